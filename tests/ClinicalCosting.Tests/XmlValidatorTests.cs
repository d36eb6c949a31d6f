using System;
using System.IO;
using solneRex;
using solneRex.Model;
using Xunit;

namespace ClinicalCosting.Tests
{
    public class XmlValidatorTests
    {
        static string Validate(string folder, string xml)
        {
            var schema = TestFiles.Write(folder, "header.xsd",
                "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\"><xs:element name=\"Header\"><xs:complexType><xs:sequence>" +
                "<xs:element name=\"RecordCount\" type=\"xs:int\"/></xs:sequence></xs:complexType></xs:element></xs:schema>");
            var file = TestFiles.Write(folder, "header.xml", xml);
            var console = Console.Out;
            var printed = new StringWriter();
            Console.SetOut(printed);
            try { XmlValidator.ValidateXml(file, new[] { schema }); }
            finally { Console.SetOut(console); }
            return printed.ToString();
        }

        [Fact]
        public void ValidateXml_prints_schema_errors_and_completes()
        {
            var folder = TestFiles.Folder();

            var valid = Validate(folder, "<Header><RecordCount>3</RecordCount></Header>");
            var invalid = Validate(folder, "<Header><RecordCount>three</RecordCount></Header>");

            Assert.Equal("XML validation completed successfully.", valid.Trim());
            Assert.StartsWith("Error: ", invalid);
            Assert.EndsWith("XML validation completed successfully.", invalid.Trim());
        }
    }

    public class CommonFunctionTests
    {
        [Fact]
        public void Unzip_gives_the_first_entry()
        {
            var zip = TestFiles.Zip(TestFiles.Folder(), "t.zip", "t.xml", "<Claim.Submission/>");

            using (var stream = File.OpenRead(zip))
                Assert.Equal("<Claim.Submission/>", System.Text.Encoding.UTF8.GetString(CommonFunction.Unzip(stream).ToArray()));
        }
    }
}
