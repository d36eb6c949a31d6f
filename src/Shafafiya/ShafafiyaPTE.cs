/*
 * Downloads one transaction file from the Shafafiya PTE web service by posting a hand-built SOAP
 * 1.1 request and writing the returned bytes to disk. DownloadTransactionFile checks its inputs
 * and adjusts the login. It then fills the request with EscapeXml-escaped values, posts it with
 * HttpWebRequest and reads the reply into the Envelope types. Every outcome, thrown errors
 * included, ends as a bool plus responseMessage rather than an exception. EnumTransactionResult
 * names the integer result codes, and ShafafiyaProdService casts its upload results to it.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Xml.Serialization;

namespace solneRex.Shafafiya
{
    public class ShafafiyaPTE
    {
        /// <summary>
        /// Numbers match the integer the service calls return; a code outside these four still
        /// casts without error, which is why ShafafiyaProdService keeps a final else branch for it.
        /// </summary>
        public enum EnumTransactionResult
        {
            loginfailed = -1,
            error = -2,
            success = 0,
            warning = 1
        }

        /// <summary>
        /// Returns false with a message on missing input or any failure; result stays null unless
        /// the response parsed. On success the downloaded file is written to outputFilePath.
        /// </summary>
        public static bool DownloadTransactionFile(
            string username,
            string password,
            string transactionId,
            string outputFilePath,
            out string responseMessage,out Envelope result)
        {
               // Set first so the out parameter is assigned on every return, including the early
               // validation failures and both catch blocks.
               result = null;

            try
            {
                if (string.IsNullOrEmpty(username) || string.IsNullOrEmpty(password))
                {
                    responseMessage = "Username and password are required.";
                    return false;
                }

                if (string.IsNullOrEmpty(transactionId))
                {
                    responseMessage = "Transaction ID is required.";
                    return false;
                }

                if (string.IsNullOrEmpty(outputFilePath))
                {
                    responseMessage = "Output file path is required.";
                    return false;
                }

                // Ensure PTE username (append "test" if not already present)
                if (!username.EndsWith("test", StringComparison.OrdinalIgnoreCase))
                {
                    username += "test";
                    Console.WriteLine("Appended 'test' to username for PTE: " + username);
                }
   
                // Build SOAP request
                string soapRequest = $@"<?xml version=""1.0"" encoding=""utf-8""?>
                    <soap:Envelope xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" 
                                   xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" 
                                   xmlns:soap=""http://schemas.xmlsoap.org/soap/envelope/"">
                        <soap:Body>
                            <DownloadTransactionFile xmlns=""https://www.shafafiya.org/v2/"">
                                <login>{EscapeXml(username)}</login>
                                <pwd>{EscapeXml(password)}</pwd>
                                <TransactionID>{EscapeXml(transactionId)}</TransactionID>
                            </DownloadTransactionFile>
                        </soap:Body>
                    </soap:Envelope>";

                // The PTE address comes from the ShafafiyaPTEUrl setting, separate from whatever
                // endpoint the generated client is configured with.
                string url = ConfigurationManager.AppSettings["ShafafiyaPTEUrl"] ?? "https://shafafiyapte.doh.gov.ae/v3/webservices.asmx";
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "POST";
                request.ContentType = "text/xml; charset=utf-8";
                // The SOAPAction header and the body element must name the same operation,
                // DownloadTransactionFile, in the same namespace.
                request.Headers.Add("SOAPAction", "https://www.shafafiya.org/v2/DownloadTransactionFile");

                byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(soapRequest);
                request.ContentLength = byteArray.Length;

                using (Stream dataStream = request.GetRequestStream())
                    dataStream.Write(byteArray, 0, byteArray.Length);

                // GetResponse throws WebException for non-success HTTP status codes, so a SOAP
                // fault sent with status 500 is handled in the WebException catch, not here.
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (Stream responseStream = response.GetResponseStream())
                using (StreamReader reader = new StreamReader(responseStream, System.Text.Encoding.UTF8))
                {
                    string soapResponse = reader.ReadToEnd();
                    
                    XmlSerializer serializer = new XmlSerializer(typeof(Envelope));
                    using (StringReader stringReader = new StringReader(soapResponse))
                    {
                        result = (Envelope)serializer.Deserialize(stringReader);
                        DownloadTransactionFileResponse reply = result.Body?.DownloadTransactionFileResponse;
                        // A missing reply element, a nonzero result code or an absent file all
                        // count as failure, and result still holds the parsed envelope so the
                        // caller can inspect it.
                        if (reply == null || reply.DownloadTransactionFileResult != 0 || reply.file == null)
                        {
                            responseMessage = reply?.errorMessage ?? "No file in the response.";
                            return false;
                        }
                        // WriteAllBytes replaces any existing file at outputFilePath, and the
                        // empty message marks success.
                        File.WriteAllBytes(outputFilePath, reply.file);
                        responseMessage = "";
                        return true;
                    }

                }
            }
            catch (WebException webEx)
            {
                // When the server answered with an error status, its body becomes the message;
                // with no response, as on a DNS or connection failure, only the exception text is
                // available.
                if (webEx.Response != null)
                {
                    using (Stream errorStream = webEx.Response.GetResponseStream())
                    {
                        using (StreamReader reader = new StreamReader(errorStream, System.Text.Encoding.UTF8))
                        {
                            responseMessage = "HTTP Error: " + reader.ReadToEnd();
                            ErrorLogger.Log(responseMessage);
                        }
                    }
                }
                else
                {
                    responseMessage = "Network Error: " + webEx.Message;
                    ErrorLogger.Log(responseMessage);
                }
                return false;
            }
            catch (Exception ex)
            {
                responseMessage = "Error downloading transaction: " + ex.Message;
                ErrorLogger.Log(ex);
                return false;
            }
        }

        /// <summary>
        /// Replaces &amp; first so the entities added afterwards are not escaped again: "a&lt;b"
        /// becomes "a&amp;lt;b", whereas replacing &amp; last would turn it into "a&amp;amp;lt;b".
        /// Null and empty strings come back unchanged.
        /// </summary>
        private static string EscapeXml(string input)
        {
            if (string.IsNullOrEmpty(input)) return input;
            return input.Replace("&", "&amp;")
                        .Replace("<", "&lt;")
                        .Replace(">", "&gt;")
                        .Replace("\"", "&quot;")
                        .Replace("'", "&apos;");
        }
    }
}
