/*
 * Defines the entity type for a record with four stored values: an integer Id, a Guid, a Name
 * string and a RowVersion byte array. Each public property forwards reads and writes to the
 * EntityDetails helpers, keyed by a static Entry object kept in PropertySetProperties. Each Entry
 * bundles delegates: a stub that hands out a reference to the matching per-instance Data field in
 * DetailsClass, read-only and validation routines, change callbacks, and accessors that reach the
 * same value through the IImplementation object. The Entry objects are static and shared by every
 * instance, while the Data fields belong to one DetailsClass. The static constructor of
 * DetailsClass forces those entries to exist before any instance is used.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// NFLTVItem Entity Type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class NFLTVItem : global::Microsoft.LightSwitch.Framework.Base.EntityObject<NFLTVItem, NFLTVItem.DetailsClass>
    {
        /// <summary>
        /// The parameterless constructor chains to the entity-set constructor with null. Both
        /// construction paths therefore run the same base call and the same details initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public NFLTVItem() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="global::LightSwitchApplication.NFLTVItem"/>.
        /// </summary>
        /// <param name="entitySet">
        /// The entity set to which to associate this entity.
        /// </param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public NFLTVItem(global::Microsoft.LightSwitch.Framework.EntitySet<NFLTVItem> entitySet) : 
                base(entitySet)
        {
            // Runs only after the base constructor has received the entity set, so the details
            // object is set up for an entity whose set association is already in place. Every
            // property accessor below depends on this initialization, because they all go through
            // EntityDetails rather than local fields.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NFLTVItem, NFLTVItem.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Gets the associated application.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            // Reads the static Application.Current, so the result is the same for every NFLTVItem
            // instance and does not depend on this entity's set or workspace.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                // The value comes back typed as IApplication over DataWorkspace.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Gets the associated data workspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            // Reaches the workspace by walking from this entity's details to its entity set, then
            // to that set's data service, and then to the service's workspace.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                // The explicit cast to DataWorkspace throws InvalidCastException if the workspace
                // at the end of the chain is of another type.
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        /// <summary>
        /// Gets the value for the <b>Id</b> property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            // The getter holds no value of its own. It asks EntityDetails for the int stored under
            // the static Id entry, so the value lives in the DetailsClass storage.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                // The Id entry is the key that selects the _Id storage through its stub. Passing a
                // different entry here would read another property's data under the wrong type.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NFLTVItem, NFLTVItem.DetailsClass>.GetValue<int>(this, NFLTVItem.DetailsClass.PropertySetProperties.Id);
            }
            // The setter routes through EntityDetails.SetValue with the same Id entry, so any
            // change callback registered on that entry is reached through the framework and not
            // from this class.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            set
            {
                // For example, item.Id = 5 passes 5 and the Id entry to SetValue, which works
                // against the _Id field by way of the entry's stub.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NFLTVItem, NFLTVItem.DetailsClass>.SetValue<int>(this, NFLTVItem.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Gets the value for the <b>Guid</b> property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::System.Guid Guid
        {
            // Follows the same pattern as Id. The Guid is read through EntityDetails using the
            // Guid entry as the key, with Guid as the type argument.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                // The generic type argument must match the entry's value type, which is Guid. Both
                // come from the same EntityStorageProperty of Guid declaration.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NFLTVItem, NFLTVItem.DetailsClass>.GetValue<global::System.Guid>(this, NFLTVItem.DetailsClass.PropertySetProperties.Guid);
            }
            // Writes go through SetValue with the Guid entry, so the value ends up in the _Guid
            // Data field of this instance's details.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            set
            {
                // The entry is a static field, so one object is shared by every NFLTVItem, while
                // the stored value is kept per instance.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NFLTVItem, NFLTVItem.DetailsClass>.SetValue<global::System.Guid>(this, NFLTVItem.DetailsClass.PropertySetProperties.Guid, value);
            }
        }
        
        /// <summary>
        /// Gets the value for the <b>Name</b> property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Name
        {
            // Name is a reference type, so this getter can return null whenever the stored value
            // is null. Nothing in this class adds a rule against it, because the Name validation
            // routine is empty.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                // The read is keyed by the Name entry, which the stub ties to the _Name field.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NFLTVItem, NFLTVItem.DetailsClass>.GetValue<string>(this, NFLTVItem.DetailsClass.PropertySetProperties.Name);
            }
            // The setter passes the new string and the Name entry to SetValue, so null and empty
            // strings reach storage the same way as any other value.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            set
            {
                // After this call, the Name entry's change callback is the place for any follow-up
                // logic. It is empty in this class.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NFLTVItem, NFLTVItem.DetailsClass>.SetValue<string>(this, NFLTVItem.DetailsClass.PropertySetProperties.Name, value);
            }
        }
        
        /// <summary>
        /// Gets the value for the <b>RowVersion</b> property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            // The getter returns whatever byte array reference EntityDetails holds under the
            // RowVersion entry. Callers should treat the array as shared rather than owned.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            get
            {
                // The EditorBrowsable Advanced attribute on this property only affects editor
                // listings. Reads still go through the same GetValue path as the other properties.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NFLTVItem, NFLTVItem.DetailsClass>.GetValue<byte[]>(this, NFLTVItem.DetailsClass.PropertySetProperties.RowVersion);
            }
            // The setter stores the given array through SetValue. Nothing here copies the array or
            // checks its length.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            set
            {
                // Uses the RowVersion entry, whose stub binds to the _RowVersion field.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NFLTVItem, NFLTVItem.DetailsClass>.SetValue<byte[]>(this, NFLTVItem.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// Details class for NFLTVItem
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NFLTVItem, NFLTVItem.DetailsClass, NFLTVItem.DetailsClass.IImplementation, NFLTVItem.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<NFLTVItem, NFLTVItem.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<NFLTVItem, NFLTVItem.DetailsClass>>
        {
            /// <summary>
            /// Holds the entity-level routines for this type, shared statically: a factory that
            /// builds a new NFLTVItem in a given set, an initializer run on a created entity, and a
            /// predicate saying whether saving with errors is allowed. The three delegates are
            /// passed to Entry in exactly that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NFLTVItem, NFLTVItem.DetailsClass>.Entry __NFLTVItemEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NFLTVItem, NFLTVItem.DetailsClass>.Entry(new global::System.Func<global::Microsoft.LightSwitch.Framework.EntitySet<NFLTVItem>, NFLTVItem>(NFLTVItem.DetailsClass.__NFLTVItem_CreateNew), new global::System.Action<NFLTVItem>(NFLTVItem.DetailsClass.__NFLTVItem_Created), new global::System.Func<NFLTVItem, bool>(NFLTVItem.DetailsClass.__NFLTVItem_AllowSaveWithErrors));
            
            /// <summary>
            /// Per-instance storage for Id. The _Id_Stub method hands it out by reference, so the
            /// framework can work on this field directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, int>.Data _Id;
            
            /// <summary>
            /// Per-instance storage for Guid, reached only through _Guid_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, global::System.Guid>.Data _Guid;
            
            /// <summary>
            /// Per-instance storage for Name, reached only through _Name_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, string>.Data _Name;
            
            /// <summary>
            /// Per-instance storage for RowVersion, reached only through _RowVersion_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, byte[]>.Data _RowVersion;
            
            /// <summary>
            /// Reading any static field of PropertySetProperties runs that class's static
            /// initializer. As a result, all four entries are built whenever DetailsClass itself is
            /// first initialized.
            /// </summary>
            static DetailsClass()
            {
                // The discard keeps the read without storing it. Its only purpose is the side
                // effect of type initialization described above, and removing it would leave the
                // entries to be built on their first use.
                _ = global::LightSwitchApplication.NFLTVItem.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// New entity creation routine for NFLTVItem
            /// </summary>
            /// <param name="es"></param>
            private static NFLTVItem __NFLTVItem_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<NFLTVItem> es)
            {
                // Builds the entity through the entity-set constructor, so a factory-made item
                // runs the same Initialize call as one built directly.
                return new NFLTVItem(es);
            }
            
            /// <summary>
            /// Created entity initialization routine for NFLTVItem
            /// </summary>
            /// <param name="e"></param>
            private static void __NFLTVItem_Created(NFLTVItem e)
            {
            }
            
            /// <summary>
            /// Entity validation suppression made for new entities for NFLTVItem
            /// </summary>
            /// <param name="e"></param>
            /// <returns></returns>
            private static bool __NFLTVItem_AllowSaveWithErrors(NFLTVItem e)
            {
                // Always returns false, so no NFLTVItem is marked as allowed to save while it has
                // validation errors.
                return false;
            }
            
            /// <summary>
            /// DetailsClass keeps its state only in the Data fields declared above. The empty
            /// constructor leaves them at their default values until the framework fills them.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Gets the commands for this object.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<NFLTVItem, NFLTVItem.DetailsClass> Commands
            {
                // Hides the base Commands member with the strongly typed command set named in the
                // base class's generic arguments, so callers avoid a cast.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                get
                {
                    // Returns the base object unchanged, so the hidden and the inherited member
                    // always refer to the same command set.
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Gets the methods for this object.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<NFLTVItem, NFLTVItem.DetailsClass> Methods
            {
                // Hides the base Methods member to expose the typed method set for this entity.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                get
                {
                    // Returns the same instance as the base member, with no wrapping.
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Gets the properties for this object.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new NFLTVItem.DetailsClass.PropertySet Properties
            {
                // Gives callers the typed PropertySet, whose members return per-property storage
                // objects for Id, Guid, Name and RowVersion.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                get
                {
                    // The return compiles without a cast because the base class's generic
                    // arguments name PropertySet as its property-set type.
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// NFLTVItem.DetailsClass.PropertySet
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<NFLTVItem, NFLTVItem.DetailsClass>
            {
                /// <summary>
                /// Entity property set for NFLTVItem.DetailsClass
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Returns the Id storage property that the base set holds under the Id entry.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, int> Id
                {
                    // The lookup happens on every call. Nothing is cached in this class.
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        // The as operator yields null instead of throwing if the item under this
                        // entry has another type, so callers should be ready for null.
                        return base.GetItem(NFLTVItem.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Typed access to the Guid storage property, looked up by the Guid entry.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, global::System.Guid> Guid
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        // Uses the same as-cast pattern as Id, so a type mismatch returns null.
                        return base.GetItem(NFLTVItem.DetailsClass.PropertySetProperties.Guid) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, global::System.Guid>;
                    }
                }
                
                /// <summary>
                /// Typed access to the Name storage property, looked up by the Name entry.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, string> Name
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        // The entry and the cast's type argument both use string. Changing one
                        // without the other would make this getter return null.
                        return base.GetItem(NFLTVItem.DetailsClass.PropertySetProperties.Name) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Typed access to the RowVersion storage property, looked up by the RowVersion
                /// entry.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, byte[]> RowVersion
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
                    get
                    {
                        // The byte array type argument must match the RowVersion entry's
                        // declaration for the cast to succeed.
                        return base.GetItem(NFLTVItem.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, byte[]>;
                    }
                }
            }

            /// <summary>
            /// Container class for NFLTVItem.DetailsClass properties.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Builds the Id entry from the name "Id" plus six delegates, in this order:
                /// storage stub, read-only test, validation, implementation getter, implementation
                /// setter and change callback. The order must match the Entry constructor's
                /// parameters. Because every delegate has a matching signature per property, a swap
                /// with another property's method would fail to compile unless the types also
                /// agreed.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NFLTVItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, int>.Data>(NFLTVItem.DetailsClass.PropertySetProperties._Id_Stub), new global::System.Func<NFLTVItem, bool>(NFLTVItem.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new global::System.Action<NFLTVItem, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(NFLTVItem.DetailsClass.PropertySetProperties._Id_Validate), new global::System.Func<NFLTVItem.DetailsClass, int>(NFLTVItem.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new global::System.Action<NFLTVItem.DetailsClass, int>(NFLTVItem.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new global::System.Action<global::LightSwitchApplication.NFLTVItem>(NFLTVItem.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                /// <summary>
                /// Builds the Guid entry from the same six-delegate layout. Its name string and its
                /// delegate set both point at the Guid members.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, global::System.Guid>.Entry Guid = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, global::System.Guid>.Entry("Guid", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NFLTVItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, global::System.Guid>.Data>(NFLTVItem.DetailsClass.PropertySetProperties._Guid_Stub), new global::System.Func<NFLTVItem, bool>(NFLTVItem.DetailsClass.PropertySetProperties._Guid_ComputeIsReadOnly), new global::System.Action<NFLTVItem, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(NFLTVItem.DetailsClass.PropertySetProperties._Guid_Validate), new global::System.Func<NFLTVItem.DetailsClass, global::System.Guid>(NFLTVItem.DetailsClass.PropertySetProperties._Guid_GetImplementationValue), new global::System.Action<NFLTVItem.DetailsClass, global::System.Guid>(NFLTVItem.DetailsClass.PropertySetProperties._Guid_SetImplementationValue), new global::System.Action<global::LightSwitchApplication.NFLTVItem>(NFLTVItem.DetailsClass.PropertySetProperties._Guid_OnValueChanged));
                
                /// <summary>
                /// Builds the Name entry. Its delegates are the _Name_ methods below, each typed on
                /// string.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, string>.Entry Name = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, string>.Entry("Name", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NFLTVItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, string>.Data>(NFLTVItem.DetailsClass.PropertySetProperties._Name_Stub), new global::System.Func<NFLTVItem, bool>(NFLTVItem.DetailsClass.PropertySetProperties._Name_ComputeIsReadOnly), new global::System.Action<NFLTVItem, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(NFLTVItem.DetailsClass.PropertySetProperties._Name_Validate), new global::System.Func<NFLTVItem.DetailsClass, string>(NFLTVItem.DetailsClass.PropertySetProperties._Name_GetImplementationValue), new global::System.Action<NFLTVItem.DetailsClass, string>(NFLTVItem.DetailsClass.PropertySetProperties._Name_SetImplementationValue), new global::System.Action<global::LightSwitchApplication.NFLTVItem>(NFLTVItem.DetailsClass.PropertySetProperties._Name_OnValueChanged));
                
                /// <summary>
                /// Builds the RowVersion entry. Its delegates are the _RowVersion_ methods below,
                /// each typed on a byte array.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, byte[]>.Entry("RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NFLTVItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, byte[]>.Data>(NFLTVItem.DetailsClass.PropertySetProperties._RowVersion_Stub), new global::System.Func<NFLTVItem, bool>(NFLTVItem.DetailsClass.PropertySetProperties._RowVersion_ComputeIsReadOnly), new global::System.Action<NFLTVItem, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(NFLTVItem.DetailsClass.PropertySetProperties._RowVersion_Validate), new global::System.Func<NFLTVItem.DetailsClass, byte[]>(NFLTVItem.DetailsClass.PropertySetProperties._RowVersion_GetImplementationValue), new global::System.Action<NFLTVItem.DetailsClass, byte[]>(NFLTVItem.DetailsClass.PropertySetProperties._RowVersion_SetImplementationValue), new global::System.Action<global::LightSwitchApplication.NFLTVItem>(NFLTVItem.DetailsClass.PropertySetProperties._RowVersion_OnValueChanged));
                
                /// <summary>
                /// Access stub for NFLTVItem.Id
                /// </summary>
                /// <param name="c"></param>
                /// <param name="d"></param>
                /// <param name="sf"></param>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NFLTVItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, int>.Data> c, NFLTVItem.DetailsClass d, object sf)
                {
                    // Passes the _Id field by reference together with the details object and the
                    // opaque sf argument, so the callback can read or assign the field itself for
                    // this particular instance.
                    c(d, ref d._Id, sf);
                }
                
                /// <summary>
                /// NFLTVItem.Id read-only computation
                /// </summary>
                /// <param name="e"></param>
                /// <returns></returns>
                private static bool _Id_ComputeIsReadOnly(NFLTVItem e)
                {
                    // Always returns false, so this routine never reports Id as read-only.
                    return false;
                }
                /// <summary>
                /// NFLTVItem.Id validation computation.
                /// </summary>
                /// <param name="e"></param>
                /// <param name="r"></param>
                private static void _Id_Validate(NFLTVItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// GetImplementationValue access stub for NFLTVItem.Id
                /// </summary>
                /// <param name="d"></param>
                /// <returns></returns>
                private static int _Id_GetImplementationValue(NFLTVItem.DetailsClass d)
                {
                    // Reads Id from the details object's ImplementationEntity, which is typed
                    // through IImplementation. This is a second path to the value, separate from
                    // the _Id storage.
                    return d.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// SetImplementationValue access stub for NFLTVItem.Id
                /// </summary>
                /// <param name="d"></param>
                /// <param name="v"></param>
                private static void _Id_SetImplementationValue(NFLTVItem.DetailsClass d, int v)
                {
                    // Writes v straight to the implementation object's Id, with no validation or
                    // change callback here.
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// OnvalueChanged computation of NFLTVItem.Id
                /// </summary>
                /// <param name="e"></param>
                private static void _Id_OnValueChanged(NFLTVItem e)
                {
                }
                
                /// <summary>
                /// Access stub for NFLTVItem.Guid
                /// </summary>
                /// <param name="c"></param>
                /// <param name="d"></param>
                /// <param name="sf"></param>
                private static void _Guid_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NFLTVItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, global::System.Guid>.Data> c, NFLTVItem.DetailsClass d, object sf)
                {
                    // Hands out _Guid by reference so the callback can act on this instance's Guid
                    // storage.
                    c(d, ref d._Guid, sf);
                }
                
                /// <summary>
                /// NFLTVItem.Guid read-only computation
                /// </summary>
                /// <param name="e"></param>
                /// <returns></returns>
                private static bool _Guid_ComputeIsReadOnly(NFLTVItem e)
                {
                    // Always returns false, so this routine never reports Guid as read-only.
                    return false;
                }
                /// <summary>
                /// NFLTVItem.Guid validation computation.
                /// </summary>
                /// <param name="e"></param>
                /// <param name="r"></param>
                private static void _Guid_Validate(NFLTVItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// GetImplementationValue access stub for NFLTVItem.Guid
                /// </summary>
                /// <param name="d"></param>
                /// <returns></returns>
                private static global::System.Guid _Guid_GetImplementationValue(NFLTVItem.DetailsClass d)
                {
                    // Reads the Guid from the implementation object by way of IImplementation.
                    return d.ImplementationEntity.Guid;
                }
                
                /// <summary>
                /// SetImplementationValue access stub for NFLTVItem.Guid
                /// </summary>
                /// <param name="d"></param>
                /// <param name="v"></param>
                private static void _Guid_SetImplementationValue(NFLTVItem.DetailsClass d, global::System.Guid v)
                {
                    // Assigns the Guid on the implementation object. It adds no check of its own,
                    // so the empty Guid is accepted like any other value.
                    d.ImplementationEntity.Guid = v;
                }
                
                /// <summary>
                /// OnvalueChanged computation of NFLTVItem.Guid
                /// </summary>
                /// <param name="e"></param>
                private static void _Guid_OnValueChanged(NFLTVItem e)
                {
                }
                
                /// <summary>
                /// Access stub for NFLTVItem.Name
                /// </summary>
                /// <param name="c"></param>
                /// <param name="d"></param>
                /// <param name="sf"></param>
                private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NFLTVItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, string>.Data> c, NFLTVItem.DetailsClass d, object sf)
                {
                    // Hands out _Name by reference so the callback can act on this instance's Name
                    // storage.
                    c(d, ref d._Name, sf);
                }
                
                /// <summary>
                /// NFLTVItem.Name read-only computation
                /// </summary>
                /// <param name="e"></param>
                /// <returns></returns>
                private static bool _Name_ComputeIsReadOnly(NFLTVItem e)
                {
                    // Always returns false, so this routine never reports Name as read-only.
                    return false;
                }
                /// <summary>
                /// NFLTVItem.Name validation computation.
                /// </summary>
                /// <param name="e"></param>
                /// <param name="r"></param>
                private static void _Name_Validate(NFLTVItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// GetImplementationValue access stub for NFLTVItem.Name
                /// </summary>
                /// <param name="d"></param>
                /// <returns></returns>
                private static string _Name_GetImplementationValue(NFLTVItem.DetailsClass d)
                {
                    // Returns the implementation object's Name, which may be null because nothing
                    // here rejects it.
                    return d.ImplementationEntity.Name;
                }
                
                /// <summary>
                /// SetImplementationValue access stub for NFLTVItem.Name
                /// </summary>
                /// <param name="d"></param>
                /// <param name="v"></param>
                private static void _Name_SetImplementationValue(NFLTVItem.DetailsClass d, string v)
                {
                    // Assigns the string to the implementation object unchanged, with no trimming
                    // or length check.
                    d.ImplementationEntity.Name = v;
                }
                
                /// <summary>
                /// OnvalueChanged computation of NFLTVItem.Name
                /// </summary>
                /// <param name="e"></param>
                private static void _Name_OnValueChanged(NFLTVItem e)
                {
                }
                
                /// <summary>
                /// Access stub for NFLTVItem.RowVersion
                /// </summary>
                /// <param name="c"></param>
                /// <param name="d"></param>
                /// <param name="sf"></param>
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NFLTVItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTVItem, NFLTVItem.DetailsClass, byte[]>.Data> c, NFLTVItem.DetailsClass d, object sf)
                {
                    // Hands out _RowVersion by reference so the callback can act on this
                    // instance's RowVersion storage.
                    c(d, ref d._RowVersion, sf);
                }
                
                /// <summary>
                /// NFLTVItem.RowVersion read-only computation
                /// </summary>
                /// <param name="e"></param>
                /// <returns></returns>
                private static bool _RowVersion_ComputeIsReadOnly(NFLTVItem e)
                {
                    // Always returns false, so this routine never reports RowVersion as read-only.
                    return false;
                }
                /// <summary>
                /// NFLTVItem.RowVersion validation computation.
                /// </summary>
                /// <param name="e"></param>
                /// <param name="r"></param>
                private static void _RowVersion_Validate(NFLTVItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// GetImplementationValue access stub for NFLTVItem.RowVersion
                /// </summary>
                /// <param name="d"></param>
                /// <returns></returns>
                private static byte[] _RowVersion_GetImplementationValue(NFLTVItem.DetailsClass d)
                {
                    // Returns the implementation object's array reference itself, not a copy.
                    return d.ImplementationEntity.RowVersion;
                }
                
                /// <summary>
                /// SetImplementationValue access stub for NFLTVItem.RowVersion
                /// </summary>
                /// <param name="d"></param>
                /// <param name="v"></param>
                private static void _RowVersion_SetImplementationValue(NFLTVItem.DetailsClass d, byte[] v)
                {
                    // Stores the given array reference on the implementation object, and a null
                    // reference is passed through unchanged.
                    d.ImplementationEntity.RowVersion = v;
                }
                
                /// <summary>
                /// OnvalueChanged computation of NFLTVItem.RowVersion
                /// </summary>
                /// <param name="e"></param>
                private static void _RowVersion_OnValueChanged(NFLTVItem e)
                {
                }
            }
            
            /// <summary>
            /// NFLTVItem.DetailsClass Implementation interface.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Declares the members any implementation object must expose, one get/set pair for
                /// each stored property. The _GetImplementationValue and _SetImplementationValue
                /// methods rely on exactly these members.
                /// </summary>
                int Id
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The Guid member that _Guid_GetImplementationValue reads and
                /// _Guid_SetImplementationValue writes.
                /// </summary>
                global::System.Guid Guid
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The Name member that the Name implementation accessors use. Its type must stay
                /// string to match the Name entry.
                /// </summary>
                string Name
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The RowVersion member that the RowVersion implementation accessors use. Its type
                /// must stay a byte array to match that entry.
                /// </summary>
                byte[] RowVersion
                {
                    get;
                    set;
                }
            }
        }
    }
}
