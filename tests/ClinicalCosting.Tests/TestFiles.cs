/*
 * Builds throwaway inputs for the tests. Folder gives each test its own empty directory, and Xml
 * assembles a transaction document as a string. Write and Zip store that text as a plain file or
 * as the single entry of a zip archive, and both return the full path for the code under test.
 */
using System.IO;
using Ionic.Zip;

namespace ClinicalCosting.Tests
{
    /// <summary>
    /// Writes small transaction files into a fresh folder for each test.
    /// </summary>
    static class TestFiles
    {
        public static string Folder()
        {
            // A random name under a shared cc-tests temp folder keeps tests from seeing each
            // other's files.
            var folder = Path.Combine(Path.GetTempPath(), "cc-tests", Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// A transaction whose Header says <paramref name="count"/> and which holds
        /// <paramref name="records"/> records named <paramref name="record"/>.
        /// </summary>
        public static string Xml(string root, string record, string sender, string receiver, int count, int records)
        {
            var body = "";
            // Text is joined without escaping, so names must already be valid XML names. Record
            // "Claim" with records=2 adds <Claim><ID>0</ID></Claim><Claim><ID>1</ID></Claim>,
            // whatever count the header states.
            for (int i = 0; i < records; i++) body += "<" + record + "><ID>" + i + "</ID></" + record + ">";
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><" + root + "><Header><SenderID>" + sender +
                   "</SenderID><ReceiverID>" + receiver + "</ReceiverID><TransactionDate>01/12/2026 10:30</TransactionDate>" +
                   "<RecordCount>" + count + "</RecordCount><DispositionFlag>TEST</DispositionFlag></Header>" + body + "</" + root + ">";
        }

        public static string Claim(string folder, string name, int count = 1, int records = 1)
        {
            return Write(folder, name, Xml("Claim.Submission", "Claim", "MF100", "A001", count, records));
        }

        public static string Write(string folder, string name, string text)
        {
            var path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        public static string Zip(string folder, string name, string entryName, string text)
        {
            var path = Path.Combine(folder, name);
            using (var zip = new ZipFile())
            {
                zip.AddEntry(entryName, System.Text.Encoding.UTF8.GetBytes(text));
                zip.Save(path);
            }
            return path;
        }
    }
}
