namespace VehicleTaxApply.GetNotices {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GetNotices.IGetNotices")]
    public interface IGetNotices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGetNotices/HelloWorld", ReplyAction="http://tempuri.org/IGetNotices/HelloWorldResponse")]
        string HelloWorld();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGetNotices/GetAllInfoContent", ReplyAction="http://tempuri.org/IGetNotices/GetAllInfoContentResponse")]
        VehicleTaxApply.GetNotices.Mhttemplate[] GetAllInfoContent(string frmDate);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetNoticesClient : System.ServiceModel.ClientBase<VehicleTaxApply.GetNotices.IGetNotices>, VehicleTaxApply.GetNotices.IGetNotices {
        
        public GetNoticesClient() {
        }
        
        public GetNoticesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GetNoticesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GetNoticesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GetNoticesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string HelloWorld() {
            return base.Channel.HelloWorld();
        }
        
        public VehicleTaxApply.GetNotices.Mhttemplate[] GetAllInfoContent(string frmDate) {
            return base.Channel.GetAllInfoContent(frmDate);
        }
    }
}
