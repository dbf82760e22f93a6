namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class Invoices : Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>
    {
        #region Constructor
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Invoices() : 
                this(null)
        {
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Invoices(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Invoices> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.Initialize(this);
        }
    
        #endregion
    
        #region DetailsClass
    
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, global::LightSwitchApplication.Invoices.DetailsClass.IImplementation, global::LightSwitchApplication.Invoices.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>>
        {
            #region Private fields
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.Entry __InvoicesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>.Data _Id;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _ShipName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _ShipAddress;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _ShipCity;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _ShipRegion;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _ShipPostalCode;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _ShipCountry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _CustomerID;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _CustomerName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _Address;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _City;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _Region;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _PostalCode;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _Country;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _Salesperson;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>.Data _OrderID;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.DateTime>.Data _OrderDate;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.Nullable<System.DateTime>>.Data _RequiredDate;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.Nullable<System.DateTime>>.Data _ShippedDate;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _ShipperName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>.Data _ProductID;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data _ProductName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Data _UnitPrice;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, short>.Data _Quantity;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Data _Discount;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Data _ExtendedPrice;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Data _Freight;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, byte[]>.Data _RowVersion;
    
            #endregion
    
            #region Static construction
    
            static DetailsClass()
            {
                __InvoicesEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.Entry(__Invoices_CreateNew, __Invoices_Created, __Invoices_AllowSaveWithErrors);
                _ = Invoices.DetailsClass.PropertySetProperties.Id;
            }
    
            #endregion
    
            #region Entity construction
    
            private static global::LightSwitchApplication.Invoices __Invoices_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Invoices> es)
            {
                return new global::LightSwitchApplication.Invoices(es);
            }
    
            private static void __Invoices_Created(global::LightSwitchApplication.Invoices e)
            {
            }
   
            private static bool __Invoices_AllowSaveWithErrors(global::LightSwitchApplication.Invoices e)
            {
                return false;
            }
    
            #endregion
    
            #region Constructor
    
            public DetailsClass()
                : base()
            {
            }
    
            #endregion
    
            #region Command and method sets
    
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
    
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
    
            #endregion
    
            #region Property set
    
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>
            {
                public PropertySet() : base()
                {
                }
    
                // Id
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int> Id
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>;
                    }
                }
    
                // ShipName
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> ShipName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShipName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // ShipAddress
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> ShipAddress
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShipAddress) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // ShipCity
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> ShipCity
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShipCity) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // ShipRegion
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> ShipRegion
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShipRegion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // ShipPostalCode
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> ShipPostalCode
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShipPostalCode) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // ShipCountry
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> ShipCountry
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShipCountry) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // CustomerID
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> CustomerID
                {
                    get
                    {
                        return GetItem(PropertySetProperties.CustomerID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // CustomerName
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> CustomerName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.CustomerName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // Address
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> Address
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Address) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // City
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> City
                {
                    get
                    {
                        return GetItem(PropertySetProperties.City) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // Region
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> Region
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Region) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // PostalCode
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> PostalCode
                {
                    get
                    {
                        return GetItem(PropertySetProperties.PostalCode) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // Country
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> Country
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Country) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // Salesperson
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> Salesperson
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Salesperson) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // OrderID
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int> OrderID
                {
                    get
                    {
                        return GetItem(PropertySetProperties.OrderID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>;
                    }
                }
    
                // OrderDate
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.DateTime> OrderDate
                {
                    get
                    {
                        return GetItem(PropertySetProperties.OrderDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.DateTime>;
                    }
                }
    
                // RequiredDate
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.Nullable<System.DateTime>> RequiredDate
                {
                    get
                    {
                        return GetItem(PropertySetProperties.RequiredDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.Nullable<System.DateTime>>;
                    }
                }
    
                // ShippedDate
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.Nullable<System.DateTime>> ShippedDate
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShippedDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.Nullable<System.DateTime>>;
                    }
                }
    
                // ShipperName
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> ShipperName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShipperName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // ProductID
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int> ProductID
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ProductID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>;
                    }
                }
    
                // ProductName
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string> ProductName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ProductName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>;
                    }
                }
    
                // UnitPrice
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal> UnitPrice
                {
                    get
                    {
                        return GetItem(PropertySetProperties.UnitPrice) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>;
                    }
                }
    
                // Quantity
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, short> Quantity
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Quantity) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, short>;
                    }
                }
    
                // Discount
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal> Discount
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Discount) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>;
                    }
                }
    
                // ExtendedPrice
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal> ExtendedPrice
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ExtendedPrice) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>;
                    }
                }
    
                // Freight
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal> Freight
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Freight) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>;
                    }
                }
    
                // RowVersion
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return GetItem(PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, byte[]>;
                    }
                }
            }
    
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal class PropertySetProperties
            {
                // DetailsClass.PropertySetProperties.Id
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
    
                // Id stubs
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._Id, stateField);
                }
    
    
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _Id_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.Id;
                }
    
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, int value)
                {
                    details.ImplementationEntity.Id = value;
                }
    
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // Id stubs
    
                // DetailsClass.PropertySetProperties.ShipName
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry ShipName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("ShipName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_ShipName_Stub), _ShipName_ComputeIsReadOnly, _ShipName_Validate, _ShipName_GetImplementationValue, _ShipName_SetImplementationValue, _ShipName_OnValueChanged);
    
                // ShipName stubs
                private static void _ShipName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._ShipName, stateField);
                }
    
    
                private static bool _ShipName_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _ShipName_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _ShipName_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.ShipName;
                }
    
                private static void _ShipName_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.ShipName = value;
                }
    
                private static void _ShipName_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // ShipName stubs
    
                // DetailsClass.PropertySetProperties.ShipAddress
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry ShipAddress = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("ShipAddress", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_ShipAddress_Stub), _ShipAddress_ComputeIsReadOnly, _ShipAddress_Validate, _ShipAddress_GetImplementationValue, _ShipAddress_SetImplementationValue, _ShipAddress_OnValueChanged);
    
                // ShipAddress stubs
                private static void _ShipAddress_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._ShipAddress, stateField);
                }
    
    
                private static bool _ShipAddress_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _ShipAddress_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _ShipAddress_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.ShipAddress;
                }
    
                private static void _ShipAddress_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.ShipAddress = value;
                }
    
                private static void _ShipAddress_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // ShipAddress stubs
    
                // DetailsClass.PropertySetProperties.ShipCity
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry ShipCity = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("ShipCity", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_ShipCity_Stub), _ShipCity_ComputeIsReadOnly, _ShipCity_Validate, _ShipCity_GetImplementationValue, _ShipCity_SetImplementationValue, _ShipCity_OnValueChanged);
    
                // ShipCity stubs
                private static void _ShipCity_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._ShipCity, stateField);
                }
    
    
                private static bool _ShipCity_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _ShipCity_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _ShipCity_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.ShipCity;
                }
    
                private static void _ShipCity_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.ShipCity = value;
                }
    
                private static void _ShipCity_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // ShipCity stubs
    
                // DetailsClass.PropertySetProperties.ShipRegion
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry ShipRegion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("ShipRegion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_ShipRegion_Stub), _ShipRegion_ComputeIsReadOnly, _ShipRegion_Validate, _ShipRegion_GetImplementationValue, _ShipRegion_SetImplementationValue, _ShipRegion_OnValueChanged);
    
                // ShipRegion stubs
                private static void _ShipRegion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._ShipRegion, stateField);
                }
    
    
                private static bool _ShipRegion_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _ShipRegion_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _ShipRegion_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.ShipRegion;
                }
    
                private static void _ShipRegion_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.ShipRegion = value;
                }
    
                private static void _ShipRegion_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // ShipRegion stubs
    
                // DetailsClass.PropertySetProperties.ShipPostalCode
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry ShipPostalCode = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("ShipPostalCode", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_ShipPostalCode_Stub), _ShipPostalCode_ComputeIsReadOnly, _ShipPostalCode_Validate, _ShipPostalCode_GetImplementationValue, _ShipPostalCode_SetImplementationValue, _ShipPostalCode_OnValueChanged);
    
                // ShipPostalCode stubs
                private static void _ShipPostalCode_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._ShipPostalCode, stateField);
                }
    
    
                private static bool _ShipPostalCode_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _ShipPostalCode_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _ShipPostalCode_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.ShipPostalCode;
                }
    
                private static void _ShipPostalCode_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.ShipPostalCode = value;
                }
    
                private static void _ShipPostalCode_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // ShipPostalCode stubs
    
                // DetailsClass.PropertySetProperties.ShipCountry
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry ShipCountry = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("ShipCountry", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_ShipCountry_Stub), _ShipCountry_ComputeIsReadOnly, _ShipCountry_Validate, _ShipCountry_GetImplementationValue, _ShipCountry_SetImplementationValue, _ShipCountry_OnValueChanged);
    
                // ShipCountry stubs
                private static void _ShipCountry_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._ShipCountry, stateField);
                }
    
    
                private static bool _ShipCountry_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _ShipCountry_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _ShipCountry_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.ShipCountry;
                }
    
                private static void _ShipCountry_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.ShipCountry = value;
                }
    
                private static void _ShipCountry_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // ShipCountry stubs
    
                // DetailsClass.PropertySetProperties.CustomerID
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry CustomerID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("CustomerID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_CustomerID_Stub), _CustomerID_ComputeIsReadOnly, _CustomerID_Validate, _CustomerID_GetImplementationValue, _CustomerID_SetImplementationValue, _CustomerID_OnValueChanged);
    
                // CustomerID stubs
                private static void _CustomerID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._CustomerID, stateField);
                }
    
    
                private static bool _CustomerID_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _CustomerID_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _CustomerID_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.CustomerID;
                }
    
                private static void _CustomerID_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.CustomerID = value;
                }
    
                private static void _CustomerID_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // CustomerID stubs
    
                // DetailsClass.PropertySetProperties.CustomerName
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry CustomerName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("CustomerName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_CustomerName_Stub), _CustomerName_ComputeIsReadOnly, _CustomerName_Validate, _CustomerName_GetImplementationValue, _CustomerName_SetImplementationValue, _CustomerName_OnValueChanged);
    
                // CustomerName stubs
                private static void _CustomerName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._CustomerName, stateField);
                }
    
    
                private static bool _CustomerName_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _CustomerName_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _CustomerName_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.CustomerName;
                }
    
                private static void _CustomerName_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.CustomerName = value;
                }
    
                private static void _CustomerName_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // CustomerName stubs
    
                // DetailsClass.PropertySetProperties.Address
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry Address = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("Address", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_Address_Stub), _Address_ComputeIsReadOnly, _Address_Validate, _Address_GetImplementationValue, _Address_SetImplementationValue, _Address_OnValueChanged);
    
                // Address stubs
                private static void _Address_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._Address, stateField);
                }
    
    
                private static bool _Address_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _Address_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _Address_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.Address;
                }
    
                private static void _Address_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Address = value;
                }
    
                private static void _Address_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // Address stubs
    
                // DetailsClass.PropertySetProperties.City
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry City = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("City", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_City_Stub), _City_ComputeIsReadOnly, _City_Validate, _City_GetImplementationValue, _City_SetImplementationValue, _City_OnValueChanged);
    
                // City stubs
                private static void _City_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._City, stateField);
                }
    
    
                private static bool _City_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _City_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _City_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.City;
                }
    
                private static void _City_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.City = value;
                }
    
                private static void _City_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // City stubs
    
                // DetailsClass.PropertySetProperties.Region
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry Region = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("Region", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_Region_Stub), _Region_ComputeIsReadOnly, _Region_Validate, _Region_GetImplementationValue, _Region_SetImplementationValue, _Region_OnValueChanged);
    
                // Region stubs
                private static void _Region_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._Region, stateField);
                }
    
    
                private static bool _Region_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _Region_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _Region_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.Region;
                }
    
                private static void _Region_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Region = value;
                }
    
                private static void _Region_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // Region stubs
    
                // DetailsClass.PropertySetProperties.PostalCode
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry PostalCode = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("PostalCode", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_PostalCode_Stub), _PostalCode_ComputeIsReadOnly, _PostalCode_Validate, _PostalCode_GetImplementationValue, _PostalCode_SetImplementationValue, _PostalCode_OnValueChanged);
    
                // PostalCode stubs
                private static void _PostalCode_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._PostalCode, stateField);
                }
    
    
                private static bool _PostalCode_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _PostalCode_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _PostalCode_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.PostalCode;
                }
    
                private static void _PostalCode_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.PostalCode = value;
                }
    
                private static void _PostalCode_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // PostalCode stubs
    
                // DetailsClass.PropertySetProperties.Country
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry Country = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("Country", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_Country_Stub), _Country_ComputeIsReadOnly, _Country_Validate, _Country_GetImplementationValue, _Country_SetImplementationValue, _Country_OnValueChanged);
    
                // Country stubs
                private static void _Country_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._Country, stateField);
                }
    
    
                private static bool _Country_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _Country_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _Country_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.Country;
                }
    
                private static void _Country_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Country = value;
                }
    
                private static void _Country_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // Country stubs
    
                // DetailsClass.PropertySetProperties.Salesperson
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry Salesperson = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("Salesperson", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_Salesperson_Stub), _Salesperson_ComputeIsReadOnly, _Salesperson_Validate, _Salesperson_GetImplementationValue, _Salesperson_SetImplementationValue, _Salesperson_OnValueChanged);
    
                // Salesperson stubs
                private static void _Salesperson_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._Salesperson, stateField);
                }
    
    
                private static bool _Salesperson_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _Salesperson_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _Salesperson_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.Salesperson;
                }
    
                private static void _Salesperson_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Salesperson = value;
                }
    
                private static void _Salesperson_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // Salesperson stubs
    
                // DetailsClass.PropertySetProperties.OrderID
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>.Entry OrderID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>.Entry("OrderID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>.Data>(_OrderID_Stub), _OrderID_ComputeIsReadOnly, _OrderID_Validate, _OrderID_GetImplementationValue, _OrderID_SetImplementationValue, _OrderID_OnValueChanged);
    
                // OrderID stubs
                private static void _OrderID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._OrderID, stateField);
                }
    
    
                private static bool _OrderID_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _OrderID_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static int _OrderID_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.OrderID;
                }
    
                private static void _OrderID_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, int value)
                {
                    details.ImplementationEntity.OrderID = value;
                }
    
                private static void _OrderID_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // OrderID stubs
    
                // DetailsClass.PropertySetProperties.OrderDate
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.DateTime>.Entry OrderDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.DateTime>.Entry("OrderDate", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.DateTime>.Data>(_OrderDate_Stub), _OrderDate_ComputeIsReadOnly, _OrderDate_Validate, _OrderDate_GetImplementationValue, _OrderDate_SetImplementationValue, _OrderDate_OnValueChanged);
    
                // OrderDate stubs
                private static void _OrderDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.DateTime>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._OrderDate, stateField);
                }
    
    
                private static bool _OrderDate_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _OrderDate_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static System.DateTime _OrderDate_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.OrderDate;
                }
    
                private static void _OrderDate_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, System.DateTime value)
                {
                    details.ImplementationEntity.OrderDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.TruncateDate(value);
                }
    
                private static void _OrderDate_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // OrderDate stubs
    
                // DetailsClass.PropertySetProperties.RequiredDate
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.Nullable<System.DateTime>>.Entry RequiredDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.Nullable<System.DateTime>>.Entry("RequiredDate", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.Nullable<System.DateTime>>.Data>(_RequiredDate_Stub), _RequiredDate_ComputeIsReadOnly, _RequiredDate_Validate, _RequiredDate_GetImplementationValue, _RequiredDate_SetImplementationValue, _RequiredDate_OnValueChanged);
    
                // RequiredDate stubs
                private static void _RequiredDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.Nullable<System.DateTime>>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._RequiredDate, stateField);
                }
    
    
                private static bool _RequiredDate_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _RequiredDate_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static System.Nullable<System.DateTime> _RequiredDate_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.RequiredDate;
                }
    
                private static void _RequiredDate_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, System.Nullable<System.DateTime> value)
                {
                    details.ImplementationEntity.RequiredDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.TruncateDate(value);
                }
    
                private static void _RequiredDate_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // RequiredDate stubs
    
                // DetailsClass.PropertySetProperties.ShippedDate
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.Nullable<System.DateTime>>.Entry ShippedDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.Nullable<System.DateTime>>.Entry("ShippedDate", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.Nullable<System.DateTime>>.Data>(_ShippedDate_Stub), _ShippedDate_ComputeIsReadOnly, _ShippedDate_Validate, _ShippedDate_GetImplementationValue, _ShippedDate_SetImplementationValue, _ShippedDate_OnValueChanged);
    
                // ShippedDate stubs
                private static void _ShippedDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, System.Nullable<System.DateTime>>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._ShippedDate, stateField);
                }
    
    
                private static bool _ShippedDate_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _ShippedDate_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static System.Nullable<System.DateTime> _ShippedDate_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.ShippedDate;
                }
    
                private static void _ShippedDate_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, System.Nullable<System.DateTime> value)
                {
                    details.ImplementationEntity.ShippedDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.TruncateDate(value);
                }
    
                private static void _ShippedDate_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // ShippedDate stubs
    
                // DetailsClass.PropertySetProperties.ShipperName
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry ShipperName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("ShipperName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_ShipperName_Stub), _ShipperName_ComputeIsReadOnly, _ShipperName_Validate, _ShipperName_GetImplementationValue, _ShipperName_SetImplementationValue, _ShipperName_OnValueChanged);
    
                // ShipperName stubs
                private static void _ShipperName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._ShipperName, stateField);
                }
    
    
                private static bool _ShipperName_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _ShipperName_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _ShipperName_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.ShipperName;
                }
    
                private static void _ShipperName_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.ShipperName = value;
                }
    
                private static void _ShipperName_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // ShipperName stubs
    
                // DetailsClass.PropertySetProperties.ProductID
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>.Entry ProductID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>.Entry("ProductID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>.Data>(_ProductID_Stub), _ProductID_ComputeIsReadOnly, _ProductID_Validate, _ProductID_GetImplementationValue, _ProductID_SetImplementationValue, _ProductID_OnValueChanged);
    
                // ProductID stubs
                private static void _ProductID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, int>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._ProductID, stateField);
                }
    
    
                private static bool _ProductID_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _ProductID_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static int _ProductID_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.ProductID;
                }
    
                private static void _ProductID_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, int value)
                {
                    details.ImplementationEntity.ProductID = value;
                }
    
                private static void _ProductID_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // ProductID stubs
    
                // DetailsClass.PropertySetProperties.ProductName
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry ProductName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Entry("ProductName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data>(_ProductName_Stub), _ProductName_ComputeIsReadOnly, _ProductName_Validate, _ProductName_GetImplementationValue, _ProductName_SetImplementationValue, _ProductName_OnValueChanged);
    
                // ProductName stubs
                private static void _ProductName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._ProductName, stateField);
                }
    
    
                private static bool _ProductName_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _ProductName_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static string _ProductName_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.ProductName;
                }
    
                private static void _ProductName_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, string value)
                {
                    details.ImplementationEntity.ProductName = value;
                }
    
                private static void _ProductName_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // ProductName stubs
    
                // DetailsClass.PropertySetProperties.UnitPrice
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Entry UnitPrice = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Entry("UnitPrice", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Data>(_UnitPrice_Stub), _UnitPrice_ComputeIsReadOnly, _UnitPrice_Validate, _UnitPrice_GetImplementationValue, _UnitPrice_SetImplementationValue, _UnitPrice_OnValueChanged);
    
                // UnitPrice stubs
                private static void _UnitPrice_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._UnitPrice, stateField);
                }
    
    
                private static bool _UnitPrice_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _UnitPrice_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static decimal _UnitPrice_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.UnitPrice;
                }
    
                private static void _UnitPrice_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, decimal value)
                {
                    details.ImplementationEntity.UnitPrice = value;
                }
    
                private static void _UnitPrice_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // UnitPrice stubs
    
                // DetailsClass.PropertySetProperties.Quantity
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, short>.Entry Quantity = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, short>.Entry("Quantity", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, short>.Data>(_Quantity_Stub), _Quantity_ComputeIsReadOnly, _Quantity_Validate, _Quantity_GetImplementationValue, _Quantity_SetImplementationValue, _Quantity_OnValueChanged);
    
                // Quantity stubs
                private static void _Quantity_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, short>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._Quantity, stateField);
                }
    
    
                private static bool _Quantity_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _Quantity_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static short _Quantity_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.Quantity;
                }
    
                private static void _Quantity_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, short value)
                {
                    details.ImplementationEntity.Quantity = value;
                }
    
                private static void _Quantity_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // Quantity stubs
    
                // DetailsClass.PropertySetProperties.Discount
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Entry Discount = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Entry("Discount", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Data>(_Discount_Stub), _Discount_ComputeIsReadOnly, _Discount_Validate, _Discount_GetImplementationValue, _Discount_SetImplementationValue, _Discount_OnValueChanged);
    
                // Discount stubs
                private static void _Discount_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._Discount, stateField);
                }
    
    
                private static bool _Discount_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _Discount_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static decimal _Discount_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.Discount;
                }
    
                private static void _Discount_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, decimal value)
                {
                    details.ImplementationEntity.Discount = value;
                }
    
                private static void _Discount_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // Discount stubs
    
                // DetailsClass.PropertySetProperties.ExtendedPrice
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Entry ExtendedPrice = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Entry("ExtendedPrice", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Data>(_ExtendedPrice_Stub), _ExtendedPrice_ComputeIsReadOnly, _ExtendedPrice_Validate, _ExtendedPrice_GetImplementationValue, _ExtendedPrice_SetImplementationValue, _ExtendedPrice_OnValueChanged);
    
                // ExtendedPrice stubs
                private static void _ExtendedPrice_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._ExtendedPrice, stateField);
                }
    
    
                private static bool _ExtendedPrice_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _ExtendedPrice_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static decimal _ExtendedPrice_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.ExtendedPrice;
                }
    
                private static void _ExtendedPrice_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, decimal value)
                {
                    details.ImplementationEntity.ExtendedPrice = value;
                }
    
                private static void _ExtendedPrice_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // ExtendedPrice stubs
    
                // DetailsClass.PropertySetProperties.Freight
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Entry Freight = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Entry("Freight", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Data>(_Freight_Stub), _Freight_ComputeIsReadOnly, _Freight_Validate, _Freight_GetImplementationValue, _Freight_SetImplementationValue, _Freight_OnValueChanged);
    
                // Freight stubs
                private static void _Freight_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, decimal>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._Freight, stateField);
                }
    
    
                private static bool _Freight_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _Freight_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static decimal _Freight_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.Freight;
                }
    
                private static void _Freight_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, decimal value)
                {
                    details.ImplementationEntity.Freight = value;
                }
    
                private static void _Freight_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // Freight stubs
    
                // DetailsClass.PropertySetProperties.RowVersion
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
    
                // RowVersion stubs
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Invoices.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass, byte[]>.Data> callback, global::LightSwitchApplication.Invoices.DetailsClass details, object stateField)
                {
                    callback.Invoke(details, ref details._RowVersion, stateField);
                }
    
    
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.Invoices entity)
                {
                    return false;
                }
    
                private static void _RowVersion_Validate(global::LightSwitchApplication.Invoices entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details)
                {
                    return details.ImplementationEntity.RowVersion;
                }
    
                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.Invoices.DetailsClass details, byte[] value)
                {
                    details.ImplementationEntity.RowVersion = value;
                }
    
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.Invoices entity)
                {
                }
                // RowVersion stubs
    
                #region Constructor
    
                public PropertySetProperties()
                    : base()
                {
                }
    
                #endregion
            }
    
            #endregion
    
            #region Properties
    
            public new Invoices.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
    
            #endregion
    
            // This interface is implemented by the concrete implementation class.
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation 
            {
                int Id { get; set; }
                
                string ShipName { get; set; }
                
                string ShipAddress { get; set; }
                
                string ShipCity { get; set; }
                
                string ShipRegion { get; set; }
                
                string ShipPostalCode { get; set; }
                
                string ShipCountry { get; set; }
                
                string CustomerID { get; set; }
                
                string CustomerName { get; set; }
                
                string Address { get; set; }
                
                string City { get; set; }
                
                string Region { get; set; }
                
                string PostalCode { get; set; }
                
                string Country { get; set; }
                
                string Salesperson { get; set; }
                
                int OrderID { get; set; }
                
                System.DateTime OrderDate { get; set; }
                
                System.Nullable<System.DateTime> RequiredDate { get; set; }
                
                System.Nullable<System.DateTime> ShippedDate { get; set; }
                
                string ShipperName { get; set; }
                
                int ProductID { get; set; }
                
                string ProductName { get; set; }
                
                decimal UnitPrice { get; set; }
                
                short Quantity { get; set; }
                
                decimal Discount { get; set; }
                
                decimal ExtendedPrice { get; set; }
                
                decimal Freight { get; set; }
                
                byte[] RowVersion { get; set; }
            }
        }
        #endregion
    
        #region Entity properties
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ShipName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ShipName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ShipName, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ShipAddress
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ShipAddress);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ShipAddress, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ShipCity
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ShipCity);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ShipCity, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ShipRegion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ShipRegion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ShipRegion, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ShipPostalCode
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ShipPostalCode);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ShipPostalCode, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ShipCountry
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ShipCountry);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ShipCountry, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string CustomerID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.CustomerID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.CustomerID, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string CustomerName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.CustomerName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.CustomerName, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Address
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Address);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Address, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string City
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.City);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.City, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Region
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Region);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Region, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string PostalCode
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.PostalCode);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.PostalCode, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Country
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Country);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Country, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Salesperson
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Salesperson);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Salesperson, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int OrderID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.OrderID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.OrderID, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.DateTime OrderDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.OrderDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.OrderDate, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<System.DateTime> RequiredDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.RequiredDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.RequiredDate, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<System.DateTime> ShippedDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.ShippedDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.ShippedDate, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ShipperName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ShipperName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ShipperName, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int ProductID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.ProductID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.ProductID, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string ProductName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ProductName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ProductName, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public decimal UnitPrice
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<decimal>(this, DetailsClass.PropertySetProperties.UnitPrice);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<decimal>(this, DetailsClass.PropertySetProperties.UnitPrice, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public short Quantity
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<short>(this, DetailsClass.PropertySetProperties.Quantity);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<short>(this, DetailsClass.PropertySetProperties.Quantity, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public decimal Discount
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<decimal>(this, DetailsClass.PropertySetProperties.Discount);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<decimal>(this, DetailsClass.PropertySetProperties.Discount, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public decimal ExtendedPrice
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<decimal>(this, DetailsClass.PropertySetProperties.ExtendedPrice);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<decimal>(this, DetailsClass.PropertySetProperties.ExtendedPrice, value);
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public decimal Freight
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<decimal>(this, DetailsClass.PropertySetProperties.Freight);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<decimal>(this, DetailsClass.PropertySetProperties.Freight, value);
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Invoices, global::LightSwitchApplication.Invoices.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        #endregion
    }
}
