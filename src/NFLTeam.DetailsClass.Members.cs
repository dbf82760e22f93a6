/*
 * Gives NFLTeam.DetailsClass its public constructor and PropertySet, a typed lookup over the
 * entity's property details. Each PropertySet getter passes the matching static Entry from
 * PropertySetProperties to the base GetItem and casts the result to that property's
 * EntityStorageProperty type. Callers reach a property's details by member name, such as
 * Properties.Name, instead of handling Entry objects themselves.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    /// <summary>
    /// Entity partial class containing pre-cached details about this NFLTeam entity.
    /// </summary>
    public sealed partial class NFLTeam
    {
        public sealed partial class DetailsClass
        {
            #region Constructors

            /// <summary>Initializes a new instance of NFLTeam.DetailsClass.</summary>
            [DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public DetailsClass()
            {
            }
            #endregion Constructors

            /// <summary>Strongly typed property names collection.</summary>
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]

            public new sealed partial class PropertySet: global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<NFLTeam, NFLTeam.DetailsClass>
            {
                #region Properties

                /// <summary>
                /// Id is an int storage property; the Entry key and the cast type in this getter
                /// must both match the Id entry declared in PropertySetProperties.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, int> Id
                {
                    get
                    {
                        // The as cast yields null instead of throwing when GetItem returns null or
                        // an item of another type, so a caller can receive null here.
                        return GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, int>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, System.Guid> Guid
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Guid) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, System.Guid>;
                    }
                }

                /// <summary>
                /// Name and FullName share the string property type, so swapping their Entry keys
                /// would still compile and cast, yet return the other property's details.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, string> Name
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Name) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, string> FullName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.FullName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Typed as byte[], matching the RowVersion property on NFLTeam and the byte[]
                /// storage slot in DetailsClass.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return GetItem(PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, byte[]>;
                    }
                }


                #endregion Properties
            }

        }
    }
}
