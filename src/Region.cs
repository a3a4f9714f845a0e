/*
 * Exposes the Region table, a "*" field and its RegionID and RegionDescription columns as static
 * objects. Each is built once and returned by a getter-only property.
 */
using HFSoft.Data.Expressions;

namespace NorthWind.Entitys
{
	public class Region
	{
		private static Table mTBL = new Table("Region");
		private static TableField mALL = new TableField("*");
		/// <summary>
		/// This is a separate object from the RegionID field in Territories, built from the same
		/// column string.
		/// </summary>
		private static TableField F_mRegionID = new TableField("RegionID");
		private static TableField F_mRegionDescription = new TableField("RegionDescription");
				
		public Region()
		{}
		
		public static Table TBL
		{
			get { return mTBL; }
		}
		public static TableField ALL
		{
			get { return mALL; }
		}
            public static TableField F_RegionID
            {
                get { return F_mRegionID; }
            }
            public static TableField F_RegionDescription
            {
                get { return F_mRegionDescription; }
            }

	}
}
