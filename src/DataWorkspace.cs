namespace LightSwitchApplication
{
    /// <summary>
    /// The application's data workspace: it makes its data service, and the data service's
    /// details give the workspace back.
    /// </summary>
    public sealed class DataWorkspace
    {
        public DataWorkspace()
        {
            this.ApplicationData = new ApplicationData();
            this.ApplicationData.Details.DataWorkspace = this;
        }

        public ApplicationData ApplicationData { get; private set; }
    }
}
