/*
 * One row per transaction file found by a search, plus a list wrapper. Search in
 * ShafafiyaProdService fills each Files from the attributes of a File element and does not set
 * Select.
 */
using System;
using System.Collections.Generic;

namespace solneRex.Shafafiya
{
    public class Files
    {
        public bool Select { get; set; }

        public string FileID { get; set; }
        public string SenderID { get; set; }
        public string ReceiverID { get; set; }
        public Transactions.EnumTransactionType TransactionType { get; set; }
        public string FileName { get; set; }
        public DateTime TransactionDate { get; set; }
        public long RecordCount { get; set; }
        public bool IsDownloaded { get; set; }
        public string Status { get; set; }


    }
    public class FilesResult
    {
        public List<Files> Files = new List<Files>();
    }
}
