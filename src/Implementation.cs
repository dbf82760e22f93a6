/*
 * Plain value holders, one per entity type, each implementing the IImplementation contract of that
 * entity's DetailsClass with read-write auto-properties and no checks. Only Category and Product
 * hold more than that: Product's Category setter keeps Category's product list in step, so one
 * assignment changes both sides of the link.
 */
namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Internal;

    // The implementation entities: the per-model objects that hold each entity's values.

    public sealed class Invoices : global::LightSwitchApplication.Invoices.DetailsClass.IImplementation
    {
        public int Id { get; set; }
        public string ShipName { get; set; }
        public string ShipAddress { get; set; }
        public string ShipCity { get; set; }
        public string ShipRegion { get; set; }
        public string ShipPostalCode { get; set; }
        public string ShipCountry { get; set; }
        public string CustomerID { get; set; }
        public string CustomerName { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string Salesperson { get; set; }
        public int OrderID { get; set; }
        /// <summary>
        /// OrderDate is a non-nullable DateTime and holds default(DateTime) until set, while
        /// RequiredDate and ShippedDate can stay null.
        /// </summary>
        public DateTime OrderDate { get; set; }
        public DateTime? RequiredDate { get; set; }
        public DateTime? ShippedDate { get; set; }
        public string ShipperName { get; set; }
        public int ProductID { get; set; }
        public string ProductName { get; set; }
        public decimal UnitPrice { get; set; }
        public short Quantity { get; set; }
        public decimal Discount { get; set; }
        public decimal ExtendedPrice { get; set; }
        public decimal Freight { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public sealed class SalesData : global::LightSwitchApplication.SalesData.DetailsClass.IImplementation
    {
        public int Id { get; set; }
        public decimal Sales { get; set; }
        public DateTime OrderDate { get; set; }
        public string Product { get; set; }
        public string Customer { get; set; }
        public string Country { get; set; }
        public string Employee { get; set; }
        public string Category { get; set; }
        public byte[] RowVersion { get; set; }
    }

    /// <summary>
    /// Holds only the two values that Employee.DetailsClass.IImplementation declares, Id and
    /// RowVersion.
    /// </summary>
    public sealed class Employee : global::LightSwitchApplication.Employee.DetailsClass.IImplementation
    {
        public int Id { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public sealed class Category : global::LightSwitchApplication.Category.DetailsClass.IImplementation
    {
        /// <summary>
        /// Backing list for Products; within this file only the Product.Category setter adds to it
        /// or removes from it.
        /// </summary>
        internal readonly List<Product> ProductList = new List<Product>();

        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public byte[] RowVersion { get; set; }

        /// <summary>
        /// Returns the list itself, not a copy, typed as the non-generic IEnumerable, so readers
        /// see each later change of a product's category.
        /// </summary>
        public IEnumerable Products
        {
            get { return this.ProductList; }
        }
    }

    public sealed class Product : global::LightSwitchApplication.Product.DetailsClass.IImplementation
    {
        /// <summary>
        /// The product's category, null until one is set; only the Category setter changes it.
        /// </summary>
        private Category category;

        public int Id { get; set; }
        public string Name { get; set; }
        public string QuantityPerUnit { get; set; }
        /// <summary>
        /// These nullable numbers stay null until set, while Discontinued starts as false.
        /// </summary>
        public decimal? UnitPrice { get; set; }
        public int? UnitsInStock { get; set; }
        public int? UnitsOnOrder { get; set; }
        public int? ReorderLevel { get; set; }
        public bool Discontinued { get; set; }
        public byte[] RowVersion { get; set; }

        /// <summary>
        /// Setting it moves the product out of the old category's products and into the new
        /// one's, so both sides of the relation stay in step.
        /// </summary>
        public IEntityImplementation Category
        {
            get
            {
                return this.category;
            }
            // Example: a product in category A that is set to B is removed from A's list and added
            // to B's; set to null, it is only removed; set to B again, it is removed from B's list
            // and re-added, which moves it to the end.
            set
            {
                if (this.category != null)
                {
                    // List.Remove takes out the first matching reference; without this step a
                    // moved product would be listed under both categories.
                    this.category.ProductList.Remove(this);
                }
                // A null value stays null; any value that is not this namespace's Category throws
                // InvalidCastException.
                this.category = (Category)value;
                if (this.category != null)
                {
                    this.category.ProductList.Add(this);
                }
            }
        }
    }

    public sealed class NFL2012Item : global::LightSwitchApplication.NFL2012Item.DetailsClass.IImplementation
    {
        public int Id { get; set; }
        public Guid Guid { get; set; }
        public string Subject { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string Body { get; set; }
        public string Location { get; set; }
        public string Properties { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public sealed class NFLTeam : global::LightSwitchApplication.NFLTeam.DetailsClass.IImplementation
    {
        public int Id { get; set; }
        public Guid Guid { get; set; }
        public string Name { get; set; }
        public string FullName { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public sealed class NFLTVItem : global::LightSwitchApplication.NFLTVItem.DetailsClass.IImplementation
    {
        public int Id { get; set; }
        public Guid Guid { get; set; }
        public string Name { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public sealed class NFLDivision : global::LightSwitchApplication.NFLDivision.DetailsClass.IImplementation
    {
        public int Id { get; set; }
        public Guid Guid { get; set; }
        public string Name { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public sealed class Appointment : global::LightSwitchApplication.Appointment.DetailsClass.IImplementation
    {
        public int Id { get; set; }
        public Guid Guid { get; set; }
        public string Subject { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string Body { get; set; }
        public string Location { get; set; }
        public string Properties { get; set; }
        public byte[] RowVersion { get; set; }
    }
}
