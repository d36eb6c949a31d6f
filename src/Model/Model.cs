/*
 * Holds the XML data models for claim activities and person registers, and reads uploaded
 * submission files into summary records. UploadFile.SetData reads a file from disk and, if the
 * name looks like a zip, replaces the bytes with those of the archive's first entry. It then
 * decodes the bytes as UTF-8 only to search for a root name, and hands a fresh stream to the
 * matching Deserialize method. That method runs XmlSerializer and copies the header's sender,
 * receiver, record count and disposition flag into a new UploadFile. Every failure is returned as
 * false plus a message rather than thrown. XmlValidator separately checks a file on disk against a
 * set of XSD schemas and prints each problem to the console.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Ionic.Zip;

namespace solneRex.Model
{
    /// <summary>
    /// One activity line inside a claim. Every value is kept as a string, so deserializing never
    /// fails on number or date formats; converting them is left to the code that reads them.
    /// </summary>
    [Serializable()]
    public class ClaimActivity
    {
        [XmlElement("ID")]
        public string ID { get; set; }

        [XmlElement("Start")]
        public string Start { get; set; }

        [XmlElement("Type")]
        public string Type { get; set; }

        [XmlElement("Code")]
        public string Code { get; set; }

        [XmlElement("Quantity")]
        public string Quantity { get; set; }

        [XmlElement("Net")]
        public string Net { get; set; }

        [XmlElement("OrderingClinician")]
        public string OrderingClinician { get; set; }

        [XmlElement("Clinician")]
        public string Clinician { get; set; }

        [XmlElement("PriorAuthorizationID")]
        public string PriorAuthorizationID { get; set; }


        [XmlElement("VAT")]
        public string VAT { get; set; }


        [XmlElement("VATPercent")]
        public string VATPercent { get; set; }


        [XmlElement("DateOrdered")]
        public string DateOrdered { get; set; }


        /// <summary>
        /// Because the attribute sits on a list, each repeated Observation element directly under
        /// the activity becomes one entry, with no wrapping element around them.
        /// </summary>
        [XmlElement("Observation")]
        public List<ActivityObservation> Observations { get; set; }

        public ClaimActivity()
        {
            // Starting with an empty list means an activity with no Observation elements yields an
            // empty list rather than null.
            Observations = new List<ActivityObservation>();
        }

    }

    [Serializable()]
    public class ActivityObservation
    {
        [XmlElement("Type")]
        public string Type { get; set; }

        [XmlElement("Code")]
        public string Code { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }

        [XmlElement("ValueType")]
        public string ValueType { get; set; }
    }

    /// <summary>
    /// Carries only the package name of a contract; any other contract element in the XML is
    /// ignored during deserialization.
    /// </summary>
    [Serializable()]
    public class ClaimContract
    {
        [XmlElement("PackageName")]
        public string PackageName { get; set; }
        public ClaimContract()
        { }
    }


    internal class CommonTypes
    {
    }

    #region Person Register
    /// <summary>
    /// The root element name here is the same text SetData searches for to pick this type. A file
    /// that merely mentions it elsewhere will still be sent here and then fail in the serializer.
    /// </summary>
    [XmlRoot("Person.Register")]
    public class PersonRegister
    {
        [XmlElement("Header")]
        public PersonRegisterHeader Header { get; set; }

        /// <summary>
        /// Each Person element sits directly under the root and becomes one entry, in document
        /// order.
        /// </summary>
        [XmlElement("Person")]
        public List<PersonRegisterPerson> Persons { get; set; }
        public PersonRegister()
        {
            Persons = new List<PersonRegisterPerson>();
        }
    }
    /// <summary>
    /// Header values are all strings. RecordCount is turned into an int later by Convert.ToInt32,
    /// so a missing count becomes 0, while text like "abc" throws and makes
    /// DeserializePatientRegister return false.
    /// </summary>
    public class PersonRegisterHeader
    {
        [XmlElement("SenderID")]
        public string SenderID { get; set; }

        [XmlElement("ReceiverID")]
        public string ReceiverID { get; set; }

        [XmlElement("TransactionDate")]
        public string TransactionDate { get; set; }

        [XmlElement("RecordCount")]
        public string RecordCount { get; set; }

        [XmlElement("DispositionFlag")]
        public string DispositionFlag { get; set; }

    }
    /// <summary>
    /// One registered person. Names appear in English and Arabic variants, and dates and identity
    /// numbers are stored as unparsed text.
    /// </summary>
    public class PersonRegisterPerson
    {
        [XmlElement("UnifiedNumber")]
        public string UnifiedNumber { get; set; }

        [XmlElement("FirstName")]
        public string FirstName { get; set; }
		
		
        [XmlElement("FirstNameEn")]
        public string FirstNameEn { get; set; }
		
        [XmlElement("MiddleNameEn")]
        public string MiddleNameEn { get; set; }
		
        [XmlElement("LastNameEn")]
        public string LastNameEn { get; set; }
		
        [XmlElement("FirstNameAr")]
        public string FirstNameAr { get; set; }
		
        [XmlElement("MiddleNameAr")]
        public string MiddleNameAr { get; set; }
		
        [XmlElement("LastNameAr")]
        public string LastNameAr { get; set; }
		
        [XmlElement("ContactNumber")]
        public string ContactNumber { get; set; }

        [XmlElement("BirthDate")]
        public string BirthDate { get; set; }

        [XmlElement("Gender")]
        public string Gender { get; set; }

        [XmlElement("Nationality")]
        public string Nationality { get; set; }

        [XmlElement("NationalityCode")]
        public string NationalityCode { get; set; }

        [XmlElement("City")]
        public string City { get; set; }

        [XmlElement("CityCode")]
        public string CityCode { get; set; }

        [XmlElement("CountryOfResidence")]
        public string CountryOfResidence { get; set; }

        [XmlElement("EmirateOfResidence")]
        public string EmirateOfResidence { get; set; }

        [XmlElement("PassportNumber")]
        public string PassportNumber { get; set; }

        [XmlElement("EmiratesIDNumber")]
        public string EmiratesIDNumber { get; set; }

        [XmlElement("SponsorNumber")]
        public string SponsorNumber { get; set; }

        [XmlElement("SponsorNameEn")]
        public string SponsorNameEn { get; set; }

        [XmlElement("SponsorNameAr")]
        public string SponsorNameAr { get; set; }

        [XmlElement("SpecialNationality")]
        public string SpecialNationality { get; set; }

        [XmlElement("Privileges")]
        public string Privileges { get; set; }

        [XmlElement("COCReferenceNumber")]
        public string COCReferenceNumber { get; set; }

        [XmlElement("BirthCertificateNumber")]
        public string BirthCertificateNumber { get; set; }


        /// <summary>
        /// A single optional element; when the XML has no Member, this stays null, so readers must
        /// check before reaching Contracts.
        /// </summary>
        [XmlElement("Member")]
        public PersonRegisterMember Member { get; set; }


    }

    public class PersonRegisterMember
    {
        [XmlElement("ID")]
        public string ID { get; set; }

        [XmlElement("Relation")]
        public string Relation { get; set; }

        [XmlElement("RelationTo")]
        public string RelationTo { get; set; }

        [XmlElement("RelationToEmiratesIDNumber")]
        public string RelationToEmiratesIDNumber { get; set; }

        [XmlElement("RelationToUnifiedNumber")]
        public string RelationToUnifiedNumber { get; set; }
		
        /// <summary>
        /// Each Contract element under Member becomes one entry; the constructor below guarantees a
        /// non-null list.
        /// </summary>
        [XmlElement("Contract")]
        public List<PersonRegisterContract> Contracts { get; set; }

        public PersonRegisterMember()
        {
            Contracts = new List<PersonRegisterContract>();
        }

    }

    /// <summary>
    /// Premium, VAT and date values stay as strings with no numeric or date check at this level.
    /// </summary>
    public class PersonRegisterContract
    {
        [XmlElement("PayerID")]
        public string PayerID { get; set; }

        [XmlElement("TPAID")]
        public string TPAID { get; set; }

        [XmlElement("PackageName")]
        public string PackageName { get; set; }

        [XmlElement("StartDate")]
        public string StartDate { get; set; }

        [XmlElement("RenewalDate")]
        public string RenewalDate { get; set; }

        [XmlElement("ExpiryDate")]
        public string ExpiryDate { get; set; }

        [XmlElement("GrossPremium")]
        public string GrossPremium { get; set; }

        [XmlElement("PolicyHolder")]
        public string PolicyHolder { get; set; }

        [XmlElement("CompanyID")]
        public string CompanyID { get; set; }

        [XmlElement("CollectedPremium")]
        public string CollectedPremium { get; set; }


        [XmlElement("VAT")]
        public string VAT { get; set; }


        [XmlElement("VATPercent")]
        public string VATPercent { get; set; }

        [XmlElement("Status")]
        public string Status { get; set; }

    }
    #endregion

    /// <summary>
    /// Used both as the summary record of one uploaded file and as the entry point that builds one.
    /// SetData does not change this instance; it hands back a new object through _file.
    /// </summary>
    public class UploadFile
    {
        public string SenderID { get; set; }
        public string ReceiverID { get; set; }
        public string FileName { get; set; }
        public int Count { get; set; }
        public string DispositionFlag { get; set; }
        public string FilePath { get; set; }
        public string Status { get; set; }
        public string ResponseMessage { get; set; }

        /// <summary>
        /// On success _file holds SenderID, ReceiverID, Count, DispositionFlag and FileName from
        /// the header, with FilePath set to the on-disk path (even for a zip) and Status empty. On
        /// any failure _file is null, the result is false and message explains why.
        /// </summary>
        public bool SetData(string filePath, string filename, out UploadFile _file, out string message)
        {
            try
            {
                // A missing or locked file is reported through message like any other failure.
                var bytes = File.ReadAllBytes(filePath);
                // Assigned only in the three branches that go on to return true, so the compiler
                // sees it set before use.
                UploadFile f;
                // Check File type
                // Any name containing ".zip" anywhere, in any case, not only as the extension, takes
                // this path.
                if (filename.LastIndexOf(".zip", StringComparison.OrdinalIgnoreCase) != -1)
                {
                    using (var outputStream = new MemoryStream())
                    {
                        Stream stream = new MemoryStream(bytes);
                        using (ZipFile zipFile = ZipFile.Read(stream))
                        {
                            // Only the first entry of the archive is read, and any others are
                            // ignored. An empty archive makes this index throw, which the outer
                            // catch turns into false with the exception's text.
                            string fileName = zipFile[0].FileName;
                            ZipEntry file = zipFile[fileName];
                            file.Extract(outputStream);

                            #region Source stream
                            if (outputStream != null)
                            {
                                outputStream.Seek(0, SeekOrigin.Begin);
                                bytes = outputStream.ToArray();
                            }

                            #endregion Source stream 
                            zipFile.Dispose();

                        }
                        outputStream.Close();
                    }
                }
                // The decoded text is used only to search for a root name; the serializer reads
                // the raw bytes from mStream, so the encoding declared in the XML still governs
                // parsing.
                var content = System.Text.Encoding.UTF8.GetString(bytes);
                using (MemoryStream mStream = new MemoryStream(bytes))
                {
                    // The order of these checks decides the type. A document whose text contains
                    // both "Cost.Submission" and "Claim.Submission", for example in a comment, is
                    // treated as a cost submission. The match can fall anywhere in the text, not
                    // only on the root element.
                    if (content.Contains("Cost.Submission"))
                    {
                        message = "";
                        // message is overwritten by the deserializer, so on failure the caller
                        // gets the serializer's or header error text.
                        bool isValid = DeserializeCostSubmission(mStream, filename, out f, out message);
                        if (!isValid)
                        {
                            _file = null;
                            return false;
                        }
                        f.FilePath = filePath;
                        f.Status = "";


                    }
                    else if (content.Contains("Claim.Submission"))
                    {
                        message = "";
                        bool isValid = DeserializeClaimSubmission(mStream, filename, out f, out message);
                        if (!isValid)
                        {
                            _file = null;
                            return false;
                        }
                        f.FilePath = filePath;
                        f.Status = "";

                    }
                    else if (content.Contains("Person.Register"))
                    {
                        message = "";
                        bool isValid = DeserializePatientRegister(mStream, filename, out f, out message);
                        if (!isValid)
                        {
                            _file = null;
                            return false;
                        }
                        f.FilePath = filePath;
                        f.Status = "";
                    }
                    else
                    {
                        // Reached when none of the three root names occurs anywhere in the
                        // content, including for non-XML files.
                        _file = null;
                        message = "Invalid xml file.";
                        return false;
                    }

                }
                _file = f;
                message = "";
                return true;
            }
            catch (Exception ex)
            {
                // Catches file read errors, zip errors and anything thrown above, so SetData
                // itself does not throw for bad input.
                _file = null;
                message = ex.Message;
                return false;
            }
        }



        /// <summary>
        /// Maps a cost submission header onto a new UploadFile. RecordCount is assigned to the int
        /// Count without conversion, unlike the other two readers, so that header already exposes
        /// it as a number. A missing Header or DispositionFlag causes a null dereference here,
        /// which is caught and reported as false.
        /// </summary>
        private bool DeserializeCostSubmission(MemoryStream file, string filename, out UploadFile uploadfile, out string message)
        {
            try
            {
                if (file != null)
                {
                    // Rewinds so the read starts at the first byte whatever position the caller
                    // left the stream at.
                    file.Seek(0, SeekOrigin.Begin);
                    XmlSerializer serializer = new XmlSerializer(typeof(CostSubmission));

                    var costSubmission = (CostSubmission)serializer.Deserialize(file);

                    uploadfile = new UploadFile
                    {
                        Count = costSubmission.Header.RecordCount,
                        DispositionFlag = costSubmission.Header.DispositionFlag.ToString(),
                        FileName = filename,
                        ReceiverID = costSubmission.Header.ReceiverID,
                        SenderID = costSubmission.Header.SenderID
                    };
                    message = "";
                    return true;
                }
                else
                {
                    message = "File not found!";
                    uploadfile = null;
                    return false;
                }

            }
            catch (Exception ex)
            {
                message = ex.Message;
                uploadfile = null;
                return false;
            }


        }


        /// <summary>
        /// Same flow as the cost reader, but RecordCount is converted with Convert.ToInt32. For
        /// example, "12" gives 12, a missing value gives 0, and "1.5" throws FormatException, which
        /// is reported as false.
        /// </summary>
        private bool DeserializeClaimSubmission(MemoryStream file, string filename, out UploadFile uploadfile, out string message)
        {
            try
            {
                if (file != null)
                {
                    file.Seek(0, SeekOrigin.Begin);
                    XmlSerializer serializer = new XmlSerializer(typeof(ClaimSubmission));

                    var claimSubmission = (ClaimSubmission)serializer.Deserialize(file);

                    uploadfile = new UploadFile
                    {
                        Count = Convert.ToInt32(claimSubmission.Header.RecordCount),
                        DispositionFlag = claimSubmission.Header.DispositionFlag.ToString(),
                        FileName = filename,
                        ReceiverID = claimSubmission.Header.ReceiverID,
                        SenderID = claimSubmission.Header.SenderID
                    };
                    message = "";
                    return true;
                }
                else
                {
                    message = "File not found!";
                    uploadfile = null;
                    return false;
                }

            }
            catch (Exception ex)
            {
                message = ex.Message;
                uploadfile = null;
                return false;
            }


        }

        /// <summary>
        /// Reads the Person.Register model. The header conversion rules are the same as for claims:
        /// a missing Header or DispositionFlag element ends in the catch with false.
        /// </summary>
        private bool DeserializePatientRegister(MemoryStream file, string filename, out UploadFile uploadfile, out string message)
        {
            try
            {
                if (file != null)
                {
                    file.Seek(0, SeekOrigin.Begin);
                    XmlSerializer serializer = new XmlSerializer(typeof(PersonRegister));

                    var personRegister = (PersonRegister)serializer.Deserialize(file);

                    uploadfile = new UploadFile
                    {
                        Count = Convert.ToInt32(personRegister.Header.RecordCount),
                        DispositionFlag = personRegister.Header.DispositionFlag.ToString(),
                        FileName = filename,
                        ReceiverID = personRegister.Header.ReceiverID,
                        SenderID = personRegister.Header.SenderID
                    };
                    message = "";
                    return true;
                }
                else
                {
                    message = "File not found!";
                    uploadfile = null;
                    return false;
                }

            }
            catch (Exception ex)
            {
                message = ex.Message;
                uploadfile = null;
                return false;
            }


        }
    }

    /// <summary>
    /// Holds a list of upload summaries, starting empty so callers can add to it right away.
    /// </summary>
    public class UploadFiles
    {
        public List<UploadFile> Files { get; set; }
        public UploadFiles()
        {
            Files = new List<UploadFile>();
        }

    }

    public class XmlValidator
    {
        /// <summary>
        /// Validation problems are written to the console; the result is false when there were
        /// any schema errors or reading the file failed.
        /// </summary>
        public static bool ValidateXml(string xmlPath, string[] xsdPaths)
        {
            // Captured by the handler lambda below, which can only switch it from true to false
            // during the read.
            bool valid = true;
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.ValidationType = ValidationType.Schema;

            // Add all schemas to the schema set
            System.Xml.Schema.XmlSchemaSet schemas = new System.Xml.Schema.XmlSchemaSet();
            foreach (string xsdPath in xsdPaths)
            {
                // A null target namespace makes the schema set take it from each XSD file. A
                // schema that cannot be loaded throws here, before the try below, so that
                // exception leaves ValidateXml.
                schemas.Add(null, xsdPath);
            }
            settings.Schemas = schemas;
            settings.ValidationEventHandler += (sender, args) =>
            {
                Console.WriteLine($"{args.Severity}: {args.Message}");
                // Warnings are printed but leave valid unchanged; only Error severity makes the
                // result false.
                if (args.Severity == System.Xml.Schema.XmlSeverityType.Error) valid = false;
            };

            using (XmlReader reader = XmlReader.Create(xmlPath, settings))
            {
                try
                {
                    // Reading every node is what drives validation; the reader checks each node as
                    // it passes and reports through the handler.
                    while (reader.Read()) { }
                    // Errors reported by the handler above do not stop the read, so they are
                    // checked here.
                    if (valid) Console.WriteLine("XML validation completed successfully.");
                    return valid;
                }
                catch (XmlException ex)
                {
                    // A well-formedness error stops the read at that point, so later schema
                    // problems in the file are not reported.
                    Console.WriteLine("XML Exception: " + ex.Message);
                    return false;
                }
                catch (Exception ex)
                {
                    Console.WriteLine("General Exception: " + ex.Message);
                    return false;
                }
            }
        }


    }
}
