namespace VehicleTaxApply.UpdateService {
    /// <summary>
    /// GetVersion
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersion", Namespace="http://update.example/beijing/update/", Order=0)]
        public VehicleTaxApply.UpdateService.GetVersionRequestBody Body;
        
        public GetVersionRequest() {
        }
        
        public GetVersionRequest(VehicleTaxApply.UpdateService.GetVersionRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>
    /// GetDate
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDate", Namespace="http://update.example/beijing/update/", Order=0)]
        public VehicleTaxApply.UpdateService.GetDateRequestBody Body;
        
        public GetDateRequest() {
        }
        
        public GetDateRequest(VehicleTaxApply.UpdateService.GetDateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateServiceSoapClient : System.ServiceModel.ClientBase<VehicleTaxApply.UpdateService.UpdateServiceSoap>, VehicleTaxApply.UpdateService.UpdateServiceSoap {
        
        public UpdateServiceSoapClient() {
        }
        
        public UpdateServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UpdateServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdateServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdateServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VehicleTaxApply.UpdateService.GetVersionResponse VehicleTaxApply.UpdateService.UpdateServiceSoap.GetVersion(VehicleTaxApply.UpdateService.GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }
        
        public decimal GetVersion(string productsName) {
            VehicleTaxApply.UpdateService.GetVersionRequest inValue = new VehicleTaxApply.UpdateService.GetVersionRequest();
            inValue.Body = new VehicleTaxApply.UpdateService.GetVersionRequestBody();
            inValue.Body.productsName = productsName;
            VehicleTaxApply.UpdateService.GetVersionResponse retVal = ((VehicleTaxApply.UpdateService.UpdateServiceSoap)(this)).GetVersion(inValue);
            return retVal.Body.GetVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VehicleTaxApply.UpdateService.GetDateResponse VehicleTaxApply.UpdateService.UpdateServiceSoap.GetDate(VehicleTaxApply.UpdateService.GetDateRequest request) {
            return base.Channel.GetDate(request);
        }
        
        public byte[] GetDate(string productsName) {
            VehicleTaxApply.UpdateService.GetDateRequest inValue = new VehicleTaxApply.UpdateService.GetDateRequest();
            inValue.Body = new VehicleTaxApply.UpdateService.GetDateRequestBody();
            inValue.Body.productsName = productsName;
            VehicleTaxApply.UpdateService.GetDateResponse retVal = ((VehicleTaxApply.UpdateService.UpdateServiceSoap)(this)).GetDate(inValue);
            return retVal.Body.GetDateResult;
        }
    }
}
