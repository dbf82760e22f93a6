namespace LightSwitchApplication
{
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Framework.Base;
#if WINDOWS_PHONE
    using Microsoft.LightSwitch.Host;
#endif
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Machine-generated code.")]
    [DebuggerNonUserCodeAttribute()]
    internal static class Application
    {
        public static IApplication<DataWorkspace> Current
        {
            get
            {
                return (IApplication<DataWorkspace>)ApplicationProvider.Current;
            }
        }
    }
}
