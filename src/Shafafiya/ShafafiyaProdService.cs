/*
 * Talks to the production Shafafiya service through one generated WebservicesSoapClient per
 * instance. It uploads an XML transaction file, searches for transaction files and downloads one
 * into a dated folder tree. Each method sets TLS 1.2 on ServicePointManager before calling the
 * service, which changes the setting for the whole process. Results come back as a bool plus an
 * out message rather than exceptions. Search turns the returned XML text into Files rows, and
 * downloadFileOnly unpacks zipped downloads before writing; the methods share only the client and
 * need no call order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Xml;
using System.Xml.Serialization;
using Ionic.Zip;
using solneRex.ShafafiyaProd;

namespace solneRex.Shafafiya
{
    /// <summary>
    /// Shafafiya service integration to send and download files
    /// </summary>
    public class ShafafiyaProdService
    {
        /// <summary>
        /// Created once in the constructor and reused by all three calls.
        /// </summary>
        private WebservicesSoapClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShafafiyaProdService"/> class.
        /// </summary>
        public ShafafiyaProdService()
        {
            client = new WebservicesSoapClient();
        }


        /// <summary>
        /// Submits the XML to shafafiya.
        /// </summary>
        /// <param name="xmlFilePath">The XML file path.</param>
        /// <param name="username">The username.</param>
        /// <param name="password">The password.</param>
        /// <param name="responseMessage">The response message.</param>
        /// <param name="responseResult">The response result.</param>
        /// <returns></returns>
        public bool SubmitXmlToShafafiya(string xmlFilePath, string username, string password, out string responseMessage, out ShafafiyaPTE.EnumTransactionResult responseResult)
        {
            try
            {
                byte[] xmlbytes = null;
                string errorMessage = null;
                byte[] errorReport = null;
                // FileName is the name sent to the service and also the base of the error report's
                // name below.
                string FileName = Path.GetFileName(xmlFilePath);
                string DirectoryPath = Path.GetDirectoryName(xmlFilePath);
                if (!File.Exists(xmlFilePath))
                {
                    responseMessage = xmlFilePath + "  not found.";
                    responseResult = ShafafiyaPTE.EnumTransactionResult.error;
                    return false;
                }
                xmlbytes = File.ReadAllBytes(xmlFilePath);
                string uploadTransactionId = "";

                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                int uploadResult = client.UploadTransaction(username, password, xmlbytes, FileName, out errorMessage, out errorReport, out uploadTransactionId);


                // The error report is saved whenever the service returns one, before the result
                // code is checked, so it is kept for warnings too. It goes in an errors folder
                // beside the source file as <name>-error.zip: "claim.xml" gives
                // "errors\claim-error.zip". Replace removes every ".xml" and is case-sensitive, so
                // "claim.XML" gives "claim.XML-error.zip".
                if (errorReport != null)
                {
                    MemoryStream errorStream = new MemoryStream(errorReport);

                    if (!Directory.Exists(DirectoryPath + "\\errors"))
                    {
                        Directory.CreateDirectory(DirectoryPath + "\\errors");
                    }

                    using (FileStream fstream = File.Create(DirectoryPath + "\\errors\\" + FileName.Replace(".xml", "") + "-error.zip"))
                    {
                        errorStream.WriteTo(fstream);
                        fstream.Flush();
                        fstream.Close();
                    }
                }

                // The cast never fails for unknown codes. -1 and -2 return false, 0 and 1 return
                // true with the service message, and any other number falls to the last branch
                // with an "Invalid Response" prefix.
                ShafafiyaPTE.EnumTransactionResult result = (ShafafiyaPTE.EnumTransactionResult)uploadResult;
                responseResult = result;
                if (result == ShafafiyaPTE.EnumTransactionResult.loginfailed)
                {
                    responseMessage = "Login Failed!";
                    return false;
                }
                else if (result == ShafafiyaPTE.EnumTransactionResult.error)
                {
                    responseMessage = errorMessage;
                    return false;
                }
                else if (result == ShafafiyaPTE.EnumTransactionResult.warning)
                {
                    responseMessage = errorMessage;
                    return true;
                }
                else if (result == ShafafiyaPTE.EnumTransactionResult.success)
                {
                    responseMessage = errorMessage;
                    return true;
                }
                else
                {
                    responseMessage = "Invalid Response - " + errorMessage;
                    return false;
                }

            }
            catch (Exception ex)
            {
                // Any exception, from reading the file or from the service call, is reported as
                // error.
                responseMessage = ex.Message;
                responseResult = ShafafiyaPTE.EnumTransactionResult.error;
                return false;
            }
        }

        /// <summary>
        /// Searches the specified username.
        /// </summary>
        /// <param name="username">The username.</param>
        /// <param name="password">The password.</param>
        /// <param name="direction">The direction.</param>
        /// <param name="callerLicense">The caller license.</param>
        /// <param name="ePartner">The e partner.</param>
        /// <param name="transactionId">The transaction identifier.</param>
        /// <param name="transactionStatus">The transaction status.</param>
        /// <param name="minRecordCount">The minimum record count.</param>
        /// <param name="maxRecordCount">The maximum record count.</param>
        /// <param name="responseMessage">The response message.</param>
        /// <param name="resultfile">The result.</param>
        /// <returns></returns>
        public bool Search(string username, string password, int direction, string callerLicense, string ePartner, int transactionId, int transactionStatus, string transactionFileName, string transactionFromDate, string transactionToDate, int minRecordCount, int maxRecordCount, out string responseMessage, out List<Files> resultfile)
        {
            var foundTransactions = "";
            try
            {
                // A zero from the caller is sent to the service as -1 for both bounds; other
                // values pass through unchanged.
                if (minRecordCount == 0) minRecordCount = -1;
                if (maxRecordCount == 0) maxRecordCount = -1;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                Files objResult;

                int result = client.SearchTransactions(username, password, direction, callerLicense, ePartner, transactionId, transactionStatus, transactionFileName, transactionFromDate, transactionToDate, minRecordCount, maxRecordCount, out foundTransactions, out responseMessage);
                // An empty result string with code 0 counts as success with a null list, so
                // callers must check resultfile for null before using it.
                if (result == 0 && foundTransactions == "")
                {
                    responseMessage = " No Records Found.";
                    resultfile = null;
                    return true;
                }
                // The XML is parsed when the service sent no message or sent transactions anyway;
                // only a message with no transactions is treated as failure, which leaves
                // resultfile null.
                if (responseMessage == "" || foundTransactions != "")
                {
                    resultfile = new List<Files>();
                    using (XmlReader reader = XmlReader.Create(new StringReader(foundTransactions)))
                    {
                        // Every element named File becomes one row, wherever it sits in the
                        // document; other elements are skipped.
                        while (reader.Read())
                        {
                            switch (reader.NodeType)
                            {
                                case XmlNodeType.Element: // The node is an element.
                                    if (reader.Name == "File")
                                    {
                                        objResult = new Files();
                                        // The loop runs AttributeCount + 1 times: the first pass
                                        // is on the File element itself, whose name matches none
                                        // of the checks, and each MoveToNextAttribute then steps
                                        // onto the next attribute. With three attributes the
                                        // passes see File, then attributes one to three. Names are
                                        // compared case-insensitively, and IsDownloaded is true
                                        // only for the exact text "True". TransactionDate and
                                        // RecordCount are converted with the current culture, so a
                                        // bad value throws and is caught below.
                                        for (int i = 0; i <= reader.AttributeCount; i++)
                                        {
                                            if (reader.Name.ToLower() == "fileid")
                                                objResult.FileID = reader.Value;
                                            if (reader.Name.ToLower() == "filename")
                                                objResult.FileName = reader.Value;
                                            if (reader.Name.ToLower() == "senderid")
                                                objResult.SenderID = reader.Value;
                                            if (reader.Name.ToLower() == "receiverid")
                                                objResult.ReceiverID = reader.Value;
                                            if (reader.Name.ToLower() == "transactiondate")
                                                objResult.TransactionDate = Convert.ToDateTime(reader.Value);
                                            if (reader.Name.ToLower() == "recordcount")
                                                objResult.RecordCount = Convert.ToInt64(reader.Value);
                                            if (reader.Name.ToLower() == "isdownloaded")
                                                objResult.IsDownloaded = reader.Value == "True";
                                            reader.MoveToNextAttribute();

                                        }
                                        objResult.TransactionType = (Transactions.EnumTransactionType)transactionId;
                                        resultfile.Add(objResult);
                                    }
                                    break;
                            }
                        }
                    }
                    // The count is appended to whatever message the service returned; with an
                    // empty message and 3 rows the text is "3 - Records Found.".
                    responseMessage = responseMessage + resultfile.Count.ToString() + " - Records Found.";
                    return true;
                }
                else
                {
                    foundTransactions = "";
                    resultfile = null;
                    return false;
                }
            }

            catch (Exception ex)
            {
                responseMessage = ex.Message;
                foundTransactions = "";
                resultfile = null;
                return false;
            }
        }

        /// <summary>
        /// Downloads one file by id, unpacks it if zipped, and writes it under
        /// folderpath\LicenseID\TransactionType\date\senderID, returning false with errormessage
        /// set on failure.
        /// </summary>
        public bool downloadFileOnly(string fileId, string TransactionType, DateTime transactionDate, string senderID, string LicenseID, string username, string password, string folderpath, out string errormessage)
        {
            byte[] fileContent;
            string FileName = "";
            {
                try
                {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    client.DownloadTransactionFile(username, password, fileId, out FileName, out fileContent, out errormessage);
                    // A non-empty errormessage from the service ends the call here, before any
                    // folder is created.
                    if (!string.IsNullOrEmpty(errormessage))
                    {
                        return false;
                    }

                    // Folders are made level by level; the date part uses dd-MMM-yyyy in the
                    // current culture, so the month is an abbreviated, culture-dependent name.
                    if (!Directory.Exists(folderpath + "\\" + LicenseID))
                    {
                        Directory.CreateDirectory(folderpath + "\\" + LicenseID);
                    }
                    if (!Directory.Exists(folderpath + "\\" + LicenseID + "\\" + TransactionType))
                    {
                        Directory.CreateDirectory(folderpath + "\\" + LicenseID + "\\" + TransactionType);
                    }
                    if (!Directory.Exists(folderpath + "\\" + LicenseID + "\\" + TransactionType + "\\" + transactionDate.ToString("dd-MMM-yyyy")))
                    {
                        Directory.CreateDirectory(folderpath + "\\" + LicenseID + "\\" + TransactionType + "\\" + transactionDate.ToString("dd-MMM-yyyy"));
                    }
                    if (!Directory.Exists(folderpath + "\\" + LicenseID + "\\" + TransactionType + "\\" + transactionDate.ToString("dd-MMM-yyyy") + "\\" + senderID))
                    {
                        Directory.CreateDirectory(folderpath + "\\" + LicenseID + "\\" + TransactionType + "\\" + transactionDate.ToString("dd-MMM-yyyy") + "\\" + senderID);
                    }
                    string FolderPath = folderpath + "\\" + LicenseID + "\\" + TransactionType + "\\" + transactionDate.ToString("dd-MMM-yyyy") + "\\" + senderID;
                    // A name containing ".zip" anywhere, in any case, counts as zipped. Only its
                    // first entry is extracted, and the entry name replaces FileName, so the saved
                    // file is named after the entry, not the archive.
                    if (FileName.LastIndexOf(".zip", StringComparison.OrdinalIgnoreCase) != -1)
                    {
                        MemoryStream stream = new MemoryStream(fileContent);

                        using (MemoryStream outputZip = new MemoryStream())
                        {
                            using (ZipFile zip = ZipFile.Read(stream))
                            {
                                FileName = zip[0].FileName;
                                ZipEntry e = zip[FileName];
                                e.Extract(outputZip);
                                if (outputZip != null)
                                {
                                    outputZip.Seek(0, SeekOrigin.Begin);
                                    fileContent = outputZip.ToArray();
                                }
                                zip.Dispose();

                            }
                            outputZip.Close();
                        }
                        stream = null;
                    }
                    // The trailing separator on baseDirectory stops a sibling such as "S9x" from
                    // passing as inside "S9". A name that resolves outside FolderPath is refused
                    // before anything is written; this covers a name starting with "..\" and a
                    // rooted path, which Path.Combine returns as is.
                    string baseDirectory = Path.GetFullPath(FolderPath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                    string targetFile = Path.GetFullPath(Path.Combine(FolderPath, FileName));
                    if (!targetFile.StartsWith(baseDirectory, StringComparison.OrdinalIgnoreCase))
                    {
                        errormessage = "Invalid file name: " + FileName;
                        return false;
                    }
                    // File.Create overwrites an existing file of the same name, and
                    // BinaryWriter.Write(byte[]) writes the raw bytes with no length prefix.
                    using (BinaryWriter BWrite = new BinaryWriter(File.Create(targetFile)))
                    {
                        BWrite.Write(fileContent);
                        BWrite.Flush();
                        BWrite.Close();
                    }


                    return true;
                }
                catch (Exception ex)
                {
                    // Any failure, including bad zip data, folder creation or writing, is reported
                    // through errormessage, and folders made before the failure remain.
                    errormessage = ex.Message;
                    return false;
                }
            }
        }
    }
}
