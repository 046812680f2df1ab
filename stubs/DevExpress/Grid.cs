// Stand-in for DevExpress: the grid control and its grid view, shown through a
// System.Windows.Forms DataGridView, with Excel export handed to NPOI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace DevExpress.XtraGrid
{
    /// <summary>The grid on screen: it shows its MainView over DataSource.</summary>
    public class GridControl : Control, ISupportInitialize
    {
        BaseView mainView;
        object dataSource;
        internal readonly DataGridView Table = new DataGridView
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = false,
        };
        internal readonly Label Footer = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false };

        public GridControl()
        {
            Controls.Add(Table);
            Controls.Add(Footer);
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public BaseView MainView
        {
            get { return mainView; }
            // Only a GridView works here: the cast throws InvalidCastException for any other
            // BaseView, which DevExpress accepts as a main view.
            set { mainView = value; mainView.GridControl = this; ((GridView)mainView).Attach(); }
        }

        /// <summary>A list of row objects; null empties the grid.</summary>
        public object DataSource
        {
            get { return dataSource; }
            // Only an IList gives rows here. A DataTable or another IListSource, which DevExpress
            // binds, leaves the grid empty.
            set { dataSource = value; (mainView as GridView)?.OnDataSourceChanged(); }
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, whereas DevExpress holds back updates
        /// between the two calls.
        /// </summary>
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class GridSummaryItem
    {
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public SummaryItemType SummaryType { get; set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
    }

    /// <summary>Kept only: the grid has no grouping, so group footers never show.</summary>
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// A property set on a column that is already added shows only at the next RefreshData, while
    /// DevExpress updates the view at once. Setting Visible here also leaves VisibleIndex at -1,
    /// which sorts ahead of every set index.
    /// </summary>
    public class GridColumn
    {
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public int Width { get; set; } = 75;
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public UnboundColumnType UnboundType { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public GridColumnSummaryItem SummaryItem { get; } = new GridColumnSummaryItem();
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowSize { get; set; } = true;
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;

        internal GridColumnCollection(GridView view)
        {
            this.view = view;
        }

        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        }

        /// <summary>
        /// Only inserting refreshes the view. Removing or clearing columns shows only at the next
        /// RefreshData, unlike DevExpress.
        /// </summary>
        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            view.RefreshData();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class CustomColumnDataEventArgs : EventArgs
    {
        internal CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, bool isSetData = false, object value = null)
        {
            Column = column;
            ListSourceRowIndex = listSourceRowIndex;
            IsSetData = isSetData;
            Value = value;
        }

        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        /// <summary>True when the grid asks for a value, false when it hands over the one the user set.</summary>
        public bool IsGetData { get { return !IsSetData; } }
        public bool IsSetData { get; }
        public object Value { get; set; }
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        internal RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            Appearance = appearance;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>Nothing of this namespace is called; sysMemberLike only names it in a using.</summary>
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowStyleEventArgs : EventArgs
    {
        internal RowStyleEventArgs(int rowHandle, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Appearance = appearance;
        }

        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowCellStyleEventArgs : RowCellCustomDrawEventArgs
    {
        internal RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance) : base(rowHandle, column, appearance)
        {
        }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowFooter { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public bool RowAutoHeight { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    /// <summary>
    /// Shows the visible columns of the rows that pass ActiveFilterString. A row handle is the
    /// row's position among the rows shown.
    /// </summary>
    public class GridView : BaseView
    {
        string filter = "";
        List<int> shown = new List<int>();
        List<GridColumn> visible = new List<GridColumn>();
        /// <summary>The values the user ticked in unbound columns, by field name and list index.</summary>
        readonly Dictionary<Tuple<string, int>, object> ticked = new Dictionary<Tuple<string, int>, object>();
        bool filling;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public List<GridGroupSummaryItem> GroupSummary { get; } = new List<GridGroupSummaryItem>();
        /// <summary>
        /// Setting this moves no highlight in the table until the next RefreshData, and after a
        /// refresh with no rows it stays 0. DevExpress moves the focus at once and gives an invalid
        /// handle for an empty view.
        /// </summary>
        public int FocusedRowHandle { get; set; }

        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event EventHandler Click;

        /// <summary>"" shows every row; "[Field] = value" only the rows whose Field equals value.</summary>
        public string ActiveFilterString
        {
            get { return filter; }
            // Only an empty string or a single "[Field] = value" comparison is understood.
            // Anything else makes RefreshData throw ArgumentException once the list has a row,
            // where DevExpress parses its full criteria language.
            set { filter = value ?? ""; RefreshData(); }
        }

        public int RowCount
        {
            get { return shown.Count; }
        }

        IList List
        {
            get { return GridControl?.DataSource as IList; }
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return rowHandle < 0 || rowHandle >= shown.Count ? null : ListValue(shown[rowHandle], Columns[fieldName], fieldName);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return GetRowCellValue(rowHandle, column.FieldName);
        }

        public object GetFocusedRow()
        {
            return FocusedRowHandle >= 0 && FocusedRowHandle < shown.Count ? List[shown[FocusedRowHandle]] : null;
        }

        public int[] GetSelectedRows()
        {
            // This is always the focused handle alone, and it is 0 even when no row is shown.
            // DevExpress returns the selected rows, and an empty array when there are none.
            return new[] { FocusedRowHandle };
        }

        /// <summary>
        /// Each cell is written as its display text, numbers and dates included, where DevExpress
        /// exports them as typed values.
        /// </summary>
        public void ExportToXls(string path)
        {
            Export(new HSSFWorkbook(), path);
        }

        public void ExportToXlsx(string path)
        {
            Export(new XSSFWorkbook(), path);
        }

        /// <summary>Re-reads the list through the filter and shows it again.</summary>
        public void RefreshData()
        {
            if (GridControl == null)
                return;
            shown = Enumerable.Range(0, List?.Count ?? 0).Where(Passes).ToList();
            FocusedRowHandle = Math.Max(0, Math.Min(FocusedRowHandle, shown.Count - 1));
            visible = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();

            DataGridView table = GridControl.Table;
            filling = true;
            table.Rows.Clear();
            table.Columns.Clear();
            foreach (GridColumn column in visible)
                table.Columns.Add(TableColumn(column));
            table.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (visible.Count > 0)
            {
                for (int handle = 0; handle < shown.Count; handle++)
                    table.Rows.Add(visible.Select(c => IsCheck(c) ? Convert.ToBoolean(CellValue(handle, c)) : (object)DisplayText(handle, c)).ToArray());
            }
            if (OptionsView.RowAutoHeight)
                FitRowHeights(table);
            if (shown.Count > 0)
                table.CurrentCell = table.Rows[FocusedRowHandle].Cells[0];
            filling = false;

            // The footer shows only Count summaries, joined in one label under the grid rather
            // than under each column as in DevExpress.
            string footer = string.Join("   ", visible.Where(c => c.SummaryItem.SummaryType == SummaryItemType.Count)
                .Select(c => string.Format(c.SummaryItem.DisplayFormat ?? "{0}", shown.Count)));
            GridControl.Footer.Text = footer;
            GridControl.Footer.Visible = OptionsView.ShowFooter && footer != "";
        }

        internal void Attach()
        {
            DataGridView table = GridControl.Table;
            table.CellFormatting += (s, e) =>
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.ColumnIndex >= visible.Count)
                    return;
                AppearanceObject appearance = new AppearanceObject();
                RowStyle?.Invoke(this, new RowStyleEventArgs(e.RowIndex, appearance));
                RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(e.RowIndex, visible[e.ColumnIndex], appearance));
                // CustomDrawCell is raised during formatting with no graphics to draw on, so a
                // handler can only change the appearance. In DevExpress it paints the cell.
                CustomDrawCell?.Invoke(this, new RowCellCustomDrawEventArgs(e.RowIndex, visible[e.ColumnIndex], appearance));
                // Only the BackColor set by the handlers is used. ForeColor, Font and the other
                // appearance settings are dropped here, while DevExpress applies them.
                if (!appearance.BackColor.IsEmpty)
                    e.CellStyle.BackColor = appearance.BackColor;
            };
            table.CellPainting += (s, e) =>
            {
                // Wrapped text is painted here, over the cell's own background.
                if (e.RowIndex < 0 || e.CellStyle.WrapMode != DataGridViewTriState.True)
                    return;
                bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
                e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
                using (Brush brush = new SolidBrush(selected ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor))
                    e.Graphics.DrawString(Convert.ToString(e.FormattedValue), e.CellStyle.Font, brush, Rectangle.Inflate(e.CellBounds, -2, -2));
                e.Handled = true;
            };
            table.CellContentClick += (s, e) =>
            {
                // A tick is kept at once, not only when the user leaves the cell.
                if (e.RowIndex >= 0 && IsCheck(visible[e.ColumnIndex]))
                    table.EndEdit();
            };
            table.CellValueChanged += (s, e) =>
            {
                if (filling || e.RowIndex < 0)
                    return;
                object value = table.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                ticked[Tuple.Create(visible[e.ColumnIndex].FieldName, shown[e.RowIndex])] = value;
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(visible[e.ColumnIndex], shown[e.RowIndex], true, value));
            };
            table.CellClick += (s, e) =>
            {
                if (e.RowIndex < 0)
                    return;
                FocusedRowHandle = e.RowIndex;
                Click?.Invoke(this, EventArgs.Empty);
            };
            RefreshData();
        }

        /// <summary>Each row grows to the height of its wrapped text.</summary>
        void FitRowHeights(DataGridView table)
        {
            using (Graphics g = table.CreateGraphics())
            {
                foreach (DataGridViewRow row in table.Rows)
                {
                    int height = table.RowTemplate.Height;
                    foreach (DataGridViewColumn column in table.Columns)
                    {
                        if (column.DefaultCellStyle.WrapMode == DataGridViewTriState.True)
                            height = Math.Max(height, (int)Math.Ceiling(g.MeasureString(Convert.ToString(row.Cells[column.Index].Value), table.Font, column.Width - 4).Height) + 4);
                    }
                    row.Height = height;
                }
            }
        }

        internal void OnDataSourceChanged()
        {
            ticked.Clear();
            FocusedRowHandle = 0;
            RefreshData();
        }

        DataGridViewColumn TableColumn(GridColumn column)
        {
            DataGridViewColumn result = IsCheck(column) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
            result.HeaderText = column.Caption;
            result.Width = column.Width;
            result.SortMode = DataGridViewColumnSortMode.NotSortable;
            result.Resizable = column.OptionsColumn.AllowSize ? DataGridViewTriState.True : DataGridViewTriState.False;
            // Only check-box columns can be edited here. Text cells stay read-only even when the
            // view and the column allow editing, unlike DevExpress.
            result.ReadOnly = !(IsCheck(column) && OptionsBehavior.Editable && column.OptionsColumn.AllowEdit);
            if (column.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Center)
                result.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            if (OptionsView.RowAutoHeight && (column.ColumnEdit as RepositoryItemMemoEdit)?.WordWrap == true)
                result.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            return result;
        }

        static bool IsCheck(GridColumn column)
        {
            return column.ColumnEdit is RepositoryItemCheckEdit;
        }

        object CellValue(int rowHandle, GridColumn column)
        {
            return ListValue(shown[rowHandle], column, column.FieldName);
        }

        object ListValue(int listIndex, GridColumn column, string fieldName)
        {
            if (column != null && column.UnboundType != UnboundColumnType.Bound)
            {
                object value;
                if (ticked.TryGetValue(Tuple.Create(fieldName, listIndex), out value))
                    return value;
                CustomColumnDataEventArgs e = new CustomColumnDataEventArgs(column, listIndex);
                CustomUnboundColumnData?.Invoke(this, e);
                return e.Value;
            }
            object row = List[listIndex];
            return row == null ? null : TypeDescriptor.GetProperties(row)[fieldName]?.GetValue(row);
        }

        /// <summary>The cell's value as the grid shows it, formatted by DisplayFormat.FormatString where one is set.</summary>
        string DisplayText(int rowHandle, GridColumn column)
        {
            object value = CellValue(rowHandle, column);
            if (IsCheck(column))
                return Convert.ToBoolean(value).ToString();
            if (value is IFormattable && column.DisplayFormat.FormatString != "")
                return ((IFormattable)value).ToString(column.DisplayFormat.FormatString, CultureInfo.CurrentCulture);
            if (value is DateTime)
                return ((DateTime)value).ToShortDateString();
            return Convert.ToString(value);
        }

        bool Passes(int listIndex)
        {
            if (filter.Trim() == "")
                return true;
            Match m = Regex.Match(filter, @"^\s*\[(\w+)\]\s*=\s*(.+?)\s*$");
            if (!m.Success)
                throw new ArgumentException("Unsupported filter: " + filter);
            object value = ListValue(listIndex, Columns[m.Groups[1].Value], m.Groups[1].Value);
            string wanted = m.Groups[2].Value;
            if (wanted.StartsWith("'") && wanted.EndsWith("'"))
                return Convert.ToString(value) == wanted.Substring(1, wanted.Length - 2).Replace("''", "'");
            bool flag;
            if (bool.TryParse(wanted, out flag))
                return Convert.ToBoolean(value) == flag;
            return value != null && Convert.ToDecimal(value, CultureInfo.InvariantCulture) == decimal.Parse(wanted, CultureInfo.InvariantCulture);
        }

        void Export(IWorkbook book, string path)
        {
            ISheet sheet = book.CreateSheet("Sheet1");
            IRow header = sheet.CreateRow(0);
            for (int i = 0; i < visible.Count; i++)
                header.CreateCell(i).SetCellValue(visible[i].Caption);
            for (int handle = 0; handle < shown.Count; handle++)
            {
                IRow row = sheet.CreateRow(handle + 1);
                for (int i = 0; i < visible.Count; i++)
                    row.CreateCell(i).SetCellValue(DisplayText(handle, visible[i]));
            }
            using (FileStream file = File.Create(path))
                book.Write(file);
        }
    }
}
