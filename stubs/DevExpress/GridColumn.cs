// Stand-in for the third-party grid: a view column over one DataGridView column.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        internal readonly DataGridViewColumn Column;

        internal GridColumn(GridView view, DataGridViewColumn column)
        {
            Column = column;
            OptionsColumn = new OptionsColumn(view);
        }

        public string FieldName
        {
            get { return Column.DataPropertyName; }
        }

        public string Name
        {
            get { return Column.Name; }
        }

        public OptionsColumn OptionsColumn { get; }

        /// <summary>
        /// The editor the column's cells open with.
        /// </summary>
        public RepositoryItem ColumnEdit { get; set; }

        /// <summary>
        /// -1 hides the column (it stays in Columns); 0 or more shows it at that place.
        /// </summary>
        public int VisibleIndex
        {
            get { return Column.Visible ? Column.DisplayIndex : -1; }
            set
            {
                Column.Visible = value >= 0;
                if (value >= 0) Column.DisplayIndex = Math.Min(value, Column.DataGridView.Columns.Count - 1);
            }
        }

        /// <summary>
        /// Never below MinWidth.
        /// </summary>
        public int Width
        {
            get { return Column.Width; }
            set { Column.Width = Math.Max(value, MinWidth); }
        }

        private int minWidth;

        /// <summary>
        /// Widens the column when it is narrower.
        /// </summary>
        public int MinWidth
        {
            get { return minWidth; }
            set
            {
                minWidth = value;
                Column.MinimumWidth = Math.Max(2, value);
                if (Column.Width < value) Column.Width = value;
            }
        }

        /// <summary>
        /// Sizes the column to its header and cells, never below MinWidth.
        /// </summary>
        public void BestFit()
        {
            Column.DataGridView.AutoResizeColumn(Column.Index, DataGridViewAutoSizeColumnMode.AllCells);
            if (Column.Width < minWidth) Column.Width = minWidth;
        }
    }

    public class OptionsColumn
    {
        private readonly GridView view;
        private bool allowEdit = true;

        internal OptionsColumn(GridView view) { this.view = view; }

        public bool AllowEdit
        {
            get { return allowEdit; }
            set { allowEdit = value; view.ApplyOptions(); }
        }

        /// <summary>
        /// There is no customization form here, so it lists no column either way.
        /// </summary>
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class GridColumnCollection
    {
        internal readonly List<GridColumn> Items = new List<GridColumn>();

        public int Count
        {
            get { return Items.Count; }
        }

        public GridColumn this[int index]
        {
            get { return Items[index]; }
        }

        public GridColumn this[string fieldName]
        {
            get { return ColumnByFieldName(fieldName); }
        }

        /// <summary>
        /// Null when no column shows that field.
        /// </summary>
        public GridColumn ColumnByFieldName(string fieldName)
        {
            return Items.Find(c => c.FieldName == fieldName);
        }
    }
}
