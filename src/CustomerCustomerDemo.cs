/*
 * Exposes the CustomerCustomerDemo table and its two columns, CustomerID and CustomerTypeID, as
 * static Table and TableField objects. Each object is built once and returned through a
 * getter-only property, so every caller shares the same instance.
 */
using HFSoft.Data.Expressions;

namespace NorthWind.Entitys
{
	public class CustomerCustomerDemo
	{
		private static Table mTBL = new Table("CustomerCustomerDemo");
		private static TableField mALL = new TableField("*");
		private static TableField F_mCustomerID = new TableField("CustomerID");
		private static TableField F_mCustomerTypeID = new TableField("CustomerTypeID");
				
		/// <summary>
		/// Instances carry no state.
		/// </summary>
		public CustomerCustomerDemo()
		{}
		
		public static Table TBL
		{
			get { return mTBL; }
		}
		public static TableField ALL
		{
			get { return mALL; }
		}
            public static TableField F_CustomerID
            {
                get { return F_mCustomerID; }
            }
            public static TableField F_CustomerTypeID
            {
                get { return F_mCustomerTypeID; }
            }

	}
}
