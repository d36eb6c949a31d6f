/*
 * Defines the XML shape of a claim submission for XmlSerializer. The root is a Claim.Submission
 * element with an empty namespace, holding one Header and any number of Claim elements, and each
 * claim carries its own encounters, diagnoses and activities. Every scalar value, including
 * counts, money amounts and dates, is held as a string. So text passes to and from XML unchanged,
 * and any number or date formatting is left to whoever fills or reads these objects.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace solneRex.Model
{
    [XmlRoot("Claim.Submission", Namespace = "", IsNullable = false)]
    [Serializable]
    public class ClaimSubmission
    {
        [XmlElement("Header")]
        public ClaimSubmissionHeader Header { get; set; }

        /// <summary>
        /// Because XmlElement is placed on a List, each claim is written as a repeated Claim
        /// sibling directly under the root, with no wrapper element. The initializer means a newly
        /// built submission has an empty list rather than null.
        /// </summary>
        [XmlElement("Claim")]
        public List<ClaimSubmissionClaim> Claims { get; set; } = new List<ClaimSubmissionClaim>();
    }
    [Serializable]
    public class ClaimSubmissionHeader
    {
        [XmlElement("SenderID")]
        public string SenderID { get; set; }

        [XmlElement("ReceiverID")]
        public string ReceiverID { get; set; }

        [XmlElement("TransactionDate")]
        public string TransactionDate { get; set; }

        /// <summary>
        /// RecordCount is plain text, and nothing here ties it to Claims.Count, so whoever builds
        /// the header must set it to match the claims added.
        /// </summary>
        [XmlElement("RecordCount")]
        public string RecordCount { get; set; }

        [XmlElement("DispositionFlag")]
        public string DispositionFlag { get; set; }
    }

    [Serializable]
    public class ClaimSubmissionClaim
    {
        [XmlElement("ID")]
        public string ID { get; set; }

        [XmlElement("IDPayer")]
        public string IDPayer { get; set; }

        [XmlElement("MemberID")]
        public string MemberID { get; set; }

        [XmlElement("PayerID")]
        public string PayerID { get; set; }

        [XmlElement("ProviderID")]
        public string ProviderID { get; set; }

        [XmlElement("EmiratesIDNumber")]
        public string EmiratesIDNumber { get; set; }

        [XmlElement("Gross")]
        public string Gross { get; set; }

        [XmlElement("PatientShare")]
        public string PatientShare { get; set; }

        [XmlElement("Net")]
        public string Net { get; set; }

        [XmlElement("VAT")]
        public string VAT { get; set; }

        /// <summary>
        /// Resubmission and Contract are single child elements. When they are left null,
        /// XmlSerializer writes no element for them, and the same holds for any null string
        /// property.
        /// </summary>
        [XmlElement("Resubmission")]
        public ClaimResubmission Resubmission { get; set; }

        [XmlElement("Contract")]
        public ClaimContract Contract { get; set; }

        /// <summary>
        /// Like Claims, these lists are written as repeated Encounter, Diagnosis and Activity
        /// siblings inside each Claim element, and they start empty rather than null.
        /// </summary>
        [XmlElement("Encounter")]
        public List<ClaimEncounter> Encounters { get; set; } = new List<ClaimEncounter>();

        [XmlElement("Diagnosis")]
        public List<ClaimDiagnosis> Diagnoses { get; set; } = new List<ClaimDiagnosis>();

        [XmlElement("Activity")]
        public List<ClaimActivity> Activities { get; set; } = new List<ClaimActivity>();
    }

    [Serializable]
    public class ClaimEncounter
    {
        [XmlElement("FacilityID")]
        public string FacilityID { get; set; }
        [XmlElement("Type")]
        public string Type { get; set; }
        [XmlElement("PatientID")]
        public string PatientID { get; set; }
        [XmlElement("EligibilityIDPayer")]
        public string EligibilityIDPayer { get; set; }
        [XmlElement("Start")]
        public string Start { get; set; }
        [XmlElement("End")]
        public string End { get; set; }
        [XmlElement("StartType")]
        public string StartType { get; set; }
        [XmlElement("EndType")]
        public string EndType { get; set; }
        [XmlElement("TransferSource")]
        public string TransferSource { get; set; }
        [XmlElement("TransferDestination")]
        public string TransferDestination { get; set; }
    }

    [Serializable]
    public class ClaimResubmission
    {
        [XmlElement("Type")]
        public string Type { get; set; }

        [XmlElement("Comment")]
        public string Comment { get; set; }
    }

    [Serializable]
    public class ClaimDiagnosis
    {
        [XmlElement("Type")]
        public string Type { get; set; }

        [XmlElement("Code")]
        public string Code { get; set; }
    }

}
