namespace VehicleTaxApply.UpdateService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://lorbevia.com.cn/beijing/update/", ConfigurationName="UpdateService.UpdateServiceSoap")]
    public interface UpdateServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://lorbevia.com.cn/beijing/update/GetVersion", ReplyAction="*")]
        VehicleTaxApply.UpdateService.GetVersionResponse GetVersion(VehicleTaxApply.UpdateService.GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://lorbevia.com.cn/beijing/update/GetDate", ReplyAction="*")]
        VehicleTaxApply.UpdateService.GetDateResponse GetDate(VehicleTaxApply.UpdateService.GetDateRequest request);
    }
}
