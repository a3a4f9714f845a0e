/*
 * Exposes the Territories table, a "*" field and its TerritoryID, TerritoryDescription and
 * RegionID columns as static objects. Each is created once and read through a getter-only
 * property.
 */
using HFSoft.Data.Expressions;

namespace NorthWind.Entitys
{
	public class Territories
	{
		private static Table mTBL = new Table("Territories");
		private static TableField mALL = new TableField("*");
		private static TableField F_mTerritoryID = new TableField("TerritoryID");
		private static TableField F_mTerritoryDescription = new TableField("TerritoryDescription");
		/// <summary>
		/// RegionID here and in Region are two distinct objects built from one column string; any
		/// link between the tables lies outside this class.
		/// </summary>
		private static TableField F_mRegionID = new TableField("RegionID");
				
		public Territories()
		{}
		
		public static Table TBL
		{
			get { return mTBL; }
		}
		public static TableField ALL
		{
			get { return mALL; }
		}
            public static TableField F_TerritoryID
            {
                get { return F_mTerritoryID; }
            }
            public static TableField F_TerritoryDescription
            {
                get { return F_mTerritoryDescription; }
            }
            public static TableField F_RegionID
            {
                get { return F_mRegionID; }
            }

	}
}
