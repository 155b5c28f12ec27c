// Stand-in for DevExpress.XtraGrid (DevExpress WinForms, not served here): a GridControl is a
// control holding a DataGridView bound to the DataTable given as DataSource; its GridView reads
// and writes that table, so edits in the grid reach the table.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            BackgroundColor = SystemColors.Window,
            ShowCellToolTips = false,
        };
        private BaseView mainView;
        private object dataSource;

        public GridControl()
        {
            EmbeddedNavigator = new GridControlNavigator(this) { Dock = DockStyle.Bottom, Visible = false };
            Controls.Add(Grid);
            Controls.Add(EmbeddedNavigator);
            // A typed or ticked cell goes to the table at once, so code reading the table sees it
            // even while the cell is still being edited.
            Grid.CellContentClick += (s, e) => Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            // Text that does not fit the column's type stays in the editor until it is mended.
            Grid.DataError += (s, e) => { };
            // A masked column shows its password character in place of each character.
            Grid.CellFormatting += (s, e) =>
            {
                GridColumn column = (mainView as GridView)?.ColumnAt(e.ColumnIndex);
                if (column == null || column.PasswordChar == '\0' || e.Value == null) return;
                e.Value = column.DisplayText(e.Value);
                e.FormattingApplied = true;
            };
            Grid.EditingControlShowing += (s, e) =>
            {
                if (!(e.Control is TextBox box)) return;
                box.PasswordChar = (mainView as GridView)?.ColumnAt(Grid.CurrentCell.ColumnIndex)?.PasswordChar ?? '\0';
                box.TextChanged -= CommitTyped;
                box.TextChanged += CommitTyped;
            };
            Grid.Resize += (s, e) => (mainView as GridView)?.FitColumns();
            Grid.MouseMove += (s, e) => ToolTipController?.ShowActiveObjectInfo(this, Grid, new Point(e.X + Grid.Left, e.Y + Grid.Top));
        }

        private void CommitTyped(object sender, EventArgs e)
        {
            // A cleared cell of a column that is not text holds no value, as the real grid's does.
            if (((Control)sender).Text == "" && Grid.CurrentCell.ValueType != typeof(string))
                Grid.CurrentCell.Value = DBNull.Value;
            else
                Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; (mainView as GridView)?.Bind(value as DataTable); }
        }

        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null) value.GridControl = this; }
        }

        public BaseView FocusedView => mainView;
        public ViewCollection ViewCollection { get; } = new ViewCollection();
        public ToolTipController ToolTipController { get; set; }
        public GridControlNavigator EmbeddedNavigator { get; }
        public bool UseEmbeddedNavigator { get => EmbeddedNavigator.Visible; set => EmbeddedNavigator.Visible = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class ViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (BaseView view in views) Add(view); }
    }

    /// <summary>The navigator bar under the grid; its Remove button deletes the focused row.</summary>
    public partial class GridControlNavigator : FlowLayoutPanel
    {
        public GridControlNavigator(GridControl owner)
        {
            Height = 30;
            var remove = new Button { Text = "Remove", AutoSize = true };
            remove.Click += (s, e) =>
            {
                var args = new NavigatorButtonClickEventArgs(new NavigatorButton(NavigatorButtonType.Remove));
                ButtonClick?.Invoke(this, args);
                if (!args.Handled && owner.FocusedView is GridView view && view.FocusedRowHandle >= 0)
                    view.Table.DefaultView.Delete(view.FocusedRowHandle);
            };
            Controls.Add(remove);
        }

        public event NavigatorButtonClickEventHandler ButtonClick;
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsView
    {
        public bool ShowFooter { get; set; }
    }

    /// <summary>
    /// Rows are addressed by handle: a handle is the row's position in the table's DefaultView,
    /// which is the list the grid shows (in its sort order).
    /// </summary>
    public partial class GridView : BaseView
    {
        private DataRow newRow;
        internal DataTable Table { get; private set; }
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public int DetailHeight { get; set; }
        private DataGridView Grid => GridControl.Grid;

        /// <summary>Makes one column per table column, as the grid does when a table is bound.</summary>
        internal void Bind(DataTable table)
        {
            Table = table;
            newRow = null;
            Columns.Clear();
            Grid.Columns.Clear();
            Grid.DataSource = table;
            if (table == null) return;
            // A row's error shows as the error icon in its row header.
            table.DefaultView.ListChanged += (s, e) =>
            {
                if (Table == table && e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex < Grid.Rows.Count)
                    Grid.Rows[e.NewIndex].ErrorText = table.DefaultView[e.NewIndex].Row.RowError;
            };
            foreach (DataColumn column in table.Columns)
            {
                DataGridViewColumn shown = column.DataType == typeof(bool) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                shown.DataPropertyName = shown.Name = shown.HeaderText = column.ColumnName;
                Grid.Columns.Add(shown);
                Columns.Add(new GridColumn(this, shown));
            }
            FitColumns();
        }

        public int RowCount => Table?.DefaultView.Count ?? 0;

        public int FocusedRowHandle => newRow != null ? GridControl.NewItemRowHandle : Grid.CurrentCell?.RowIndex ?? GridControl.InvalidRowHandle;

        public int GetFocusedDataSourceRowIndex() => FocusedRowHandle >= 0 ? Table.Rows.IndexOf(Row(FocusedRowHandle)) : -1;

        /// <summary>Starts a new row; it joins the table at UpdateCurrentRow.</summary>
        public void AddNewRow() => newRow = Table.NewRow();

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) => Row(rowHandle)[column.FieldName] = value ?? DBNull.Value;

        public object GetRowCellValue(int rowHandle, GridColumn column) => Row(rowHandle)[column.FieldName];

        public string GetRowCellDisplayText(int rowHandle, GridColumn column) => column.DisplayText(GetRowCellValue(rowHandle, column));

        /// <summary>Puts the focused row, edits or new row, into the table.</summary>
        public void UpdateCurrentRow()
        {
            Grid.EndEdit();
            (Grid.CurrentRow?.DataBoundItem as DataRowView)?.EndEdit();
            if (newRow == null) return;
            Table.Rows.Add(newRow);
            newRow = null;
        }

        /// <summary>What lies under a point of the GridControl.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            DataGridView.HitTestInfo hit = Grid.HitTest(pt.X - Grid.Left, pt.Y - Grid.Top);
            bool inCell = hit.Type == DataGridViewHitTestType.Cell;
            return new GridHitInfo
            {
                InRowCell = inCell,
                RowHandle = inCell ? hit.RowIndex : GridControl.InvalidRowHandle,
                Column = ColumnAt(hit.ColumnIndex),
            };
        }

        private DataRow Row(int rowHandle) => rowHandle == GridControl.NewItemRowHandle ? newRow : Table.DefaultView[rowHandle].Row;

        /// <summary>Shares the grid's width among the visible columns in proportion to their Width.</summary>
        internal void FitColumns()
        {
            GridColumn[] shown = Columns.Where(c => c.Visible).ToArray();
            int free = Grid.ClientSize.Width - (Grid.RowHeadersVisible ? Grid.RowHeadersWidth : 0) - SystemInformation.VerticalScrollBarWidth - 2;
            int total = shown.Sum(c => c.Width);
            foreach (GridColumn column in shown)
                column.Shown.Width = Math.Max(column.Shown.MinimumWidth, free * column.Width / Math.Max(1, total));
        }

        internal GridColumn ColumnAt(int index) => Columns.FirstOrDefault(c => c.Shown.Index == index);
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public partial class GridHitInfo
    {
        public bool InRowCell { get; internal set; }
        public int RowHandle { get; internal set; }
        public GridColumn Column { get; internal set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A column of the view, shown as a column of the DataGridView.</summary>
    public partial class GridColumn
    {
        internal readonly DataGridViewColumn Shown;
        private readonly GridView view;
        private int width = 75;
        internal GridColumn(GridView view, DataGridViewColumn shown) { this.view = view; Shown = shown; }

        public string FieldName => Shown.DataPropertyName;
        public string Caption { get => Shown.HeaderText; set => Shown.HeaderText = value; }
        public bool Visible { get => Shown.Visible; set { Shown.Visible = value; view.FitColumns(); } }
        public RepositoryItem ColumnEdit { get; set; }

        /// <summary>Widths are shares of the grid's width, as with the grid's column auto width.</summary>
        public int Width
        {
            get => width;
            set { width = value; view.FitColumns(); }
        }

        internal char PasswordChar => (ColumnEdit as RepositoryItemTextEdit)?.PasswordChar ?? '\0';

        internal string DisplayText(object value)
        {
            string text = Convert.ToString(value);
            return PasswordChar == '\0' ? text : new string(PasswordChar, text.Length);
        }

        public override string ToString() => Caption;
    }

    public partial class GridColumnCollection : Collection<GridColumn>
    {
        /// <summary>The column bound to the field; null if there is none.</summary>
        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);
    }
}

namespace DevExpress.XtraEditors
{
    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }

    public partial class NavigatorButton
    {
        public NavigatorButton(NavigatorButtonType buttonType) { ButtonType = buttonType; }
        public NavigatorButtonType ButtonType { get; }
    }

    public partial class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButton button) { Button = button; }
        public NavigatorButton Button { get; }
        public bool Handled { get; set; }
    }

    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);
}

namespace DevExpress.Utils
{
    public partial class ToolTipControlInfo
    {
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public object Object { get; }
        public string Text { get; }
    }

    public partial class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control selectedControl, Point controlMousePosition)
        {
            SelectedControl = selectedControl;
            ControlMousePosition = controlMousePosition;
        }
        public Control SelectedControl { get; }
        public Point ControlMousePosition { get; }
        public ToolTipControlInfo Info { get; set; }
    }

    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    public partial class ToolTipController
    {
        private object activeObject;
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        /// <summary>Asks for the hint of the object under the pointer and shows it over surface.</summary>
        internal void ShowActiveObjectInfo(Control control, Control surface, Point position)
        {
            var e = new ToolTipControllerGetActiveObjectInfoEventArgs(control, position);
            GetActiveObjectInfo?.Invoke(this, e);
            if (Equals(e.Info?.Object, activeObject)) return;
            activeObject = e.Info?.Object;
            if (e.Info == null)
                toolTip.Hide(surface);
            else
                toolTip.Show(e.Info.Text, surface, position.X - surface.Left, position.Y - surface.Top + 20, 5000);
        }
    }
}
