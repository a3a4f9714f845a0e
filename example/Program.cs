/*
 * Writes one console line for Orders and then one for OrderDetails, each giving the table name
 * followed by the listed column names separated by commas.
 */
using System;
using HFSoft.Data.Expressions;
using NorthWind.Entitys;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            Print(Orders.TBL, Orders.F_OrderID, Orders.F_CustomerID, Orders.F_EmployeeID,
                Orders.F_OrderDate, Orders.F_RequiredDate, Orders.F_ShippedDate, Orders.F_ShipVia,
                Orders.F_Freight, Orders.F_ShipName, Orders.F_ShipAddress, Orders.F_ShipCity,
                Orders.F_ShipRegion, Orders.F_ShipPostalCode, Orders.F_ShipCountry);
            Print(OrderDetails.TBL, OrderDetails.F_OrderID, OrderDetails.F_ProductID,
                OrderDetails.F_UnitPrice, OrderDetails.F_Quantity, OrderDetails.F_Discount);
        }

        private static void Print(Table table, params TableField[] columns)
        {
            // Names keep the order of the arguments; with no columns the line ends right after the
            // colon.
            string[] names = Array.ConvertAll(columns, c => c.Name);
            Console.WriteLine(table.Name + ": " + string.Join(", ", names));
        }
    }
}
