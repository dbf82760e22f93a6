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
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using System.ServiceModel.DomainServices.Server.ApplicationServices;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Data;
    using System.Windows.Controls.Data.DataForm;
    using System.Windows.Controls.Primitives;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Extensions;
    using Microsoft.LightSwitch.Security;
    using Microsoft.LightSwitch.Security.Framework;
    using Microsoft.LightSwitch.Security.Server;
    using Microsoft.LightSwitch.Utilities;
    using Microsoft.LightSwitch.Threading;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Framework;
    using Microsoft.LightSwitch.Presentation.XamlTypes.ControlTemplates;
    using Microsoft.LightSwitch.Presentation.Internal;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
#if WINDOWS_PHONE
    using Microsoft.LightSwitch.Host;
    using Microsoft.LightSwitch.Targets.WindowsPhone;
#else
    using Microsoft.Windows.Data.DomainServices;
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
