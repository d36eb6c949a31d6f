namespace solneRex.ShafafiyaProd {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="https://www.shafafiya.org/v2/", ConfigurationName="ShafafiyaProd.WebservicesSoap")]
    public interface WebservicesSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (UploadTransactionRequest) of message UploadTransactionRequest does not match the default value (UploadTransaction)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/UploadTransaction", ReplyAction="*")]
        solneRex.ShafafiyaProd.UploadTransactionResponse UploadTransaction(solneRex.ShafafiyaProd.UploadTransactionRequest request);
        
        /// <summary>
        /// Task-returning twin of UploadTransaction. It shares the same Action so WCF treats both
        /// as one operation, and the Action must stay byte-for-byte equal to the service's SOAP
        /// action or the call is rejected. ReplyAction "*" accepts any reply action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/UploadTransaction", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.ShafafiyaProd.UploadTransactionResponse> UploadTransactionAsync(solneRex.ShafafiyaProd.UploadTransactionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNewTransactionsRequest) of message GetNewTransactionsRequest does not match the default value (GetNewTransactions)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetNewTransactions", ReplyAction="*")]
        solneRex.ShafafiyaProd.GetNewTransactionsResponse GetNewTransactions(solneRex.ShafafiyaProd.GetNewTransactionsRequest request);
        
        /// <summary>
        /// Asynchronous form of GetNewTransactions with the identical Action; the two must change
        /// together, since a mismatch would create two distinct operations in one contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetNewTransactions", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.ShafafiyaProd.GetNewTransactionsResponse> GetNewTransactionsAsync(solneRex.ShafafiyaProd.GetNewTransactionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadTransactionFileRequest) of message DownloadTransactionFileRequest does not match the default value (DownloadTransactionFile)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/DownloadTransactionFile", ReplyAction="*")]
        solneRex.ShafafiyaProd.DownloadTransactionFileResponse DownloadTransactionFile(solneRex.ShafafiyaProd.DownloadTransactionFileRequest request);
        
        /// <summary>
        /// Asynchronous form of DownloadTransactionFile with the same Action and message contract
        /// types, so request and response wrappers stay shared between both forms.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/DownloadTransactionFile", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.ShafafiyaProd.DownloadTransactionFileResponse> DownloadTransactionFileAsync(solneRex.ShafafiyaProd.DownloadTransactionFileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SearchTransactionsRequest) of message SearchTransactionsRequest does not match the default value (SearchTransactions)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/SearchTransactions", ReplyAction="*")]
        solneRex.ShafafiyaProd.SearchTransactionsResponse SearchTransactions(solneRex.ShafafiyaProd.SearchTransactionsRequest request);
        
        /// <summary>
        /// Asynchronous form of SearchTransactions; keep Action identical to the synchronous
        /// declaration above.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/SearchTransactions", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.ShafafiyaProd.SearchTransactionsResponse> SearchTransactionsAsync(solneRex.ShafafiyaProd.SearchTransactionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetTransactionDownloadedRequest) of message SetTransactionDownloadedRequest does not match the default value (SetTransactionDownloaded)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/SetTransactionDownloaded", ReplyAction="*")]
        solneRex.ShafafiyaProd.SetTransactionDownloadedResponse SetTransactionDownloaded(solneRex.ShafafiyaProd.SetTransactionDownloadedRequest request);
        
        /// <summary>
        /// Asynchronous form of SetTransactionDownloaded; sharing the Action means a client may use
        /// either form against the same endpoint without configuration changes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/SetTransactionDownloaded", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.ShafafiyaProd.SetTransactionDownloadedResponse> SetTransactionDownloadedAsync(solneRex.ShafafiyaProd.SetTransactionDownloadedRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPrescriptionsRequest) of message GetPrescriptionsRequest does not match the default value (GetPrescriptions)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetPrescriptions", ReplyAction="*")]
        solneRex.ShafafiyaProd.GetPrescriptionsResponse GetPrescriptions(solneRex.ShafafiyaProd.GetPrescriptionsRequest request);
        
        /// <summary>
        /// Asynchronous form of GetPrescriptions with the same Action and message contracts.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetPrescriptions", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.ShafafiyaProd.GetPrescriptionsResponse> GetPrescriptionsAsync(solneRex.ShafafiyaProd.GetPrescriptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddDRGToEClaimRequest) of message AddDRGToEClaimRequest does not match the default value (AddDRGToEClaim)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/AddDRGToEClaim", ReplyAction="*")]
        solneRex.ShafafiyaProd.AddDRGToEClaimResponse AddDRGToEClaim(solneRex.ShafafiyaProd.AddDRGToEClaimRequest request);
        
        /// <summary>
        /// Asynchronous form of AddDRGToEClaim; the Action string must match the synchronous one
        /// exactly.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/AddDRGToEClaim", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.ShafafiyaProd.AddDRGToEClaimResponse> AddDRGToEClaimAsync(solneRex.ShafafiyaProd.AddDRGToEClaimRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckForNewPriorAuthorizationTransactionsRequest) of message CheckForNewPriorAuthorizationTransactionsRequest does not match the default value (CheckForNewPriorAuthorizationTransactions)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/CheckForNewPriorAuthorizationTransactions", ReplyAction="*")]
        solneRex.ShafafiyaProd.CheckForNewPriorAuthorizationTransactionsResponse CheckForNewPriorAuthorizationTransactions(solneRex.ShafafiyaProd.CheckForNewPriorAuthorizationTransactionsRequest request);
        
        /// <summary>
        /// Asynchronous form of CheckForNewPriorAuthorizationTransactions, paired by identical
        /// Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/CheckForNewPriorAuthorizationTransactions", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.ShafafiyaProd.CheckForNewPriorAuthorizationTransactionsResponse> CheckForNewPriorAuthorizationTransactionsAsync(solneRex.ShafafiyaProd.CheckForNewPriorAuthorizationTransactionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNewPriorAuthorizationTransactionsRequest) of message GetNewPriorAuthorizationTransactionsRequest does not match the default value (GetNewPriorAuthorizationTransactions)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetNewPriorAuthorizationTransactions", ReplyAction="*")]
        solneRex.ShafafiyaProd.GetNewPriorAuthorizationTransactionsResponse GetNewPriorAuthorizationTransactions(solneRex.ShafafiyaProd.GetNewPriorAuthorizationTransactionsRequest request);
        
        /// <summary>
        /// Asynchronous form of GetNewPriorAuthorizationTransactions, paired by identical Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetNewPriorAuthorizationTransactions", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.ShafafiyaProd.GetNewPriorAuthorizationTransactionsResponse> GetNewPriorAuthorizationTransactionsAsync(solneRex.ShafafiyaProd.GetNewPriorAuthorizationTransactionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDRGDetailsRequest) of message GetDRGDetailsRequest does not match the default value (GetDRGDetails)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetDRGDetails", ReplyAction="*")]
        solneRex.ShafafiyaProd.GetDRGDetailsResponse GetDRGDetails(solneRex.ShafafiyaProd.GetDRGDetailsRequest request);
        
        /// <summary>
        /// Asynchronous form of GetDRGDetails; keep its Action equal to the synchronous
        /// declaration.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetDRGDetails", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.ShafafiyaProd.GetDRGDetailsResponse> GetDRGDetailsAsync(solneRex.ShafafiyaProd.GetDRGDetailsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPersonInsuranceHistoryRequest) of message GetPersonInsuranceHistoryRequest does not match the default value (GetPersonInsuranceHistory)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetPersonInsuranceHistory", ReplyAction="*")]
        solneRex.ShafafiyaProd.GetPersonInsuranceHistoryResponse GetPersonInsuranceHistory(solneRex.ShafafiyaProd.GetPersonInsuranceHistoryRequest request);
        
        /// <summary>
        /// Asynchronous form of GetPersonInsuranceHistory, paired by identical Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetPersonInsuranceHistory", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.ShafafiyaProd.GetPersonInsuranceHistoryResponse> GetPersonInsuranceHistoryAsync(solneRex.ShafafiyaProd.GetPersonInsuranceHistoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetClaimCountReconciliationRequest) of message GetClaimCountReconciliationRequest does not match the default value (GetClaimCountReconciliation)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetClaimCountReconciliation", ReplyAction="*")]
        solneRex.ShafafiyaProd.GetClaimCountReconciliationResponse GetClaimCountReconciliation(solneRex.ShafafiyaProd.GetClaimCountReconciliationRequest request);
        
        /// <summary>
        /// Asynchronous form of GetClaimCountReconciliation, paired by identical Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetClaimCountReconciliation", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.ShafafiyaProd.GetClaimCountReconciliationResponse> GetClaimCountReconciliationAsync(solneRex.ShafafiyaProd.GetClaimCountReconciliationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetInsuranceContinuityCertificateRequest) of message GetInsuranceContinuityCertificateRequest does not match the default value (GetInsuranceContinuityCertificate)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetInsuranceContinuityCertificate", ReplyAction="*")]
        solneRex.ShafafiyaProd.GetInsuranceContinuityCertificateResponse GetInsuranceContinuityCertificate(solneRex.ShafafiyaProd.GetInsuranceContinuityCertificateRequest request);
        
        /// <summary>
        /// Asynchronous form of GetInsuranceContinuityCertificate. This production contract has no
        /// V2 certificate operation, unlike the test contract, so code calling the V2 form cannot
        /// target this interface.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetInsuranceContinuityCertificate", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.ShafafiyaProd.GetInsuranceContinuityCertificateResponse> GetInsuranceContinuityCertificateAsync(solneRex.ShafafiyaProd.GetInsuranceContinuityCertificateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CancelInsuranceContinuityCertificateRequest) of message CancelInsuranceContinuityCertificateRequest does not match the default value (CancelInsuranceContinuityCertificate)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/CancelInsuranceContinuityCertificate", ReplyAction="*")]
        solneRex.ShafafiyaProd.CancelInsuranceContinuityCertificateResponse CancelInsuranceContinuityCertificate(solneRex.ShafafiyaProd.CancelInsuranceContinuityCertificateRequest request);
        
        /// <summary>
        /// Asynchronous form of CancelInsuranceContinuityCertificate, paired by identical Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/CancelInsuranceContinuityCertificate", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.ShafafiyaProd.CancelInsuranceContinuityCertificateResponse> CancelInsuranceContinuityCertificateAsync(solneRex.ShafafiyaProd.CancelInsuranceContinuityCertificateRequest request);
    }


    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="transactionName", Namespace="https://www.shafafiya.org/v2/")]
    public enum transactionName {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Claim.Submission")]
        ClaimSubmission,
        
        /// <remarks/>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Prior.Request")]
        PriorRequest,
        
        /// <remarks/>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Prior.Authorization")]
        PriorAuthorization,
        
        /// <remarks/>
        [global::System.Runtime.Serialization.EnumMemberAttribute(Value="Remittance.Advice")]
        RemittanceAdvice,
    }
}
