#pragma warning disable 1591

namespace LightSwitchApplication
{
    #region Entities
    
    /// <summary>
    /// No Database Documentation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class Product : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Product() : 
                this(null)
        {
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Product(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Product> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.Initialize(this);
        }
        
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
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int @Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetValue<int>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.SetValue<int>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@Id, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string @Name
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@Name);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@Name, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string @QuantityPerUnit
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@QuantityPerUnit);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@QuantityPerUnit, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<decimal> @UnitPrice
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetValue<System.Nullable<decimal>>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@UnitPrice);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.SetValue<System.Nullable<decimal>>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@UnitPrice, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<int> @UnitsInStock
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@UnitsInStock);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.SetValue<System.Nullable<int>>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@UnitsInStock, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<int> @UnitsOnOrder
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@UnitsOnOrder);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.SetValue<System.Nullable<int>>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@UnitsOnOrder, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Nullable<int> @ReorderLevel
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetValue<System.Nullable<int>>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@ReorderLevel);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.SetValue<System.Nullable<int>>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@ReorderLevel, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public bool @Discontinued
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetValue<bool>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@Discontinued);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.SetValue<bool>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@Discontinued, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] @RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetValue<byte[]>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.SetValue<byte[]>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@RowVersion, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public LightSwitchApplication.Category @Category
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetValue<LightSwitchApplication.Category>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@Category);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.SetValue<LightSwitchApplication.Category>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@Category, value);
            }
        }
        
        /// <summary>
        /// No Database Documentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, LightSwitchApplication.Product.DetailsClass.IImplementation, LightSwitchApplication.Product.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>>
        {
            static DetailsClass()
            {
                __ProductEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.Entry(__Product_CreateNew, __Product_Created, __Product_AllowSaveWithErrors);
                _ = LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@Id;
            }
            
            private static LightSwitchApplication.Product __Product_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Product> es)
            {
                return new LightSwitchApplication.Product(es);
            }
            
            private static void __Product_Created(LightSwitchApplication.Product e)
            {
            }
            
            private static bool __Product_AllowSaveWithErrors(LightSwitchApplication.Product e)
            {
                return false;
            }
            
            #region Static Data
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.Entry __ProductEntry;
            #endregion
            #region Storage
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, int>.Data _Id;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, string>.Data _Name;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, string>.Data _QuantityPerUnit;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<decimal>>.Data _UnitPrice;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>>.Data _UnitsInStock;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>>.Data _UnitsOnOrder;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>>.Data _ReorderLevel;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, bool>.Data _Discontinued;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, byte[]>.Data _RowVersion;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, LightSwitchApplication.Category>.Data _Category;
            #endregion
            public DetailsClass()
            {
            }
            #region Commands
            /// <summary>
            /// Container for extended commands on this entity.
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            #endregion
            #region Methods
            /// <summary>
            /// Container for extended methods on this entity.
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Container for the properties on this entity.
            /// </summary>
            public LightSwitchApplication.Product.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            #region Properties Property Definition
            /// <summary>
            /// Container for the properties on this entity.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                #region Id Property
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, int>;
                    }
                }
                #endregion
                
                #region Name Property
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, string> Name
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@Name) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, string>;
                    }
                }
                #endregion
                
                #region QuantityPerUnit Property
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, string> QuantityPerUnit
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@QuantityPerUnit) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, string>;
                    }
                }
                #endregion
                
                #region UnitPrice Property
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<decimal>> UnitPrice
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@UnitPrice) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<decimal>>;
                    }
                }
                #endregion
                
                #region UnitsInStock Property
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>> UnitsInStock
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@UnitsInStock) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>>;
                    }
                }
                #endregion
                
                #region UnitsOnOrder Property
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>> UnitsOnOrder
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@UnitsOnOrder) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>>;
                    }
                }
                #endregion
                
                #region ReorderLevel Property
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>> ReorderLevel
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@ReorderLevel) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>>;
                    }
                }
                #endregion
                
                #region Discontinued Property
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, bool> Discontinued
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@Discontinued) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, bool>;
                    }
                }
                #endregion
                
                #region RowVersion Property
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, byte[]>;
                    }
                }
                #endregion
                
                #region Category Property
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, LightSwitchApplication.Category> Category
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.@Category) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, LightSwitchApplication.Category>;
                    }
                }
                #endregion
            }
            #endregion
            #region Runtime Entity Contract Definition
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }
                
                string Name { get; set; }
                
                string QuantityPerUnit { get; set; }
                
                System.Nullable<decimal> UnitPrice { get; set; }
                
                System.Nullable<int> UnitsInStock { get; set; }
                
                System.Nullable<int> UnitsOnOrder { get; set; }
                
                System.Nullable<int> ReorderLevel { get; set; }
                
                bool Discontinued { get; set; }
                
                byte[] RowVersion { get; set; }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation Category { get; set; }
            }
            #endregion
            #region Static Property Definition
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                #region Id Definition
                private static void _Id_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, int>.Data> c, 
                            LightSwitchApplication.Product.DetailsClass d, 
                            object sf
                        )
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Product e)
                {
                    return false;
                }

                private static void _Id_Validate(
                            LightSwitchApplication.Product e, 
                            Microsoft.LightSwitch.EntityValidationResultsBuilder r
                        )
                {
                }

                private static int _Id_GetImplementationValue(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(
                            LightSwitchApplication.Product.DetailsClass d, 
                            int v
                        )
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(LightSwitchApplication.Product e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, int>.Entry @Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, int>.Entry("Id"
                            , _Id_Stub
                            , _Id_ComputeIsReadOnly
                            , _Id_Validate
                            , _Id_GetImplementationValue
                            , _Id_SetImplementationValue
                            , _Id_OnValueChanged
                        );
                #endregion

                #region Name Definition
                private static void _Name_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, string>.Data> c, 
                            LightSwitchApplication.Product.DetailsClass d, 
                            object sf
                        )
                {
                    c(d, ref d._Name, sf);
                }

                private static bool _Name_ComputeIsReadOnly(LightSwitchApplication.Product e)
                {
                    return false;
                }

                private static void _Name_Validate(
                            LightSwitchApplication.Product e, 
                            Microsoft.LightSwitch.EntityValidationResultsBuilder r
                        )
                {
                }

                private static string _Name_GetImplementationValue(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }

                private static void _Name_SetImplementationValue(
                            LightSwitchApplication.Product.DetailsClass d, 
                            string v
                        )
                {
                    d.ImplementationEntity.Name = v;
                }

                private static void _Name_OnValueChanged(LightSwitchApplication.Product e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, string>.Entry @Name = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, string>.Entry("Name"
                            , _Name_Stub
                            , _Name_ComputeIsReadOnly
                            , _Name_Validate
                            , _Name_GetImplementationValue
                            , _Name_SetImplementationValue
                            , _Name_OnValueChanged
                        );
                #endregion

                #region QuantityPerUnit Definition
                private static void _QuantityPerUnit_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, string>.Data> c, 
                            LightSwitchApplication.Product.DetailsClass d, 
                            object sf
                        )
                {
                    c(d, ref d._QuantityPerUnit, sf);
                }

                private static bool _QuantityPerUnit_ComputeIsReadOnly(LightSwitchApplication.Product e)
                {
                    return false;
                }

                private static void _QuantityPerUnit_Validate(
                            LightSwitchApplication.Product e, 
                            Microsoft.LightSwitch.EntityValidationResultsBuilder r
                        )
                {
                }

                private static string _QuantityPerUnit_GetImplementationValue(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.QuantityPerUnit;
                }

                private static void _QuantityPerUnit_SetImplementationValue(
                            LightSwitchApplication.Product.DetailsClass d, 
                            string v
                        )
                {
                    d.ImplementationEntity.QuantityPerUnit = v;
                }

                private static void _QuantityPerUnit_OnValueChanged(LightSwitchApplication.Product e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, string>.Entry @QuantityPerUnit = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, string>.Entry("QuantityPerUnit"
                            , _QuantityPerUnit_Stub
                            , _QuantityPerUnit_ComputeIsReadOnly
                            , _QuantityPerUnit_Validate
                            , _QuantityPerUnit_GetImplementationValue
                            , _QuantityPerUnit_SetImplementationValue
                            , _QuantityPerUnit_OnValueChanged
                        );
                #endregion

                #region UnitPrice Definition
                private static void _UnitPrice_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<decimal>>.Data> c, 
                            LightSwitchApplication.Product.DetailsClass d, 
                            object sf
                        )
                {
                    c(d, ref d._UnitPrice, sf);
                }

                private static bool _UnitPrice_ComputeIsReadOnly(LightSwitchApplication.Product e)
                {
                    return false;
                }

                private static void _UnitPrice_Validate(
                            LightSwitchApplication.Product e, 
                            Microsoft.LightSwitch.EntityValidationResultsBuilder r
                        )
                {
                }

                private static System.Nullable<decimal> _UnitPrice_GetImplementationValue(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.UnitPrice;
                }

                private static void _UnitPrice_SetImplementationValue(
                            LightSwitchApplication.Product.DetailsClass d, 
                            System.Nullable<decimal> v
                        )
                {
                    d.ImplementationEntity.UnitPrice = v;
                }

                private static void _UnitPrice_OnValueChanged(LightSwitchApplication.Product e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<decimal>>.Entry @UnitPrice = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<decimal>>.Entry("UnitPrice"
                            , _UnitPrice_Stub
                            , _UnitPrice_ComputeIsReadOnly
                            , _UnitPrice_Validate
                            , _UnitPrice_GetImplementationValue
                            , _UnitPrice_SetImplementationValue
                            , _UnitPrice_OnValueChanged
                        );
                #endregion

                #region UnitsInStock Definition
                private static void _UnitsInStock_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>>.Data> c, 
                            LightSwitchApplication.Product.DetailsClass d, 
                            object sf
                        )
                {
                    c(d, ref d._UnitsInStock, sf);
                }

                private static bool _UnitsInStock_ComputeIsReadOnly(LightSwitchApplication.Product e)
                {
                    return false;
                }

                private static void _UnitsInStock_Validate(
                            LightSwitchApplication.Product e, 
                            Microsoft.LightSwitch.EntityValidationResultsBuilder r
                        )
                {
                }

                private static System.Nullable<int> _UnitsInStock_GetImplementationValue(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.UnitsInStock;
                }

                private static void _UnitsInStock_SetImplementationValue(
                            LightSwitchApplication.Product.DetailsClass d, 
                            System.Nullable<int> v
                        )
                {
                    d.ImplementationEntity.UnitsInStock = v;
                }

                private static void _UnitsInStock_OnValueChanged(LightSwitchApplication.Product e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>>.Entry @UnitsInStock = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>>.Entry("UnitsInStock"
                            , _UnitsInStock_Stub
                            , _UnitsInStock_ComputeIsReadOnly
                            , _UnitsInStock_Validate
                            , _UnitsInStock_GetImplementationValue
                            , _UnitsInStock_SetImplementationValue
                            , _UnitsInStock_OnValueChanged
                        );
                #endregion

                #region UnitsOnOrder Definition
                private static void _UnitsOnOrder_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>>.Data> c, 
                            LightSwitchApplication.Product.DetailsClass d, 
                            object sf
                        )
                {
                    c(d, ref d._UnitsOnOrder, sf);
                }

                private static bool _UnitsOnOrder_ComputeIsReadOnly(LightSwitchApplication.Product e)
                {
                    return false;
                }

                private static void _UnitsOnOrder_Validate(
                            LightSwitchApplication.Product e, 
                            Microsoft.LightSwitch.EntityValidationResultsBuilder r
                        )
                {
                }

                private static System.Nullable<int> _UnitsOnOrder_GetImplementationValue(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.UnitsOnOrder;
                }

                private static void _UnitsOnOrder_SetImplementationValue(
                            LightSwitchApplication.Product.DetailsClass d, 
                            System.Nullable<int> v
                        )
                {
                    d.ImplementationEntity.UnitsOnOrder = v;
                }

                private static void _UnitsOnOrder_OnValueChanged(LightSwitchApplication.Product e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>>.Entry @UnitsOnOrder = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>>.Entry("UnitsOnOrder"
                            , _UnitsOnOrder_Stub
                            , _UnitsOnOrder_ComputeIsReadOnly
                            , _UnitsOnOrder_Validate
                            , _UnitsOnOrder_GetImplementationValue
                            , _UnitsOnOrder_SetImplementationValue
                            , _UnitsOnOrder_OnValueChanged
                        );
                #endregion

                #region ReorderLevel Definition
                private static void _ReorderLevel_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>>.Data> c, 
                            LightSwitchApplication.Product.DetailsClass d, 
                            object sf
                        )
                {
                    c(d, ref d._ReorderLevel, sf);
                }

                private static bool _ReorderLevel_ComputeIsReadOnly(LightSwitchApplication.Product e)
                {
                    return false;
                }

                private static void _ReorderLevel_Validate(
                            LightSwitchApplication.Product e, 
                            Microsoft.LightSwitch.EntityValidationResultsBuilder r
                        )
                {
                }

                private static System.Nullable<int> _ReorderLevel_GetImplementationValue(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.ReorderLevel;
                }

                private static void _ReorderLevel_SetImplementationValue(
                            LightSwitchApplication.Product.DetailsClass d, 
                            System.Nullable<int> v
                        )
                {
                    d.ImplementationEntity.ReorderLevel = v;
                }

                private static void _ReorderLevel_OnValueChanged(LightSwitchApplication.Product e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>>.Entry @ReorderLevel = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Nullable<int>>.Entry("ReorderLevel"
                            , _ReorderLevel_Stub
                            , _ReorderLevel_ComputeIsReadOnly
                            , _ReorderLevel_Validate
                            , _ReorderLevel_GetImplementationValue
                            , _ReorderLevel_SetImplementationValue
                            , _ReorderLevel_OnValueChanged
                        );
                #endregion

                #region Discontinued Definition
                private static void _Discontinued_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, bool>.Data> c, 
                            LightSwitchApplication.Product.DetailsClass d, 
                            object sf
                        )
                {
                    c(d, ref d._Discontinued, sf);
                }

                private static bool _Discontinued_ComputeIsReadOnly(LightSwitchApplication.Product e)
                {
                    return false;
                }

                private static void _Discontinued_Validate(
                            LightSwitchApplication.Product e, 
                            Microsoft.LightSwitch.EntityValidationResultsBuilder r
                        )
                {
                }

                private static bool _Discontinued_GetImplementationValue(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.Discontinued;
                }

                private static void _Discontinued_SetImplementationValue(
                            LightSwitchApplication.Product.DetailsClass d, 
                            bool v
                        )
                {
                    d.ImplementationEntity.Discontinued = v;
                }

                private static void _Discontinued_OnValueChanged(LightSwitchApplication.Product e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, bool>.Entry @Discontinued = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, bool>.Entry("Discontinued"
                            , _Discontinued_Stub
                            , _Discontinued_ComputeIsReadOnly
                            , _Discontinued_Validate
                            , _Discontinued_GetImplementationValue
                            , _Discontinued_SetImplementationValue
                            , _Discontinued_OnValueChanged
                        );
                #endregion

                #region RowVersion Definition
                private static void _RowVersion_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, byte[]>.Data> c, 
                            LightSwitchApplication.Product.DetailsClass d, 
                            object sf
                        )
                {
                    c(d, ref d._RowVersion, sf);
                }

                private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.Product e)
                {
                    return false;
                }

                private static void _RowVersion_Validate(
                            LightSwitchApplication.Product e, 
                            Microsoft.LightSwitch.EntityValidationResultsBuilder r
                        )
                {
                }

                private static byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(
                            LightSwitchApplication.Product.DetailsClass d, 
                            byte[] v
                        )
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(LightSwitchApplication.Product e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, byte[]>.Entry @RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, byte[]>.Entry("RowVersion"
                            , _RowVersion_Stub
                            , _RowVersion_ComputeIsReadOnly
                            , _RowVersion_Validate
                            , _RowVersion_GetImplementationValue
                            , _RowVersion_SetImplementationValue
                            , _RowVersion_OnValueChanged
                        );
                #endregion

                #region Category Definition
                private static void _Category_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, LightSwitchApplication.Category>.Data> c, 
                            LightSwitchApplication.Product.DetailsClass d, 
                            object sf
                        )
                {
                    c(d, ref d._Category, sf);
                }

                private static bool _Category_ComputeIsReadOnly(LightSwitchApplication.Product e)
                {
                    return false;
                }

                private static void _Category_Validate(
                            LightSwitchApplication.Product e, 
                            Microsoft.LightSwitch.EntityValidationResultsBuilder r
                        )
                {
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Category_GetCoreImplementationValue(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.Category;
                }

                private static LightSwitchApplication.Category _Category_GetImplementationValue(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass>(@Category, ref d._Category);
                }

                private static void _Category_SetImplementationValue(
                            LightSwitchApplication.Product.DetailsClass d, 
                            LightSwitchApplication.Category v
                        )
                {
                    d.SetImplementationValue<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass>(@Category, ref d._Category, (i,ev)=> i.Category = ev, v);
                }

                private static void _Category_Refresh(LightSwitchApplication.Product.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.Category>(@Category, ref d._Category);
                }

                private static void _Category_OnValueChanged(LightSwitchApplication.Product e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, LightSwitchApplication.Category>.Entry @Category = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, LightSwitchApplication.Category>.Entry("Category"
                            , _Category_Stub
                            , _Category_ComputeIsReadOnly
                            , _Category_Validate
                            , _Category_GetCoreImplementationValue
                            , _Category_GetImplementationValue
                            , _Category_SetImplementationValue
                            , _Category_Refresh
                            , _Category_OnValueChanged
                        );
                #endregion
            }
            #endregion
            #endregion
        }
    }
    #endregion
}

#pragma warning restore 1591
