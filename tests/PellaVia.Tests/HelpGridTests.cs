using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace PellaVia.Tests
{
    // The help dialog itself (frmHelpGrid), driven as a user would: shown modally, a timer acts on it.
    [Collection("Server")]
    public class HelpGridTests
    {
        // Runs caller (which opens frmHelpGrid modally) on a UI thread of its own; a timer hands the
        // dialog to act once it shows. The dialog is never left open: if act fails, or has not closed
        // it within 30 s, the timer closes it and the failure is rethrown.
        internal static void OnDialog(Action<frmHelpGrid> act, Action caller)
        {
            Exception oError = null;
            var oThread = new Thread(() =>
            {
                var oTimer = new System.Windows.Forms.Timer { Interval = 100 };
                DateTime dUntil = DateTime.Now.AddSeconds(30);
                frmHelpGrid frmShown = null;
                oTimer.Tick += (s, e) =>
                {
                    if (frmShown == null && (frmShown = Application.OpenForms.OfType<frmHelpGrid>().FirstOrDefault(o => o.Visible)) != null)
                    {
                        try { act(frmShown); }
                        catch (Exception ex) { oError = ex; frmShown.Close(); }
                    }
                    else if (frmShown != null && frmShown.Visible && DateTime.Now > dUntil)
                    {
                        oError = oError ?? new TimeoutException("the dialog was left open");
                        frmShown.Close();
                    }
                };
                oTimer.Start();
                try { caller(); }
                catch (Exception ex) { oError = oError ?? ex; }
                finally { oTimer.Dispose(); }
            });
            oThread.SetApartmentState(ApartmentState.STA);
            oThread.Start();
            oThread.Join();
            if (oError != null) throw oError;
        }

        // Escape as the keyboard hands it in: WM_KEYDOWN to the focused control. (Under Xvfb there is
        // no window manager to make the dialog the active window, so SendKeys has no target.)
        internal static void PressEscape(Form frm)
        {
            Control oFocused = frm.ActiveControl ?? frm;
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(oFocused, new object[] { Message.Create(oFocused.Handle, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero) });
        }

        internal static T Find<T>(Form frm, string sName) where T : Control => (T)frm.Controls.Find(sName, true)[0];

        internal static GridView View(Form frm) => (GridView)Find<GridControl>(frm, "grdHelp").MainView;

        [Fact]
        public void MessageOnlyRowsWithHiddenKeyAndMemoColumnThenContinueCancelAndEscape()
        {
            // A message only: no grid rows; Escape closes it without continuing.
            frmHelpGrid frmMessage = null;
            string sShown = null;
            int iRows = -1;
            OnDialog(frm => { sShown = Find<TextBox>(frm, "txtMessage").Text; iRows = View(frm).RowCount; PressEscape(frm); },
                () => (frmMessage = new frmHelpGrid("Nothing was processed.")).ShowDialog());
            Assert.Equal("Nothing was processed.", sShown);
            Assert.Equal(0, iRows);
            Assert.Equal(0, frmMessage.Continue);

            // Rows: the key column is hidden; NUCLEUS_ERRORS_WARNINGS becomes a read-only memo column.
            var oDs = new DataSet();
            DataTable oDt = oDs.Tables.Add("ERRORS");
            oDt.Columns.Add("PROCESS_ID", typeof(int));
            oDt.Columns.Add("OBJECT_NAME", typeof(string));
            oDt.Columns.Add("NUCLEUS_ERRORS_WARNINGS", typeof(string));
            oDt.Rows.Add(1, "DOC-0101", "Locked by clerk" + Environment.NewLine + "Try later");
            oDt.Rows.Add(2, "DOC-0102", "No rights");
            frmHelpGrid frmRows = null;
            int iKeyIndex = 0, iMemoWidth = 0;
            object oMemoEdit = null, oFirstMessage = null;
            OnDialog(frm =>
            {
                GridView oView = View(frm);
                iRows = oView.RowCount;
                iKeyIndex = oView.Columns["PROCESS_ID"].VisibleIndex;
                oMemoEdit = oView.Columns["_NUCLEUS_ERROR_MESSAGE_"].ColumnEdit;
                iMemoWidth = oView.Columns["_NUCLEUS_ERROR_MESSAGE_"].Width;
                oFirstMessage = ((DataView)Find<GridControl>(frm, "grdHelp").DataSource)[0]["_NUCLEUS_ERROR_MESSAGE_"];
                Find<Button>(frm, "btnContinue").PerformClick();
            }, () => (frmRows = new frmHelpGrid("Two documents failed.", oDs, "PROCESS_ID")).ShowDialog());
            Assert.Equal(2, iRows);
            Assert.Equal(-1, iKeyIndex);
            Assert.True(((RepositoryItemMemoExEdit)oMemoEdit).ReadOnly);
            Assert.Equal(400, iMemoWidth);
            Assert.Equal("Locked by clerkTry later", oFirstMessage);
            Assert.Equal(1, frmRows.Continue);
            Assert.Equal("Locked by clerk" + Environment.NewLine + "Try later", oDt.Rows[0]["NUCLEUS_ERRORS_WARNINGS"]);   // the caller's rows stay as they were

            // Continue hidden; Cancel closes it and is remembered.
            frmHelpGrid frmCancel = null;
            bool bContinueShown = true;
            OnDialog(frm => { bContinueShown = Find<Button>(frm, "btnContinue").Visible; Find<Button>(frm, "btnCancel").PerformClick(); },
                () => (frmCancel = new frmHelpGrid("Nothing can go on.", oDs) { ShowContinue = 0 }).ShowDialog());
            Assert.False(bContinueShown);
            Assert.True(frmCancel.CancelClicked);
            Assert.Equal(0, frmCancel.Continue);
        }
    }
}
