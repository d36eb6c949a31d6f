namespace solneRex.Shafafiyapte {
    

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Status", Namespace="https://www.shafafiya.org/v2/")]
    public enum Status {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        New,
        
        /// <remarks/>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Renewed,
        
        /// <remarks/>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NewBorn,
        
        /// <remarks/>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DeceasedSponsor,
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="https://www.shafafiya.org/v2/", ConfigurationName="Shafafiyapte.WebservicesSoap")]
    public interface WebservicesSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (UploadTransactionRequest) of message UploadTransactionRequest does not match the default value (UploadTransaction)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/UploadTransaction", ReplyAction="*")]
        solneRex.Shafafiyapte.UploadTransactionResponse UploadTransaction(solneRex.Shafafiyapte.UploadTransactionRequest request);
        
        /// <summary>
        /// Task-returning twin of UploadTransaction for the test exchange. The namespace and
        /// Actions equal the production contract's, so only the ConfigurationName above selects
        /// which endpoint entry in configuration is used; renaming it breaks the lookup.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/UploadTransaction", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.Shafafiyapte.UploadTransactionResponse> UploadTransactionAsync(solneRex.Shafafiyapte.UploadTransactionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNewTransactionsRequest) of message GetNewTransactionsRequest does not match the default value (GetNewTransactions)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetNewTransactions", ReplyAction="*")]
        solneRex.Shafafiyapte.GetNewTransactionsResponse GetNewTransactions(solneRex.Shafafiyapte.GetNewTransactionsRequest request);
        
        /// <summary>
        /// Asynchronous form of GetNewTransactions; the Action must match the synchronous
        /// declaration exactly.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetNewTransactions", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.Shafafiyapte.GetNewTransactionsResponse> GetNewTransactionsAsync(solneRex.Shafafiyapte.GetNewTransactionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadTransactionFileRequest) of message DownloadTransactionFileRequest does not match the default value (DownloadTransactionFile)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/DownloadTransactionFile", ReplyAction="*")]
        solneRex.Shafafiyapte.DownloadTransactionFileResponse DownloadTransactionFile(solneRex.Shafafiyapte.DownloadTransactionFileRequest request);
        
        /// <summary>
        /// Asynchronous form of DownloadTransactionFile, sharing Action and message contract types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/DownloadTransactionFile", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.Shafafiyapte.DownloadTransactionFileResponse> DownloadTransactionFileAsync(solneRex.Shafafiyapte.DownloadTransactionFileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SearchTransactionsRequest) of message SearchTransactionsRequest does not match the default value (SearchTransactions)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/SearchTransactions", ReplyAction="*")]
        solneRex.Shafafiyapte.SearchTransactionsResponse SearchTransactions(solneRex.Shafafiyapte.SearchTransactionsRequest request);
        
        /// <summary>
        /// Asynchronous form of SearchTransactions, paired by identical Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/SearchTransactions", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.Shafafiyapte.SearchTransactionsResponse> SearchTransactionsAsync(solneRex.Shafafiyapte.SearchTransactionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetTransactionDownloadedRequest) of message SetTransactionDownloadedRequest does not match the default value (SetTransactionDownloaded)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/SetTransactionDownloaded", ReplyAction="*")]
        solneRex.Shafafiyapte.SetTransactionDownloadedResponse SetTransactionDownloaded(solneRex.Shafafiyapte.SetTransactionDownloadedRequest request);
        
        /// <summary>
        /// Asynchronous form of SetTransactionDownloaded, paired by identical Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/SetTransactionDownloaded", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.Shafafiyapte.SetTransactionDownloadedResponse> SetTransactionDownloadedAsync(solneRex.Shafafiyapte.SetTransactionDownloadedRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPrescriptionsRequest) of message GetPrescriptionsRequest does not match the default value (GetPrescriptions)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetPrescriptions", ReplyAction="*")]
        solneRex.Shafafiyapte.GetPrescriptionsResponse GetPrescriptions(solneRex.Shafafiyapte.GetPrescriptionsRequest request);
        
        /// <summary>
        /// Asynchronous form of GetPrescriptions, paired by identical Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetPrescriptions", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.Shafafiyapte.GetPrescriptionsResponse> GetPrescriptionsAsync(solneRex.Shafafiyapte.GetPrescriptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddDRGToEClaimRequest) of message AddDRGToEClaimRequest does not match the default value (AddDRGToEClaim)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/AddDRGToEClaim", ReplyAction="*")]
        solneRex.Shafafiyapte.AddDRGToEClaimResponse AddDRGToEClaim(solneRex.Shafafiyapte.AddDRGToEClaimRequest request);
        
        /// <summary>
        /// Asynchronous form of AddDRGToEClaim, paired by identical Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/AddDRGToEClaim", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.Shafafiyapte.AddDRGToEClaimResponse> AddDRGToEClaimAsync(solneRex.Shafafiyapte.AddDRGToEClaimRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckForNewPriorAuthorizationTransactionsRequest) of message CheckForNewPriorAuthorizationTransactionsRequest does not match the default value (CheckForNewPriorAuthorizationTransactions)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/CheckForNewPriorAuthorizationTransactions", ReplyAction="*")]
        solneRex.Shafafiyapte.CheckForNewPriorAuthorizationTransactionsResponse CheckForNewPriorAuthorizationTransactions(solneRex.Shafafiyapte.CheckForNewPriorAuthorizationTransactionsRequest request);
        
        /// <summary>
        /// Asynchronous form of CheckForNewPriorAuthorizationTransactions, paired by identical
        /// Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/CheckForNewPriorAuthorizationTransactions", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.Shafafiyapte.CheckForNewPriorAuthorizationTransactionsResponse> CheckForNewPriorAuthorizationTransactionsAsync(solneRex.Shafafiyapte.CheckForNewPriorAuthorizationTransactionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNewPriorAuthorizationTransactionsRequest) of message GetNewPriorAuthorizationTransactionsRequest does not match the default value (GetNewPriorAuthorizationTransactions)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetNewPriorAuthorizationTransactions", ReplyAction="*")]
        solneRex.Shafafiyapte.GetNewPriorAuthorizationTransactionsResponse GetNewPriorAuthorizationTransactions(solneRex.Shafafiyapte.GetNewPriorAuthorizationTransactionsRequest request);
        
        /// <summary>
        /// Asynchronous form of GetNewPriorAuthorizationTransactions, paired by identical Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetNewPriorAuthorizationTransactions", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.Shafafiyapte.GetNewPriorAuthorizationTransactionsResponse> GetNewPriorAuthorizationTransactionsAsync(solneRex.Shafafiyapte.GetNewPriorAuthorizationTransactionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDRGDetailsRequest) of message GetDRGDetailsRequest does not match the default value (GetDRGDetails)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetDRGDetails", ReplyAction="*")]
        solneRex.Shafafiyapte.GetDRGDetailsResponse GetDRGDetails(solneRex.Shafafiyapte.GetDRGDetailsRequest request);
        
        /// <summary>
        /// Asynchronous form of GetDRGDetails, paired by identical Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetDRGDetails", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.Shafafiyapte.GetDRGDetailsResponse> GetDRGDetailsAsync(solneRex.Shafafiyapte.GetDRGDetailsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPersonInsuranceHistoryRequest) of message GetPersonInsuranceHistoryRequest does not match the default value (GetPersonInsuranceHistory)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetPersonInsuranceHistory", ReplyAction="*")]
        solneRex.Shafafiyapte.GetPersonInsuranceHistoryResponse GetPersonInsuranceHistory(solneRex.Shafafiyapte.GetPersonInsuranceHistoryRequest request);
        
        /// <summary>
        /// Asynchronous form of GetPersonInsuranceHistory, paired by identical Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetPersonInsuranceHistory", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.Shafafiyapte.GetPersonInsuranceHistoryResponse> GetPersonInsuranceHistoryAsync(solneRex.Shafafiyapte.GetPersonInsuranceHistoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetClaimCountReconciliationRequest) of message GetClaimCountReconciliationRequest does not match the default value (GetClaimCountReconciliation)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetClaimCountReconciliation", ReplyAction="*")]
        solneRex.Shafafiyapte.GetClaimCountReconciliationResponse GetClaimCountReconciliation(solneRex.Shafafiyapte.GetClaimCountReconciliationRequest request);
        
        /// <summary>
        /// Asynchronous form of GetClaimCountReconciliation, paired by identical Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetClaimCountReconciliation", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.Shafafiyapte.GetClaimCountReconciliationResponse> GetClaimCountReconciliationAsync(solneRex.Shafafiyapte.GetClaimCountReconciliationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetInsuranceContinuityCertificateRequest) of message GetInsuranceContinuityCertificateRequest does not match the default value (GetInsuranceContinuityCertificate)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetInsuranceContinuityCertificate", ReplyAction="*")]
        solneRex.Shafafiyapte.GetInsuranceContinuityCertificateResponse GetInsuranceContinuityCertificate(solneRex.Shafafiyapte.GetInsuranceContinuityCertificateRequest request);
        
        /// <summary>
        /// Asynchronous form of GetInsuranceContinuityCertificate. The V2 operation below is
        /// separate with its own Action, and each version has its own request and response types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetInsuranceContinuityCertificate", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.Shafafiyapte.GetInsuranceContinuityCertificateResponse> GetInsuranceContinuityCertificateAsync(solneRex.Shafafiyapte.GetInsuranceContinuityCertificateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetInsuranceContinuityCertificateV2Request) of message GetInsuranceContinuityCertificateV2Request does not match the default value (GetInsuranceContinuityCertificateV2)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetInsuranceContinuityCertificateV2", ReplyAction="*")]
        solneRex.Shafafiyapte.GetInsuranceContinuityCertificateV2Response GetInsuranceContinuityCertificateV2(solneRex.Shafafiyapte.GetInsuranceContinuityCertificateV2Request request);
        
        /// <summary>
        /// Asynchronous form of GetInsuranceContinuityCertificateV2. It exists only on this test
        /// contract, so a call written against it has no counterpart in the production interface.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/GetInsuranceContinuityCertificateV2", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.Shafafiyapte.GetInsuranceContinuityCertificateV2Response> GetInsuranceContinuityCertificateV2Async(solneRex.Shafafiyapte.GetInsuranceContinuityCertificateV2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (CancelInsuranceContinuityCertificateRequest) of message CancelInsuranceContinuityCertificateRequest does not match the default value (CancelInsuranceContinuityCertificate)
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/CancelInsuranceContinuityCertificate", ReplyAction="*")]
        solneRex.Shafafiyapte.CancelInsuranceContinuityCertificateResponse CancelInsuranceContinuityCertificate(solneRex.Shafafiyapte.CancelInsuranceContinuityCertificateRequest request);
        
        /// <summary>
        /// Asynchronous form of CancelInsuranceContinuityCertificate, paired by identical Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.shafafiya.org/v2/CancelInsuranceContinuityCertificate", ReplyAction="*")]
        global::System.Threading.Tasks.Task<solneRex.Shafafiyapte.CancelInsuranceContinuityCertificateResponse> CancelInsuranceContinuityCertificateAsync(solneRex.Shafafiyapte.CancelInsuranceContinuityCertificateRequest request);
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
