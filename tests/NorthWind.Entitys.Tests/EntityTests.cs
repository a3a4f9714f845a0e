/*
 * Uses reflection to check each type in the Orders assembly that has a TBL property: there must be
 * thirteen, each table named after its type except OrderDetails, each ALL field named "*", and
 * each F_ property holding a column named without the prefix.
 */
using System.Linq;
using System.Reflection;
using HFSoft.Data.Expressions;
using NorthWind.Entitys;
using Xunit;

namespace NorthWind.Entitys.Tests
{
    public class EntityTests
    {
        [Fact]
        public void EachEntityNamesItsTableAllAndColumns()
        {
            var entities = typeof(Orders).Assembly.GetTypes()
                .Where(t => t.GetProperty("TBL") != null).ToList();
            Assert.Equal(13, entities.Count);
            foreach (var type in entities)
            {
                var table = (Table)type.GetProperty("TBL").GetValue(null);
                // OrderDetails maps to the bracketed "[Order Details]", so it is the one type
                // whose table name differs from its type name.
                Assert.Equal(type == typeof(OrderDetails) ? "[Order Details]" : type.Name, table.Name);
                var all = (TableField)type.GetProperty("ALL").GetValue(null);
                Assert.Equal("*", all.Name);
                var columns = type.GetProperties(BindingFlags.Public | BindingFlags.Static)
                    .Where(p => p.Name.StartsWith("F_")).ToList();
                Assert.NotEmpty(columns);
                foreach (var column in columns)
                {
                    // For example, property F_OrderID must hold a field named OrderID.
                    Assert.Equal(column.Name.Substring(2), ((TableField)column.GetValue(null)).Name);
                }
            }
        }
    }
}
