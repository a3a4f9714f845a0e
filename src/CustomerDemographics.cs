/*
 * Exposes the CustomerDemographics table, a "*" field and its CustomerTypeID and CustomerDesc
 * columns as static objects. They are created once and returned unchanged by read-only properties.
 */
using HFSoft.Data.Expressions;

namespace NorthWind.Entitys
{
	public class CustomerDemographics
	{
		private static Table mTBL = new Table("CustomerDemographics");
		private static TableField mALL = new TableField("*");
		/// <summary>
		/// This is a separate object from CustomerCustomerDemo's CustomerTypeID field, though both
		/// are built from the same column string.
		/// </summary>
		private static TableField F_mCustomerTypeID = new TableField("CustomerTypeID");
		private static TableField F_mCustomerDesc = new TableField("CustomerDesc");
				
		public CustomerDemographics()
		{}
		
		public static Table TBL
		{
			get { return mTBL; }
		}
		public static TableField ALL
		{
			get { return mALL; }
		}
            public static TableField F_CustomerTypeID
            {
                get { return F_mCustomerTypeID; }
            }
            public static TableField F_CustomerDesc
            {
                get { return F_mCustomerDesc; }
            }

	}
}
