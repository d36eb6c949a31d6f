namespace solneRex.ShafafiyaProd {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadTransactionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadTransaction", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.UploadTransactionRequestBody Body;
        
        public UploadTransactionRequest() {
        }
        
        public UploadTransactionRequest(solneRex.ShafafiyaProd.UploadTransactionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadTransactionResponse", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.UploadTransactionResponseBody Body;
        
        public UploadTransactionResponse() {
        }
        
        public UploadTransactionResponse(solneRex.ShafafiyaProd.UploadTransactionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNewTransactionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewTransactions", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.GetNewTransactionsRequestBody Body;
        
        public GetNewTransactionsRequest() {
        }
        
        public GetNewTransactionsRequest(solneRex.ShafafiyaProd.GetNewTransactionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNewTransactionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewTransactionsResponse", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.GetNewTransactionsResponseBody Body;
        
        public GetNewTransactionsResponse() {
        }
        
        public GetNewTransactionsResponse(solneRex.ShafafiyaProd.GetNewTransactionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DownloadTransactionFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadTransactionFile", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.DownloadTransactionFileRequestBody Body;
        
        public DownloadTransactionFileRequest() {
        }
        
        public DownloadTransactionFileRequest(solneRex.ShafafiyaProd.DownloadTransactionFileRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DownloadTransactionFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadTransactionFileResponse", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.DownloadTransactionFileResponseBody Body;
        
        public DownloadTransactionFileResponse() {
        }
        
        public DownloadTransactionFileResponse(solneRex.ShafafiyaProd.DownloadTransactionFileResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SearchTransactionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchTransactions", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.SearchTransactionsRequestBody Body;
        
        public SearchTransactionsRequest() {
        }
        
        public SearchTransactionsRequest(solneRex.ShafafiyaProd.SearchTransactionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SearchTransactionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchTransactionsResponse", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.SearchTransactionsResponseBody Body;
        
        public SearchTransactionsResponse() {
        }
        
        public SearchTransactionsResponse(solneRex.ShafafiyaProd.SearchTransactionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetTransactionDownloadedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetTransactionDownloaded", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.SetTransactionDownloadedRequestBody Body;
        
        public SetTransactionDownloadedRequest() {
        }
        
        public SetTransactionDownloadedRequest(solneRex.ShafafiyaProd.SetTransactionDownloadedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetTransactionDownloadedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetTransactionDownloadedResponse", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.SetTransactionDownloadedResponseBody Body;
        
        public SetTransactionDownloadedResponse() {
        }
        
        public SetTransactionDownloadedResponse(solneRex.ShafafiyaProd.SetTransactionDownloadedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPrescriptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPrescriptions", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.GetPrescriptionsRequestBody Body;
        
        public GetPrescriptionsRequest() {
        }
        
        public GetPrescriptionsRequest(solneRex.ShafafiyaProd.GetPrescriptionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPrescriptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPrescriptionsResponse", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.GetPrescriptionsResponseBody Body;
        
        public GetPrescriptionsResponse() {
        }
        
        public GetPrescriptionsResponse(solneRex.ShafafiyaProd.GetPrescriptionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddDRGToEClaimRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDRGToEClaim", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.AddDRGToEClaimRequestBody Body;
        
        public AddDRGToEClaimRequest() {
        }
        
        public AddDRGToEClaimRequest(solneRex.ShafafiyaProd.AddDRGToEClaimRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddDRGToEClaimResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDRGToEClaimResponse", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.AddDRGToEClaimResponseBody Body;
        
        public AddDRGToEClaimResponse() {
        }
        
        public AddDRGToEClaimResponse(solneRex.ShafafiyaProd.AddDRGToEClaimResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckForNewPriorAuthorizationTransactionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckForNewPriorAuthorizationTransactions", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.CheckForNewPriorAuthorizationTransactionsRequestBody Body;
        
        public CheckForNewPriorAuthorizationTransactionsRequest() {
        }
        
        public CheckForNewPriorAuthorizationTransactionsRequest(solneRex.ShafafiyaProd.CheckForNewPriorAuthorizationTransactionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckForNewPriorAuthorizationTransactionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckForNewPriorAuthorizationTransactionsResponse", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.CheckForNewPriorAuthorizationTransactionsResponseBody Body;
        
        public CheckForNewPriorAuthorizationTransactionsResponse() {
        }
        
        public CheckForNewPriorAuthorizationTransactionsResponse(solneRex.ShafafiyaProd.CheckForNewPriorAuthorizationTransactionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNewPriorAuthorizationTransactionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewPriorAuthorizationTransactions", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.GetNewPriorAuthorizationTransactionsRequestBody Body;
        
        public GetNewPriorAuthorizationTransactionsRequest() {
        }
        
        public GetNewPriorAuthorizationTransactionsRequest(solneRex.ShafafiyaProd.GetNewPriorAuthorizationTransactionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNewPriorAuthorizationTransactionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewPriorAuthorizationTransactionsResponse", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.GetNewPriorAuthorizationTransactionsResponseBody Body;
        
        public GetNewPriorAuthorizationTransactionsResponse() {
        }
        
        public GetNewPriorAuthorizationTransactionsResponse(solneRex.ShafafiyaProd.GetNewPriorAuthorizationTransactionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDRGDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDRGDetails", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.GetDRGDetailsRequestBody Body;
        
        public GetDRGDetailsRequest() {
        }
        
        public GetDRGDetailsRequest(solneRex.ShafafiyaProd.GetDRGDetailsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDRGDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDRGDetailsResponse", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.GetDRGDetailsResponseBody Body;
        
        public GetDRGDetailsResponse() {
        }
        
        public GetDRGDetailsResponse(solneRex.ShafafiyaProd.GetDRGDetailsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPersonInsuranceHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonInsuranceHistory", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.GetPersonInsuranceHistoryRequestBody Body;
        
        public GetPersonInsuranceHistoryRequest() {
        }
        
        public GetPersonInsuranceHistoryRequest(solneRex.ShafafiyaProd.GetPersonInsuranceHistoryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPersonInsuranceHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonInsuranceHistoryResponse", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.GetPersonInsuranceHistoryResponseBody Body;
        
        public GetPersonInsuranceHistoryResponse() {
        }
        
        public GetPersonInsuranceHistoryResponse(solneRex.ShafafiyaProd.GetPersonInsuranceHistoryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetClaimCountReconciliationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetClaimCountReconciliation", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.GetClaimCountReconciliationRequestBody Body;
        
        public GetClaimCountReconciliationRequest() {
        }
        
        public GetClaimCountReconciliationRequest(solneRex.ShafafiyaProd.GetClaimCountReconciliationRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetClaimCountReconciliationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetClaimCountReconciliationResponse", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.GetClaimCountReconciliationResponseBody Body;
        
        public GetClaimCountReconciliationResponse() {
        }
        
        public GetClaimCountReconciliationResponse(solneRex.ShafafiyaProd.GetClaimCountReconciliationResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetInsuranceContinuityCertificateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInsuranceContinuityCertificate", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.GetInsuranceContinuityCertificateRequestBody Body;
        
        public GetInsuranceContinuityCertificateRequest() {
        }
        
        public GetInsuranceContinuityCertificateRequest(solneRex.ShafafiyaProd.GetInsuranceContinuityCertificateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetInsuranceContinuityCertificateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInsuranceContinuityCertificateResponse", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.GetInsuranceContinuityCertificateResponseBody Body;
        
        public GetInsuranceContinuityCertificateResponse() {
        }
        
        public GetInsuranceContinuityCertificateResponse(solneRex.ShafafiyaProd.GetInsuranceContinuityCertificateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelInsuranceContinuityCertificateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelInsuranceContinuityCertificate", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.CancelInsuranceContinuityCertificateRequestBody Body;
        
        public CancelInsuranceContinuityCertificateRequest() {
        }
        
        public CancelInsuranceContinuityCertificateRequest(solneRex.ShafafiyaProd.CancelInsuranceContinuityCertificateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelInsuranceContinuityCertificateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelInsuranceContinuityCertificateResponse", Namespace="https://www.shafafiya.org/v2/", Order=0)]
        public solneRex.ShafafiyaProd.CancelInsuranceContinuityCertificateResponseBody Body;
        
        public CancelInsuranceContinuityCertificateResponse() {
        }
        
        public CancelInsuranceContinuityCertificateResponse(solneRex.ShafafiyaProd.CancelInsuranceContinuityCertificateResponseBody Body) {
            this.Body = Body;
        }
    }
}
