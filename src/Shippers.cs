/*
 * Exposes the Shippers table, a "*" field and its ShipperID, CompanyName and Phone columns as
 * static objects. They are created once and shared through read-only properties.
 */
using HFSoft.Data.Expressions;

namespace NorthWind.Entitys
{
	public class Shippers
	{
		private static Table mTBL = new Table("Shippers");
		private static TableField mALL = new TableField("*");
		private static TableField F_mShipperID = new TableField("ShipperID");
		/// <summary>
		/// Customers and Suppliers also declare CompanyName and Phone, and each class has its own
		/// field objects.
		/// </summary>
		private static TableField F_mCompanyName = new TableField("CompanyName");
		private static TableField F_mPhone = new TableField("Phone");
				
		public Shippers()
		{}
		
		public static Table TBL
		{
			get { return mTBL; }
		}
		public static TableField ALL
		{
			get { return mALL; }
		}
            public static TableField F_ShipperID
            {
                get { return F_mShipperID; }
            }
            public static TableField F_CompanyName
            {
                get { return F_mCompanyName; }
            }
            public static TableField F_Phone
            {
                get { return F_mPhone; }
            }

	}
}
