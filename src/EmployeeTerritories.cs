/*
 * Exposes the EmployeeTerritories table, a "*" field and its EmployeeID and TerritoryID columns as
 * static objects. Each is built once and read through a getter-only property.
 */
using HFSoft.Data.Expressions;

namespace NorthWind.Entitys
{
	public class EmployeeTerritories
	{
		private static Table mTBL = new Table("EmployeeTerritories");
		private static TableField mALL = new TableField("*");
		/// <summary>
		/// This object is built separately from the EmployeeID field in Employees, from the same
		/// column string.
		/// </summary>
		private static TableField F_mEmployeeID = new TableField("EmployeeID");
		private static TableField F_mTerritoryID = new TableField("TerritoryID");
				
		public EmployeeTerritories()
		{}
		
		public static Table TBL
		{
			get { return mTBL; }
		}
		public static TableField ALL
		{
			get { return mALL; }
		}
            public static TableField F_EmployeeID
            {
                get { return F_mEmployeeID; }
            }
            public static TableField F_TerritoryID
            {
                get { return F_mTerritoryID; }
            }

	}
}
