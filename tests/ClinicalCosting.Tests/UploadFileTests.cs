/*
 * Feeds UploadFile.SetData files written by TestFiles and checks what it reports. It must read the
 * header fields of three known transaction kinds and read through to the first entry when given a
 * zip. It must refuse, with a message, a file whose root is unknown, whose XML is broken or whose
 * header is incomplete.
 */
using solneRex.Model;
using Xunit;

namespace ClinicalCosting.Tests
{
    public class UploadFileTests
    {
        [Theory]
        [InlineData("Claim.Submission", "Claim")]
        [InlineData("Person.Register", "Person")]
        [InlineData("Cost.Submission", "Encounter")]
        public void SetData_reads_the_header_of_each_kind(string root, string record)
        {
            var path = TestFiles.Write(TestFiles.Folder(), "t.xml", TestFiles.Xml(root, record, "MF100", "A001", 2, 2));

            Assert.True(new UploadFile().SetData(path, "t.xml", out var file, out var message), message);
            // FilePath is expected to be exactly the path passed in, and Count the header
            // RecordCount.
            Assert.Equal(("MF100", "A001", 2, "TEST", path), (file.SenderID, file.ReceiverID, file.Count, file.DispositionFlag, file.FilePath));
        }

        [Fact]
        public void SetData_reads_the_first_entry_of_a_zip()
        {
            var path = TestFiles.Zip(TestFiles.Folder(), "t.zip", "t.xml", TestFiles.Xml("Person.Register", "Person", "MF7", "A9", 3, 3));

            Assert.True(new UploadFile().SetData(path, "t.zip", out var file, out var message), message);
            // FileName comes from the second argument, so it stays t.zip rather than the t.xml
            // entry name.
            Assert.Equal(("MF7", "A9", 3, "t.zip"), (file.SenderID, file.ReceiverID, file.Count, file.FileName));
        }

        [Fact]
        public void SetData_refuses_unknown_and_broken_files()
        {
            var folder = TestFiles.Folder();
            var unknown = TestFiles.Write(folder, "u.xml", "<Remittance.Advice><Header/></Remittance.Advice>");
            // Has unclosed elements and a non-numeric RecordCount. Only the word XML in the
            // message is asserted.
            var broken = TestFiles.Write(folder, "b.xml", "<Claim.Submission><Header><RecordCount>two</RecordCount>");
            var noFlag = TestFiles.Write(folder, "n.xml", "<Cost.Submission><Header><RecordCount>1</RecordCount></Header></Cost.Submission>");

            Assert.False(new UploadFile().SetData(unknown, "u.xml", out var file, out var message));
            Assert.Equal("Invalid xml file.", message);
            // An unrecognised root fails with a fixed message and no file object.
            Assert.Null(file);
            Assert.False(new UploadFile().SetData(broken, "b.xml", out file, out message));
            Assert.Contains("XML", message);
            Assert.False(new UploadFile().SetData(noFlag, "n.xml", out file, out message));
            Assert.False(string.IsNullOrEmpty(message));
        }
    }
}
