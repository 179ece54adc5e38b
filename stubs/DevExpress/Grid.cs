// Stand-in for the DevExpress WinForms controls: the grid. GridControl hosts a read-only
// DataGridView; its GridView reads the rows through the bound DataView. A row handle is the
// row's index in display order.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Imitates the DevExpress grid with a read-only DataGridView that GridControl rebinds whenever
    /// its view or source changes, and reads rows only from a DataTable or DataView; it has no
    /// grouping, no editing and no summary calculation.
    /// </summary>
    public class GridColumnSummaryItem
    {
        /// <summary>
        /// SummaryType is only stored; this stub never calculates or shows a footer total, unlike
        /// DevExpress.
        /// </summary>
        public SummaryItemType SummaryType { get; set; }
    }

    public class GridControl : Panel, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            AutoGenerateColumns = false,
            RowHeadersVisible = false,
        };
        private object dataSource;
        private GridView mainView;

        public GridControl()
        {
            Controls.Add(Grid);
            Grid.CellMouseDown += (s, e) =>
            {
                if (e.Button == MouseButtons.Left && e.RowIndex >= 0 && e.ColumnIndex >= 0) mainView?.OnShowEditor();
            };
            Grid.MouseUp += (s, e) =>
            {
                if (e.Button == MouseButtons.Right) mainView?.OnPopupMenu(e.Location);
                else if (e.Button == MouseButtons.Left) mainView?.OnEditorMouseUp(e);
            };
        }

        public GridView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null) value.GridControl = this; Rebind(); }
        }

        // A view with no columns gets a column per field of the new source.
        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                if (mainView != null && mainView.Columns.Count == 0) mainView.PopulateColumns();
                else Rebind();
            }
        }

        /// <summary>
        /// Any source other than a DataTable or DataView gives null here, so the view reports no
        /// rows and no cell values, unlike DevExpress, which reads lists and other bindable
        /// sources.
        /// </summary>
        internal DataView List => dataSource is DataTable table ? table.DefaultView : dataSource as DataView;

        internal void Rebind()
        {
            Grid.DataSource = null;
            Grid.Columns.Clear();
            if (mainView != null)
            {
                Grid.MultiSelect = mainView.OptionsSelection.MultiSelect;
                foreach (var column in mainView.Columns)
                {
                    column.Column = new DataGridViewTextBoxColumn
                    {
                        Name = column.Name,
                        DataPropertyName = column.FieldName,
                        HeaderText = column.Caption,
                        Visible = column.Visible,
                    };
                    Grid.Columns.Add(column.Column);
                }
            }
            Grid.DataSource = dataSource;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        private string caption;
        private bool visible = true;
        internal DataGridViewColumn Column;

        public string Name { get; set; }
        public string FieldName { get; set; }
        public GridColumnSummaryItem SummaryItem { get; } = new GridColumnSummaryItem();

        public string Caption
        {
            get => caption;
            set { caption = value; if (Column != null) Column.HeaderText = value; }
        }

        public bool Visible
        {
            get => visible;
            set { visible = value; if (Column != null) Column.Visible = value; }
        }
    }

    // Indexed by position, and by field name.
    public class GridColumnCollection : List<GridColumn>
    {
        public GridColumn this[string fieldName] => Find(c => c.FieldName == fieldName);
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; internal set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public bool InRow { get; internal set; }
        public int RowHandle { get; internal set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    /// <summary>
    /// The arguments carry only the click point in this stub; the DevExpress arguments also give
    /// the hit info, the menu and an Allow flag.
    /// </summary>
    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(Point point) { Point = point; }
        public Point Point { get; }
    }

    public class GridOptionsView
    {
        /// <summary>
        /// This stub never shows a group panel, whatever this is set to.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridOptionsBehavior
    {
        /// <summary>
        /// Editable is ignored here because the DataGridView is always read-only, whereas the
        /// DevExpress view lets cells be edited when this is true.
        /// </summary>
        public bool Editable { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        private readonly GridView view;
        private bool multiSelect = true;

        internal GridOptionsSelection(GridView view) { this.view = view; }

        public bool MultiSelect
        {
            get => multiSelect;
            set { multiSelect = value; if (view.GridControl != null) view.GridControl.Grid.MultiSelect = value; }
        }
    }

    public partial class GridView : Views.Base.BaseView
    {
        // Stands for the cell editor between a left button press in a cell and its release.
        private class EditorProxy : Control
        {
            public void RaiseMouseUp(MouseEventArgs e) => OnMouseUp(e);
        }

        public GridView() { OptionsSelection = new GridOptionsSelection(this); }

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; }
        public Control ActiveEditor { get; private set; }

        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event EventHandler ShownEditor;

        private DataGridView Grid => GridControl?.Grid;
        private DataView List => GridControl?.List;

        public int DataRowCount => List?.Count ?? 0;
        public int RowCount => DataRowCount;

        public void PopulateColumns() => PopulateColumns(GridControl?.DataSource);

        internal void PopulateColumns(object source)
        {
            Columns.Clear();
            var table = source as DataTable ?? (source as DataView)?.Table;
            if (table != null)
                foreach (DataColumn c in table.Columns)
                    Columns.Add(new GridColumn { Name = "col" + c.ColumnName, FieldName = c.ColumnName, Caption = c.ColumnName });
            GridControl?.Rebind();
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var list = List;
            if (list == null || rowHandle < 0 || rowHandle >= list.Count || !list.Table.Columns.Contains(fieldName)) return null;
            return list[rowHandle][fieldName];
        }

        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);

        public void DeleteRow(int rowHandle)
        {
            var list = List;
            if (list != null && rowHandle >= 0 && rowHandle < list.Count) list[rowHandle].Delete();
        }

        /// <summary>
        /// Always false, because this stub has no grouping.
        /// </summary>
        public bool IsGroupRow(int rowHandle) => false;

        // Focusing a row selects it; rows selected with it stay selected.
        public int FocusedRowHandle
        {
            get => Grid?.CurrentCell != null ? Grid.CurrentCell.RowIndex : GridControl.InvalidRowHandle;
            set
            {
                var grid = Grid;
                if (grid == null) return;
                if (value < 0 || value >= grid.Rows.Count)
                {
                    grid.CurrentCell = null;
                    grid.ClearSelection();
                    return;
                }
                var row = grid.Rows[value];
                var keep = row.Selected ? grid.SelectedRows.Cast<DataGridViewRow>().ToList() : new List<DataGridViewRow>();
                var cell = row.Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                if (cell != null) grid.CurrentCell = cell;
                row.Selected = true;
                foreach (var r in keep) r.Selected = true;
            }
        }

        public int[] GetSelectedRows()
            => Grid == null ? new int[0] : Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();

        public int SelectedRowsCount => GetSelectedRows().Length;

        public void SelectAll() => Grid?.SelectAll();

        public GridHitInfo CalcHitInfo(Point point)
        {
            var hit = Grid.HitTest(point.X, point.Y);
            bool inRow = hit.RowIndex >= 0;
            return new GridHitInfo { InRow = inRow, RowHandle = inRow ? hit.RowIndex : GridControl.InvalidRowHandle };
        }

        internal void OnPopupMenu(Point point) => PopupMenuShowing?.Invoke(this, new PopupMenuShowingEventArgs(point));

        // The view keeps one editor and shows it again at each press, so handlers added to it stay.
        private EditorProxy editor;

        internal void OnShowEditor()
        {
            ActiveEditor = editor ?? (editor = new EditorProxy());
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }

        internal void OnEditorMouseUp(MouseEventArgs e)
        {
            var shown = ActiveEditor as EditorProxy;
            ActiveEditor = null;
            shown?.RaiseMouseUp(e);
        }
    }
}
