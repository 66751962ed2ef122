#pragma warning disable 1591

namespace Bartender.BartenderService {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.drinks-host.example/BarTender/Service/BarTenderService.php", ConfigurationName="BartenderService.BarTender_Service_BarTenderServicePort")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface BarTender_Service_BarTenderServicePort {
        
        // CODEGEN: Generating message contract since the operation RetrieveAll is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.drinks-host.example/BarTender/Service/BarTenderService.php#RetrieveAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginRetrieveAll(RetrieveAllRequest request, System.AsyncCallback callback, object asyncState);
        
        RetrieveAllResponse EndRetrieveAll(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation RetrieveById is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.drinks-host.example/BarTender/Service/BarTenderService.php#RetrieveById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginRetrieveById(RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        RetrieveByIdResponse EndRetrieveById(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation AddVoteForId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.drinks-host.example/BarTender/Service/BarTenderService.php#AddVoteForId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginAddVoteForId(AddVoteForIdRequest request, System.AsyncCallback callback, object asyncState);
        
        AddVoteForIdResponse EndAddVoteForId(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
