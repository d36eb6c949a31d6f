/*
 * Drives the ClinicalCosting window end to end: it uploads one claim file, searches for
 * submissions, downloads the result into a chosen folder, and checks the grids, labels and saved
 * file. Controls are looked up by name. Each asynchronous step is awaited by polling a label or
 * status through Exchange.WaitFor, while Application.DoEvents lets the form process its pending
 * messages.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using solneRex;
using solneRex.Model;
using solneRex.Shafafiya;
using Xunit;

namespace ClinicalCosting.Tests
{
    /// <summary>
    /// xUnit runs tests in the same named collection one at a time, so tests sharing the exchange
    /// settings do not run in parallel.
    /// </summary>
    [Collection("exchange")]
    public class WindowTests
    {
        static T Find<T>(Form window, string name) where T : Control
        {
            // Searches nested controls too, and Single throws unless exactly one control has the
            // name.
            return (T)window.Controls.Find(name, true).Single();
        }

        [Fact]
        public void Window_uploads_searches_and_downloads_for_the_facility()
        {
            // This is a static setting, so it outlives this test, and the window title is expected
            // to end with it.
            solneRex.ClinicalCosting.VERSION = "PTE";
            var license = Exchange.License();
            var folder = TestFiles.Folder();
            // The sender ID is the license from Exchange, so the claim matches the facility the
            // window is opened for.
            var claim = TestFiles.Write(folder, "claims.xml", TestFiles.Xml("Claim.Submission", "Claim", license, "A001", 1, 1));
            using (var window = new solneRex.ClinicalCosting(new Facility { LicenseID = license, Name = "Clinic" }))
            {
                window.Show();
                Find<TextBox>(window, "userName").Text = Exchange.Login;
                Find<TextBox>(window, "password").Text = Exchange.Password;

                window.AddFiles(claim);
                var uploads = (BindingList<UploadFile>)Find<DataGridView>(window, "uploadGrid").DataSource;
                Exchange.WaitFor(() => { Application.DoEvents(); return Find<Label>(window, "progress").Text == "1 of 1"; });
                Find<TabControl>(window, "tabs").SelectedIndex = 1;
                Find<ComboBox>(window, "transactionType").SelectedItem = Transactions.EnumTransactionType.Submission;
                Find<Button>(window, "search").PerformClick();
                Exchange.WaitFor(() => { Application.DoEvents(); return Find<Label>(window, "searchMessage").Text != ""; });
                var found = (BindingList<Files>)Find<DataGridView>(window, "searchGrid").DataSource;
                found[0].Select = true;
                Find<TextBox>(window, "folder").Text = Path.Combine(folder, "in");
                Find<Button>(window, "download").PerformClick();
                Exchange.WaitFor(() => { Application.DoEvents(); return found[0].Status != null; });

                Assert.Equal("Clinic - PTE", window.Text);
                Assert.Equal(("claims.xml", "Success"), (uploads.Single().FileName, uploads.Single().Status));
                Assert.Equal("Success: 1  Warning: 0  Error: 0", Find<Label>(window, "totals").Text);
                Assert.Equal("1 - Records Found.", Find<Label>(window, "searchMessage").Text);
                Assert.Equal("Downloaded", found.Single().Status);
                // The download is expected under a subfolder named after the license inside the
                // chosen folder.
                Assert.True(File.Exists(Path.Combine(folder, "in", license, "claims.xml")));
            }
        }
    }
}
