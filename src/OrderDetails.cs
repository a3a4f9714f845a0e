/*
 * Exposes the Order Details table and its five columns, OrderID, ProductID, UnitPrice, Quantity
 * and Discount, as static query-building objects. They are created once and returned by read-only
 * properties.
 */
using HFSoft.Data.Expressions;

namespace NorthWind.Entitys
{
	public class OrderDetails
	{
		/// <summary>
		/// The table name contains a space, so the brackets are part of the string, in SQL Server's
		/// delimited-identifier form; the other classes pass bare names.
		/// </summary>
		private static Table mTBL = new Table("[Order Details]");
		private static TableField mALL = new TableField("*");
		private static TableField F_mOrderID = new TableField("OrderID");
		private static TableField F_mProductID = new TableField("ProductID");
		/// <summary>
		/// This is a separate object from Products' UnitPrice field, built from the same column
		/// name.
		/// </summary>
		private static TableField F_mUnitPrice = new TableField("UnitPrice");
		private static TableField F_mQuantity = new TableField("Quantity");
		private static TableField F_mDiscount = new TableField("Discount");
				
		public OrderDetails()
		{}
		
		public static Table TBL
		{
			get { return mTBL; }
		}
		public static TableField ALL
		{
			get { return mALL; }
		}
            public static TableField F_OrderID
            {
                get { return F_mOrderID; }
            }
            public static TableField F_ProductID
            {
                get { return F_mProductID; }
            }
            public static TableField F_UnitPrice
            {
                get { return F_mUnitPrice; }
            }
            public static TableField F_Quantity
            {
                get { return F_mQuantity; }
            }
            public static TableField F_Discount
            {
                get { return F_mDiscount; }
            }

	}
}
