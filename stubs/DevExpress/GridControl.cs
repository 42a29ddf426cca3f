// Stand-in for the third-party grid: a GridControl hosts a WinForms DataGridView that its MainView drives.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Shows DataSource through MainView on a DataGridView that fills the control. Setting
    /// DataSource makes MainView build one column per field of the bound list.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        private object dataSource;
        private BaseView mainView;
        internal readonly DataGridView Grid = new DataGridView();

        public GridControl()
        {
            Grid.Dock = DockStyle.Fill;
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.AutoGenerateColumns = false;
            Controls.Add(Grid);
        }

        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null) value.GridControl = this;
            }
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                // Columns first, then the binding, so every column finds its field.
                if (mainView != null) mainView.PopulateColumns();
                Grid.DataSource = value;
            }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }
}
