/*
 * Checks that XmlValidator.ValidateXml returns false and prints an Error line for a document
 * breaking a one-element schema, and prints only a success line otherwise. A second class checks
 * that CommonFunction.Unzip hands back the first zip entry as a readable stream.
 */
using System;
using System.IO;
using solneRex;
using solneRex.Model;
using Xunit;

namespace ClinicalCosting.Tests
{
    public class XmlValidatorTests
    {
        static (bool, string) Validate(string folder, string xml)
        {
            // The schema allows a Header holding one RecordCount of type xs:int, so text such as
            // three fails validation.
            var schema = TestFiles.Write(folder, "header.xsd",
                "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\"><xs:element name=\"Header\"><xs:complexType><xs:sequence>" +
                "<xs:element name=\"RecordCount\" type=\"xs:int\"/></xs:sequence></xs:complexType></xs:element></xs:schema>");
            var file = TestFiles.Write(folder, "header.xml", xml);
            var console = Console.Out;
            var printed = new StringWriter();
            // ValidateXml reports through the console, so its output is captured here and restored
            // in finally even if it throws.
            Console.SetOut(printed);
            try { return (XmlValidator.ValidateXml(file, new[] { schema }), printed.ToString()); }
            finally { Console.SetOut(console); }
        }

        [Fact]
        public void ValidateXml_prints_schema_errors_and_fails()
        {
            var folder = TestFiles.Folder();

            var (valid, validPrinted) = Validate(folder, "<Header><RecordCount>3</RecordCount></Header>");
            // Both calls reuse the folder and overwrite header.xsd and header.xml, which works
            // only because they run one after another.
            var (invalid, invalidPrinted) = Validate(folder, "<Header><RecordCount>three</RecordCount></Header>");

            Assert.Equal((true, "XML validation completed successfully."), (valid, validPrinted.Trim()));
            Assert.False(invalid);
            Assert.StartsWith("Error: ", invalidPrinted);
            Assert.DoesNotContain("successfully", invalidPrinted);
        }
    }

    public class CommonFunctionTests
    {
        [Fact]
        public void Unzip_gives_the_first_entry_to_read()
        {
            var zip = TestFiles.Zip(TestFiles.Folder(), "t.zip", "t.xml", "<Claim.Submission/>");

            using (var stream = File.OpenRead(zip))
            using (var reader = new StreamReader(CommonFunction.Unzip(stream)))
                Assert.Equal("<Claim.Submission/>", reader.ReadToEnd());
        }
    }
}
