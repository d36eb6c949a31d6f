namespace solneRex.Shafafiyapte
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;


    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace = "https://www.shafafiya.org/v2/")]
    public partial class GetPersonInsuranceHistoryResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int GetPersonInsuranceHistoryResult;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PersonInsuranceDetails;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errorMessage;

        public GetPersonInsuranceHistoryResponseBody()
        {
        }

        public GetPersonInsuranceHistoryResponseBody(int GetPersonInsuranceHistoryResult, string PersonInsuranceDetails, string errorMessage)
        {
            this.GetPersonInsuranceHistoryResult = GetPersonInsuranceHistoryResult;
            this.PersonInsuranceDetails = PersonInsuranceDetails;
            this.errorMessage = errorMessage;
        }

    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace = "https://www.shafafiya.org/v2/")]
    public partial class GetClaimCountReconciliationResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int GetClaimCountReconciliationResult;

        [DataMemberAttribute(Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errorMessage;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClaimCountReconciliationReport ClaimCountReconciliationReport;

        public GetClaimCountReconciliationResponseBody()
        {
        }

        public GetClaimCountReconciliationResponseBody(int GetClaimCountReconciliationResult, string errorMessage, ClaimCountReconciliationReport ClaimCountReconciliationReport)
        {
            this.GetClaimCountReconciliationResult = GetClaimCountReconciliationResult;
            this.errorMessage = errorMessage;
            this.ClaimCountReconciliationReport = ClaimCountReconciliationReport;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace = "https://www.shafafiya.org/v2/")]
    public partial class GetInsuranceContinuityCertificateResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int GetInsuranceContinuityCertificateResult;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FoundTransactions;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errorMessage;

        public GetInsuranceContinuityCertificateResponseBody()
        {
        }

        public GetInsuranceContinuityCertificateResponseBody(int GetInsuranceContinuityCertificateResult, string FoundTransactions, string errorMessage)
        {
            this.GetInsuranceContinuityCertificateResult = GetInsuranceContinuityCertificateResult;
            this.FoundTransactions = FoundTransactions;
            this.errorMessage = errorMessage;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace = "https://www.shafafiya.org/v2/")]
    public partial class GetInsuranceContinuityCertificateV2ResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int GetInsuranceContinuityCertificateResult;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FoundTransactions;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errorMessage;

        public GetInsuranceContinuityCertificateV2ResponseBody()
        {
        }

        public GetInsuranceContinuityCertificateV2ResponseBody(int GetInsuranceContinuityCertificateResult, string FoundTransactions, string errorMessage)
        {
            this.GetInsuranceContinuityCertificateResult = GetInsuranceContinuityCertificateResult;
            this.FoundTransactions = FoundTransactions;
            this.errorMessage = errorMessage;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace = "https://www.shafafiya.org/v2/")]
    public partial class CancelInsuranceContinuityCertificateResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CancelInsuranceContinuityCertificateResult;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ResultMessage;

        public CancelInsuranceContinuityCertificateResponseBody()
        {
        }

        public CancelInsuranceContinuityCertificateResponseBody(int CancelInsuranceContinuityCertificateResult, string ResultMessage)
        {
            this.CancelInsuranceContinuityCertificateResult = CancelInsuranceContinuityCertificateResult;
            this.ResultMessage = ResultMessage;
        }
    }
}
