/*
 * Wraps a SOAP client for the Shafafiya web service, with one client created per instance and
 * shared by three operations: uploading an XML transaction file, searching transactions and
 * downloading one transaction file. Each operation forces TLS 1.2 through ServicePointManager
 * before calling the service. It then turns the service's integer result and message into a bool
 * plus message text, and catches exceptions so callers get false and the exception text instead of
 * a throw. Upload error reports are saved as zip files in an errors folder beside the uploaded
 * file, and downloads are written under a per-license folder below the given path.
 */
using System;
using System.Collections.Generic;
using solneRex;
using System.Xml;
using System.IO;
using Ionic.Zip;
using System.Net;

namespace solneRex.Shafafiya
{
    public class ShafafiyaPTEService
    {
        solneRex.Shafafiyapte.WebservicesSoapClient client;

        public ShafafiyaPTEService()
        {
            client = new solneRex.Shafafiyapte.WebservicesSoapClient();
        }
        /// <summary>
        /// Returns true only for the success and warning results. Login failure, error and any
        /// unrecognised code return false, and responseResult still carries the cast code so
        /// callers can tell these cases apart. Example: a service result that casts to warning
        /// returns true, with the service's errorMessage text as responseMessage.
        /// </summary>
        public bool SubmitXmlToShafafiya(string xmlFilePath, string username, string password, out string responseMessage, out ShafafiyaPTE.EnumTransactionResult responseResult)
        {
            try
            {
                Byte[] xmlbytes = null;
                string errorMessage="";
                Byte[] errorReport;
                string fileName = Path.GetFileName(xmlFilePath);
                string rootDir = Path.GetDirectoryName(xmlFilePath);

                // Checked before any network call, so a missing file costs no request and is
                // reported as an error.
                if (!File.Exists(xmlFilePath)) 
                {
                    responseMessage = xmlFilePath + "  not found.";
                    responseResult = ShafafiyaPTE.EnumTransactionResult.error;
                    return false;
                }

                xmlbytes = File.ReadAllBytes(xmlFilePath);
                string uploadTransactionId = "";
                // The setting is process-wide, so it also applies to every other connection the
                // process opens afterwards.
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                int uploadResult = client.UploadTransaction(username, password, xmlbytes, fileName, out errorMessage, out errorReport, out uploadTransactionId);

                // The error report is saved whatever the result code, warnings included. For input
                // a.xml it goes to errors\a-error.zip beside the input, replacing any earlier
                // report of that name. Replace strips every ".xml" occurrence in the name, not
                // only the extension.
                if (errorReport != null)
                {
                    //zip file save
                    System.IO.MemoryStream zipFilestream = new System.IO.MemoryStream(errorReport);
                    if (!Directory.Exists(rootDir + "\\errors"))
                    {
                        Directory.CreateDirectory(rootDir + "\\errors");
                    }
                    using (FileStream outputzipstream = File.Create(rootDir + "\\errors\\" + fileName.Replace(".xml", "") + "-error.zip"))
                    {
                        zipFilestream.WriteTo(outputzipstream);
                        outputzipstream.Flush();
                        outputzipstream.Close();
                    }
                }
                
                // The service's integer is cast straight to the enum. A value with no named member
                // still casts and ends in the final Invalid Response branch.
                ShafafiyaPTE.EnumTransactionResult resultCode = (ShafafiyaPTE.EnumTransactionResult)uploadResult;

                responseResult = resultCode;

                if (resultCode == ShafafiyaPTE.EnumTransactionResult.loginfailed)
                {
                    responseMessage = "Login Failed!";
                    return false;
                }
                else if (resultCode == ShafafiyaPTE.EnumTransactionResult.error)
                {
                    responseMessage = errorMessage;
                    return false;
                }
                else if (resultCode == ShafafiyaPTE.EnumTransactionResult.warning)
                {
                    responseMessage = errorMessage;
                    return true;
                }
                else if (resultCode == ShafafiyaPTE.EnumTransactionResult.success)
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
                responseMessage = ex.Message;
                responseResult = ShafafiyaPTE.EnumTransactionResult.error;
                return false;

            }

        }

        /// <summary>
        /// Zero record bounds are sent as -1. A zero result with empty transaction text returns
        /// true with a null list. Otherwise the returned XML is read into Files rows, one per File
        /// element, and a parse failure returns false with the exception text.
        /// </summary>
        public bool Search(string username, string password, int direction, string callerLicense, string ePartner, int transactionId, int transactionStatus, string transactionFileName, 
            string transactionFromDate, string transactionToDate, int minRecordCount, int maxRecordCount,out string responseMessage, out List<Files> resultfile)
        {
            string foundTransactions = "";
            try
            {
                // Example: minRecordCount 0 and maxRecordCount 50 are sent as -1 and 50.
                if (minRecordCount == 0) minRecordCount = -1;
                if (maxRecordCount == 0) maxRecordCount = -1;
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                int result = client.SearchTransactions(username,password,direction,callerLicense,ePartner,transactionId,transactionStatus,transactionFileName,
                                                transactionFromDate,transactionToDate,minRecordCount,maxRecordCount,out foundTransactions,out responseMessage);
                if (result == 0 && foundTransactions == "")
                {
                    responseMessage = " No Records Found.";
                    resultfile = null; 
                    return true;
                }
                else if (responseMessage == "" || foundTransactions != "")
                {
                    resultfile = new List<Files>();
                    using (XmlReader reader = XmlReader.Create(new System.IO.StringReader(foundTransactions)))
                    {
                        Files resultrow;
                        while (reader.Read())
                        {
                            switch (reader.NodeType)
                            {
                                case XmlNodeType.Element:
                                    if (reader.Name == "File")
                                    {
                                        resultrow = new Files();
                                        // Each pass starts on the File element, tests the reader's
                                        // current name and then moves to the next attribute, so
                                        // field values are taken from File's attributes. Names are
                                        // compared in lower case, so attribute letter case does
                                        // not matter, and unknown names are ignored.
                                        for (int i = 0; i <= reader.AttributeCount; i++)
                                        {
                                            if (reader.Name.ToLower() == "fileid")  resultrow.FileID = reader.Value;
                                            if (reader.Name.ToLower() == "filename") resultrow.FileName = reader.Value;
                                            if (reader.Name.ToLower() == "senderid") resultrow.SenderID = reader.Value;
                                            if (reader.Name.ToLower() == "receiverid") resultrow.ReceiverID = reader.Value;
                                            // Convert throws on date or number text it cannot
                                            // parse. The outer catch turns that into false with
                                            // the exception message.
                                            if (reader.Name.ToLower() == "transactiondate") resultrow.TransactionDate  = Convert.ToDateTime(reader.Value);
                                            if (reader.Name.ToLower() == "recordcount") resultrow.RecordCount = Convert.ToInt64(reader.Value);
                                            // Only the exact text True sets the flag; true or 1
                                            // leave it false.
                                            if (reader.Name.ToLower() == "isdownloaded") resultrow.IsDownloaded = reader.Value == "True";
                                            reader.MoveToNextAttribute();
                                        }
                                        // The type comes from the transactionId argument, not from
                                        // the File row, so every row of one search gets the same
                                        // type. For example, 2 gives Submission.
                                        resultrow.TransactionType = (solneRex.Shafafiya.Transactions.EnumTransactionType)transactionId;
                                        resultfile.Add(resultrow);
                                    }
                                   break;
                            }
                        }
                        // The count is appended directly after any service message, with no
                        // separator between them.
                        responseMessage = responseMessage + resultfile.Count.ToString() + " - Records Found.";
                        return true;
                    }

                }
                resultfile = null;
                return false;
            }
            catch (Exception ex)
            {
                responseMessage = ex.Message;
                resultfile = null;
                return false;
            }
        }

        /// <summary>
        /// Downloads the file by fileId and writes its content under folderpath\LicenseID, using
        /// the file name the service returns. A service message returns false with that message,
        /// and any exception returns false with the exception text.
        /// </summary>
        public bool downloadFileOnly(string fileId, string TransactionType, DateTime transactionDate, string senderID, string LicenseID, string username, string password, string folderpath, out string errormessage)
        {
            try
            {

                //File download
                string fileName = "";
                Byte[] fileContent;
                string outFolderPath = "";
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                client.DownloadTransactionFile(username, password, fileId, out fileName, out fileContent, out errormessage);
                // Any non-empty service message counts as failure, and nothing is written to disk.
                if (!String.IsNullOrEmpty(errormessage))
                {
                    // failed to download file
                    return false;
                }

                if (!Directory.Exists(folderpath + "\\" + LicenseID))
                {
                    Directory.CreateDirectory(folderpath + "\\" + LicenseID);
                }
                outFolderPath = folderpath + "\\" + LicenseID;

                if (!Directory.Exists(folderpath + "\\" + LicenseID))
                {
                    Directory.CreateDirectory(outFolderPath + "\\" + transactionDate.ToString("dd/MM/yyyy") + "\\" + senderID);
                }

                // The service-supplied name is resolved to a full path and must stay inside the
                // license folder, so a name such as ..\x.xml is refused. The trailing separator
                // stops a sibling folder such as LIC1-old from passing the prefix test for LIC1.
                string targetFilePath = Path.GetFullPath(outFolderPath + "\\" + fileName);
                string baseDirectory = Path.GetFullPath(outFolderPath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                if (!targetFilePath.StartsWith(baseDirectory, StringComparison.OrdinalIgnoreCase))
                {
                    errormessage = "Invalid file name: " + fileName;
                    return false;
                }

                // File.Create replaces any existing file of the same name.
                using (BinaryWriter outputstream = new BinaryWriter(File.Create(targetFilePath)))
                {
                    outputstream.Write(fileContent);
                    outputstream.Flush();
                    outputstream.Close();
                }
                return true;

            }
            catch (Exception ex)
            {
                errormessage = ex.Message;
                return false;
            }
        }

    }
}
