using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class NFLDivision : EntityObject<NFLDivision, NFLDivision.DetailsClass>
    {
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public NFLDivision()
            : this(null)
        {
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public NFLDivision(EntitySet<NFLDivision> entitySet)
            : base(entitySet)
        {
            EntityDetails<NFLDivision, NFLDivision.DetailsClass>.Initialize(this);
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        private IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// A property of type Int32.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public int Id
        {
            get
            {
                return EntityDetails<NFLDivision, NFLDivision.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                EntityDetails<NFLDivision, NFLDivision.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// A property of type Guid.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public Guid Guid
        {
            get
            {
                return EntityDetails<NFLDivision, NFLDivision.DetailsClass>.GetValue<Guid>(this, DetailsClass.PropertySetProperties.Guid);
            }
            set
            {
                EntityDetails<NFLDivision, NFLDivision.DetailsClass>.SetValue<Guid>(this, DetailsClass.PropertySetProperties.Guid, value);
            }
        }

        /// <summary>
        /// A property of type String.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public string Name
        {
            get
            {
                return EntityDetails<NFLDivision, NFLDivision.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                EntityDetails<NFLDivision, NFLDivision.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Name, value);
            }
        }

        /// <summary>
        /// A property of type Binary.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return EntityDetails<NFLDivision, NFLDivision.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                EntityDetails<NFLDivision, NFLDivision.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        /// <summary>
        /// Methods, properties, and collections that are related to the NFLDivision entity.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        public sealed class DetailsClass : EntityDetails<NFLDivision, NFLDivision.DetailsClass, NFLDivision.DetailsClass.IImplementation, NFLDivision.DetailsClass.PropertySet, EntityCommandSet<NFLDivision, NFLDivision.DetailsClass>, EntityMethodSet<NFLDivision, NFLDivision.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntityDetails<NFLDivision, NFLDivision.DetailsClass>.Entry __NFLDivisionEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, int>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, Guid>.Data _Guid;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, string>.Data _Name;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, byte[]>.Data _RowVersion;

            static DetailsClass()
            {
                DetailsClass.__NFLDivisionEntry = new EntityDetails<NFLDivision, NFLDivision.DetailsClass>.Entry(new Func<EntitySet<NFLDivision>, NFLDivision>(DetailsClass.__NFLDivision_CreateNew), new Action<NFLDivision>(DetailsClass.__NFLDivision_Created), new Func<NFLDivision, bool>(DetailsClass.__NFLDivision_AllowSaveWithErrors));
                _ = PropertySetProperties.Id;
            }

            private static NFLDivision __NFLDivision_CreateNew(EntitySet<NFLDivision> es)
            {
                return new NFLDivision(es);
            }

            private static void __NFLDivision_Created(NFLDivision e)
            {
            }

            private static bool __NFLDivision_AllowSaveWithErrors(NFLDivision e)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public EntityCommandSet<NFLDivision, NFLDivision.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public EntityMethodSet<NFLDivision, NFLDivision.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : EntityPropertySet<NFLDivision, NFLDivision.DetailsClass>
            {
                public PropertySet()
                {
                }

                public EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, int>;
                    }
                }

                public EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, Guid> Guid
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Guid) as EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, Guid>;
                    }
                }

                public EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, string> Name
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Name) as EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, string>;
                    }
                }

                public EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RowVersion) as EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, byte[]>;
                    }
                }
            }

            /// <summary>
            /// A class that is used to describe the property set as a whole.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(DetailsCallback<NFLDivision.DetailsClass, EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, int>.Data> c, NFLDivision.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                private static bool _Id_ComputeIsReadOnly(NFLDivision e)
                {
                    return false;
                }
                private static void _Id_Validate(NFLDivision e, EntityValidationResultsBuilder r)
                {
                }
                private static int _Id_GetImplementationValue(NFLDivision.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                private static void _Id_SetImplementationValue(NFLDivision.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                private static void _Id_OnValueChanged(NFLDivision e)
                {
                }

                private static void _Guid_Stub(DetailsCallback<NFLDivision.DetailsClass, EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, Guid>.Data> c, NFLDivision.DetailsClass d, object sf)
                {
                    c(d, ref d._Guid, sf);
                }
                private static bool _Guid_ComputeIsReadOnly(NFLDivision e)
                {
                    return false;
                }
                private static void _Guid_Validate(NFLDivision e, EntityValidationResultsBuilder r)
                {
                }
                private static Guid _Guid_GetImplementationValue(NFLDivision.DetailsClass d)
                {
                    return d.ImplementationEntity.Guid;
                }
                private static void _Guid_SetImplementationValue(NFLDivision.DetailsClass d, Guid v)
                {
                    d.ImplementationEntity.Guid = v;
                }
                private static void _Guid_OnValueChanged(NFLDivision e)
                {
                }

                private static void _Name_Stub(DetailsCallback<NFLDivision.DetailsClass, EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, string>.Data> c, NFLDivision.DetailsClass d, object sf)
                {
                    c(d, ref d._Name, sf);
                }
                private static bool _Name_ComputeIsReadOnly(NFLDivision e)
                {
                    return false;
                }
                private static void _Name_Validate(NFLDivision e, EntityValidationResultsBuilder r)
                {
                }
                private static string _Name_GetImplementationValue(NFLDivision.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }
                private static void _Name_SetImplementationValue(NFLDivision.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Name = v;
                }
                private static void _Name_OnValueChanged(NFLDivision e)
                {
                }

                private static void _RowVersion_Stub(DetailsCallback<NFLDivision.DetailsClass, EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, byte[]>.Data> c, NFLDivision.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                private static bool _RowVersion_ComputeIsReadOnly(NFLDivision e)
                {
                    return false;
                }
                private static void _RowVersion_Validate(NFLDivision e, EntityValidationResultsBuilder r)
                {
                }
                private static byte[] _RowVersion_GetImplementationValue(NFLDivision.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                private static void _RowVersion_SetImplementationValue(NFLDivision.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                private static void _RowVersion_OnValueChanged(NFLDivision e)
                {
                }

                public PropertySetProperties()
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, int>.Entry Id = new EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, int>.Entry(
                    "Id", new DetailsStub<NFLDivision.DetailsClass, EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, int>.Data>(PropertySetProperties._Id_Stub),
                    new Func<NFLDivision, bool>(PropertySetProperties._Id_ComputeIsReadOnly),
                    new Action<NFLDivision, EntityValidationResultsBuilder>(PropertySetProperties._Id_Validate),
                    new Func<NFLDivision.DetailsClass, int>(PropertySetProperties._Id_GetImplementationValue),
                    new Action<NFLDivision.DetailsClass, int>(PropertySetProperties._Id_SetImplementationValue),
                    new Action<NFLDivision>(PropertySetProperties._Id_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, Guid>.Entry Guid = new EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, Guid>.Entry(
                    "Guid", new DetailsStub<NFLDivision.DetailsClass, EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, Guid>.Data>(PropertySetProperties._Guid_Stub),
                    new Func<NFLDivision, bool>(PropertySetProperties._Guid_ComputeIsReadOnly),
                    new Action<NFLDivision, EntityValidationResultsBuilder>(PropertySetProperties._Guid_Validate),
                    new Func<NFLDivision.DetailsClass, Guid>(PropertySetProperties._Guid_GetImplementationValue),
                    new Action<NFLDivision.DetailsClass, Guid>(PropertySetProperties._Guid_SetImplementationValue),
                    new Action<NFLDivision>(PropertySetProperties._Guid_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, string>.Entry Name = new EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, string>.Entry(
                    "Name", new DetailsStub<NFLDivision.DetailsClass, EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, string>.Data>(PropertySetProperties._Name_Stub),
                    new Func<NFLDivision, bool>(PropertySetProperties._Name_ComputeIsReadOnly),
                    new Action<NFLDivision, EntityValidationResultsBuilder>(PropertySetProperties._Name_Validate),
                    new Func<NFLDivision.DetailsClass, string>(PropertySetProperties._Name_GetImplementationValue),
                    new Action<NFLDivision.DetailsClass, string>(PropertySetProperties._Name_SetImplementationValue),
                    new Action<NFLDivision>(PropertySetProperties._Name_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, byte[]>.Entry RowVersion = new EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, byte[]>.Entry(
                    "RowVersion", new DetailsStub<NFLDivision.DetailsClass, EntityStorageProperty<NFLDivision, NFLDivision.DetailsClass, byte[]>.Data>(PropertySetProperties._RowVersion_Stub),
                    new Func<NFLDivision, bool>(PropertySetProperties._RowVersion_ComputeIsReadOnly),
                    new Action<NFLDivision, EntityValidationResultsBuilder>(PropertySetProperties._RowVersion_Validate),
                    new Func<NFLDivision.DetailsClass, byte[]>(PropertySetProperties._RowVersion_GetImplementationValue),
                    new Action<NFLDivision.DetailsClass, byte[]>(PropertySetProperties._RowVersion_SetImplementationValue),
                    new Action<NFLDivision>(PropertySetProperties._RowVersion_OnValueChanged));
            }

            public interface IImplementation : IEntityImplementation
            {
                /// <summary>
                /// Property that gets and sets 'Id'
                /// </summary>
                int Id { get; set; }

                /// <summary>
                /// Property that gets and sets 'Guid'
                /// </summary>
                Guid Guid { get; set; }

                /// <summary>
                /// Property that gets and sets 'Name'
                /// </summary>
                string Name { get; set; }

                /// <summary>
                /// Property that gets and sets 'RowVersion'
                /// </summary>
                byte[] RowVersion { get; set; }
            }
        }
    }
}
