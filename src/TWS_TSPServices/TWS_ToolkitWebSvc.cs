namespace TWS_TSPServices.TWS_ToolkitWebSvc
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TWS_ToolkitWebSvc.IToolkitWebSvc")]
    public interface IToolkitWebSvc {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToolkitWebSvc/TWS_WebStartMonitor", ReplyAction="http://tempuri.org/IToolkitWebSvc/TWS_WebStartMonitorResponse")]
        void TWS_WebStartMonitor(string guidToken, string application, string device);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToolkitWebSvc/TWS_MakeCall", ReplyAction="http://tempuri.org/IToolkitWebSvc/TWS_MakeCallResponse")]
        void TWS_MakeCall(string guidToken, string callingDevice, string calledDevice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToolkitWebSvc/TWS_ClearConnection", ReplyAction="http://tempuri.org/IToolkitWebSvc/TWS_ClearConnectionResponse")]
        void TWS_ClearConnection(string guidToken, string cstaCallId, string device);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToolkitWebSvc/TWS_AnswerCall", ReplyAction="http://tempuri.org/IToolkitWebSvc/TWS_AnswerCallResponse")]
        void TWS_AnswerCall(string guidToken, string cstaCallId, string device);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToolkitWebSvc/TWS_HoldCall", ReplyAction="http://tempuri.org/IToolkitWebSvc/TWS_HoldCallResponse")]
        void TWS_HoldCall(string guidToken, string cstaCallId, string device);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IToolkitWebSvc/TWS_RetrieveCall", ReplyAction="http://tempuri.org/IToolkitWebSvc/TWS_RetrieveCallResponse")]
        void TWS_RetrieveCall(string guidToken, string cstaCallId, string device);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>
    {
        public ToolkitWebSvcClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public void TWS_WebStartMonitor(string guidToken, string application, string device)
        {
            base.Channel.TWS_WebStartMonitor(guidToken, application, device);
        }
        
        public void TWS_MakeCall(string guidToken, string callingDevice, string calledDevice)
        {
            base.Channel.TWS_MakeCall(guidToken, callingDevice, calledDevice);
        }
        
        public void TWS_ClearConnection(string guidToken, string cstaCallId, string device)
        {
            base.Channel.TWS_ClearConnection(guidToken, cstaCallId, device);
        }
        
        public void TWS_AnswerCall(string guidToken, string cstaCallId, string device)
        {
            base.Channel.TWS_AnswerCall(guidToken, cstaCallId, device);
        }
        
        public void TWS_HoldCall(string guidToken, string cstaCallId, string device)
        {
            base.Channel.TWS_HoldCall(guidToken, cstaCallId, device);
        }
        
        public void TWS_RetrieveCall(string guidToken, string cstaCallId, string device)
        {
            base.Channel.TWS_RetrieveCall(guidToken, cstaCallId, device);
        }
    }
}
