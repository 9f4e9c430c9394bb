// The update service's message bodies named by Reference.cs, in the style of the generated code.
// Their elements are in the body namespace that Reference.cs gives (http://update.example/beijing/update/).
namespace VehicleTaxApply.UpdateService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://update.example/beijing/update/")]
    public class GetVersionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string productsName;
        
        public GetVersionRequestBody() {
        }
        
        public GetVersionRequestBody(string productsName) {
            this.productsName = productsName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersionResponse", Namespace="http://update.example/beijing/update/", Order=0)]
        public VehicleTaxApply.UpdateService.GetVersionResponseBody Body;
        
        public GetVersionResponse() {
        }
        
        public GetVersionResponse(VehicleTaxApply.UpdateService.GetVersionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://update.example/beijing/update/")]
    public class GetVersionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public decimal GetVersionResult;
        
        public GetVersionResponseBody() {
        }
        
        public GetVersionResponseBody(decimal GetVersionResult) {
            this.GetVersionResult = GetVersionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://update.example/beijing/update/")]
    public class GetDateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string productsName;
        
        public GetDateRequestBody() {
        }
        
        public GetDateRequestBody(string productsName) {
            this.productsName = productsName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDateResponse", Namespace="http://update.example/beijing/update/", Order=0)]
        public VehicleTaxApply.UpdateService.GetDateResponseBody Body;
        
        public GetDateResponse() {
        }
        
        public GetDateResponse(VehicleTaxApply.UpdateService.GetDateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://update.example/beijing/update/")]
    public class GetDateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] GetDateResult;
        
        public GetDateResponseBody() {
        }
        
        public GetDateResponseBody(byte[] GetDateResult) {
            this.GetDateResult = GetDateResult;
        }
    }
}
