// Stand-in for the third-party editors: the in-grid editors a column's ColumnEdit names.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public abstract class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public bool ReadOnly { get; set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// A memo editor whose text opens in a popup under the cell. A read-only one shows the text
    /// without letting it change; otherwise the edited text goes back to the cell on close.
    /// </summary>
    public class RepositoryItemMemoExEdit : RepositoryItem
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        /// <summary>
        /// 0 means no limit.
        /// </summary>
        public int MaxLength { get; set; }

        /// <summary>
        /// A 0 in either part leaves that part to the popup's own size.
        /// </summary>
        public Size PopupFormMinSize { get; set; }

        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;

        public bool ShowIcon { get; set; } = true;

        internal void ShowPopup(DataGridView grid, DataGridViewCell cell)
        {
            TextBox text = new TextBox();
            text.Multiline = true;
            text.Dock = DockStyle.Fill;
            text.ReadOnly = ReadOnly;
            text.ScrollBars = ScrollBars;
            text.WordWrap = (ScrollBars & ScrollBars.Horizontal) == 0;
            if (MaxLength > 0) text.MaxLength = MaxLength;
            text.Text = Convert.ToString(cell.Value);

            Rectangle rect = grid.GetCellDisplayRectangle(cell.ColumnIndex, cell.RowIndex, false);
            Form popup = new Form();
            popup.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            popup.StartPosition = FormStartPosition.Manual;
            popup.ShowInTaskbar = false;
            popup.ShowIcon = ShowIcon;
            popup.KeyPreview = true;
            popup.Text = grid.Columns[cell.ColumnIndex].HeaderText;
            popup.Location = grid.PointToScreen(new Point(rect.Left, rect.Bottom));
            popup.Size = new Size(Math.Max(rect.Width, PopupFormMinSize.Width), Math.Max(150, PopupFormMinSize.Height));
            popup.Controls.Add(text);
            popup.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) popup.Close(); };
            popup.Deactivate += (s, e) => popup.Close();
            popup.FormClosed += (s, e) => { if (!ReadOnly && text.Modified) cell.Value = text.Text; };
            popup.Show(grid.FindForm());
        }
    }
}
