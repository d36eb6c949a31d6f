using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Ionic.Zip;
using solneRex.Model;
using solneRex.Shafafiya;
using Xunit;
using static solneRex.Shafafiya.ShafafiyaPTE;
using Version = solneRex.ClinicalCosting;

namespace ClinicalCosting.Tests
{
    [Collection("exchange")]
    public class ExchangeTests
    {
        const string Login = Exchange.Login, Password = Exchange.Password;

        static UploadFile Read(string path)
        {
            // A file that SetData can't load fails the test here with SetData's own message,
            // before a null file reaches the uploader.
            Assert.True(new UploadFile().SetData(path, Path.GetFileName(path), out var file, out var message), message);
            return file;
        }

        static void Seed(string path)
        {
            Assert.True(new WebServerMiddleware().SubmitXmlToShafafiya(path, Login, Password, out var message, out var result), message);
        }

        static List<Files> Search(string license, string fileName, out string message)
        {
            Assert.True(new WebServerMiddleware().Search(Login, Password, -1, license, "", (int)Transactions.EnumTransactionType.Submission, -1,
                fileName, "", "", 0, 0, out message, out var found), message);
            return found;
        }

        [Theory]
        [InlineData("PRODUCTION")]
        [InlineData("PTE")]
        public void Uploader_reports_success_warning_and_login_failure(string version)
        {
            // VERSION is static and read by the code under test, so it is set before anything else
            // in the test runs.
            Version.VERSION = version;
            var folder = TestFiles.Folder();
            var list = new BindingList<UploadFile>();
            int done = 0, total = 0;
            var totals = (0, 0, 0);
            // The first callback receives the running done/total counts, and the second receives
            // the success, warning and error totals.
            var uploader = new ShafafiyaUploader(list, (d, t) => { done = d; total = t; }, (s, w, e) => totals = (s, w, e))
            {
                userName = Login, password = Password
            };

            uploader.EnqueueFile(Read(TestFiles.Claim(folder, "good.xml")));
            uploader.EnqueueFile(Read(TestFiles.Claim(folder, "count.xml", count: 2, records: 1)));
            uploader.Start();
            // Both files must be finished before the password changes, so that only late.xml meets
            // the login failure. WaitFor polls up to 600 times at 100 ms, giving about a minute.
            Exchange.WaitFor(() => done == 2);
            uploader.password = "wrong";
            uploader.EnqueueFile(Read(TestFiles.Claim(folder, "late.xml")));
            Exchange.WaitFor(() => done == 3);
            uploader.Stop();

            Assert.Equal(new[] { "Success", "Warning", "Error" }, new[] { list[0].Status, list[1].Status, list[2].Status });
            Assert.Contains("RecordCount 2", list[1].ResponseMessage);
            Assert.Equal("Login Failed!", list[2].ResponseMessage);
            Assert.True(File.Exists(Path.Combine(folder, "errors", "count-error.zip")));
            Assert.Equal((3, 3, (1, 1, 1)), (done, total, totals));
        }

        [Fact]
        public void Uploader_leaves_an_upload_cut_off_by_a_reset_out_of_the_new_run()
        {
            Version.VERSION = "PTE";
            var folder = TestFiles.Folder();
            var list = new BindingList<UploadFile>();
            int done = 0, total = 0;
            var totals = (0, 0, 0);
            var uploader = new ShafafiyaUploader(list, (d, t) => { done = d; total = t; }, (s, w, e) => totals = (s, w, e))
            {
                userName = Login, password = Password
            };
            // Unlike the first test, the uploader is started before the file is queued, so old.xml
            // begins uploading at once and can be caught mid-request.
            uploader.Start();
            uploader.EnqueueFile(Read(TestFiles.Claim(folder, "old.xml")));
            Exchange.WaitFor(() => list[0].Status == "Uploading");

            // The reset comes while old.xml's request is still in flight.
            uploader.ResetQueue();
            // The pause leaves time for the cut-off request's reply to arrive before the new run
            // begins. The totals of (1, 0, 0) then show that this reply was not counted.
            System.Threading.Thread.Sleep(1000);
            uploader.Start();
            uploader.EnqueueFile(Read(TestFiles.Claim(folder, "new.xml")));
            // list[0] must now be new.xml, so the reset is expected to have emptied the list.
            Exchange.WaitFor(() => list[0].Status == "Success");
            uploader.Stop();

            Assert.Equal((1, 1, (1, 0, 0)), (done, total, totals));
        }

        [Theory]
        [InlineData("PRODUCTION")]
        [InlineData("PTE")]
        public void Search_finds_the_uploaded_files(string version)
        {
            Version.VERSION = version;
            var license = Exchange.License();
            var folder = TestFiles.Folder();
            Seed(TestFiles.Write(folder, "claims.xml", TestFiles.Xml("Claim.Submission", "Claim", license, "A001", 2, 2)));
            Seed(TestFiles.Write(folder, "persons.xml", TestFiles.Xml("Person.Register", "Person", license, "A001", 1, 1)));

            var found = Search(license, "", out var message);
            Assert.Null(Search(license, "other", out var none));

            Assert.Equal("1 - Records Found.", message);
            Assert.Equal(("claims.xml", license, "A001", 2L, false), (found[0].FileName, found[0].SenderID, found[0].ReceiverID, found[0].RecordCount, found[0].IsDownloaded));
            Assert.Equal((Transactions.EnumTransactionType.Submission, new DateTime(2026, 12, 1, 10, 30, 0)), (found[0].TransactionType, found[0].TransactionDate));
            Assert.Equal(" No Records Found.", none);
        }

        [Fact]
        public void Search_with_a_wrong_password_fails_with_the_exchange_message()
        {
            Version.VERSION = "PRODUCTION";
            Assert.False(new WebServerMiddleware().Search(Login, "wrong", -1, Exchange.License(), "", -1, -1, "", "", "", 0, 0, out var message, out var found));
            Assert.Equal("Invalid login or password.", message);
            Assert.Null(found);
        }

        [Theory]
        [InlineData("PRODUCTION")]
        [InlineData("PTE")]
        public void Download_saves_the_file_in_the_license_folder(string version)
        {
            Version.VERSION = version;
            var license = Exchange.License();
            var folder = TestFiles.Folder();
            var xml = TestFiles.Xml("Claim.Submission", "Claim", license, "A001", 1, 1);
            Seed(TestFiles.Zip(folder, "claims.zip", "claims.xml", xml));
            var file = Search(license, "", out var message)[0];
            var target = Path.Combine(folder, "in");

            var middleware = new WebServerMiddleware();
            Assert.True(middleware.downloadFileOnly(file.FileID, file.TransactionType.ToString(), file.TransactionDate, file.SenderID, license,
                Login, Password, target, out var error), error);
            Assert.False(middleware.downloadFileOnly("0", "Submission", file.TransactionDate, file.SenderID, license,
                Login, Password, target, out error));

            // Production is expected to unpack the zip into a date-named Submission folder under
            // the license, while PTE keeps claims.zip as it came.
            if (version == "PRODUCTION")
                Assert.Equal(xml, File.ReadAllText(Path.Combine(target, license, "Submission", "01-Dec-2026", license, "claims.xml")));
            else
                Assert.True(File.Exists(Path.Combine(target, license, "claims.zip")));
            Assert.Equal("No transaction with ID 0.", error);
        }

        [Fact]
        public void Test_portal_download_writes_the_output_file()
        {
            Version.VERSION = "PTE";
            var license = Exchange.License();
            var folder = TestFiles.Folder();
            var xml = TestFiles.Xml("Claim.Submission", "Claim", license, "A001", 1, 1);
            Seed(TestFiles.Write(folder, "claims.xml", xml));
            var output = Path.Combine(folder, "downloaded.xml");

            Assert.True(DownloadTransactionFile("clinic", Password, Search(license, "", out var message)[0].FileID, output, out message, out var result), message);

            Assert.Equal(xml, File.ReadAllText(output));
            Assert.Equal(0, result.Body.DownloadTransactionFileResponse.DownloadTransactionFileResult);
        }

        [Fact]
        public void Test_portal_claim_count_reconciliation_gives_the_exchange_message()
        {
            var client = new solneRex.Shafafiyapte.WebservicesSoapClient();

            Assert.Equal(-1, client.GetClaimCountReconciliation(Login, "wrong", default, "2026-12-01", out var message, out var report));
            Assert.Equal("Invalid login or password.", message);
        }

        [Fact]
        public void Test_portal_download_asks_for_missing_input()
        {
            Assert.False(DownloadTransactionFile("", Password, "1", "out.xml", out var message, out var result));
            Assert.Equal("Username and password are required.", message);
            Assert.False(DownloadTransactionFile(Login, Password, "", "out.xml", out message, out result));
            Assert.Equal("Transaction ID is required.", message);
            Assert.False(DownloadTransactionFile(Login, Password, "1", "", out message, out result));
            Assert.Equal("Output file path is required.", message);
        }
    }
}
