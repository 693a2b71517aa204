namespace TWS_TSPServices.TWS_UserWebSvc
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>
    {
        public UserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public TWS_Database.CResultOfCTokenCLrqsexz TWS_GetMyTokenAdmin(string apiKey, string adminUsername, string adminPassword, string username)
        {
            return base.Channel.TWS_GetMyTokenAdmin(apiKey, adminUsername, adminPassword, username);
        }
    }
}
