/*
 * Unpacks the first entry of a zip stream into memory, and defines the record and filter enums
 * that describe a transaction file. Unzip reads the archive with Ionic.Zip, extracts the entry
 * into a scratch stream and hands back a copy of its bytes, which the caller then owns.
 * TransactionFile carries the same fields as the search result rows in Shafafiya.Files, but uses
 * its own type enum.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Ionic.Zip;
using System.ComponentModel.DataAnnotations;

namespace solneRex
{
    public class CommonFunction
    {
        /// <summary>
        /// Extracts only the first entry of the archive into memory; any further entries are
        /// ignored, and an empty archive throws on zip[0]. The entry comes back in a new stream, open
        /// and at its start, since outputZip is disposed on return.
        /// </summary>
        public static MemoryStream Unzip(Stream stream)
        {
            using (MemoryStream outputZip = new MemoryStream())
            {
                using (ZipFile zip = ZipFile.Read(stream))
                {
                    var fileName = zip[0].FileName;
                    ZipEntry e = zip[fileName];
                    e.Extract(outputZip);
                    zip.Dispose();
                    return new MemoryStream(outputZip.ToArray());
                }
            }
        }

    }

    public class TransactionFile
    {
        /// <summary>
        /// All is -1 while the specific choices start at 1, so casting to int gives, for example, 2
        /// for ReceivedOnly.
        /// </summary>
        public enum EnumDirection
        {
            All = -1,
            SentOnly = 1,
            ReceivedOnly = 2
        }
        public enum EnumTransactionStatus
        {
            All = -1,
            NewOnly = 1,
            DownloadedOnly = 2
        }
        /// <summary>
        /// Values after Unknown double each time, from 2 to 64, and the Display names are the
        /// labels for each value wherever DataAnnotations display metadata is read.
        /// </summary>
        public enum EnumTransactionType
        {
            [Display(Name = "Unknown")]
            Unknown = 0,

            [Display(Name = "Submission")]
            Submission = 2,

            [Display(Name = "Patient Register")]
            PatientRegister = 4,

            [Display(Name = "Remittance Advice")]
            RemittanceAdvice = 8,

            [Display(Name = "Prior Request")]
            PriorRequest = 16,

            [Display(Name = "Prior Authorization")]
            PriorAuthorization = 32,


            [Display(Name = "Cost Submission")]
            CostSubmission = 64

        }
        public bool Select { get; set; }

        public string FileID { get; set; }
        public string SenderID { get; set; }
        public string ReceiverID { get; set; }
        public EnumTransactionType TransactionType { get; set; }
        public string FileName { get; set; }
        public DateTime TransactionDate { get; set; }
        public long RecordCount { get; set; }
        public bool IsDownloaded { get; set; }
        public string Status { get; set; }
    }
}
