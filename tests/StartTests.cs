/*
 * Checks the start-up wiring of the application assembly: its single MEF-exported model loader
 * must yield a fragment declaring the security-administration permission, and a started
 * application must list exactly that permission.
 */
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Model;
using Xunit;

public class StartTests
{
    [Fact]
    public void TheExportedLoaderHandsOnTheModelFragmentThatDeclaresThePermissions()
    {
        using (var container = new CompositionContainer(new AssemblyCatalog(typeof(DataWorkspace).Assembly)))
        {
            // Single fails the test on zero or several loaders, and likewise on fragments below.
            IModuleDefinitionLoader loader = container.GetExportedValues<IModuleDefinitionLoader>().Single();
            Stream fragment = loader.LoadModelFragments().Single();
            Assert.Contains(
                Permissions.SecurityAdministration,
                XDocument.Load(fragment).Descendants("Permission").Select(permission => (string)permission.Attribute("Name")));
        }
    }

    [Fact]
    public void AfterTheStartAllPermissionsListsSecurityAdministration()
    {
        var application = new Application<DataWorkspace>();
        ApplicationProvider.Current = application;
        application.Start();

        Assert.Equal(new[] { Permissions.SecurityAdministration }, Permissions.AllPermissions);
        // The generated Application.Current, read by reflection, must be the instance started
        // here.
        Assert.Same(application, typeof(DataWorkspace).Assembly.GetType("LightSwitchApplication.Application").GetProperty("Current").GetValue(null));
    }
}
