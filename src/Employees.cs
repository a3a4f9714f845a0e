/*
 * Supplies shared Table and TableField objects for the Employees table: the table itself, a "*"
 * field and eighteen column fields. A static initializer creates each object once, and a static
 * property with only a getter exposes it, so all callers share one instance per column. The class
 * holds no per-instance data, and its empty constructor adds nothing.
 */
using HFSoft.Data.Expressions;

namespace NorthWind.Entitys
{
	public class Employees
	{
		/// <summary>
		/// Static initializers run in declaration order, so the table object exists before the
		/// field objects, though none of them depends on another.
		/// </summary>
		private static Table mTBL = new Table("Employees");
		/// <summary>
		/// The "*" string is the SQL wildcard for all columns and is kept apart from the named
		/// column fields.
		/// </summary>
		private static TableField mALL = new TableField("*");
		private static TableField F_mEmployeeID = new TableField("EmployeeID");
		private static TableField F_mLastName = new TableField("LastName");
		private static TableField F_mFirstName = new TableField("FirstName");
		private static TableField F_mTitle = new TableField("Title");
		private static TableField F_mTitleOfCourtesy = new TableField("TitleOfCourtesy");
		/// <summary>
		/// Date columns are plain TableField objects too; nothing here records a column's type.
		/// </summary>
		private static TableField F_mBirthDate = new TableField("BirthDate");
		private static TableField F_mHireDate = new TableField("HireDate");
		private static TableField F_mAddress = new TableField("Address");
		private static TableField F_mCity = new TableField("City");
		private static TableField F_mRegion = new TableField("Region");
		private static TableField F_mPostalCode = new TableField("PostalCode");
		private static TableField F_mCountry = new TableField("Country");
		private static TableField F_mHomePhone = new TableField("HomePhone");
		private static TableField F_mExtension = new TableField("Extension");
		/// <summary>
		/// Photo and PhotoPath are two distinct columns with two distinct field objects.
		/// </summary>
		private static TableField F_mPhoto = new TableField("Photo");
		private static TableField F_mNotes = new TableField("Notes");
		/// <summary>
		/// ReportsTo is a column of this same table; no link to EmployeeID is expressed here.
		/// </summary>
		private static TableField F_mReportsTo = new TableField("ReportsTo");
		private static TableField F_mPhotoPath = new TableField("PhotoPath");
				
		/// <summary>
		/// The constructor has no effect; TBL, ALL and the column properties are static and work
		/// without an instance.
		/// </summary>
		public Employees()
		{}
		
		public static Table TBL
		{
			get { return mTBL; }
		}
		public static TableField ALL
		{
			get { return mALL; }
		}
            /// <summary>
            /// Property names drop the m from the private field names, so F_mEmployeeID is returned
            /// as F_EmployeeID.
            /// </summary>
            public static TableField F_EmployeeID
            {
                get { return F_mEmployeeID; }
            }
            public static TableField F_LastName
            {
                get { return F_mLastName; }
            }
            public static TableField F_FirstName
            {
                get { return F_mFirstName; }
            }
            public static TableField F_Title
            {
                get { return F_mTitle; }
            }
            public static TableField F_TitleOfCourtesy
            {
                get { return F_mTitleOfCourtesy; }
            }
            public static TableField F_BirthDate
            {
                get { return F_mBirthDate; }
            }
            public static TableField F_HireDate
            {
                get { return F_mHireDate; }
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
            public static TableField F_HomePhone
            {
                get { return F_mHomePhone; }
            }
            public static TableField F_Extension
            {
                get { return F_mExtension; }
            }
            public static TableField F_Photo
            {
                get { return F_mPhoto; }
            }
            public static TableField F_Notes
            {
                get { return F_mNotes; }
            }
            public static TableField F_ReportsTo
            {
                get { return F_mReportsTo; }
            }
            /// <summary>
            /// This is the final property, matching the last field declared above.
            /// </summary>
            public static TableField F_PhotoPath
            {
                get { return F_mPhotoPath; }
            }

	}
}
