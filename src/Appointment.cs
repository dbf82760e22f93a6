using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class Appointment : EntityObject<Appointment, Appointment.DetailsClass>
    {
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public Appointment()
            : this(null)
        {
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public Appointment(EntitySet<Appointment> entitySet)
            : base(entitySet)
        {
            EntityDetails<Appointment, DetailsClass>.Initialize(this);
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
        
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public int Id
        {
            get
            {
                return EntityDetails<Appointment, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                EntityDetails<Appointment, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public System.Guid Guid
        {
            get
            {
                return EntityDetails<Appointment, DetailsClass>.GetValue<System.Guid>(this, DetailsClass.PropertySetProperties.Guid);
            }
            set
            {
                EntityDetails<Appointment, DetailsClass>.SetValue<System.Guid>(this, DetailsClass.PropertySetProperties.Guid, value);
            }
        }
        
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Subject
        {
            get
            {
                return EntityDetails<Appointment, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Subject);
            }
            set
            {
                EntityDetails<Appointment, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Subject, value);
            }
        }
        
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.DateTime StartTime
        {
            get
            {
                return EntityDetails<Appointment, DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.StartTime);
            }
            set
            {
                EntityDetails<Appointment, DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.StartTime, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public System.DateTime EndTime
        {
            get
            {
                return EntityDetails<Appointment, DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.EndTime);
            }
            set
            {
                EntityDetails<Appointment, DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.EndTime, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public string Body
        {
            get
            {
                return EntityDetails<Appointment, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Body);
            }
            set
            {
                EntityDetails<Appointment, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Body, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public string Location
        {
            get
            {
                return EntityDetails<Appointment, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Location);
            }
            set
            {
                EntityDetails<Appointment, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Location, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        public string Properties
        {
            get
            {
                return EntityDetails<Appointment, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Properties);
            }
            set
            {
                EntityDetails<Appointment, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Properties, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return EntityDetails<Appointment, DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                EntityDetails<Appointment, DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<Appointment, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, EntityCommandSet<Appointment, DetailsClass>, EntityMethodSet<Appointment, DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Entry __AppointmentEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Appointment, DetailsClass, int>.Data _Id;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Appointment, DetailsClass, System.Guid>.Data _Guid;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Appointment, DetailsClass, string>.Data _Subject;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Appointment, DetailsClass, System.DateTime>.Data _StartTime;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Appointment, DetailsClass, System.DateTime>.Data _EndTime;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Appointment, DetailsClass, string>.Data _Body;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Appointment, DetailsClass, string>.Data _Location;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Appointment, DetailsClass, string>.Data _Properties;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Appointment, DetailsClass, byte[]>.Data _RowVersion;
            
            static DetailsClass()
            {
                DetailsClass.__AppointmentEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Appointment, LightSwitchApplication.Appointment.DetailsClass>.Entry(DetailsClass.__Appointment_CreateNew, DetailsClass.__Appointment_Created, DetailsClass.__Appointment_AllowSaveWithErrors);
                _ = DetailsClass.PropertySetProperties.Id;
            }
            
            private static Appointment __Appointment_CreateNew(EntitySet<Appointment> es)
            {
                return new Appointment(es);
            }
            
            private static void __Appointment_Created(Appointment e)
            {
            }
            
            private static bool __Appointment_AllowSaveWithErrors(Appointment e)
            {
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            public new EntityCommandSet<Appointment, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new EntityMethodSet<Appointment, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            public sealed class PropertySet : EntityPropertySet<Appointment, DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public EntityStorageProperty<Appointment, DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Id) as EntityStorageProperty<Appointment, DetailsClass, int>;
                    }
                }
                
                public EntityStorageProperty<Appointment, DetailsClass, System.Guid> Guid
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Guid) as EntityStorageProperty<Appointment, DetailsClass, System.Guid>;
                    }
                }
                
                public EntityStorageProperty<Appointment, DetailsClass, string> Subject
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Subject) as EntityStorageProperty<Appointment, DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<Appointment, DetailsClass, System.DateTime> StartTime
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.StartTime) as EntityStorageProperty<Appointment, DetailsClass, System.DateTime>;
                    }
                }
                
                public EntityStorageProperty<Appointment, DetailsClass, System.DateTime> EndTime
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.EndTime) as EntityStorageProperty<Appointment, DetailsClass, System.DateTime>;
                    }
                }
                
                public EntityStorageProperty<Appointment, DetailsClass, string> Body
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Body) as EntityStorageProperty<Appointment, DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<Appointment, DetailsClass, string> Location
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Location) as EntityStorageProperty<Appointment, DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<Appointment, DetailsClass, string> Properties
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Properties) as EntityStorageProperty<Appointment, DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<Appointment, DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.RowVersion) as EntityStorageProperty<Appointment, DetailsClass, byte[]>;
                    }
                }
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Appointment, DetailsClass, int>.Entry Id = new EntityStorageProperty<Appointment, DetailsClass, int>.Entry(
                    "Id",
                    PropertySetProperties._Id_Stub,
                    PropertySetProperties._Id_ComputeIsReadOnly,
                    PropertySetProperties._Id_Validate,
                    PropertySetProperties._Id_GetImplementationValue,
                    PropertySetProperties._Id_SetImplementationValue,
                    PropertySetProperties._Id_OnValueChanged);
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Appointment, DetailsClass, System.Guid>.Entry Guid = new EntityStorageProperty<Appointment, DetailsClass, System.Guid>.Entry(
                    "Guid",
                    PropertySetProperties._Guid_Stub,
                    PropertySetProperties._Guid_ComputeIsReadOnly,
                    PropertySetProperties._Guid_Validate,
                    PropertySetProperties._Guid_GetImplementationValue,
                    PropertySetProperties._Guid_SetImplementationValue,
                    PropertySetProperties._Guid_OnValueChanged);
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Appointment, DetailsClass, string>.Entry Subject = new EntityStorageProperty<Appointment, DetailsClass, string>.Entry(
                    "Subject",
                    PropertySetProperties._Subject_Stub,
                    PropertySetProperties._Subject_ComputeIsReadOnly,
                    PropertySetProperties._Subject_Validate,
                    PropertySetProperties._Subject_GetImplementationValue,
                    PropertySetProperties._Subject_SetImplementationValue,
                    PropertySetProperties._Subject_OnValueChanged);
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Appointment, DetailsClass, System.DateTime>.Entry StartTime = new EntityStorageProperty<Appointment, DetailsClass, System.DateTime>.Entry(
                    "StartTime",
                    PropertySetProperties._StartTime_Stub,
                    PropertySetProperties._StartTime_ComputeIsReadOnly,
                    PropertySetProperties._StartTime_Validate,
                    PropertySetProperties._StartTime_GetImplementationValue,
                    PropertySetProperties._StartTime_SetImplementationValue,
                    PropertySetProperties._StartTime_OnValueChanged);
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Appointment, DetailsClass, System.DateTime>.Entry EndTime = new EntityStorageProperty<Appointment, DetailsClass, System.DateTime>.Entry(
                    "EndTime",
                    PropertySetProperties._EndTime_Stub,
                    PropertySetProperties._EndTime_ComputeIsReadOnly,
                    PropertySetProperties._EndTime_Validate,
                    PropertySetProperties._EndTime_GetImplementationValue,
                    PropertySetProperties._EndTime_SetImplementationValue,
                    PropertySetProperties._EndTime_OnValueChanged);
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Appointment, DetailsClass, string>.Entry Body = new EntityStorageProperty<Appointment, DetailsClass, string>.Entry(
                    "Body",
                    PropertySetProperties._Body_Stub,
                    PropertySetProperties._Body_ComputeIsReadOnly,
                    PropertySetProperties._Body_Validate,
                    PropertySetProperties._Body_GetImplementationValue,
                    PropertySetProperties._Body_SetImplementationValue,
                    PropertySetProperties._Body_OnValueChanged);
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Appointment, DetailsClass, string>.Entry Location = new EntityStorageProperty<Appointment, DetailsClass, string>.Entry(
                    "Location",
                    PropertySetProperties._Location_Stub,
                    PropertySetProperties._Location_ComputeIsReadOnly,
                    PropertySetProperties._Location_Validate,
                    PropertySetProperties._Location_GetImplementationValue,
                    PropertySetProperties._Location_SetImplementationValue,
                    PropertySetProperties._Location_OnValueChanged);
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Appointment, DetailsClass, string>.Entry Properties = new EntityStorageProperty<Appointment, DetailsClass, string>.Entry(
                    "Properties", 
                    PropertySetProperties._Properties_Stub, 
                    PropertySetProperties._Properties_ComputeIsReadOnly, 
                    PropertySetProperties._Properties_Validate, 
                    PropertySetProperties._Properties_GetImplementationValue, 
                    PropertySetProperties._Properties_SetImplementationValue, 
                    PropertySetProperties._Properties_OnValueChanged);
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Appointment, DetailsClass, byte[]>.Entry RowVersion = new EntityStorageProperty<Appointment, DetailsClass, byte[]>.Entry("RowVersion", 
                    PropertySetProperties._RowVersion_Stub, 
                    PropertySetProperties._RowVersion_ComputeIsReadOnly, 
                    PropertySetProperties._RowVersion_Validate, 
                    PropertySetProperties._RowVersion_GetImplementationValue, 
                    PropertySetProperties._RowVersion_SetImplementationValue, 
                    PropertySetProperties._RowVersion_OnValueChanged);
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Appointment, LightSwitchApplication.Appointment.DetailsClass, int>.Data> c, Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(Appointment e)
                {
                    return false;
                }
                
                private static void _Id_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(Appointment.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(Appointment e)
                {
                }
                
                private static void _Guid_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Appointment, LightSwitchApplication.Appointment.DetailsClass, System.Guid>.Data> c, Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._Guid, sf);
                }
                
                private static bool _Guid_ComputeIsReadOnly(Appointment e)
                {
                    return false;
                }
                
                private static void _Guid_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Guid _Guid_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Guid;
                }
                
                private static void _Guid_SetImplementationValue(Appointment.DetailsClass d, System.Guid v)
                {
                    d.ImplementationEntity.Guid = v;
                }
                
                private static void _Guid_OnValueChanged(Appointment e)
                {
                }
                
                private static void _Subject_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data> c, Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._Subject, sf);
                }
                
                private static bool _Subject_ComputeIsReadOnly(Appointment e)
                {
                    return false;
                }
                
                private static void _Subject_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Subject_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Subject;
                }
                
                private static void _Subject_SetImplementationValue(Appointment.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Subject = v;
                }
                
                private static void _Subject_OnValueChanged(Appointment e)
                {
                }
                
                private static void _StartTime_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Appointment, LightSwitchApplication.Appointment.DetailsClass, System.DateTime>.Data> c, Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._StartTime, sf);
                }
                
                private static bool _StartTime_ComputeIsReadOnly(Appointment e)
                {
                    return false;
                }
                
                private static void _StartTime_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static System.DateTime _StartTime_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.StartTime;
                }
                
                private static void _StartTime_SetImplementationValue(Appointment.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.StartTime = BusinessDetails<Appointment, Appointment.DetailsClass>.ClearDateTimeKind(v);
                }
                
                private static void _StartTime_OnValueChanged(Appointment e)
                {
                }
                
                private static void _EndTime_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Appointment, LightSwitchApplication.Appointment.DetailsClass, System.DateTime>.Data> c, Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._EndTime, sf);
                }
                
                private static bool _EndTime_ComputeIsReadOnly(Appointment e)
                {
                    return false;
                }
                
                private static void _EndTime_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static System.DateTime _EndTime_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.EndTime;
                }
                
                private static void _EndTime_SetImplementationValue(Appointment.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.EndTime = BusinessDetails<Appointment, Appointment.DetailsClass>.ClearDateTimeKind(v);
                }
                
                private static void _EndTime_OnValueChanged(Appointment e)
                {
                }
                
                private static void _Body_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data> c, Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._Body, sf);
                }
                
                private static bool _Body_ComputeIsReadOnly(Appointment e)
                {
                    return false;
                }
                
                private static void _Body_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Body_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Body;
                }
                
                private static void _Body_SetImplementationValue(Appointment.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Body = v;
                }
                
                private static void _Body_OnValueChanged(Appointment e)
                {
                }
                
                private static void _Location_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data> c, Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._Location, sf);
                }
                
                private static bool _Location_ComputeIsReadOnly(Appointment e)
                {
                    return false;
                }
                
                private static void _Location_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Location_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Location;
                }
                
                private static void _Location_SetImplementationValue(Appointment.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Location = v;
                }
                
                private static void _Location_OnValueChanged(Appointment e)
                {
                }
                
                private static void _Properties_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data> c, Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._Properties, sf);
                }
                
                private static bool _Properties_ComputeIsReadOnly(Appointment e)
                {
                    return false;
                }
                
                private static void _Properties_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Properties_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Properties;
                }
                
                private static void _Properties_SetImplementationValue(Appointment.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Properties = v;
                }
                
                private static void _Properties_OnValueChanged(Appointment e)
                {
                }
                
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Appointment.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Appointment, LightSwitchApplication.Appointment.DetailsClass, byte[]>.Data> c, Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(Appointment e)
                {
                    return false;
                }
                
                private static void _RowVersion_Validate(Appointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(Appointment.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(Appointment e)
                {
                }
            }
            
            public interface IImplementation : IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
                
                System.Guid Guid
                {
                    get;
                    set;
                }
                
                string Subject
                {
                    get;
                    set;
                }
                
                System.DateTime StartTime
                {
                    get;
                    set;
                }
                
                System.DateTime EndTime
                {
                    get;
                    set;
                }
                
                string Body
                {
                    get;
                    set;
                }
                
                string Location
                {
                    get;
                    set;
                }
                
                string Properties
                {
                    get;
                    set;
                }
                
                byte[] RowVersion
                {
                    get;
                    set;
                }
            }
        }
    }
}
