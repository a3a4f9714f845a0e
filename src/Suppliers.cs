/*
 * Maps the Suppliers table to shared query-building objects: the Table, a "*" field and twelve
 * column fields from SupplierID through HomePage. Every object is a private static, initialized
 * once and returned by a static property with no setter, so all callers get the same instance. The
 * column list matches Customers except for the key column and the added HomePage.
 */
using HFSoft.Data.Expressions;

namespace NorthWind.Entitys
{
	public class Suppliers
	{
		/// <summary>
		/// The table name is passed bare; only OrderDetails needs brackets.
		/// </summary>
		private static Table mTBL = new Table("Suppliers");
		private static TableField mALL = new TableField("*");
		/// <summary>
		/// This is separate from the SupplierID field in Products, though built from the same
		/// column string.
		/// </summary>
		private static TableField F_mSupplierID = new TableField("SupplierID");
		private static TableField F_mCompanyName = new TableField("CompanyName");
		private static TableField F_mContactName = new TableField("ContactName");
		private static TableField F_mContactTitle = new TableField("ContactTitle");
		/// <summary>
		/// Address through Fax repeat Customers' column strings, but they are new objects, not
		/// references to Customers' fields.
		/// </summary>
		private static TableField F_mAddress = new TableField("Address");
		private static TableField F_mCity = new TableField("City");
		private static TableField F_mRegion = new TableField("Region");
		private static TableField F_mPostalCode = new TableField("PostalCode");
		private static TableField F_mCountry = new TableField("Country");
		private static TableField F_mPhone = new TableField("Phone");
		private static TableField F_mFax = new TableField("Fax");
		private static TableField F_mHomePage = new TableField("HomePage");
				
		/// <summary>
		/// The constructor is empty; all members are static.
		/// </summary>
		public Suppliers()
		{}
		
		public static Table TBL
		{
			get { return mTBL; }
		}
		public static TableField ALL
		{
			get { return mALL; }
		}
            public static TableField F_SupplierID
            {
                get { return F_mSupplierID; }
            }
            public static TableField F_CompanyName
            {
                get { return F_mCompanyName; }
            }
            public static TableField F_ContactName
            {
                get { return F_mContactName; }
            }
            public static TableField F_ContactTitle
            {
                get { return F_mContactTitle; }
            }
            public static TableField F_Address
            {
                get { return F_mAddress; }
            }
            public static TableField F_City
            {
                get { return F_mCity; }
            }
            public static TableField F_Region
            {
                get { return F_mRegion; }
            }
            public static TableField F_PostalCode
            {
                get { return F_mPostalCode; }
            }
            public static TableField F_Country
            {
                get { return F_mCountry; }
            }
            public static TableField F_Phone
            {
                get { return F_mPhone; }
            }
            public static TableField F_Fax
            {
                get { return F_mFax; }
            }
            /// <summary>
            /// HomePage is the column with no counterpart in Customers.
            /// </summary>
            public static TableField F_HomePage
            {
                get { return F_mHomePage; }
            }

	}
}
