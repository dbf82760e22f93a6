namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using System.Windows;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Security;
    
#if WINDOWS_PHONE
    using Microsoft.LightSwitch.Host;
    using Microsoft.LightSwitch.Targets.WindowsPhone;
#else
#endif
    
    #region Model
    
    /// <summary>
    /// Model module loader.
    /// </summary>
    [ModuleDefinitionLoaderAttribute("LightSwitchCommonModule")]
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    [Export(typeof(IModuleDefinitionLoader))]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerNonUserCode()]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public class CommonModuleLoader : IModuleDefinitionLoader
    {
        /// <summary>
        /// Gets the resource manager.
        /// </summary>
        /// <returns></returns>
        public ResourceManager GetModelResourceManager()
        {
            return null;
        }


        /// <summary>
        /// Gets the list of lsml file streams.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<Stream> LoadModelFragments()
        {
            Assembly asm = Assembly.GetExecutingAssembly();

            List<Stream> lsmlStreams = new List<Stream>();

            foreach (string resourceName in asm.GetManifestResourceNames())
            {
                if (resourceName.EndsWith(".lsml", StringComparison.OrdinalIgnoreCase))
                {
                    lsmlStreams.Add(asm.GetManifestResourceStream(resourceName));
                }
            }

            return lsmlStreams;
        }
    }
    
    #endregion Model
}
