namespace PellaVia
{
    partial class frmHelpGrid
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelpGrid));
            this.txtMessage = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.grdHelp = new DevExpress.XtraGrid.GridControl();
            this.gridHelpView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rpiFailure = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.chkShow_message_again = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnContinue = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridHelpView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpiFailure)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtMessage
            // 
            this.txtMessage.BackColor = System.Drawing.SystemColors.ControlLightLight;
            resources.ApplyResources(this.txtMessage, "txtMessage");
            this.txtMessage.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.ReadOnly = true;
            this.txtMessage.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.txtMessage);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.grdHelp);
            this.splitContainer2.Panel2.Controls.Add(this.chkShow_message_again);
            this.splitContainer2.Panel2Collapsed = true;
            // 
            // grdHelp
            // 
            resources.ApplyResources(this.grdHelp, "grdHelp");
            this.grdHelp.MainView = this.gridHelpView;
            this.grdHelp.Name = "grdHelp";
            this.grdHelp.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpiFailure});
            this.grdHelp.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridHelpView});
            // 
            // gridHelpView
            // 
            this.gridHelpView.GridControl = this.grdHelp;
            this.gridHelpView.Name = "gridHelpView";
            this.gridHelpView.OptionsBehavior.Editable = false;
            this.gridHelpView.OptionsCustomization.AllowColumnMoving = false;
            this.gridHelpView.OptionsCustomization.AllowGroup = false;
            this.gridHelpView.OptionsSelection.MultiSelect = true;
            this.gridHelpView.OptionsView.ShowGroupPanel = false;
            this.gridHelpView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridHelpView_FocusedRowChanged);
            this.gridHelpView.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridHelpView_FocusedColumnChanged);
            // 
            // rpiFailure
            // 
            resources.ApplyResources(this.rpiFailure, "rpiFailure");
            this.rpiFailure.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rpiFailure.Buttons"))))});
            this.rpiFailure.MaxLength = 4000;
            this.rpiFailure.Name = "rpiFailure";
            this.rpiFailure.PopupFormMinSize = new System.Drawing.Size(350, 0);
            this.rpiFailure.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.rpiFailure.ShowIcon = false;
            // 
            // chkShow_message_again
            // 
            resources.ApplyResources(this.chkShow_message_again, "chkShow_message_again");
            this.chkShow_message_again.Name = "chkShow_message_again";
            this.chkShow_message_again.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnContinue);
            this.panel2.Controls.Add(this.btnCancel);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // btnContinue
            // 
            resources.ApplyResources(this.btnContinue, "btnContinue");
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmHelpGrid
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHelpGrid";
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmHelpGrid_FormClosing);
            this.Load += new System.EventHandler(this.frmHelpGrid_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmHelpGrid_KeyDown);
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridHelpView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpiFailure)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox txtMessage;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.CheckBox chkShow_message_again;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.Button btnCancel;
        private DevExpress.XtraGrid.GridControl grdHelp;
        private DevExpress.XtraGrid.Views.Grid.GridView gridHelpView;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rpiFailure;
    }
}
