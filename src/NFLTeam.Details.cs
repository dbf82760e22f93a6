/*
 * Holds the per-type details for NFLTeam: one static Entry bundling the create, created and
 * save-with-errors callbacks, one storage slot per entity property, and typed views over the base
 * details members. The static constructor touches PropertySetProperties so that its property Entry
 * objects exist before this class is used. PropertySetProperties reaches the five instance fields
 * by ref through its stub methods, which ties each entity's property state to the shared Entry
 * definitions.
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
    /// Entity partial class containing the details class of an NFLTeam entity object.
    /// </summary>
    /// <remarks>
    /// This file contains the NFLTeam.DetailsClass.
    /// </remarks>
    public sealed partial class NFLTeam
    {
        /// <summary>Shared details about this entity.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public sealed partial class DetailsClass: global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NFLTeam, NFLTeam.DetailsClass, NFLTeam.DetailsClass.IImplementation, NFLTeam.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<NFLTeam, NFLTeam.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<NFLTeam, NFLTeam.DetailsClass>>
        {
            #region Private static readonly fields

            /// <summary>
            /// Static readonly, so every NFLTeam shares this one Entry; its three delegates are the
            /// methods in the entity detail methods region below, passed in the order create,
            /// created, allow-save-with-errors.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NFLTeam, NFLTeam.DetailsClass>.Entry __NFLTeamEntry =
                new Entry(
                    __NFLTeam_CreateNew,
                    __NFLTeam_Created,
                    __NFLTeam_AllowSaveWithErrors);
            #endregion Private static readonly fields

            #region Instance fields

            /// <summary>
            /// Per-instance storage for Id; PropertySetProperties._Id_Stub hands this field to a
            /// callback by ref, so renaming it means editing that stub too. The four fields below
            /// pair with their own stubs in the same way.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, int>.Data _Id;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, System.Guid>.Data _Guid;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, string>.Data _Name;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, string>.Data _FullName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, byte[]>.Data _RowVersion;
            #endregion Instance fields

            static DetailsClass()
            {
                // Reading one static field of PropertySetProperties forces that type's static
                // initialization, which runs its field initializers, including the five property
                // Entry objects; the discard keeps the read without using the value.
                _ = PropertySetProperties.Id;
            }

            #region Entity detail methods
            private static NFLTeam __NFLTeam_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<NFLTeam> es)
            {
                // Uses the entity-set constructor, which also calls DetailsClass.Initialize on the
                // new instance.
                return new NFLTeam(es);
            }
            /// <summary>
            /// Empty, so no extra setup runs here after an entity is created.
            /// </summary>
            private static void __NFLTeam_Created(
                NFLTeam e)
            {
            }
            private static bool __NFLTeam_AllowSaveWithErrors(
                NFLTeam e)
            {
                // Returns false for every entity, whatever its state.
                return false;
            }
            #endregion Entity detail methods


            #region Properties
            /// <summary>Gets an object containing pre-cached command details for this entity.</summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<NFLTeam, NFLTeam.DetailsClass> Commands
            {
                get
                {
                    // The new modifier hides the base member only to give a narrower return type;
                    // the value is base.Commands unchanged.
                    return base.Commands;
                }
            }

            /// <summary>Gets an object containing pre-cached method details for this entity.</summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<NFLTeam, NFLTeam.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>Gets an object containing pre-cached properties for this entity.</summary>
            public new global::LightSwitchApplication.NFLTeam.DetailsClass.PropertySet Properties
            {
                get
                {
                    // Returns base.Properties typed as NFLTeam.DetailsClass.PropertySet, which
                    // exposes the five typed property accessors.
                    return base.Properties;
                }
            }

            #endregion Properties
        }
    }
}
