namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class NFL2012Item : Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public NFL2012Item()
            : this(null)
        {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public NFL2012Item(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.NFL2012Item> entitySet)
            : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Id);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.Guid Guid
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.GetValue<System.Guid>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Guid);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.SetValue<System.Guid>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Guid, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Subject
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Subject);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Subject, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.DateTime StartTime
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.GetValue<System.DateTime>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.StartTime);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.SetValue<System.DateTime>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.StartTime, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public System.DateTime EndTime
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.GetValue<System.DateTime>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.EndTime);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.SetValue<System.DateTime>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.EndTime, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Body
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Body);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Body, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Location
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Location);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Location, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Properties
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Properties);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Properties, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.RowVersion);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, global::LightSwitchApplication.NFL2012Item.DetailsClass.IImplementation, global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.Entry __NFL2012ItemEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.Guid>.Data _Guid;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Data _Subject;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.DateTime>.Data _StartTime;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.DateTime>.Data _EndTime;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Data _Body;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Data _Location;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Data _Properties;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, byte[]>.Data _RowVersion;
            static DetailsClass()
            {
                __NFL2012ItemEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.Entry(__NFL2012Item_CreateNew, __NFL2012Item_Created, __NFL2012Item_AllowSaveWithErrors);

                _ = PropertySetProperties.Id;
            }

            private static global::LightSwitchApplication.NFL2012Item __NFL2012Item_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.NFL2012Item> es)
            {
                return new global::LightSwitchApplication.NFL2012Item(es);
            }

            private static void __NFL2012Item_Created(global::LightSwitchApplication.NFL2012Item e)
            {
            }

            private static bool __NFL2012Item_AllowSaveWithErrors(global::LightSwitchApplication.NFL2012Item e)
            {
                return false;
            }

            public DetailsClass()
                : base()
            {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>
            {
                public PropertySet()
                    : base()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.Guid> Guid
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Guid) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.Guid>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string> Subject
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Subject) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.DateTime> StartTime
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.StartTime) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.DateTime>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.DateTime> EndTime
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.EndTime) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.DateTime>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string> Body
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Body) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string> Location
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Location) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string> Properties
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.Properties) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.NFL2012Item.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, byte[]>;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, int>.Entry(
                        "Id",
                        _Id_Stub,
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged);

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.NFL2012Item.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, int>.Data> c, global::LightSwitchApplication.NFL2012Item.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static System.Boolean _Id_ComputeIsReadOnly(global::LightSwitchApplication.NFL2012Item e)
                {
                    return false;
                }

                private static void _Id_Validate(global::LightSwitchApplication.NFL2012Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(global::LightSwitchApplication.NFL2012Item e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.Guid>.Entry Guid = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.Guid>.Entry(
                        "Guid",
                        _Guid_Stub,
                        _Guid_ComputeIsReadOnly,
                        _Guid_Validate,
                        _Guid_GetImplementationValue,
                        _Guid_SetImplementationValue,
                        _Guid_OnValueChanged);

                private static void _Guid_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.NFL2012Item.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.Guid>.Data> c, global::LightSwitchApplication.NFL2012Item.DetailsClass d, object sf)
                {
                    c(d, ref d._Guid, sf);
                }

                private static System.Boolean _Guid_ComputeIsReadOnly(global::LightSwitchApplication.NFL2012Item e)
                {
                    return false;
                }

                private static void _Guid_Validate(global::LightSwitchApplication.NFL2012Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Guid _Guid_GetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d)
                {
                    return d.ImplementationEntity.Guid;
                }

                private static void _Guid_SetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d, System.Guid v)
                {
                    d.ImplementationEntity.Guid = v;
                }

                private static void _Guid_OnValueChanged(global::LightSwitchApplication.NFL2012Item e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Entry Subject = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Entry(
                        "Subject",
                        _Subject_Stub,
                        _Subject_ComputeIsReadOnly,
                        _Subject_Validate,
                        _Subject_GetImplementationValue,
                        _Subject_SetImplementationValue,
                        _Subject_OnValueChanged);

                private static void _Subject_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.NFL2012Item.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Data> c, global::LightSwitchApplication.NFL2012Item.DetailsClass d, object sf)
                {
                    c(d, ref d._Subject, sf);
                }

                private static System.Boolean _Subject_ComputeIsReadOnly(global::LightSwitchApplication.NFL2012Item e)
                {
                    return false;
                }

                private static void _Subject_Validate(global::LightSwitchApplication.NFL2012Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Subject_GetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d)
                {
                    return d.ImplementationEntity.Subject;
                }

                private static void _Subject_SetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Subject = v;
                }

                private static void _Subject_OnValueChanged(global::LightSwitchApplication.NFL2012Item e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.DateTime>.Entry StartTime = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.DateTime>.Entry(
                        "StartTime",
                        _StartTime_Stub,
                        _StartTime_ComputeIsReadOnly,
                        _StartTime_Validate,
                        _StartTime_GetImplementationValue,
                        _StartTime_SetImplementationValue,
                        _StartTime_OnValueChanged);

                private static void _StartTime_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.NFL2012Item.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.DateTime>.Data> c, global::LightSwitchApplication.NFL2012Item.DetailsClass d, object sf)
                {
                    c(d, ref d._StartTime, sf);
                }

                private static System.Boolean _StartTime_ComputeIsReadOnly(global::LightSwitchApplication.NFL2012Item e)
                {
                    return false;
                }

                private static void _StartTime_Validate(global::LightSwitchApplication.NFL2012Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.DateTime _StartTime_GetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d)
                {
                    return d.ImplementationEntity.StartTime;
                }

                private static void _StartTime_SetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.StartTime = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.ClearDateTimeKind(v);
                }

                private static void _StartTime_OnValueChanged(global::LightSwitchApplication.NFL2012Item e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.DateTime>.Entry EndTime = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.DateTime>.Entry(
                        "EndTime",
                        _EndTime_Stub,
                        _EndTime_ComputeIsReadOnly,
                        _EndTime_Validate,
                        _EndTime_GetImplementationValue,
                        _EndTime_SetImplementationValue,
                        _EndTime_OnValueChanged);

                private static void _EndTime_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.NFL2012Item.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, System.DateTime>.Data> c, global::LightSwitchApplication.NFL2012Item.DetailsClass d, object sf)
                {
                    c(d, ref d._EndTime, sf);
                }

                private static System.Boolean _EndTime_ComputeIsReadOnly(global::LightSwitchApplication.NFL2012Item e)
                {
                    return false;
                }

                private static void _EndTime_Validate(global::LightSwitchApplication.NFL2012Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.DateTime _EndTime_GetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d)
                {
                    return d.ImplementationEntity.EndTime;
                }

                private static void _EndTime_SetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.EndTime = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass>.ClearDateTimeKind(v);
                }

                private static void _EndTime_OnValueChanged(global::LightSwitchApplication.NFL2012Item e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Entry Body = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Entry(
                        "Body",
                        _Body_Stub,
                        _Body_ComputeIsReadOnly,
                        _Body_Validate,
                        _Body_GetImplementationValue,
                        _Body_SetImplementationValue,
                        _Body_OnValueChanged);

                private static void _Body_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.NFL2012Item.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Data> c, global::LightSwitchApplication.NFL2012Item.DetailsClass d, object sf)
                {
                    c(d, ref d._Body, sf);
                }

                private static System.Boolean _Body_ComputeIsReadOnly(global::LightSwitchApplication.NFL2012Item e)
                {
                    return false;
                }

                private static void _Body_Validate(global::LightSwitchApplication.NFL2012Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Body_GetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d)
                {
                    return d.ImplementationEntity.Body;
                }

                private static void _Body_SetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Body = v;
                }

                private static void _Body_OnValueChanged(global::LightSwitchApplication.NFL2012Item e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Entry Location = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Entry(
                        "Location",
                        _Location_Stub,
                        _Location_ComputeIsReadOnly,
                        _Location_Validate,
                        _Location_GetImplementationValue,
                        _Location_SetImplementationValue,
                        _Location_OnValueChanged);

                private static void _Location_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.NFL2012Item.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Data> c, global::LightSwitchApplication.NFL2012Item.DetailsClass d, object sf)
                {
                    c(d, ref d._Location, sf);
                }

                private static System.Boolean _Location_ComputeIsReadOnly(global::LightSwitchApplication.NFL2012Item e)
                {
                    return false;
                }

                private static void _Location_Validate(global::LightSwitchApplication.NFL2012Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Location_GetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d)
                {
                    return d.ImplementationEntity.Location;
                }

                private static void _Location_SetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Location = v;
                }

                private static void _Location_OnValueChanged(global::LightSwitchApplication.NFL2012Item e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Entry Properties = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Entry(
                        "Properties",
                        _Properties_Stub,
                        _Properties_ComputeIsReadOnly,
                        _Properties_Validate,
                        _Properties_GetImplementationValue,
                        _Properties_SetImplementationValue,
                        _Properties_OnValueChanged);

                private static void _Properties_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.NFL2012Item.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, string>.Data> c, global::LightSwitchApplication.NFL2012Item.DetailsClass d, object sf)
                {
                    c(d, ref d._Properties, sf);
                }

                private static System.Boolean _Properties_ComputeIsReadOnly(global::LightSwitchApplication.NFL2012Item e)
                {
                    return false;
                }

                private static void _Properties_Validate(global::LightSwitchApplication.NFL2012Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Properties_GetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d)
                {
                    return d.ImplementationEntity.Properties;
                }

                private static void _Properties_SetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Properties = v;
                }

                private static void _Properties_OnValueChanged(global::LightSwitchApplication.NFL2012Item e)
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, byte[]>.Entry(
                        "RowVersion",
                        _RowVersion_Stub,
                        _RowVersion_ComputeIsReadOnly,
                        _RowVersion_Validate,
                        _RowVersion_GetImplementationValue,
                        _RowVersion_SetImplementationValue,
                        _RowVersion_OnValueChanged);

                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.NFL2012Item.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.NFL2012Item, global::LightSwitchApplication.NFL2012Item.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.NFL2012Item.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                private static System.Boolean _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.NFL2012Item e)
                {
                    return false;
                }

                private static void _RowVersion_Validate(global::LightSwitchApplication.NFL2012Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.NFL2012Item.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.NFL2012Item e)
                {
                }
            }

            /// <summary>
            /// Native implementation interface for NFL2012Item.DetailsClass
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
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
