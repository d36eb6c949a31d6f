using System;
using System.Xml.Serialization;

namespace solneRex.Model
{
    /// <summary>
    /// Maps the Cost.Submission XML root; only the Header is read, to list the file for upload.
    /// </summary>
    [XmlRoot("Cost.Submission", Namespace = "", IsNullable = false)]
    [Serializable]
    public class CostSubmission
    {
        [XmlElement("Header")]
        public CostSubmissionHeader Header { get; set; }
    }

    [Serializable]
    public class CostSubmissionHeader
    {
        [XmlElement("SenderID")]
        public string SenderID { get; set; }

        [XmlElement("ReceiverID")]
        public string ReceiverID { get; set; }

        [XmlElement("TransactionDate")]
        public string TransactionDate { get; set; }

        /// <summary>
        /// Read as a number, so a count that is not a whole number fails the parse.
        /// </summary>
        [XmlElement("RecordCount")]
        public int RecordCount { get; set; }

        [XmlElement("DispositionFlag")]
        public string DispositionFlag { get; set; }
    }
}
