/*
 * Starts the Windows Forms app by reading the facility key file from the executable's folder, then
 * opens the ClinicalCosting window for that facility, or shows the reader's message in an error
 * box and exits.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace solneRex
{
    static class Program
    {
        /// <summary>
        /// Starts only with a facility key that reads back; otherwise shows why and ends.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Facility facility;
            string message;
            string keyPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Facility.key");
            if (!FileKeyStore.ReadDecryptedFacilityKey(keyPath, out facility, out message))
            {
                MessageBox.Show(message, "ClinicalCosting", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning from Main here ends the process before any window is opened.
                return;
            }
            Application.Run(new ClinicalCosting(facility));
        }
    }
}
