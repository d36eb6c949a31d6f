namespace solneRex.Shafafiyapte {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimCountReconciliationReport", Namespace="http://schemas.datacontract.org/2004/07/TSCService.Soap")]
    [System.SerializableAttribute()]
    public partial class ClaimCountReconciliationReport : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ClaimCountField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionName {
            get {
                return this.TransactionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionNameField, value) != true)) {
                    this.TransactionNameField = value;
                    this.RaisePropertyChanged("TransactionName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionDate {
            get {
                return this.TransactionDateField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionDateField, value) != true)) {
                    this.TransactionDateField = value;
                    this.RaisePropertyChanged("TransactionDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ClaimCount {
            get {
                return this.ClaimCountField;
            }
            set {
                if ((this.ClaimCountField.Equals(value) != true)) {
                    this.ClaimCountField = value;
                    this.RaisePropertyChanged("ClaimCount");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
