/*
 * Holds shared query-building objects for the Categories table: a Table built from its name, a
 * TableField for "*", and one TableField per column. Static initializers create each object once,
 * and read-only static properties return them, so callers use the class without instantiating it.
 */
using HFSoft.Data.Expressions;

namespace NorthWind.Entitys
{
	public class Categories
	{
		private static Table mTBL = new Table("Categories");
		/// <summary>
		/// This "*" field belongs to Categories alone; every other entity class builds its own.
		/// </summary>
		private static TableField mALL = new TableField("*");
		private static TableField F_mCategoryID = new TableField("CategoryID");
		private static TableField F_mCategoryName = new TableField("CategoryName");
		private static TableField F_mDescription = new TableField("Description");
		private static TableField F_mPicture = new TableField("Picture");
				
		public Categories()
		{}
		
		public static Table TBL
		{
			get { return mTBL; }
		}
		public static TableField ALL
		{
			get { return mALL; }
		}
            public static TableField F_CategoryID
            {
                get { return F_mCategoryID; }
            }
            public static TableField F_CategoryName
            {
                get { return F_mCategoryName; }
            }
            public static TableField F_Description
            {
                get { return F_mDescription; }
            }
            public static TableField F_Picture
            {
                get { return F_mPicture; }
            }

	}
}
