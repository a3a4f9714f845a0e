/*
 * Exposes the Products table as shared query-building objects: the Table, a "*" field and ten
 * column fields from ProductID through Discontinued. A static initializer creates each one once,
 * and a getter-only static property returns it unchanged, so callers share one instance per
 * column.
 */
using HFSoft.Data.Expressions;

namespace NorthWind.Entitys
{
	public class Products
	{
		private static Table mTBL = new Table("Products");
		/// <summary>
		/// ALL returns this field, which is a separate instance from the "*" fields of the other
		/// tables.
		/// </summary>
		private static TableField mALL = new TableField("*");
		private static TableField F_mProductID = new TableField("ProductID");
		private static TableField F_mProductName = new TableField("ProductName");
		/// <summary>
		/// SupplierID and CategoryID are built here independently of the same-named fields in
		/// Suppliers and Categories; the objects share only the column string.
		/// </summary>
		private static TableField F_mSupplierID = new TableField("SupplierID");
		private static TableField F_mCategoryID = new TableField("CategoryID");
		private static TableField F_mQuantityPerUnit = new TableField("QuantityPerUnit");
		/// <summary>
		/// This is distinct from OrderDetails' UnitPrice field despite the shared column name.
		/// </summary>
		private static TableField F_mUnitPrice = new TableField("UnitPrice");
		private static TableField F_mUnitsInStock = new TableField("UnitsInStock");
		private static TableField F_mUnitsOnOrder = new TableField("UnitsOnOrder");
		private static TableField F_mReorderLevel = new TableField("ReorderLevel");
		private static TableField F_mDiscontinued = new TableField("Discontinued");
				
		/// <summary>
		/// Instances hold no state, and the constructor does nothing.
		/// </summary>
		public Products()
		{}
		
		public static Table TBL
		{
			get { return mTBL; }
		}
		public static TableField ALL
		{
			get { return mALL; }
		}
            public static TableField F_ProductID
            {
                get { return F_mProductID; }
            }
            public static TableField F_ProductName
            {
                get { return F_mProductName; }
            }
            public static TableField F_SupplierID
            {
                get { return F_mSupplierID; }
            }
            public static TableField F_CategoryID
            {
                get { return F_mCategoryID; }
            }
            public static TableField F_QuantityPerUnit
            {
                get { return F_mQuantityPerUnit; }
            }
            public static TableField F_UnitPrice
            {
                get { return F_mUnitPrice; }
            }
            public static TableField F_UnitsInStock
            {
                get { return F_mUnitsInStock; }
            }
            public static TableField F_UnitsOnOrder
            {
                get { return F_mUnitsOnOrder; }
            }
            public static TableField F_ReorderLevel
            {
                get { return F_mReorderLevel; }
            }
            /// <summary>
            /// Discontinued is mapped like any other column; no type or default is recorded.
            /// </summary>
            public static TableField F_Discontinued
            {
                get { return F_mDiscontinued; }
            }

	}
}
