// STAND-IN: this is not the Shafafiya exchange. It is a small replacement of its web service for
// running and testing ClinicalCosting on one machine, serving only the calls the program makes:
// UploadTransaction, SearchTransactions and DownloadTransactionFile. Uploaded files are kept in
// memory while it runs.
//
// Start: mono ShafafiyaExchange.exe PORT LOGIN PASSWORD   (listens on http://127.0.0.1:PORT/)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using Ionic.Zip;

namespace ShafafiyaExchange
{
    public class Exchange
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string V2 = "https://www.shafafiya.org/v2/";

        /// <summary>
        /// Root element of each transaction file, with its value of Transactions.EnumTransactionType.
        /// </summary>
        static readonly Dictionary<string, int> Types = new Dictionary<string, int>
        {
            { "Claim.Submission", 2 }, { "Person.Register", 4 }, { "Remittance.Advice", 8 },
            { "Prior.Request", 16 }, { "Prior.Authorization", 32 }, { "Cost.Submission", 64 }
        };

        class Kept
        {
            public string Id, FileName, SenderID, ReceiverID;
            public int Type, RecordCount;
            public DateTime Date;
            public byte[] Content;
            public bool Downloaded;
        }

        readonly List<Kept> kept = new List<Kept>();
        readonly HttpListener listener = new HttpListener();
        readonly string login, password;
        int lastId = 1000;

        public Exchange(int port, string login, string password)
        {
            this.login = login;
            this.password = password;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: ShafafiyaExchange.exe PORT LOGIN PASSWORD");
                return 2;
            }
            new Exchange(int.Parse(args[0]), args[1], args[2]).Start();
            Console.WriteLine("Shafafiya stand-in listening on http://127.0.0.1:" + args[0] + "/");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Handle(context));
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        void Handle(HttpListenerContext context)
        {
            var reply = new MemoryStream();
            try
            {
                // The whole request is read before answering, and every answer closes its
                // connection: Mono's HttpListener can stall a request sent on a kept-alive one.
                var body = new MemoryStream();
                context.Request.InputStream.CopyTo(body);
                body.Position = 0;
                var request = new XmlDocument();
                request.Load(body);
                var call = request.GetElementsByTagName("Body", SoapNs)[0].ChildNodes.OfType<XmlElement>().First();
                var args = call.ChildNodes.OfType<XmlElement>().ToList();
                Func<string, string> arg = name => args.FirstOrDefault(a => a.LocalName == name)?.InnerText;
                string op = call.LocalName;

                Dictionary<string, object> result;
                if (arg("login") != login || arg("pwd") != password)
                    result = new Dictionary<string, object> { { "errorMessage", "Invalid login or password." } };
                else if (op == "UploadTransaction")
                    result = Upload(Convert.FromBase64String(arg("fileContent") ?? ""), arg("fileName"));
                else if (op == "SearchTransactions")
                    result = Search(arg);
                else if (op == "DownloadTransactionFile")
                    result = Download(arg("fileId") ?? arg("TransactionID"));
                else
                    throw new NotSupportedException(op + " is not served by the stand-in.");
                if (!result.ContainsKey("Result")) result["Result"] = -1;
                if (op == "SearchTransactions" && !result.ContainsKey("foundTransactions")) result["foundTransactions"] = "";

                // The reply body is the proxy's own response class: the test portal's when the
                // request's children came in its data contract namespace, production's otherwise.
                bool pte = args.Count > 0 && args[0].NamespaceURI.EndsWith("solneRex.Shafafiyapte");
                var type = typeof(solneRex.ClinicalCosting).Assembly.GetType(
                    (pte ? "solneRex.Shafafiyapte." : "solneRex.ShafafiyaProd.") + op + "ResponseBody", true);
                object answer = Activator.CreateInstance(type);
                foreach (var value in result)
                    type.GetField(value.Key == "Result" ? op + "Result" : value.Key).SetValue(answer, value.Value);
                WriteEnvelope(reply, w => new DataContractSerializer(type, op + "Response", V2).WriteObject(w, answer));
            }
            catch (Exception ex)
            {
                context.Response.StatusCode = 500;
                reply.SetLength(0);
                WriteEnvelope(reply, w =>
                {
                    w.WriteStartElement("s", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "s:Server");
                    w.WriteElementString("faultstring", ex.Message);
                    w.WriteEndElement();
                });
            }
            context.Response.KeepAlive = false;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = reply.Length;
            reply.WriteTo(context.Response.OutputStream);
            context.Response.Close();
        }

        static void WriteEnvelope(Stream stream, Action<XmlWriter> writeBody)
        {
            using (var w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("s", "Envelope", SoapNs);
                w.WriteStartElement("s", "Body", SoapNs);
                writeBody(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
        }

        /// <summary>
        /// 0: kept; 1: kept with a warning (the Header's RecordCount differs from the records in the
        /// file); -2: refused (not XML, or no Header). Warnings and refusals carry a zipped report.
        /// </summary>
        Dictionary<string, object> Upload(byte[] content, string fileName)
        {
            var file = new XmlDocument();
            try
            {
                file.Load(new MemoryStream(IsZip(content) ? FirstEntry(content) : content));
            }
            catch (Exception ex)
            {
                return Report(-2, fileName, "The file is not a valid XML transaction: " + ex.Message);
            }
            var root = file.DocumentElement;
            var header = root["Header"];
            if (header == null)
                return Report(-2, fileName, "The file has no Header.");

            int count, records = root.ChildNodes.OfType<XmlElement>().Count(e => e.Name != "Header");
            int.TryParse(header["RecordCount"]?.InnerText, out count);
            DateTime date;
            if (!DateTime.TryParseExact(header["TransactionDate"]?.InnerText, "dd/MM/yyyy HH:mm",
                    CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                date = DateTime.Now;
            int type;
            Types.TryGetValue(root.LocalName, out type);
            var keep = new Kept
            {
                Id = Interlocked.Increment(ref lastId).ToString(),
                FileName = fileName,
                SenderID = header["SenderID"]?.InnerText,
                ReceiverID = header["ReceiverID"]?.InnerText,
                Type = type,
                RecordCount = count,
                Date = date,
                Content = content
            };
            lock (kept) kept.Add(keep);

            var result = count == records
                ? new Dictionary<string, object> { { "Result", 0 }, { "errorMessage", "" } }
                : Report(1, fileName, "RecordCount " + count + " does not match the " + records + " records in the file.");
            result["TransactionID"] = keep.Id;
            return result;
        }

        static Dictionary<string, object> Report(int code, string fileName, string message)
        {
            var zipped = new MemoryStream();
            using (var zip = new ZipFile())
            {
                zip.AddEntry(Path.GetFileNameWithoutExtension(fileName) + "-report.txt", fileName + ": " + message);
                zip.Save(zipped);
            }
            return new Dictionary<string, object>
            {
                { "Result", code }, { "errorMessage", message }, { "errorReport", zipped.ToArray() }
            };
        }

        static bool IsZip(byte[] content)
        {
            return content.Length > 1 && content[0] == 'P' && content[1] == 'K';
        }

        static byte[] FirstEntry(byte[] content)
        {
            var entry = new MemoryStream();
            using (var zip = ZipFile.Read(new MemoryStream(content)))
                zip[0].Extract(entry);
            return entry.ToArray();
        }

        /// <summary>
        /// Numbers of -1 and empty texts filter nothing. direction: 1 sent by callerLicense, 2
        /// received by it, -1 both; ePartner is the other party; transactionStatus: 1 not yet
        /// downloaded, 2 downloaded.
        /// </summary>
        Dictionary<string, object> Search(Func<string, string> arg)
        {
            Func<string, int> number = name => int.Parse(arg(name), CultureInfo.InvariantCulture);
            Func<string, DateTime?> date = name => string.IsNullOrEmpty(arg(name)) ? (DateTime?)null
                : DateTime.ParseExact(arg(name), "dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture);
            string caller = arg("callerLicense"), partner = arg("ePartner"), name = arg("transactionFileName");
            int direction = number("direction"), type = number("transactionID"), status = number("transactionStatus");
            int min = number("minRecordCount"), max = number("maxRecordCount");
            DateTime? from = date("transactionFromDate"), to = date("transactionToDate");

            List<Kept> found;
            lock (kept)
                found = kept.Where(k =>
                    (direction == 1 ? k.SenderID == caller : direction == 2 ? k.ReceiverID == caller
                        : k.SenderID == caller || k.ReceiverID == caller)
                    && (string.IsNullOrEmpty(partner) || (k.SenderID == caller ? k.ReceiverID : k.SenderID) == partner)
                    && (type == -1 || k.Type == type)
                    && (status == -1 || k.Downloaded == (status == 2))
                    && (string.IsNullOrEmpty(name) || k.FileName.IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0)
                    && (from == null || k.Date >= from) && (to == null || k.Date <= to)
                    && (min == -1 || k.RecordCount >= min) && (max == -1 || k.RecordCount <= max)).ToList();
            if (found.Count == 0)
                return new Dictionary<string, object> { { "Result", 0 }, { "foundTransactions", "" }, { "errorMessage", "" } };

            var files = new XElement("Files", found.Select(k => new XElement("File",
                new XAttribute("FileID", k.Id), new XAttribute("FileName", k.FileName),
                new XAttribute("SenderID", k.SenderID ?? ""), new XAttribute("ReceiverID", k.ReceiverID ?? ""),
                new XAttribute("TransactionDate", k.Date.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)),
                new XAttribute("RecordCount", k.RecordCount), new XAttribute("IsDownloaded", k.Downloaded ? "True" : "False"))));
            return new Dictionary<string, object>
            {
                { "Result", 0 }, { "foundTransactions", files.ToString(SaveOptions.DisableFormatting) }, { "errorMessage", "" }
            };
        }

        /// <summary>
        /// Hands back the file as it was uploaded; from then on it counts as downloaded.
        /// </summary>
        Dictionary<string, object> Download(string fileId)
        {
            Kept file;
            lock (kept)
            {
                file = kept.FirstOrDefault(k => k.Id == fileId);
                if (file == null)
                    return new Dictionary<string, object> { { "Result", -2 }, { "errorMessage", "No transaction with ID " + fileId + "." } };
                file.Downloaded = true;
            }
            return new Dictionary<string, object>
            {
                { "Result", 0 }, { "fileName", file.FileName }, { "file", file.Content }, { "errorMessage", "" }
            };
        }
    }
}
