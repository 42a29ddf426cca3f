/*
 * Shows a read-only message and, when a DataSet is supplied, a grid built from its first table,
 * with Continue and Cancel buttons. Callers pass the message, data and an optional key column to a
 * constructor, may set ShowContinue, sCalledFrom and bCalledfromBetadistribution before the form
 * loads, and read Continue and CancelClicked after it closes. The Load handler works on a private
 * copy of the data: it relabels, drops, renames and hides columns, then picks column widths from
 * how many columns the grid ended up with. The two focus handlers turn editing on only for the
 * error-message column, so its memo popup can open while the other cells stay locked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PellaVia
{
    public partial class frmHelpGrid : Form
    {        
        Shared.Tools oTools = null;

        public frmHelpGrid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The text is written straight into the box; Load only overwrites it when sMessage is
        /// non-empty, which this constructor leaves empty.
        /// </summary>
        public frmHelpGrid(string vsMessage)
        {
            InitializeComponent();
            txtMessage.Text = vsMessage;
        }

        /// <summary>
        /// Failures are swallowed silently: a null DataSet makes Copy throw, leaving
        /// oDsLocalMessage null, so Load shows the message without filling the grid.
        /// </summary>
        public frmHelpGrid(string vsMessage, DataSet oDsMessage)
        {
            try
            {
              InitializeComponent();
              sMessage = vsMessage;
              // Copy gives the form its own DataSet, so the columns Load removes and renames do
              // not change the caller's data.
              oDsLocalMessage = oDsMessage.Copy();
            }
            catch
            { }
        }

        /// <summary>
        /// Same as the two-argument form, plus the name of a key column that Load hides from the
        /// grid while it stays in the data.
        /// </summary>
        public frmHelpGrid(string vsMessage, DataSet oDsMessage,string vsKeyForGrid)
        {
            String sErrReturned = String.Empty;
            try
            {
              InitializeComponent();
              sMessage = vsMessage;
              oDsLocalMessage = oDsMessage.Copy();
              sRootColumn = vsKeyForGrid;
            }
            catch (Exception ex)
            {
              sErrReturned = ex.Message;

              // Any failure while logging is swallowed so the constructor still returns a form.
              try
              {
                oTools.ErrorLog(ex.ToString(), ex.Message, " ", this.Name, "HelpGrid");
              }
              catch
              { }
            }
        }

        private string sMessage = string.Empty;
        private DataSet oDsLocalMessage = null;
        private string sRootColumn = string.Empty;
        /// <summary>
        /// Also true after any close other than Continue; see the FormClosing handler.
        /// </summary>
        public bool CancelClicked {get {return bCancelClicked;}}

        public string sCalledFrom = string.Empty;

        private void frmHelpGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// Stays 0 unless the Continue button closed the form, so 1 is the only signal that the
        /// user chose to go on.
        /// </summary>
        int iContinue = 0;
        public int Continue { get { return iContinue; } }

        int iShowContinue = 1;
        /// <summary>
        /// Read in Load, so it must be set before the form is shown; any value below 1 hides the
        /// Continue button.
        /// </summary>
        public int ShowContinue { set { iShowContinue = value; } }
        private bool bCancelClicked = false;

        /// <summary>
        /// Only changes the layout used when the grid has exactly four columns.
        /// </summary>
        public bool bCalledfromBetadistribution = false;
        private void frmHelpGrid_Load(object sender, EventArgs e)
        {
            try
            {
                if (iShowContinue < 1) btnContinue.Visible = false;
                if (sMessage.Length > 0) txtMessage.Text = sMessage;
                
                // The designer colors the message text with ActiveCaption; this caller gets the
                // normal control text color instead.
                if (sCalledFrom == "CloseRoute")
                {
                    txtMessage.ForeColor = SystemColors.ControlText;
                }

                if (oDsLocalMessage != null && oDsLocalMessage.Tables.Count > 0 && oDsLocalMessage.Tables[0].Rows.Count > 0)
                {
                    if (oDsLocalMessage.Tables[0] != null)
                    {
                        if (oDsLocalMessage.Tables[0].Columns.Contains("REVISION_NO")) 
                            oDsLocalMessage.Tables[0].Columns["REVISION_NO"].Caption = "Revision Number";
                        if (oDsLocalMessage.Tables[0].Columns.Contains("VERSION_NO")) 
                            oDsLocalMessage.Tables[0].Columns["VERSION_NO"].Caption = "Version Number";

                        if (oDsLocalMessage.Tables[0].Columns.Contains("FILE_ID")) 
                        {
                            oDsLocalMessage.Tables[0].Columns.Remove("FILE_ID");
                            oDsLocalMessage.AcceptChanges();
                        }

                        if (oDsLocalMessage.Tables[0].Columns.Contains("FILE_COMPOSITION"))
                        {
                            oDsLocalMessage.Tables[0].Columns.Remove("FILE_COMPOSITION");
                            oDsLocalMessage.AcceptChanges();
                        }

                        // The column is renamed to the name every later step and both focus
                        // handlers look for, so data arriving under either name is treated the
                        // same.
                        if (oDsLocalMessage.Tables[0].Columns.Contains("NUCLEUS_ERRORS_WARNINGS"))
                        {
                            oDsLocalMessage.Tables[0].Columns["NUCLEUS_ERRORS_WARNINGS"].ColumnName = "_NUCLEUS_ERROR_MESSAGE_";
                            string clActualData = string.Empty;
                            for (int i = 0; i < oDsLocalMessage.Tables[0].Rows.Count; i++)
                            {
                                clActualData = oDsLocalMessage.Tables[0].Rows[i]["_NUCLEUS_ERROR_MESSAGE_"].ToString();
                                // Only the exact Environment.NewLine sequence is removed, and the
                                // lines are joined with no separator, so each message fits on one
                                // grid row.
                                if (clActualData.Contains(Environment.NewLine))
                                {
                                    clActualData = clActualData.Replace(Environment.NewLine, "");
                                    oDsLocalMessage.Tables[0].Rows[i]["_NUCLEUS_ERROR_MESSAGE_"] = clActualData;
                                }                                
                            }
                        }
                    }
                    // The grid builds its columns from this view, so the renames and removals
                    // above must happen first and the column lookups below must come after.
                    grdHelp.DataSource = oDsLocalMessage.Tables[0].DefaultView;
                    if (sRootColumn.Length > 0)
                    {
                        if (gridHelpView.Columns.ColumnByFieldName(sRootColumn) != null)
                        {
                            // A VisibleIndex of -1 hides the column while its values stay in the
                            // row data.
                            gridHelpView.Columns[sRootColumn].VisibleIndex = -1;
                        }
                    }

                    if (oDsLocalMessage.Tables[0].Columns.Contains("FILE_COMPOSITION"))
                    {
                        if (gridHelpView.Columns.ColumnByFieldName("_PROCESS_STATUS_") != null)
                            gridHelpView.Columns.ColumnByFieldName("_PROCESS_STATUS_").VisibleIndex = -1;
                    }

                    if (oDsLocalMessage.Tables[0].Columns.Contains("OBJECT_TYPE"))
                    {
                        gridHelpView.Columns.ColumnByFieldName("OBJECT_TYPE").VisibleIndex = -1;
                    }

                    if (oDsLocalMessage.Tables[0].Columns.Contains("PROCESS_STATUS"))
                    {
                        gridHelpView.Columns.ColumnByFieldName("PROCESS_STATUS").VisibleIndex = -1;
                    }

                    if (oDsLocalMessage.Tables[0].Columns.Contains("_PROCESS_STATUS_"))
                    {
                        gridHelpView.Columns.ColumnByFieldName("_PROCESS_STATUS_").VisibleIndex = -1;
                    }

                    // The memo editor is made read-only while the column allows editing, so the
                    // popup can be opened to read the full text but nothing can be changed.
                    if (oDsLocalMessage.Tables[0].Columns.Contains("_NUCLEUS_ERROR_MESSAGE_"))
                    {
                        rpiFailure.ReadOnly = true;
                        gridHelpView.Columns.ColumnByFieldName("_NUCLEUS_ERROR_MESSAGE_").Width = 250;
                        gridHelpView.Columns.ColumnByFieldName("_NUCLEUS_ERROR_MESSAGE_").ColumnEdit = rpiFailure;
                        gridHelpView.Columns.ColumnByFieldName("_NUCLEUS_ERROR_MESSAGE_").OptionsColumn.AllowEdit = true;
                    }
                    
                    // The count includes columns hidden above, so a hidden key column still counts
                    // when a layout is chosen.
                    if(gridHelpView.Columns.Count == 1)
                    {
                        gridHelpView.Columns[0].OptionsColumn.ShowInCustomizationForm = false;
                        // One column takes the full 862 pixels; in the two-column case 150 plus
                        // 712 gives the same 862 total.
                        gridHelpView.Columns[0].Width = 862;
                    }
                    else if (gridHelpView.Columns.Count == 2)
                    {
                        gridHelpView.Columns[0].OptionsColumn.ShowInCustomizationForm = false;
                        gridHelpView.Columns[0].Width = 150;
                        gridHelpView.Columns[1].OptionsColumn.ShowInCustomizationForm = false;
                        gridHelpView.Columns[1].Width = 712;
                    }
                    else if (gridHelpView.Columns.Count == 3)
                    {
                        gridHelpView.Columns[0].OptionsColumn.ShowInCustomizationForm = false;
                        gridHelpView.Columns[0].Width = 100;
                        gridHelpView.Columns[1].OptionsColumn.ShowInCustomizationForm = false;
                        gridHelpView.Columns[1].Width = 100;
                        // Only the first two widths are set here; the third column keeps whatever
                        // width the grid gives it.
                        gridHelpView.Columns[2].OptionsColumn.ShowInCustomizationForm = false;
                    }
                    else if (gridHelpView.Columns.Count == 4)
                    {
                        if (bCalledfromBetadistribution)
                        {
                            gridHelpView.Columns[0].OptionsColumn.ShowInCustomizationForm = false;
                            gridHelpView.Columns[0].MinWidth = 100;
                            gridHelpView.Columns[1].OptionsColumn.ShowInCustomizationForm = false;
                            gridHelpView.Columns[1].MinWidth = 500;
                            gridHelpView.Columns[1].BestFit();
                            gridHelpView.Columns[2].OptionsColumn.ShowInCustomizationForm = false;
                            // The third column's minimum follows the grid width: a 900-pixel grid
                            // gives 900 minus 300, which is 600.
                            gridHelpView.Columns[2].MinWidth = (grdHelp.Width - 300);
                            gridHelpView.Columns[3].OptionsColumn.ShowInCustomizationForm = false;
                            gridHelpView.Columns[3].MinWidth = 200;
                            gridHelpView.Columns[3].BestFit();
                        }
                        else
                        {
                            gridHelpView.Columns[0].OptionsColumn.ShowInCustomizationForm = false;
                            gridHelpView.Columns[0].MinWidth = 75;
                            gridHelpView.Columns[1].OptionsColumn.ShowInCustomizationForm = false;
                            gridHelpView.Columns[1].MinWidth = 200;
                            gridHelpView.Columns[1].BestFit();
                            gridHelpView.Columns[2].OptionsColumn.ShowInCustomizationForm = false;
                            gridHelpView.Columns[2].MinWidth = 75;
                            gridHelpView.Columns[3].OptionsColumn.ShowInCustomizationForm = false;
                            // Here the fourth column gets the remaining room: a 900-pixel grid
                            // gives 900 minus 360, which is 540.
                            gridHelpView.Columns[3].MinWidth = (grdHelp.Width - 360);
                            gridHelpView.Columns[3].BestFit();
                        }
                        // Best fit runs after the minimums are set, so each column grows to fit
                        // its content but never shrinks below its minimum.
                        gridHelpView.BestFitColumns();
                    }
                    else
                    {
                        // Five or more columns, or none, fall here; each column is taken out of
                        // the customization form and best fit sizes them all.
                        for (int Column = 0; Column < gridHelpView.Columns.Count; Column++)
                        {
                            gridHelpView.Columns[Column].OptionsColumn.ShowInCustomizationForm = false;
                            gridHelpView.BestFitColumns();
                        }
                    }

                    // Runs after every layout branch, so the error column always ends at 400
                    // pixels, replacing the 250 set earlier and any width chosen above.
                    if (oDsLocalMessage.Tables[0].Columns.Contains("_NUCLEUS_ERROR_MESSAGE_"))
                    {
                        gridHelpView.Columns.ColumnByFieldName("_NUCLEUS_ERROR_MESSAGE_").Width = 400;
                    }
                }
            }

            catch (Exception ex)
            {
                // When setup fails partway, auto width is turned on for a grid that already has
                // rows, so the columns still fit the visible area.
                if (gridHelpView.DataSource != null && gridHelpView.RowCount > 0)
                    gridHelpView.OptionsView.ColumnAutoWidth = true;

                try
                {
                    oTools.ErrorLog(ex.ToString(), ex.Message, "Form Load Event", this.Name, "Utilities");
                }
                catch
                {}
            }
            finally
            {
            }
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            iContinue = 1;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing also raises FormClosing, which sets the same flag, so this assignment and
            // that one give the same result.
            bCancelClicked = true;
            Close();           
        }

        /// <summary>
        /// The check uses the column's Name rather than its field name; any exception, such as no
        /// focused column, leaves Editable as it was.
        /// </summary>
        private void gridHelpView_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {

            try
            {
                var FC_value = gridHelpView.FocusedColumn.Name.ToString();
                if (FC_value == "col_NUCLEUS_ERROR_MESSAGE_")
                {
                    gridHelpView.OptionsBehavior.Editable = true;
                }
                else
                {
                    gridHelpView.OptionsBehavior.Editable = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Repeats the column-focus check because moving to another row can leave a different
        /// column focused, and Editable must follow it.
        /// </summary>
        private void gridHelpView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                var FC_value = gridHelpView.FocusedColumn.Name.ToString();
                if (FC_value == "col_NUCLEUS_ERROR_MESSAGE_")
                {
                    gridHelpView.OptionsBehavior.Editable = true;
                }
                else
                {
                    gridHelpView.OptionsBehavior.Editable = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Runs on every close, including Continue and Escape, so CancelClicked reads true after
        /// any close and callers tell Continue apart through the Continue property.
        /// </summary>
        private void frmHelpGrid_FormClosing(object sender, FormClosingEventArgs e)
        {
            bCancelClicked = true;
        }
    }
}
