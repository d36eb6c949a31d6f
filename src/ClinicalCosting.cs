using System.Configuration;
using System.Windows.Forms;

namespace solneRex
{
    /// <summary>
    /// Main window: uploads files to the exchange and searches and downloads its transactions.
    /// </summary>
    public class ClinicalCosting : Form
    {
        /// <summary>
        /// "PRODUCTION" sends to the production exchange, anything else to the test portal (PTE).
        /// </summary>
        public static string VERSION = ConfigurationManager.AppSettings["VERSION"];

        private readonly Facility facility;

        public ClinicalCosting(Facility facility)
        {
            this.facility = facility;
            Text = facility.Name + " - " + VERSION;
        }
    }
}
