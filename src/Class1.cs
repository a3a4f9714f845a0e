/*
 * Declares an empty class whose constructor does nothing.
 */
using HFSoft.Data.Expressions;

namespace NorthWind.Entitys
{
    public class Class1
    {
        public Class1()
        { 
   
        }
    }
}
