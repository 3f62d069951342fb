// Stand-in for the DevExpress grid (GridControl, GridView, GridColumn), which no registry serves:
// a DataGridView that shows the DataSource list through the view's visible columns, with only
// the members that callGoods calls. Cells are not edited in place.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Data
{
    public enum SummaryItemType { None, Sum }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        internal readonly DataGridView table = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            RowHeadersVisible = false,
            MultiSelect = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
        };
        private object dataSource;

        public GridControl()
        {
            Controls.Add(table);
        }

        public BaseView MainView { get; set; }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; RefreshDataSource(); }
        }

        public void RefreshDataSource()
        {
            (MainView as GridView)?.Populate();
        }

        public void BeginInit() { }

        public void EndInit() { RefreshDataSource(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class GridOptionsView
    {
        /// <summary>
        /// Ignored in this stub, so no group panel is ever drawn. In DevExpress, true shows a group
        /// panel above the grid, and true is its default.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns) Add(column);
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = view;
            base.InsertItem(index, item);
        }
    }

    public class GridView : BaseView
    {
        private GridControl gridControl;
        private int focusedRow = GridControl.InvalidRowHandle;
        private bool populating;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public event RowStyleEventHandler RowStyle;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                gridControl = value;
                gridControl.table.CurrentCellChanged += (sender, e) =>
                {
                    if (!populating && gridControl.table.CurrentCell != null)
                        FocusedRowHandle = gridControl.table.CurrentCell.RowIndex;
                };
            }
        }

        private IList Rows
        {
            get { return gridControl?.DataSource as IList; }
        }

        public int RowCount
        {
            get { return Rows?.Count ?? 0; }
        }

        public int TopRowIndex
        {
            get { return Math.Max(0, gridControl.table.FirstDisplayedScrollingRowIndex); }
            set { if (RowCount > 0) gridControl.table.FirstDisplayedScrollingRowIndex = Math.Max(0, Math.Min(value, RowCount - 1)); }
        }

        /// <summary>Setting it moves the focused row on screen; it stays within the rows.</summary>
        public int FocusedRowHandle
        {
            get { return focusedRow; }
            set
            {
                int previous = focusedRow;
                focusedRow = RowCount == 0 ? GridControl.InvalidRowHandle : Math.Max(0, Math.Min(value, RowCount - 1));
                DataGridView table = gridControl.table;
                if (focusedRow >= 0 && table.ColumnCount > 0 && table.CurrentCell?.RowIndex != focusedRow)
                {
                    populating = true;
                    table.CurrentCell = table.Rows[focusedRow].Cells[table.CurrentCell?.ColumnIndex ?? 0];
                    populating = false;
                }
                if (previous != focusedRow)
                    FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, focusedRow));
            }
        }

        /// <summary>The focused row; none when there are no rows.</summary>
        public int[] GetSelectedRows()
        {
            return focusedRow >= 0 ? new[] { focusedRow } : new int[0];
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (rowHandle < 0 || rowHandle >= RowCount) return null;
            object row = Rows[rowHandle];
            return TypeDescriptor.GetProperties(row)[fieldName]?.GetValue(row);
        }

        internal void Populate()
        {
            DataGridView table = gridControl.table;
            populating = true;
            table.Rows.Clear();
            table.Columns.Clear();
            GridColumn[] visible = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToArray();
            foreach (GridColumn column in visible)
                table.Columns.Add(column.Name, column.Caption);
            for (int i = 0; i < RowCount; i++)
            {
                int index = table.Rows.Add(visible.Select(c => GetRowCellValue(i, c.FieldName)).ToArray());
                // RowStyle is raised once for each row while the list is loaded, and only its back
                // color is used. In DevExpress the event fires as rows are drawn, and the fore
                // color and font it sets apply too. Here a changed style shows only after the next
                // RefreshDataSource.
                RowStyleEventArgs style = new RowStyleEventArgs(i);
                RowStyle?.Invoke(this, style);
                table.Rows[index].DefaultCellStyle.BackColor = style.Appearance.BackColor;
            }
            populating = false;
            FocusedRowHandle = focusedRow < 0 ? 0 : focusedRow;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridSummaryItem
    {
        public SummaryItemType SummaryType { get; set; }
    }

    public class GridColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public GridSummaryItem SummaryItem { get; } = new GridSummaryItem();
        public GridView View { get; internal set; }

        /// <summary>The column's sum over all rows as plain numeric text, where a sum summary is set.</summary>
        public string SummaryText
        {
            get
            {
                if (SummaryItem.SummaryType != SummaryItemType.Sum) return "";
                decimal sum = 0;
                for (int i = 0; i < View.RowCount; i++)
                    sum += Convert.ToDecimal(View.GetRowCellValue(i, FieldName));
                return sum.ToString();
            }
        }
    }
}
