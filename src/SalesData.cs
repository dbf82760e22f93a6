/*
 * Defines a sales record entity whose nine public properties keep no values in fields of their
 * own; each getter and setter forwards to LightSwitch's EntityDetails.GetValue or SetValue,
 * passing a static per-property Entry as the key. The nested DetailsClass holds one
 * EntityStorageProperty Data field per property for each entity. PropertySetProperties builds each
 * Entry from six static functions: a stub that gives the framework a ref to that Data field, a
 * read-only check, a validator, a read and a write against the IImplementation backing object, and
 * a change hook. DetailsClass's static constructor registers the entity-level factory, created
 * hook and save rule, then forces the Entry fields to be built. PropertySet exposes the same
 * properties as typed property objects looked up by those Entry keys.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The entity's state lives in the details object rather than in fields of this class. The base
    /// EntityObject is closed over SalesData and DetailsClass, which ties each entity to its own
    /// DetailsClass instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SalesData : global::Microsoft.LightSwitch.Framework.Base.EntityObject<SalesData, SalesData.DetailsClass>
    {
        /// <summary>
        /// Creates an entity with no entity set by passing null to the constructor that takes a
        /// set. Because of that chaining, the Initialize call there runs on this path too, and it
        /// runs exactly once.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesData() : 
                this(null)
        {
        }
        /// <summary>
        /// Binds the entity to the given set through the base constructor.
        /// DetailsClass.__SalesData_CreateNew also creates entities through this constructor, so
        /// entities from both paths are initialized the same way.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesData(global::Microsoft.LightSwitch.Framework.EntitySet<SalesData> entitySet) : 
                base(entitySet)
        {
            // Keep this call after base(entitySet) and ahead of any property access. Every getter
            // and setter below goes through EntityDetails with this instance.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.Initialize(this);
        }
        /// <summary>
        /// Returns the application object for code in this class. It holds no reference of its own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                // Reads the static Application.Current on every access, so the result does not
                // depend on which entity set this entity belongs to.
                return LightSwitchApplication.Application.Current;
            }
        }
        /// <summary>
        /// Reaches the data workspace through this entity's own set and that set's data service,
        /// instead of through Application.Current as the property above does.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // The explicit cast throws InvalidCastException if the object at the end of the
                // chain is not this application's DataWorkspace type.
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        /// <summary>
        /// Integer property with no backing field in this class. Reads and writes go through
        /// EntityDetails, keyed by the static Id entry in PropertySetProperties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                // The int type argument matches the Id entry declared in PropertySetProperties,
                // which is EntityStorageProperty of int.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.GetValue<int>(this, SalesData.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Assignments pass through SetValue with the Id entry. That entry's write function
                // copies v to ImplementationEntity.Id unchanged, and nothing in this class checks
                // its range.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.SetValue<int>(this, SalesData.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        /// <summary>
        /// Decimal property that follows the same pattern with the Sales entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Sales
        {
            get
            {
                // Returns the decimal held for this entity under the Sales entry. Decimal is a
                // value type, so a read never yields null.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.GetValue<decimal>(this, SalesData.DetailsClass.PropertySetProperties.Sales);
            }
            set
            {
                // Example: setting Sales to 12.5m passes 12.5m to SetValue, and
                // _Sales_SetImplementationValue stores it unaltered in ImplementationEntity.Sales.
                // _Sales_Validate adds no results, so zero or negative amounts get no error from
                // this class.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.SetValue<decimal>(this, SalesData.DetailsClass.PropertySetProperties.Sales, value);
            }
        }
        /// <summary>
        /// DateTime property. Of the nine properties, it is the only one whose write function
        /// changes the value: it passes it through TruncateDate before it reaches the backing
        /// object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.DateTime OrderDate
        {
            get
            {
                // Returns the DateTime held under the OrderDate entry, which after a write is
                // TruncateDate's result rather than the exact value assigned.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.GetValue<global::System.DateTime>(this, SalesData.DetailsClass.PropertySetProperties.OrderDate);
            }
            set
            {
                // DateTime is a value type, so default(DateTime) is stored like any other value
                // and this property has no null case.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.SetValue<global::System.DateTime>(this, SalesData.DetailsClass.PropertySetProperties.OrderDate, value);
            }
        }
        /// <summary>
        /// String property stored through the Product entry. Neither the setter nor
        /// _Product_Validate rejects null or empty strings, so both are passed along as given.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Product
        {
            get
            {
                // The string type argument agrees with the Product entry, which is an
                // EntityStorageProperty of string.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.GetValue<string>(this, SalesData.DetailsClass.PropertySetProperties.Product);
            }
            set
            {
                // The value reaches ImplementationEntity.Product unchanged; this class applies no
                // trimming or length check.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.SetValue<string>(this, SalesData.DetailsClass.PropertySetProperties.Product, value);
            }
        }
        /// <summary>
        /// String property backed by the Customer entry. Like Product, it accepts any string,
        /// including null, as far as this class is concerned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Customer
        {
            get
            {
                // Reads through the Customer entry. A wrong entry here would compile as long as
                // its type is string, so the key must stay paired with this property.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.GetValue<string>(this, SalesData.DetailsClass.PropertySetProperties.Customer);
            }
            set
            {
                // Copies the value to ImplementationEntity.Customer through
                // _Customer_SetImplementationValue, with no validation added by
                // _Customer_Validate.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.SetValue<string>(this, SalesData.DetailsClass.PropertySetProperties.Customer, value);
            }
        }
        /// <summary>
        /// String property backed by the Country entry. It is free text as far as this class goes;
        /// no list of allowed values is checked.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Country
        {
            get
            {
                // Reads through the Country entry. Since four other properties also use string
                // entries, only the key distinguishes this getter from theirs.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.GetValue<string>(this, SalesData.DetailsClass.PropertySetProperties.Country);
            }
            set
            {
                // Writes reach ImplementationEntity.Country as given, whether null or empty.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.SetValue<string>(this, SalesData.DetailsClass.PropertySetProperties.Country, value);
            }
        }
        /// <summary>
        /// String property backed by the Employee entry. It is stored as plain text and is not a
        /// reference to another entity in this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Employee
        {
            get
            {
                // Reads through the Employee entry; the string type argument matches that entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.GetValue<string>(this, SalesData.DetailsClass.PropertySetProperties.Employee);
            }
            set
            {
                // Writes reach ImplementationEntity.Employee unchanged; _Employee_Validate adds
                // nothing.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.SetValue<string>(this, SalesData.DetailsClass.PropertySetProperties.Employee, value);
            }
        }
        /// <summary>
        /// String property backed by the Category entry, with the same pass-through behaviour as
        /// the other string properties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Category
        {
            get
            {
                // Reads through the Category entry, the last of the five string-typed keys.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.GetValue<string>(this, SalesData.DetailsClass.PropertySetProperties.Category);
            }
            set
            {
                // Writes reach ImplementationEntity.Category unchanged.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.SetValue<string>(this, SalesData.DetailsClass.PropertySetProperties.Category, value);
            }
        }
        /// <summary>
        /// Byte-array property. EditorBrowsable Advanced hides it from default IntelliSense lists.
        /// It is read and written through the RowVersion entry like the others, and
        /// _RowVersion_ComputeIsReadOnly returns false, so nothing in this class blocks assignments
        /// to it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                // Returns the array reference obtained from GetValue. This class neither copies it
                // nor checks its length.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.GetValue<byte[]>(this, SalesData.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                // Writes pass the array reference on as given, so a null or empty array reaches
                // ImplementationEntity.RowVersion unchanged.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.SetValue<byte[]>(this, SalesData.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        /// <summary>
        /// Per-entity details object. Through its base EntityDetails type arguments, it ties
        /// together the IImplementation backing interface, the PropertySet of typed property
        /// objects, and the command and method sets. It also holds the Data storage for each
        /// property. EditorBrowsable Never keeps it out of IntelliSense.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass, SalesData.DetailsClass.IImplementation, SalesData.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SalesData, SalesData.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SalesData, SalesData.DetailsClass>>
        {
            /// <summary>
            /// Shared by every SalesData. It bundles the factory, the created hook and the
            /// save-with-errors rule, is assigned once in the static constructor and is read-only
            /// after that.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.Entry __SalesDataEntry;

            /// <summary>
            /// Per-entity storage for Id. _Id_Stub passes it by ref, so the framework works on this
            /// field itself rather than on a copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, int>.Data _Id;

            /// <summary>
            /// Per-entity storage for Sales, reached only through _Sales_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, decimal>.Data _Sales;

            /// <summary>
            /// Per-entity storage for OrderDate, reached only through _OrderDate_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, global::System.DateTime>.Data _OrderDate;

            /// <summary>
            /// Per-entity storage for Product, reached only through _Product_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Data _Product;

            /// <summary>
            /// Per-entity storage for Customer. It has the same Data type as the other string
            /// fields, so the stub, not the type, selects it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Data _Customer;

            /// <summary>
            /// Per-entity storage for Country, reached only through _Country_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Data _Country;

            /// <summary>
            /// Per-entity storage for Employee, reached only through _Employee_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Data _Employee;

            /// <summary>
            /// Per-entity storage for Category, reached only through _Category_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Data _Category;

            /// <summary>
            /// Per-entity storage for RowVersion, reached only through _RowVersion_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, byte[]>.Data _RowVersion;

            /// <summary>
            /// Runs once for the type, before DetailsClass is first used. It builds the
            /// entity-level entry first and then touches PropertySetProperties.
            /// </summary>
            static DetailsClass()
            {
                // Wraps the three private static methods below as delegates. The creation Func
                // takes the entity set, so entities it makes are bound to that set at
                // construction.
                SalesData.DetailsClass.__SalesDataEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SalesData, SalesData.DetailsClass>.Entry(new global::System.Func<global::Microsoft.LightSwitch.Framework.EntitySet<SalesData>, SalesData>(SalesData.DetailsClass.__SalesData_CreateNew), new global::System.Action<SalesData>(SalesData.DetailsClass.__SalesData_Created), new global::System.Func<SalesData, bool>(SalesData.DetailsClass.__SalesData_AllowSaveWithErrors));
                // Reading one static field forces the type initializer of PropertySetProperties,
                // which constructs all nine Entry fields in declaration order. The discard
                // performs the read without storing anything. Without this line, those entries
                // would be built at a time the runtime chooses, no later than the first access to
                // one of them.
                _ = SalesData.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Factory handed to the framework for making a new entity in a set. It goes through
            /// the set-taking constructor, so Initialize runs for entities made here too.
            /// </summary>
            private static SalesData __SalesData_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<SalesData> es)
            {
                // A null es is passed on as is, giving the same result as the parameterless
                // constructor.
                return new SalesData(es);
            }

            /// <summary>
            /// Created hook. It is empty, so a new SalesData gets no default values from this
            /// class.
            /// </summary>
            private static void __SalesData_Created(SalesData e)
            {
            }

            /// <summary>
            /// The save rule supplied to the framework for each entity.
            /// </summary>
            private static bool __SalesData_AllowSaveWithErrors(SalesData e)
            {
                // Returns false for every entity, whatever its state, so the answer this class
                // gives about saving with errors is always no.
                return false;
            }

            /// <summary>
            /// Sets nothing, so all nine Data fields start with their type's default value.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Re-declares Commands with new to expose it under the concrete EntityCommandSet type.
            /// It returns base.Commands unchanged.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SalesData, SalesData.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Re-declares Methods with new to expose it under the concrete EntityMethodSet type.
            /// It returns base.Methods unchanged.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SalesData, SalesData.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Hides the base Properties with the PropertySet type, so callers get the nine typed
            /// property getters without a cast. The object returned is base.Properties itself.
            /// </summary>
            public new SalesData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed view over the entity's properties. Each getter looks up the item stored under
            /// a PropertySetProperties entry and casts it to the matching EntityStorageProperty.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<SalesData, SalesData.DetailsClass>
            {
                /// <summary>
                /// Holds no state of its own; every item comes from the base EntityPropertySet
                /// through GetItem.
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// Because the cast uses as, a lookup that yields an item of another type returns
                /// null instead of throwing. The type argument int has to agree with the Id entry
                /// for the cast to succeed.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(SalesData.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Decimal-typed lookup under the Sales entry; a type mismatch gives null.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, decimal> Sales
                {
                    get
                    {
                        return this.GetItem(SalesData.DetailsClass.PropertySetProperties.Sales) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, decimal>;
                    }
                }

                /// <summary>
                /// DateTime-typed lookup under the OrderDate entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, global::System.DateTime> OrderDate
                {
                    get
                    {
                        return this.GetItem(SalesData.DetailsClass.PropertySetProperties.OrderDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, global::System.DateTime>;
                    }
                }

                /// <summary>
                /// String-typed lookup under the Product entry. The five string getters differ only
                /// in the entry they pass.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string> Product
                {
                    get
                    {
                        return this.GetItem(SalesData.DetailsClass.PropertySetProperties.Product) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// String-typed lookup under the Customer entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string> Customer
                {
                    get
                    {
                        return this.GetItem(SalesData.DetailsClass.PropertySetProperties.Customer) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// String-typed lookup under the Country entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string> Country
                {
                    get
                    {
                        return this.GetItem(SalesData.DetailsClass.PropertySetProperties.Country) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// String-typed lookup under the Employee entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string> Employee
                {
                    get
                    {
                        return this.GetItem(SalesData.DetailsClass.PropertySetProperties.Employee) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// String-typed lookup under the Category entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string> Category
                {
                    get
                    {
                        return this.GetItem(SalesData.DetailsClass.PropertySetProperties.Category) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Byte-array lookup under the RowVersion entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(SalesData.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, byte[]>;
                    }
                }
            }

            /// <summary>
            /// Static wiring for the nine properties. For each one it defines six private static
            /// functions and a public static Entry built from them. Those Entry fields are the keys
            /// passed to GetValue, SetValue and GetItem above. The class is internal, so only this
            /// assembly can reach the entries.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Passes the framework's callback a ref to the _Id field of the given details
                /// object, together with sf. This lets one shared static function reach any
                /// instance's storage.
                /// </summary>
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, int>.Data> c, SalesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Id, sf);
                }

                /// <summary>
                /// Always false, so this hook never reports Id as read-only, whatever the entity's
                /// state.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(SalesData e)
                {
                    return false;
                }

                /// <summary>
                /// Empty: it adds nothing to r, so every Id value passes this validator, including
                /// 0 and negative numbers.
                /// </summary>
                private static void _Id_Validate(SalesData e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads Id from the backing object through the IImplementation property of the
                /// same name.
                /// </summary>
                private static int _Id_GetImplementationValue(SalesData.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes v straight to the backing object, with no conversion or check.
                /// </summary>
                private static void _Id_SetImplementationValue(SalesData.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// Empty: a change to Id triggers no further work in this class.
                /// </summary>
                private static void _Id_OnValueChanged(SalesData e)
                {
                }

                /// <summary>
                /// Same ref hand-off as _Id_Stub, targeting _Sales.
                /// </summary>
                private static void _Sales_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, decimal>.Data> c, SalesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Sales, sf);
                }

                /// <summary>
                /// Always false, so this hook never reports Sales as read-only.
                /// </summary>
                private static bool _Sales_ComputeIsReadOnly(SalesData e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results, so any decimal value, including zero or a negative amount,
                /// passes.
                /// </summary>
                private static void _Sales_Validate(SalesData e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads Sales from the backing object as is.
                /// </summary>
                private static decimal _Sales_GetImplementationValue(SalesData.DetailsClass d)
                {
                    return d.ImplementationEntity.Sales;
                }

                /// <summary>
                /// Stores v unchanged. For example, 12.5m is stored as 12.5m, with no rounding
                /// applied here.
                /// </summary>
                private static void _Sales_SetImplementationValue(SalesData.DetailsClass d, decimal v)
                {
                    d.ImplementationEntity.Sales = v;
                }

                /// <summary>
                /// Empty change hook; nothing is recalculated when Sales changes.
                /// </summary>
                private static void _Sales_OnValueChanged(SalesData e)
                {
                }

                /// <summary>
                /// Same ref hand-off, targeting _OrderDate.
                /// </summary>
                private static void _OrderDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, global::System.DateTime>.Data> c, SalesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._OrderDate, sf);
                }

                /// <summary>
                /// Always false, so this hook never reports OrderDate as read-only.
                /// </summary>
                private static bool _OrderDate_ComputeIsReadOnly(SalesData e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results, so no earliest or latest date is enforced here.
                /// </summary>
                private static void _OrderDate_Validate(SalesData e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the stored value, which after any write through this entry is
                /// TruncateDate's result.
                /// </summary>
                private static global::System.DateTime _OrderDate_GetImplementationValue(SalesData.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderDate;
                }

                private static void _OrderDate_SetImplementationValue(SalesData.DetailsClass d, global::System.DateTime v)
                {
                    // Unlike the other eight write functions, this one passes v through
                    // BusinessDetails.TruncateDate, and the backing object receives the result
                    // rather than v itself.
                    d.ImplementationEntity.OrderDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<SalesData, SalesData.DetailsClass>.TruncateDate(v);
                }

                /// <summary>
                /// Empty change hook for OrderDate.
                /// </summary>
                private static void _OrderDate_OnValueChanged(SalesData e)
                {
                }

                /// <summary>
                /// Same ref hand-off, targeting _Product.
                /// </summary>
                private static void _Product_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Data> c, SalesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Product, sf);
                }

                /// <summary>
                /// Always false, so this hook never reports Product as read-only.
                /// </summary>
                private static bool _Product_ComputeIsReadOnly(SalesData e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results, so null, empty and long strings all pass this validator.
                /// </summary>
                private static void _Product_Validate(SalesData e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads Product from the backing object.
                /// </summary>
                private static string _Product_GetImplementationValue(SalesData.DetailsClass d)
                {
                    return d.ImplementationEntity.Product;
                }

                /// <summary>
                /// Stores v as given, with no trimming.
                /// </summary>
                private static void _Product_SetImplementationValue(SalesData.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Product = v;
                }

                /// <summary>
                /// Empty change hook for Product.
                /// </summary>
                private static void _Product_OnValueChanged(SalesData e)
                {
                }

                /// <summary>
                /// Same ref hand-off, targeting _Customer.
                /// </summary>
                private static void _Customer_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Data> c, SalesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Customer, sf);
                }

                /// <summary>
                /// Always false, so this hook never reports Customer as read-only.
                /// </summary>
                private static bool _Customer_ComputeIsReadOnly(SalesData e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results for any Customer value.
                /// </summary>
                private static void _Customer_Validate(SalesData e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads Customer from the backing object.
                /// </summary>
                private static string _Customer_GetImplementationValue(SalesData.DetailsClass d)
                {
                    return d.ImplementationEntity.Customer;
                }

                /// <summary>
                /// Stores v as given.
                /// </summary>
                private static void _Customer_SetImplementationValue(SalesData.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Customer = v;
                }

                /// <summary>
                /// Empty change hook for Customer.
                /// </summary>
                private static void _Customer_OnValueChanged(SalesData e)
                {
                }

                /// <summary>
                /// Same ref hand-off, targeting _Country.
                /// </summary>
                private static void _Country_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Data> c, SalesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Country, sf);
                }

                /// <summary>
                /// Always false, so this hook never reports Country as read-only.
                /// </summary>
                private static bool _Country_ComputeIsReadOnly(SalesData e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results for any Country value.
                /// </summary>
                private static void _Country_Validate(SalesData e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads Country from the backing object.
                /// </summary>
                private static string _Country_GetImplementationValue(SalesData.DetailsClass d)
                {
                    return d.ImplementationEntity.Country;
                }

                /// <summary>
                /// Stores v as given.
                /// </summary>
                private static void _Country_SetImplementationValue(SalesData.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Country = v;
                }

                /// <summary>
                /// Empty change hook for Country.
                /// </summary>
                private static void _Country_OnValueChanged(SalesData e)
                {
                }

                /// <summary>
                /// Same ref hand-off, targeting _Employee.
                /// </summary>
                private static void _Employee_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Data> c, SalesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Employee, sf);
                }

                /// <summary>
                /// Always false, so this hook never reports Employee as read-only.
                /// </summary>
                private static bool _Employee_ComputeIsReadOnly(SalesData e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results for any Employee value.
                /// </summary>
                private static void _Employee_Validate(SalesData e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads Employee from the backing object.
                /// </summary>
                private static string _Employee_GetImplementationValue(SalesData.DetailsClass d)
                {
                    return d.ImplementationEntity.Employee;
                }

                /// <summary>
                /// Stores v as given.
                /// </summary>
                private static void _Employee_SetImplementationValue(SalesData.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Employee = v;
                }

                /// <summary>
                /// Empty change hook for Employee.
                /// </summary>
                private static void _Employee_OnValueChanged(SalesData e)
                {
                }

                /// <summary>
                /// Same ref hand-off, targeting _Category.
                /// </summary>
                private static void _Category_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Data> c, SalesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Category, sf);
                }

                /// <summary>
                /// Always false, so this hook never reports Category as read-only.
                /// </summary>
                private static bool _Category_ComputeIsReadOnly(SalesData e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results for any Category value.
                /// </summary>
                private static void _Category_Validate(SalesData e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads Category from the backing object.
                /// </summary>
                private static string _Category_GetImplementationValue(SalesData.DetailsClass d)
                {
                    return d.ImplementationEntity.Category;
                }

                /// <summary>
                /// Stores v as given.
                /// </summary>
                private static void _Category_SetImplementationValue(SalesData.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Category = v;
                }

                /// <summary>
                /// Empty change hook for Category.
                /// </summary>
                private static void _Category_OnValueChanged(SalesData e)
                {
                }

                /// <summary>
                /// Same ref hand-off, targeting _RowVersion.
                /// </summary>
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, byte[]>.Data> c, SalesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._RowVersion, sf);
                }

                /// <summary>
                /// Always false, so even RowVersion is not reported as read-only by this hook.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(SalesData e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results, so a null or empty array passes.
                /// </summary>
                private static void _RowVersion_Validate(SalesData e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the backing object's array reference.
                /// </summary>
                private static byte[] _RowVersion_GetImplementationValue(SalesData.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                /// <summary>
                /// Stores the array reference v as given.
                /// </summary>
                private static void _RowVersion_SetImplementationValue(SalesData.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                /// <summary>
                /// Empty change hook for RowVersion.
                /// </summary>
                private static void _RowVersion_OnValueChanged(SalesData e)
                {
                }

                /// <summary>
                /// Every other member of this class is static, so creating an instance serves no
                /// purpose for the entries.
                /// </summary>
                public PropertySetProperties()
                {
                }

                /// <summary>
                /// Entry for Id: the name string followed by six delegates, in the order stub,
                /// read-only check, validator, read, write and change hook. Swapping two delegates
                /// of the same type here would still compile but would attach the wrong function to
                /// the property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, int>.Data>(_Id_Stub), new global::System.Func<SalesData, bool>(_Id_ComputeIsReadOnly), new global::System.Action<SalesData, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new global::System.Func<SalesData.DetailsClass, int>(_Id_GetImplementationValue), new global::System.Action<SalesData.DetailsClass, int>(_Id_SetImplementationValue), new global::System.Action<SalesData>(_Id_OnValueChanged));
                /// <summary>
                /// Entry for Sales, wired to the six _Sales functions in the same order.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, decimal>.Entry Sales = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, decimal>.Entry("Sales", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, decimal>.Data>(_Sales_Stub), new global::System.Func<SalesData, bool>(_Sales_ComputeIsReadOnly), new global::System.Action<SalesData, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Sales_Validate), new global::System.Func<SalesData.DetailsClass, decimal>(_Sales_GetImplementationValue), new global::System.Action<SalesData.DetailsClass, decimal>(_Sales_SetImplementationValue), new global::System.Action<SalesData>(_Sales_OnValueChanged));
                /// <summary>
                /// Entry for OrderDate. It is the only entry whose write function alters the value,
                /// by way of TruncateDate.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, global::System.DateTime>.Entry OrderDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, global::System.DateTime>.Entry("OrderDate", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, global::System.DateTime>.Data>(_OrderDate_Stub), new global::System.Func<SalesData, bool>(_OrderDate_ComputeIsReadOnly), new global::System.Action<SalesData, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_OrderDate_Validate), new global::System.Func<SalesData.DetailsClass, global::System.DateTime>(_OrderDate_GetImplementationValue), new global::System.Action<SalesData.DetailsClass, global::System.DateTime>(_OrderDate_SetImplementationValue), new global::System.Action<SalesData>(_OrderDate_OnValueChanged));
                /// <summary>
                /// Entry for Product. Its delegates share their types with the other string
                /// entries, so each must name the _Product functions.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Entry Product = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Entry("Product", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Data>(_Product_Stub), new global::System.Func<SalesData, bool>(_Product_ComputeIsReadOnly), new global::System.Action<SalesData, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Product_Validate), new global::System.Func<SalesData.DetailsClass, string>(_Product_GetImplementationValue), new global::System.Action<SalesData.DetailsClass, string>(_Product_SetImplementationValue), new global::System.Action<SalesData>(_Product_OnValueChanged));
                /// <summary>
                /// Entry for Customer, wired to the six _Customer functions.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Entry Customer = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Entry("Customer", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Data>(_Customer_Stub), new global::System.Func<SalesData, bool>(_Customer_ComputeIsReadOnly), new global::System.Action<SalesData, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Customer_Validate), new global::System.Func<SalesData.DetailsClass, string>(_Customer_GetImplementationValue), new global::System.Action<SalesData.DetailsClass, string>(_Customer_SetImplementationValue), new global::System.Action<SalesData>(_Customer_OnValueChanged));
                /// <summary>
                /// Entry for Country, wired to the six _Country functions.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Entry Country = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Entry("Country", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Data>(_Country_Stub), new global::System.Func<SalesData, bool>(_Country_ComputeIsReadOnly), new global::System.Action<SalesData, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Country_Validate), new global::System.Func<SalesData.DetailsClass, string>(_Country_GetImplementationValue), new global::System.Action<SalesData.DetailsClass, string>(_Country_SetImplementationValue), new global::System.Action<SalesData>(_Country_OnValueChanged));
                /// <summary>
                /// Entry for Employee, wired to the six _Employee functions.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Entry Employee = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Entry("Employee", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Data>(_Employee_Stub), new global::System.Func<SalesData, bool>(_Employee_ComputeIsReadOnly), new global::System.Action<SalesData, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Employee_Validate), new global::System.Func<SalesData.DetailsClass, string>(_Employee_GetImplementationValue), new global::System.Action<SalesData.DetailsClass, string>(_Employee_SetImplementationValue), new global::System.Action<SalesData>(_Employee_OnValueChanged));
                /// <summary>
                /// Entry for Category, wired to the six _Category functions.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Entry Category = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Entry("Category", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, string>.Data>(_Category_Stub), new global::System.Func<SalesData, bool>(_Category_ComputeIsReadOnly), new global::System.Action<SalesData, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Category_Validate), new global::System.Func<SalesData.DetailsClass, string>(_Category_GetImplementationValue), new global::System.Action<SalesData.DetailsClass, string>(_Category_SetImplementationValue), new global::System.Action<SalesData>(_Category_OnValueChanged));
                /// <summary>
                /// Entry for RowVersion, wired to the six _RowVersion functions. As the last field,
                /// it is the last entry built by the initialization forced in the DetailsClass
                /// static constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, byte[]>.Entry("RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SalesData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SalesData, SalesData.DetailsClass, byte[]>.Data>(_RowVersion_Stub), new global::System.Func<SalesData, bool>(_RowVersion_ComputeIsReadOnly), new global::System.Action<SalesData, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RowVersion_Validate), new global::System.Func<SalesData.DetailsClass, byte[]>(_RowVersion_GetImplementationValue), new global::System.Action<SalesData.DetailsClass, byte[]>(_RowVersion_SetImplementationValue), new global::System.Action<SalesData>(_RowVersion_OnValueChanged));
            }

            /// <summary>
            /// Contract the backing object must meet: one read-write property per entity property,
            /// with matching names and types. The read and write functions in PropertySetProperties
            /// call these members through ImplementationEntity.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Target of _Id_GetImplementationValue and _Id_SetImplementationValue.
                /// </summary>
                int Id { get; set; }

                decimal Sales { get; set; }

                /// <summary>
                /// Receives TruncateDate's result whenever it is written through
                /// _OrderDate_SetImplementationValue.
                /// </summary>
                global::System.DateTime OrderDate { get; set; }

                /// <summary>
                /// The five string members are read and written by the matching _X functions, with
                /// no processing in between.
                /// </summary>
                string Product { get; set; }

                string Customer { get; set; }

                string Country { get; set; }

                string Employee { get; set; }

                string Category { get; set; }

                /// <summary>
                /// Holds the array reference passed by _RowVersion_SetImplementationValue.
                /// </summary>
                byte[] RowVersion { get; set; }
            }
        }
    }
}
