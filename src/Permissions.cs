namespace LightSwitchApplication
{
	using System.Collections.ObjectModel;
	
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public static class Permissions
	{
		public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

		     		     public static ReadOnlyCollection<string> AllPermissions
		 {
			 get { return Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions; }
		 }
	}
}
