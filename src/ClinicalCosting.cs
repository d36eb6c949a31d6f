/*
 * Queues XML or zip files for upload through a ShafafiyaUploader and searches and downloads
 * exchange transactions through WebServerMiddleware, for the facility passed to the constructor.
 * The upload grid is bound to uploadList, which is also handed to the uploader, whose progress and
 * total callbacks post updates onto the window thread and refresh that binding. User name and
 * password are read from the top bar each time AddFiles, Search or Download runs, so each action
 * uses whatever is typed at that moment. Search fills searchGrid with Files rows, and Download
 * works on the rows whose Select box is ticked.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Globalization;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using solneRex.Model;
using solneRex.Shafafiya;

namespace solneRex
{
    /// <summary>
    /// Main window: uploads files to the exchange and searches and downloads its transactions,
    /// for the facility whose key the program was started with.
    /// </summary>
    public class ClinicalCosting : Form
    {
        /// <summary>
        /// "PRODUCTION" sends to the production exchange, anything else to the test portal (PTE).
        /// </summary>
        public static string VERSION = ConfigurationManager.AppSettings["VERSION"];

        /// <summary>
        /// Its LicenseID goes with every search and download, and its Name is shown in the title.
        /// </summary>
        private readonly Facility facility;
        /// <summary>
        /// Bound to uploadGrid and given to the uploader; the callbacks call ResetBindings so the
        /// grid re-reads every row after a report.
        /// </summary>
        private readonly BindingList<UploadFile> uploadList = new BindingList<UploadFile>();
        private readonly ShafafiyaUploader uploader;
        /// <summary>
        /// One instance serves both Search and Download, and it is only called from pool threads
        /// through Task.Run.
        /// </summary>
        private readonly WebServerMiddleware middleware = new WebServerMiddleware();

        private readonly TextBox userName = new TextBox { Name = "userName", Width = 150 };
        private readonly TextBox password = new TextBox { Name = "password", Width = 150, UseSystemPasswordChar = true };
        private readonly DataGridView uploadGrid = new DataGridView { Name = "uploadGrid", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        private readonly Label progress = new Label { Name = "progress", AutoSize = true, Text = "0 of 0" };
        private readonly Label totals = new Label { Name = "totals", AutoSize = true, Text = "Success: 0  Warning: 0  Error: 0" };

        /// <summary>
        /// Search unboxes each selected item straight to int, so these enums must be int-backed.
        /// </summary>
        private readonly ComboBox direction = Choice("direction", typeof(TransactionFile.EnumDirection));
        private readonly ComboBox transactionType = Choice("transactionType", typeof(Transactions.EnumTransactionType));
        private readonly ComboBox status = Choice("status", typeof(TransactionFile.EnumTransactionStatus));
        /// <summary>
        /// The defaults span from one month back to tomorrow, so transactions made today fall
        /// inside the range.
        /// </summary>
        private readonly DateTimePicker fromDate = DatePicker("fromDate", DateTime.Today.AddMonths(-1));
        private readonly DateTimePicker toDate = DatePicker("toDate", DateTime.Today.AddDays(1));
        private readonly TextBox fileName = new TextBox { Name = "fileName", Width = 120 };
        private readonly DataGridView searchGrid = new DataGridView { Name = "searchGrid", Dock = DockStyle.Fill, AllowUserToAddRows = false };
        private readonly Label searchMessage = new Label { Name = "searchMessage", AutoSize = true };
        private readonly TextBox folder = new TextBox { Name = "folder", Width = 300 };

        public ClinicalCosting(Facility facility)
        {
            this.facility = facility;
            Text = facility.Name + " - " + VERSION;
            Size = new Size(1000, 600);
            // Created before the Stop and Clear handlers below, which capture it.
            uploader = new ShafafiyaUploader(uploadList, UpdateProgress, UpdateTotalCounts);

            var addFiles = new Button { Name = "addFiles", Text = "Add files", AutoSize = true };
            var stop = new Button { Name = "stop", Text = "Stop", AutoSize = true };
            var clear = new Button { Name = "clear", Text = "Clear", AutoSize = true };
            addFiles.Click += (sender, e) => ChooseFiles();
            stop.Click += (sender, e) => uploader.Stop();
            // The totals label keeps its last counts until the uploader reports again.
            clear.Click += (sender, e) =>
            {
                uploader.ResetQueue();
                progress.Text = "0 of 0";
            };
            uploadGrid.DataSource = uploadList;
            // DataBindingComplete fires after each binding reset, so the column is looked up by
            // name before it is hidden.
            uploadGrid.DataBindingComplete += (sender, e) =>
            {
                if (uploadGrid.Columns.Contains("FilePath")) uploadGrid.Columns["FilePath"].Visible = false;
            };

            var search = new Button { Name = "search", Text = "Search", AutoSize = true };
            var download = new Button { Name = "download", Text = "Download", AutoSize = true };
            search.Click += (sender, e) => Search();
            download.Click += (sender, e) => Download();

            var tabs = new TabControl { Name = "tabs", Dock = DockStyle.Fill };
            tabs.TabPages.Add(Page("Upload", uploadGrid, Bar(addFiles, stop, clear, progress, totals)));
            tabs.TabPages.Add(Page("Search and download", searchGrid,
                Bar(new Label { Text = "Direction", AutoSize = true }, direction, new Label { Text = "Type", AutoSize = true }, transactionType,
                    new Label { Text = "Status", AutoSize = true }, status, new Label { Text = "From", AutoSize = true }, fromDate,
                    new Label { Text = "To", AutoSize = true }, toDate, new Label { Text = "File name", AutoSize = true }, fileName, search),
                Bar(new Label { Text = "Folder", AutoSize = true }, folder, download, searchMessage)));
            Controls.Add(tabs);
            // WinForms docks the last-added control first, so this bar takes the top edge and the
            // tab control fills the rest.
            Controls.Add(Bar(new Label { Text = "User name", AutoSize = true }, userName, new Label { Text = "Password", AutoSize = true }, password));
        }

        private static ComboBox Choice(string name, Type values)
        {
            var box = new ComboBox { Name = name, DropDownStyle = ComboBoxStyle.DropDownList, Width = 130 };
            // Sorting by numeric value means index 0 selects the enum member with the lowest
            // value.
            box.Items.AddRange(Enum.GetValues(values).Cast<object>().OrderBy(Convert.ToInt32).ToArray());
            box.SelectedIndex = 0;
            return box;
        }

        private static DateTimePicker DatePicker(string name, DateTime value)
        {
            // ShowCheckBox lets the user leave a bound unset; Search then sends an empty string
            // for it.
            return new DateTimePicker { Name = name, Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm", ShowCheckBox = true, Width = 150, Value = value };
        }

        private static FlowLayoutPanel Bar(params Control[] controls)
        {
            var bar = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            bar.Controls.AddRange(controls);
            return bar;
        }

        private static TabPage Page(string text, Control grid, params Control[] bars)
        {
            var page = new TabPage(text);
            page.Controls.Add(grid);
            // The grid is added first and the bars in reverse, so the first bar passed docks first
            // and ends up topmost.
            foreach (var bar in Enumerable.Reverse(bars)) page.Controls.Add(bar);
            return page;
        }

        private void ChooseFiles()
        {
            using (var dialog = new OpenFileDialog { Multiselect = true, Filter = "XML or zip files (*.xml;*.zip)|*.xml;*.zip" })
            {
                // A cancelled dialog adds nothing and does not start the uploader.
                if (dialog.ShowDialog(this) == DialogResult.OK) AddFiles(dialog.FileNames);
            }
        }

        /// <summary>
        /// Reads each file's header and queues it for upload; a file that can't be read is shown
        /// with its reason and left out. The upload starts before queuing, since the queue takes
        /// only ten waiting files at a time.
        /// </summary>
        public void AddFiles(params string[] paths)
        {
            // Copied on every add, so files added later are sent with the credentials typed at
            // that time.
            uploader.userName = userName.Text;
            uploader.password = password.Text;
            try
            {
                uploader.Start();
                foreach (var path in paths)
                {
                    // When SetData returns false, no file is queued and its message is shown for
                    // that path.
                    if (new UploadFile().SetData(path, System.IO.Path.GetFileName(path), out var file, out var message))
                        uploader.EnqueueFile(file);
                    else
                        MessageBox.Show(this, path + ": " + message, Text);
                }
            }
            catch (InvalidOperationException ex)
            {
                // After Stop the queue takes nothing until Clear.
                MessageBox.Show(this, ex.Message + " Press Clear to upload again.", Text);
            }
        }

        /// <summary>
        /// The uploader calls back from its worker thread; BeginInvoke hands the update to this
        /// window's thread without holding up the upload.
        /// </summary>
        private void UpdateProgress(int done, int total)
        {
            BeginInvoke((Action)(() =>
            {
                progress.Text = done + " of " + total;
                // Rebinding makes the grid show any status changes the uploader has made to the
                // listed files.
                uploadList.ResetBindings();
            }));
        }

        private void UpdateTotalCounts(int success, int warnings, int errors)
        {
            BeginInvoke((Action)(() =>
            {
                // For example, counts of 3, 1 and 0 show "Success: 3  Warning: 1  Error: 0".
                totals.Text = "Success: " + success + "  Warning: " + warnings + "  Error: " + errors;
                uploadList.ResetBindings();
            }));
        }

        /// <summary>
        /// The exchange calls run off this window's thread: Mono's WCF client can finish a call
        /// through the calling thread, which would be blocked waiting for it. The boxes are read
        /// before the call and the results set after it, both on this window's thread.
        /// </summary>
        private async void Search()
        {
            // Invariant culture keeps the '/' separators that the exchange reads.
            string from = fromDate.Checked ? fromDate.Value.ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture) : "";
            string to = toDate.Checked ? toDate.Value.ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture) : "";
            string user = userName.Text, pass = password.Text, name = fileName.Text;
            // Read on the window thread because the worker lambda must not touch controls.
            int directionValue = (int)direction.SelectedItem, typeValue = (int)transactionType.SelectedItem, statusValue = (int)status.SelectedItem;
            var result = await Task.Run(() =>
            {
                // Out parameters cannot be captured across an await, so the lambda returns message
                // and found as a tuple.
                middleware.Search(user, pass, directionValue, facility.LicenseID, "", typeValue,
                    statusValue, name, from, to, 0, 0, out var message, out var found);
                return (message, found);
            });
            // A null result becomes an empty list, so an empty result clears the old rows rather
            // than leaving them.
            searchGrid.DataSource = new BindingList<Files>(result.found ?? new System.Collections.Generic.List<Files>());
            // Only the Select column stays editable, so ticking rows is the only edit a user can
            // make.
            foreach (DataGridViewColumn column in searchGrid.Columns) column.ReadOnly = column.DataPropertyName != "Select";
            searchMessage.Text = result.message;
        }

        private async void Download()
        {
            // A checkbox the user just clicked may still be in edit mode; EndEdit commits it so
            // its Select value counts.
            searchGrid.EndEdit();
            string user = userName.Text, pass = password.Text, into = folder.Text;
            // With no search yet, DataSource is not a BindingList<Files>, so nothing is
            // downloaded. ToList takes the ticked rows before the awaits begin.
            foreach (var file in ((searchGrid.DataSource as BindingList<Files>) ?? new BindingList<Files>()).Where(f => f.Select).ToList())
            {
                // Files download one at a time, each awaited before the next. Three ticked rows
                // make three calls in grid order, and each row's Status becomes "Downloaded" or
                // the returned message.
                file.Status = await Task.Run(() => middleware.downloadFileOnly(file.FileID, file.TransactionType.ToString(), file.TransactionDate, file.SenderID,
                    facility.LicenseID, user, pass, into, out var message) ? "Downloaded" : message);
            }
            // Redraws the grid so the Status values set in the loop become visible.
            searchGrid.Refresh();
        }
    }
}
