/*
 * Defines, for each of NFLTeam's five stored properties, a group of static callbacks and one
 * static Entry that bundles them under the property's name. Each Entry combines a stub giving
 * by-ref access to the matching storage field on DetailsClass, a read-only check, a validator, a
 * getter and setter that forward to d.ImplementationEntity, and a value-changed hook. NFLTeam's
 * property accessors pass these Entry objects to EntityDetails.GetValue and SetValue, PropertySet
 * uses them as keys for GetItem, and DetailsClass's static constructor reads Id to force them to
 * be built.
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

            /// <summary>A stub class containing member details.</summary>
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal partial class PropertySetProperties
            {

                #region Id

                /// <summary>
                /// Gives the callback direct access to this entity's _Id storage slot: cb receives
                /// the details object, the field by ref and sf unchanged.
                /// </summary>
                private static void _Id_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NFLTeam.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, int>.Data> cb,
                    NFLTeam.DetailsClass d,
                    object sf)
                {
                    // The ref is what lets the callback assign d._Id itself rather than a local
                    // copy; passing the field by value would drop any assignment cb makes.
                    cb(d, ref d._Id, sf);

                }

                /// <summary>
                /// Returns false for every entity, so this check never reports Id as read-only.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(
                    NFLTeam e)
                {
                    return false;
                }

                /// <summary>
                /// Adds nothing to r, so this method contributes no validation results for Id.
                /// </summary>
                private static void _Id_Validate(
                    NFLTeam e,
                    Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads through d.ImplementationEntity rather than the _Id field; the storage slot
                /// and the implementation value are two separate paths registered on the same
                /// Entry.
                /// </summary>
                private static int _Id_GetImplementationValue(NFLTeam.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes v straight to the implementation entity with no range check; a value such
                /// as 0 or -5 is stored as given.
                /// </summary>
                private static void _Id_SetImplementationValue(NFLTeam.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// Empty: when invoked, it does nothing for Id.
                /// </summary>
                private static void _Id_OnValueChanged(
                    NFLTeam e)
                {
                }

                #endregion Id

                #region Guid

                /// <summary>
                /// Same pattern as _Id_Stub, targeting d._Guid; the ref and the pass-through of sf
                /// are needed for the same reason.
                /// </summary>
                private static void _Guid_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NFLTeam.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, System.Guid>.Data> cb,
                    NFLTeam.DetailsClass d,
                    object sf)
                {
                    cb(d, ref d._Guid, sf);

                }

                private static bool _Guid_ComputeIsReadOnly(
                    NFLTeam e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results, so any Guid value passes this validator.
                /// </summary>
                private static void _Guid_Validate(
                    NFLTeam e,
                    Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the Guid from the implementation entity; as a value type it has no null
                /// case.
                /// </summary>
                private static System.Guid _Guid_GetImplementationValue(NFLTeam.DetailsClass d)
                {
                    return d.ImplementationEntity.Guid;
                }

                private static void _Guid_SetImplementationValue(NFLTeam.DetailsClass d, System.Guid v)
                {
                    d.ImplementationEntity.Guid = v;
                }

                private static void _Guid_OnValueChanged(
                    NFLTeam e)
                {
                }

                #endregion Guid

                #region Name

                /// <summary>
                /// Must target d._Name, not d._FullName: both fields have the same string Data
                /// type, so a mix-up would still compile.
                /// </summary>
                private static void _Name_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NFLTeam.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, string>.Data> cb,
                    NFLTeam.DetailsClass d,
                    object sf)
                {
                    cb(d, ref d._Name, sf);

                }

                private static bool _Name_ComputeIsReadOnly(
                    NFLTeam e)
                {
                    return false;
                }

                private static void _Name_Validate(
                    NFLTeam e,
                    Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Name_GetImplementationValue(NFLTeam.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }

                /// <summary>
                /// A null or empty string is forwarded as is; nothing here trims the value or
                /// checks its length.
                /// </summary>
                private static void _Name_SetImplementationValue(NFLTeam.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Name = v;
                }

                private static void _Name_OnValueChanged(
                    NFLTeam e)
                {
                }

                #endregion Name

                #region FullName

                private static void _FullName_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NFLTeam.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, string>.Data> cb,
                    NFLTeam.DetailsClass d,
                    object sf)
                {
                    cb(d, ref d._FullName, sf);

                }

                private static bool _FullName_ComputeIsReadOnly(
                    NFLTeam e)
                {
                    return false;
                }

                private static void _FullName_Validate(
                    NFLTeam e,
                    Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads FullName on its own; nothing here derives it from Name or the reverse.
                /// </summary>
                private static string _FullName_GetImplementationValue(NFLTeam.DetailsClass d)
                {
                    return d.ImplementationEntity.FullName;
                }

                private static void _FullName_SetImplementationValue(NFLTeam.DetailsClass d, string v)
                {
                    d.ImplementationEntity.FullName = v;
                }

                private static void _FullName_OnValueChanged(
                    NFLTeam e)
                {
                }

                #endregion FullName

                #region RowVersion

                /// <summary>
                /// RowVersion has the only byte[] slot; the callback gets that field by ref, so it
                /// can replace the array reference stored in d._RowVersion.
                /// </summary>
                private static void _RowVersion_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NFLTeam.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, byte[]>.Data> cb,
                    NFLTeam.DetailsClass d,
                    object sf)
                {
                    cb(d, ref d._RowVersion, sf);

                }

                /// <summary>
                /// Returns false, so this check leaves RowVersion writable like the other four
                /// properties.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(
                    NFLTeam e)
                {
                    return false;
                }

                private static void _RowVersion_Validate(
                    NFLTeam e,
                    Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static byte[] _RowVersion_GetImplementationValue(NFLTeam.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(NFLTeam.DetailsClass d, byte[] v)
                {
                    // Stores the array reference v on the implementation entity; a null v is
                    // assigned as is.
                    d.ImplementationEntity.RowVersion = v;
                }

                /// <summary>
                /// Last of the value-changed hooks; like the other four it has an empty body.
                /// </summary>
                private static void _RowVersion_OnValueChanged(
                    NFLTeam e)
                {
                }

                #endregion RowVersion

                /// <summary>Initializes a new instance of PropertySetProperties.</summary>
                [DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]

                public PropertySetProperties()
                {
                    #region Id

                    #endregion Id

                    #region Guid

                    #endregion Guid

                    #region Name

                    #endregion Name

                    #region FullName

                    #endregion FullName

                    #region RowVersion

                    #endregion RowVersion

                }

                #region Property details definitions

                /// <summary>
                /// The first argument "Id" is the property name as a string, and the remaining
                /// arguments are passed in the order stub, read-only check, validator, getter,
                /// setter, value-changed hook, as in every Entry below. Renaming the C# property
                /// does not change this literal.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, int>.Entry Id =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, int>.Entry(
                        "Id",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NFLTeam.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, int>.Data>(
                            _Id_Stub),
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged);
                /// <summary>
                /// Same layout as Id, wired to the _Guid_ callbacks; the System.Guid type argument
                /// must match the getter and setter signatures or the method groups will not
                /// convert.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, System.Guid>.Entry Guid =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, System.Guid>.Entry(
                        "Guid",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NFLTeam.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, System.Guid>.Data>(
                            _Guid_Stub),
                        _Guid_ComputeIsReadOnly,
                        _Guid_Validate,
                        _Guid_GetImplementationValue,
                        _Guid_SetImplementationValue,
                        _Guid_OnValueChanged);
                /// <summary>
                /// Name and FullName Entries share a type, so the compiler will not catch a
                /// callback from one region passed into the other's Entry; check each delegate's
                /// prefix.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, string>.Entry Name =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, string>.Entry(
                        "Name",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NFLTeam.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, string>.Data>(
                            _Name_Stub),
                        _Name_ComputeIsReadOnly,
                        _Name_Validate,
                        _Name_GetImplementationValue,
                        _Name_SetImplementationValue,
                        _Name_OnValueChanged);
                /// <summary>
                /// Every delegate here carries the _FullName_ prefix, and its stub reaches
                /// d._FullName.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, string>.Entry FullName =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, string>.Entry(
                        "FullName",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NFLTeam.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, string>.Data>(
                            _FullName_Stub),
                        _FullName_ComputeIsReadOnly,
                        _FullName_Validate,
                        _FullName_GetImplementationValue,
                        _FullName_SetImplementationValue,
                        _FullName_OnValueChanged);
                /// <summary>
                /// Closes the list; static field initializers in one file run in textual order, so
                /// Id's Entry is built first and this one last.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, byte[]>.Entry RowVersion =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, byte[]>.Entry(
                        "RowVersion",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NFLTeam.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NFLTeam, NFLTeam.DetailsClass, byte[]>.Data>(
                            _RowVersion_Stub),
                        _RowVersion_ComputeIsReadOnly,
                        _RowVersion_Validate,
                        _RowVersion_GetImplementationValue,
                        _RowVersion_SetImplementationValue,
                        _RowVersion_OnValueChanged);

                #endregion Property details definitions
            }
        }
    }
}
