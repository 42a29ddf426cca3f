namespace Shared
{
    partial class frmTransportStatus
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblTransport = new System.Windows.Forms.Label();
            this.pbTransport = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // lblTransport
            // 
            this.lblTransport.Location = new System.Drawing.Point(12, 9);
            this.lblTransport.Name = "lblTransport";
            this.lblTransport.Size = new System.Drawing.Size(336, 20);
            this.lblTransport.TabIndex = 0;
            // 
            // pbTransport
            // 
            this.pbTransport.Location = new System.Drawing.Point(12, 34);
            this.pbTransport.Name = "pbTransport";
            this.pbTransport.Size = new System.Drawing.Size(336, 20);
            this.pbTransport.TabIndex = 1;
            // 
            // frmTransportStatus
            // 
            this.ClientSize = new System.Drawing.Size(360, 66);
            this.ControlBox = false;
            this.Controls.Add(this.pbTransport);
            this.Controls.Add(this.lblTransport);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmTransportStatus";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblTransport;
        private System.Windows.Forms.ProgressBar pbTransport;
    }
}
