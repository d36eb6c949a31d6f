/*
 * Plain data holders that map each public property onto a same-named XML element through
 * XmlSerializer attributes. CostBucketDirect and CostBucketOverheads have the same fifteen decimal
 * elements, so one XML layout fits both, and a change to one stays unmatched unless it is copied
 * to the other. CostTypeDetails holds a different set of fifteen decimal elements. Resubmission
 * carries two free-text strings.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlClient;

namespace solneRex
{
    /// <summary>
    /// The element names must match the XML exactly, case included, because XmlSerializer matches
    /// names case-sensitively. An absent element leaves its property at the decimal default of 0
    /// when the XML is deserialized.
    /// </summary>
    public class CostBucketDirect
    {
        /// <summary>
        /// Decimals go through XmlConvert, so a value such as 1234.50 is written as "1234.50" with
        /// a point whatever the machine's culture is, and the same form is expected when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Allied")]
        public decimal Allied { get; set; }
        [System.Xml.Serialization.XmlElement("Anaesthesia")]
        public decimal Anaesthesia { get; set; }
        [System.Xml.Serialization.XmlElement("ED")]
        public decimal ED { get; set; }
        [System.Xml.Serialization.XmlElement("ICU")]
        public decimal ICU { get; set; }
        [System.Xml.Serialization.XmlElement("Imaging")]
        public decimal Imaging { get; set; }
        [System.Xml.Serialization.XmlElement("Laboratory")]
        public decimal Laboratory { get; set; }
        [System.Xml.Serialization.XmlElement("Physician")]
        public decimal Physician { get; set; }
        /// <summary>
        /// OP and OR are names of their own here, and the attribute writes them as the elements
        /// "OP" and "OR".
        /// </summary>
        [System.Xml.Serialization.XmlElement("OP")]
        public decimal OP { get; set; }
        [System.Xml.Serialization.XmlElement("OR")]
        public decimal OR { get; set; }
        [System.Xml.Serialization.XmlElement("Other")]
        public decimal Other { get; set; }
        [System.Xml.Serialization.XmlElement("Pharmacy")]
        public decimal Pharmacy { get; set; }
        [System.Xml.Serialization.XmlElement("Prosthesis")]
        public decimal Prosthesis { get; set; }
        [System.Xml.Serialization.XmlElement("Supplies")]
        public decimal Supplies { get; set; }
        [System.Xml.Serialization.XmlElement("SPS")]
        public decimal SPS { get; set; }
        [System.Xml.Serialization.XmlElement("Ward")]
        public decimal Ward { get; set; }
    }

    /// <summary>
    /// Mirrors CostBucketDirect member for member, including the element names, so the same readers
    /// and writers of bucket XML apply to both types.
    /// </summary>
    public class CostBucketOverheads
    {
        [System.Xml.Serialization.XmlElement("Allied")]
        public decimal Allied { get; set; }
        [System.Xml.Serialization.XmlElement("Anaesthesia")]
        public decimal Anaesthesia { get; set; }
        [System.Xml.Serialization.XmlElement("ED")]
        public decimal ED { get; set; }
        [System.Xml.Serialization.XmlElement("ICU")]
        public decimal ICU { get; set; }
        [System.Xml.Serialization.XmlElement("Imaging")]
        public decimal Imaging { get; set; }
        [System.Xml.Serialization.XmlElement("Laboratory")]
        public decimal Laboratory { get; set; }
        [System.Xml.Serialization.XmlElement("Physician")]
        public decimal Physician { get; set; }
        [System.Xml.Serialization.XmlElement("OP")]
        public decimal OP { get; set; }
        [System.Xml.Serialization.XmlElement("OR")]
        public decimal OR { get; set; }
        [System.Xml.Serialization.XmlElement("Other")]
        public decimal Other { get; set; }
        [System.Xml.Serialization.XmlElement("Pharmacy")]
        public decimal Pharmacy { get; set; }
        [System.Xml.Serialization.XmlElement("Prosthesis")]
        public decimal Prosthesis { get; set; }
        [System.Xml.Serialization.XmlElement("Supplies")]
        public decimal Supplies { get; set; }
        [System.Xml.Serialization.XmlElement("SPS")]
        public decimal SPS { get; set; }
        [System.Xml.Serialization.XmlElement("Ward")]
        public decimal Ward { get; set; }
    }

    /// <summary>
    /// Its element names differ from the bucket classes. For example, the element here is
    /// "Prostheses" while the buckets use "Prosthesis", so bucket XML cannot be read into this type
    /// or the other way round.
    /// </summary>
    public class CostTypeDetails
    {
        [System.Xml.Serialization.XmlElement("SWNurs")]
        public decimal SWNurs { get; set; }
        [System.Xml.Serialization.XmlElement("SWDoc")]
        public decimal SWDoc { get; set; }
        [System.Xml.Serialization.XmlElement("SWAllied")]
        public decimal SWAllied { get; set; }
        [System.Xml.Serialization.XmlElement("SWNonClin")]
        public decimal SWNonClin { get; set; }
        [System.Xml.Serialization.XmlElement("Laboratory")]
        public decimal Laboratory { get; set; }
        [System.Xml.Serialization.XmlElement("Imaging")]
        public decimal Imaging { get; set; }
        [System.Xml.Serialization.XmlElement("Pharmacy")]
        public decimal Pharmacy { get; set; }
        [System.Xml.Serialization.XmlElement("Prostheses")]
        public decimal Prostheses { get; set; }
        [System.Xml.Serialization.XmlElement("MS")]
        public decimal MS { get; set; }
        [System.Xml.Serialization.XmlElement("Hotel")]
        public decimal Hotel { get; set; }
        [System.Xml.Serialization.XmlElement("GS")]
        public decimal GS { get; set; }
        [System.Xml.Serialization.XmlElement("Depreciation")]
        public decimal Depreciation { get; set; }
        [System.Xml.Serialization.XmlElement("OHF")]
        public decimal OHF { get; set; }
        [System.Xml.Serialization.XmlElement("OHC")]
        public decimal OHC { get; set; }
        [System.Xml.Serialization.XmlElement("NABMs")]
        public decimal NABMs { get; set; }
    }

    /// <summary>
    /// Both properties are strings with no default value. A null value is left out of the
    /// serialized XML, and a missing element comes back as null.
    /// </summary>
    public class Resubmission
    {
        /// <summary>
        /// Type is kept as free text, so the class places no restriction on which values may be
        /// used.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Type")]
        public string Type { get; set; }
        [System.Xml.Serialization.XmlElement("Comment")]
        public string Comment { get; set; }
    }
}
