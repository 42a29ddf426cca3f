// Stand-in for the third-party grid: the base of the views a GridControl shows its data through.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
    }

    public class FocusedColumnChangedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// A view drives the DataGridView of the GridControl it is attached to.
    /// </summary>
    public abstract class BaseView : Component
    {
        private GridControl gridControl;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                if (gridControl != null) Detach(gridControl.Grid);
                gridControl = value;
                if (value != null) Attach(value.Grid);
            }
        }

        internal abstract void Attach(DataGridView grid);

        internal abstract void Detach(DataGridView grid);

        internal abstract void PopulateColumns();
    }
}
