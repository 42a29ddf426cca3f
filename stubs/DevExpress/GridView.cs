// Stand-in for the third-party grid: the table view, drawn by a WinForms DataGridView.
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Rows and columns of the bound list. A column is "col" + its field name and takes the
    /// DataColumn's caption as its header. A cell can be edited only while the view is Editable
    /// and its column allows editing; a column whose ColumnEdit is a memo editor opens its text in
    /// a popup instead of editing in place.
    /// </summary>
    public class GridView : BaseView, ISupportInitialize
    {
        private int lastRow = -1;
        private GridColumn lastColumn;

        public GridView()
        {
            Columns = new GridColumnCollection();
            OptionsBehavior = new GridOptionsBehavior(this);
            OptionsCustomization = new GridOptionsCustomization(this);
            OptionsSelection = new GridOptionsSelection(this);
            OptionsView = new GridOptionsView(this);
        }

        public GridColumnCollection Columns { get; }

        public GridOptionsBehavior OptionsBehavior { get; }

        public GridOptionsCustomization OptionsCustomization { get; }

        public GridOptionsSelection OptionsSelection { get; }

        public GridOptionsView OptionsView { get; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public event FocusedColumnChangedEventHandler FocusedColumnChanged;

        public object DataSource
        {
            get { return GridControl == null ? null : GridControl.DataSource; }
        }

        public int RowCount
        {
            get { return Grid == null ? 0 : Grid.Rows.Count; }
        }

        public GridColumn FocusedColumn
        {
            get
            {
                if (Grid == null || Grid.CurrentCell == null) return null;
                int index = Grid.CurrentCell.ColumnIndex;
                return Columns.Items.Find(c => c.Column.Index == index);
            }
        }

        public void BestFitColumns()
        {
            foreach (GridColumn column in Columns.Items)
                if (column.Column.Visible) column.BestFit();
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }

        internal DataGridView Grid
        {
            get { return GridControl == null ? null : GridControl.Grid; }
        }

        internal override void Attach(DataGridView grid)
        {
            grid.CurrentCellChanged += Grid_CurrentCellChanged;
            grid.CellBeginEdit += Grid_CellBeginEdit;
            grid.CellDoubleClick += Grid_CellDoubleClick;
            ApplyOptions();
        }

        internal override void Detach(DataGridView grid)
        {
            grid.CurrentCellChanged -= Grid_CurrentCellChanged;
            grid.CellBeginEdit -= Grid_CellBeginEdit;
            grid.CellDoubleClick -= Grid_CellDoubleClick;
        }

        internal override void PopulateColumns()
        {
            DataGridView grid = Grid;
            grid.Columns.Clear();
            Columns.Items.Clear();
            lastColumn = null;
            lastRow = -1;
            object source = GridControl.DataSource;
            if (source == null) return;
            DataView view = source as DataView ?? (source as DataTable)?.DefaultView;
            foreach (PropertyDescriptor field in ListBindingHelper.GetListItemProperties(source))
            {
                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.Name = "col" + field.Name;
                column.DataPropertyName = field.Name;
                column.HeaderText = view != null && view.Table.Columns.Contains(field.Name) ? view.Table.Columns[field.Name].Caption : field.DisplayName;
                grid.Columns.Add(column);
                Columns.Items.Add(new GridColumn(this, column));
            }
            ApplyOptions();
        }

        /// <summary>
        /// Pushes the option groups onto the DataGridView and its columns.
        /// </summary>
        internal void ApplyOptions()
        {
            DataGridView grid = Grid;
            if (grid == null) return;
            grid.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
            // Only the DataGridView's MultiSelect is set and its selection mode is left as it is,
            // so extra picks select cells unless a row header is clicked. The library's view
            // selects whole rows by default.
            grid.MultiSelect = OptionsSelection.MultiSelect;
            grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            foreach (GridColumn column in Columns.Items)
                column.Column.ReadOnly = !(OptionsBehavior.Editable && column.OptionsColumn.AllowEdit);
        }

        private void Grid_CurrentCellChanged(object sender, System.EventArgs e)
        {
            GridColumn column = FocusedColumn;
            int row = Grid.CurrentCell == null ? -1 : Grid.CurrentCell.RowIndex;
            if (column != lastColumn)
            {
                lastColumn = column;
                // The args are built empty, so handlers get no previous or new column from them,
                // unlike the library's args, which carry PrevFocusedColumn and FocusedColumn;
                // handlers here have to read FocusedColumn.
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs());
            }
            if (row != lastRow)
            {
                lastRow = row;
                // These args are built empty too, so they give no row handles, unlike the
                // library's args, which carry PrevFocusedRowHandle and FocusedRowHandle.
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs());
            }
        }

        private void Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0) Grid.BeginEdit(true);
        }

        private void Grid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            GridColumn column = Columns.Items.Find(c => c.Column.Index == e.ColumnIndex);
            RepositoryItemMemoExEdit memo = column == null ? null : column.ColumnEdit as RepositoryItemMemoExEdit;
            if (memo == null) return;
            e.Cancel = true;
            memo.ShowPopup(Grid, Grid.Rows[e.RowIndex].Cells[e.ColumnIndex]);
        }
    }

    public class GridOptionsBehavior
    {
        private readonly GridView view;
        private bool editable = true;

        internal GridOptionsBehavior(GridView view) { this.view = view; }

        public bool Editable
        {
            get { return editable; }
            set { editable = value; view.ApplyOptions(); }
        }
    }

    public class GridOptionsCustomization
    {
        private readonly GridView view;
        private bool allowColumnMoving = true;

        internal GridOptionsCustomization(GridView view) { this.view = view; }

        public bool AllowColumnMoving
        {
            get { return allowColumnMoving; }
            set { allowColumnMoving = value; view.ApplyOptions(); }
        }

        /// <summary>
        /// The DataGridView has no grouping, so rows are never grouped either way.
        /// </summary>
        public bool AllowGroup { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        private readonly GridView view;
        private bool multiSelect;

        internal GridOptionsSelection(GridView view) { this.view = view; }

        public bool MultiSelect
        {
            get { return multiSelect; }
            set { multiSelect = value; view.ApplyOptions(); }
        }
    }

    public class GridOptionsView
    {
        private readonly GridView view;
        private bool columnAutoWidth;

        internal GridOptionsView(GridView view) { this.view = view; }

        /// <summary>
        /// The DataGridView has no group panel, so none shows either way.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;

        /// <summary>
        /// Off by default here, so column widths are taken as set; on, the columns fill the grid.
        /// </summary>
        public bool ColumnAutoWidth
        {
            get { return columnAutoWidth; }
            set { columnAutoWidth = value; view.ApplyOptions(); }
        }
    }
}
