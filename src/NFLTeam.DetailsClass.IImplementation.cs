using System;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Framework.Base;
namespace LightSwitchApplication
{
    /// <summary>
    /// Entity partial class containing pre-cached details about this NFLTeam entity.
    /// </summary>
    public sealed partial class NFLTeam
    {
        public sealed partial class DetailsClass
        {

            /// <summary>
            /// Interface that represents the per-model instance of this entity.
            /// </summary>
            public interface IImplementation: Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Per-model backing object; each member here is reached by the matching get and
                /// set hooks in PropertySetProperties.
                /// </summary>
                int Id
                {
                    get;
                    set;
                }
                /// <summary>
                /// Backs the Guid property through its implementation hooks.
                /// </summary>
                System.Guid Guid
                {
                    get;
                    set;
                }
                /// <summary>
                /// Backs the Name property; null is not rejected by any hook shown.
                /// </summary>
                string Name
                {
                    get;
                    set;
                }
                /// <summary>
                /// Backs the FullName property through its implementation hooks.
                /// </summary>
                string FullName
                {
                    get;
                    set;
                }
                /// <summary>
                /// Backs the version stamp; the array reference is passed along as is, in both
                /// directions.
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
