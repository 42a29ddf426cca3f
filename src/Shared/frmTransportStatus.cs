using System;
using System.Windows.Forms;

namespace Shared
{
    /// <summary>
    /// Non-modal progress window that cFileManager shows while a download runs without a
    /// BackgroundWorker. The caller sets Text, shows it and calls ShowTransportStatus per chunk.
    /// </summary>
    public partial class frmTransportStatus : Form
    {
        public frmTransportStatus()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the bytes received so far out of the total. The caller's transfer loop holds the
        /// UI thread, so the window repaints itself here. The total can be an assumed size, so
        /// the bar stops at 100 %.
        /// </summary>
        public void ShowTransportStatus(long iTotalBytes, long iBytesDone)
        {
            int iPercent = iTotalBytes > 0 ? (int)Math.Min(100, iBytesDone * 100 / iTotalBytes) : 0;
            pbTransport.Value = iPercent;
            lblTransport.Text = Math.Round((double)iBytesDone / 1024 / 1024, 2).ToString() + " of " + Math.Round((double)iTotalBytes / 1024 / 1024, 2).ToString() + " MB (" + iPercent.ToString() + " %)";
            this.Refresh();
        }
    }
}
