/*
 * Maps the Orders table to shared query-building objects: one Table for the name, a "*" field and
 * fourteen column fields. The columns cover the order's IDs, its three dates, ShipVia and Freight,
 * and the ship-to name and address parts. All are private statics built once and exposed through
 * getter-only properties, so every caller gets the same instance and cannot replace it.
 */
using HFSoft.Data.Expressions;

namespace NorthWind.Entitys
{
    public class Orders
    {
        /// <summary>
        /// The table name is bare, unlike OrderDetails, which needs brackets around a name with a
        /// space.
        /// </summary>
        private static Table mTBL = new Table("Orders");
        private static TableField mALL = new TableField("*");
        private static TableField F_mOrderID = new TableField("OrderID");
        /// <summary>
        /// CustomerID and EmployeeID here are separate objects from the same-named fields in
        /// Customers and Employees.
        /// </summary>
        private static TableField F_mCustomerID = new TableField("CustomerID");
        private static TableField F_mEmployeeID = new TableField("EmployeeID");
        /// <summary>
        /// Like every other column, the three date columns are untyped TableField objects built
        /// from their names alone.
        /// </summary>
        private static TableField F_mOrderDate = new TableField("OrderDate");
        private static TableField F_mRequiredDate = new TableField("RequiredDate");
        private static TableField F_mShippedDate = new TableField("ShippedDate");
        /// <summary>
        /// ShipVia is mapped by name only; what it refers to is not expressed in this class.
        /// </summary>
        private static TableField F_mShipVia = new TableField("ShipVia");
        private static TableField F_mFreight = new TableField("Freight");
        private static TableField F_mShipName = new TableField("ShipName");
        private static TableField F_mShipAddress = new TableField("ShipAddress");
        private static TableField F_mShipCity = new TableField("ShipCity");
        private static TableField F_mShipRegion = new TableField("ShipRegion");
        private static TableField F_mShipPostalCode = new TableField("ShipPostalCode");
        private static TableField F_mShipCountry = new TableField("ShipCountry");
				
		/// <summary>
		/// The constructor is empty; everything the class offers is static and reachable without an
		/// instance.
		/// </summary>
		public Orders()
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
            /// 订单ID
            /// </summary>
            public static TableField F_OrderID
            {
                get { return F_mOrderID; }
            }
            public static TableField F_CustomerID
            {
                get { return F_mCustomerID; }
            }
            public static TableField F_EmployeeID
            {
                get { return F_mEmployeeID; }
            }
            public static TableField F_OrderDate
            {
                get { return F_mOrderDate; }
            }
            public static TableField F_RequiredDate
            {
                get { return F_mRequiredDate; }
            }
            public static TableField F_ShippedDate
            {
                get { return F_mShippedDate; }
            }
            public static TableField F_ShipVia
            {
                get { return F_mShipVia; }
            }
            public static TableField F_Freight
            {
                get { return F_mFreight; }
            }
            public static TableField F_ShipName
            {
                get { return F_mShipName; }
            }
            public static TableField F_ShipAddress
            {
                get { return F_mShipAddress; }
            }
            public static TableField F_ShipCity
            {
                get { return F_mShipCity; }
            }
            public static TableField F_ShipRegion
            {
                get { return F_mShipRegion; }
            }
            public static TableField F_ShipPostalCode
            {
                get { return F_mShipPostalCode; }
            }
            /// <summary>
            /// This is the last of the ship-to fields; the properties mirror the private field
            /// order.
            /// </summary>
            public static TableField F_ShipCountry
            {
                get { return F_mShipCountry; }
            }

	}
}
