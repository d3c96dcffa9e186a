using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace CleanAdobeReaderXI
{
    /// <summary>
    /// About form class.
    /// </summary>
    public partial class About : Form
    {
        /// <summary>
        /// About form constructor.
        /// </summary>
        public About()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in the designer file; remove that subscription before deleting this
        /// method.
        /// </summary>
        private void About_Load(object sender, EventArgs e)
        {

        }

        private void WebsiteLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // On .NET Framework the shell opens this URL in the default browser.
            Process.Start("http://www.software.example/");
        }

        /// <summary>
        /// Twitter link clicked event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TwitterLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://twitter.com/ExampleSoft");
        }
    }
}
