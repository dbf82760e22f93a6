// Stand-in for the hosting framework's application, model-loading and security types: written from
// their callers in src/ and the start (example/), not the real framework.
namespace Microsoft.LightSwitch
{
    using System.Collections.Generic;

    /// <summary>An application that creates the data workspaces of its type.</summary>
    public interface IApplication<TDataWorkspace>
    {
        TDataWorkspace CreateDataWorkspace();
    }

    /// <summary>The application that the host registered.</summary>
    public static class ApplicationProvider
    {
        public static object Current { get; set; }
    }

    internal interface IStartedApplication
    {
        IEnumerable<System.Xml.Linq.XDocument> ModelFragments { get; }
    }
}

namespace Microsoft.LightSwitch.Model
{
    using System.Collections.Generic;
    using System.IO;
    using System.Resources;

    /// <summary>Hands the application's model fragments to the host.</summary>
    public interface IModuleDefinitionLoader
    {
        ResourceManager GetModelResourceManager();

        IEnumerable<Stream> LoadModelFragments();
    }

    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class ModuleDefinitionLoaderAttribute : System.Attribute
    {
        public ModuleDefinitionLoaderAttribute(string moduleName)
        {
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    using System.Collections.Generic;
    using System.ComponentModel.Composition.Hosting;
    using System.IO;
    using System.Xml.Linq;
    using Microsoft.LightSwitch.Model;

    /// <summary>
    /// The application of a data workspace type. Started, it finds the module loaders that the
    /// workspace's assembly exports and loads their model fragments.
    /// </summary>
    public sealed class Application<TDataWorkspace> : IApplication<TDataWorkspace>, IStartedApplication
        where TDataWorkspace : new()
    {
        private readonly List<XDocument> modelFragments = new List<XDocument>();

        IEnumerable<XDocument> IStartedApplication.ModelFragments
        {
            get { return this.modelFragments; }
        }

        public TDataWorkspace CreateDataWorkspace()
        {
            return new TDataWorkspace();
        }

        public void Start()
        {
            using (var catalog = new AssemblyCatalog(typeof(TDataWorkspace).Assembly))
            using (var container = new CompositionContainer(catalog))
            {
                foreach (IModuleDefinitionLoader loader in container.GetExportedValues<IModuleDefinitionLoader>())
                {
                    foreach (Stream fragment in loader.LoadModelFragments())
                    {
                        using (fragment)
                        {
                            this.modelFragments.Add(XDocument.Load(fragment));
                        }
                    }
                }
            }
        }
    }
}

namespace Microsoft.LightSwitch.Security
{
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;

    public static class ApplicationPermissions
    {
        /// <summary>The permissions that the started application's model fragments declare.</summary>
        public static ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                var application = ApplicationProvider.Current as IStartedApplication;
                if (application == null)
                {
                    throw new InvalidOperationException("No application has been started.");
                }
                return application.ModelFragments
                    .SelectMany(fragment => fragment.Descendants("Permission"))
                    .Select(permission => (string)permission.Attribute("Name"))
                    .ToList()
                    .AsReadOnly();
            }
        }
    }
}
