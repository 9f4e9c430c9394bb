// Stands in for DevExpress (XtraGrid: GridControl and its summary items), written from the callers in 003_VehicleTaxApply.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using NPOI.HSSF.UserModel;

namespace DevExpress.XtraGrid
{
    /// <summary>Shows the DataSource's rows (a list of objects or a DataTable) through its MainView, on a
    /// virtual DataGridView. A row handle is the row's place in the shown (sorted) order.</summary>
    public partial class GridControl : UserControl, ISupportInitialize
    {
        internal const int InvalidRowHandle = int.MinValue;

        readonly DataGridView grid;
        readonly Dictionary<int, Color> rowColors = new Dictionary<int, Color>();
        BaseView mainView;
        object dataSource;
        int lockCount;
        List<object> rows = new List<object>();
        List<int> order = new List<int>();
        List<GridColumn> shown = new List<GridColumn>();
        List<object[]> headerLevels = new List<object[]>();
        int levelCount = 1;
        GridColumn sortColumn;
        bool sortDescending;

        public GridControl()
        {
            // ReadOnly is fixed here and never taken from the columns' options, unlike a
            // DevExpress grid, which lets cells be edited unless AllowEdit or the view's options
            // forbid it.
            grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                AllowUserToOrderColumns = false,
                AutoGenerateColumns = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                BackgroundColor = SystemColors.Window,
                BorderStyle = BorderStyle.None,
            };
            grid.CellValueNeeded += (s, e) => e.Value = DisplayText(GetRowCellValue(e.RowIndex, ShownColumn(e.ColumnIndex)));
            grid.RowPrePaint += (s, e) => RaiseRowStyle(e.RowIndex);
            grid.CellFormatting += (s, e) =>
            {
                Color c;
                if (e.RowIndex >= 0 && rowColors.TryGetValue(e.RowIndex, out c)) e.CellStyle.BackColor = c;
            };
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) OnDoubleClick(EventArgs.Empty); };
            grid.CellMouseDown += (s, e) =>
            {
                // A right click focuses the row under the mouse, so the context menu acts on it.
                if (e.Button == MouseButtons.Right && e.RowIndex >= 0 && e.ColumnIndex >= 0)
                    grid.CurrentCell = grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            };
            grid.ColumnHeaderMouseClick += (s, e) => { if (e.Button == MouseButtons.Left) SortBy(ShownColumn(e.ColumnIndex)); };
            grid.Scroll += (s, e) => { if (levelCount > 1) grid.Invalidate(); };
            grid.CellPainting += PaintBandHeader;
            Controls.Add(grid);
        }

        /// <summary>The view that shows the data; setting it ties the view to this control.</summary>
        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null && value.GridControl != this) value.GridControl = this;
                LayoutChanged();
            }
        }

        public BaseViewCollection ViewCollection { get; } = new BaseViewCollection();

        /// <summary>A list of objects, a DataTable or another list source. Setting it fills an empty view's
        /// columns when the view populates them itself, and shows the rows.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                (mainView as ColumnView)?.PopulateColumns(value);
                sortColumn = null;
                LayoutChanged();
            }
        }

        /// <summary>Reads the data source again (rows added, removed or changed) and repaints.</summary>
        public void RefreshDataSource()
        {
            if (IsLocked) return;
            LoadRows();
            grid.Invalidate();
        }

        public void BeginInit() { lockCount++; }
        public void EndInit() { lockCount--; LayoutChanged(); }

        internal bool IsLocked { get { return lockCount > 0 || (mainView != null && mainView.LockCount > 0); } }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            grid.ContextMenuStrip = ContextMenuStrip;
        }

        /// <summary>Rebuilds the shown columns and rows from the view's settings, unless an update is open.</summary>
        internal void LayoutChanged()
        {
            if (IsLocked) return;
            var view = mainView as ColumnView;
            shown = view == null ? new List<GridColumn>() : view.ShownColumns();
            grid.RowCount = 0;
            grid.Columns.Clear();
            if (view != null)
            {
                var ov = view.OptionsView;
                grid.AutoSizeColumnsMode = ov.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                grid.RowHeadersVisible = ov.ShowIndicator;
                grid.CellBorderStyle = ov.ShowVerticalLines == DefaultBoolean.False ? DataGridViewCellBorderStyle.SingleHorizontal : DataGridViewCellBorderStyle.Single;
                grid.AllowUserToResizeColumns = view.OptionsCustomization.AllowColumnResizing;
                var gv = view as GridView;
                if (gv != null && gv.RowHeight > 0) grid.RowTemplate.Height = gv.RowHeight;
            }
            int lastFixed = -1;
            headerLevels = shown.Select(col => view.HeaderLevels(col)).ToList();
            levelCount = Math.Max(1, headerLevels.Count == 0 ? 1 : headerLevels.Max(l => l.Length));
            for (int i = 0; i < shown.Count; i++)
            {
                var col = shown[i];
                var c = new DataGridViewTextBoxColumn
                {
                    HeaderText = view.HeaderText(col),
                    MinimumWidth = Math.Max(2, col.MinWidth),
                    SortMode = DataGridViewColumnSortMode.Programmatic,
                };
                c.Width = Math.Max(c.MinimumWidth, col.Width);
                if (view.IsFixedLeft(col)) lastFixed = i;
                grid.Columns.Add(c);
            }
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            grid.ColumnHeadersHeight = levelCount * (Font.Height + 9);
            if (lastFixed >= 0) grid.Columns[lastFixed].Frozen = true;
            LoadRows();
        }

        /// <summary>Paints a banded column's header as one line per band level; a band's caption is centred
        /// across all the neighbouring columns under that band.</summary>
        void PaintBandHeader(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex != -1 || e.ColumnIndex < 0 || e.ColumnIndex >= headerLevels.Count || levelCount < 2) return;
            var g = e.Graphics;
            var cell = e.CellBounds;
            var levels = headerLevels[e.ColumnIndex];
            int lineHeight = cell.Height / levelCount;
            var state = g.Save();
            g.SetClip(cell);
            using (var back = new SolidBrush(e.CellStyle.BackColor.IsEmpty ? SystemColors.Control : e.CellStyle.BackColor))
            using (var pen = new Pen(SystemColors.ControlDark))
            {
                g.FillRectangle(back, cell);
                for (int l = 0; l < levels.Length; l++)
                {
                    int top = cell.Y + l * lineHeight;
                    int bottom = l == levels.Length - 1 ? cell.Bottom : top + lineHeight;
                    int first = e.ColumnIndex, last = e.ColumnIndex;
                    if (levels[l] is GridBand)
                    {
                        while (first > 0 && SameBand(first - 1, l, levels[l])) first--;
                        while (last < headerLevels.Count - 1 && SameBand(last + 1, l, levels[l])) last++;
                    }
                    Rectangle span = Rectangle.Empty;
                    for (int k = first; k <= last; k++)
                    {
                        var r = grid.GetColumnDisplayRectangle(k, false);
                        if (r.Width > 0) span = span.IsEmpty ? r : Rectangle.Union(span, r);
                    }
                    if (span.IsEmpty) span = cell;
                    var box = Rectangle.FromLTRB(span.Left, top, span.Right, bottom);
                    g.DrawRectangle(pen, box.X - 1, box.Y - 1, box.Width, box.Height);
                    var band = levels[l] as GridBand;
                    string text = band != null ? band.Caption : Convert.ToString(levels[l]);
                    var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis
                        | (band != null && band.AppearanceHeader.TextOptions.HAlignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left);
                    TextRenderer.DrawText(g, text, e.CellStyle.Font ?? Font, box, e.CellStyle.ForeColor, flags);
                }
            }
            g.Restore(state);
            e.Handled = true;
        }

        bool SameBand(int column, int level, object band)
        {
            var other = headerLevels[column];
            return level < other.Length && ReferenceEquals(other[level], band);
        }

        GridColumn ShownColumn(int index) { return index >= 0 && index < shown.Count ? shown[index] : null; }

        /// <summary>Reads the rows of the data source, keeps the sort and the focused row where it can.</summary>
        void LoadRows()
        {
            int focused = FocusedHandle;
            object focusedRow = GetRow(focused);
            var list = ListOf(dataSource);
            rows = list == null ? new List<object>() : list.Cast<object>().ToList();
            order = Enumerable.Range(0, rows.Count).ToList();
            ApplySort();
            rowColors.Clear();
            if (grid.Columns.Count == 0) return;
            grid.RowCount = rows.Count;
            if (rows.Count == 0) return;
            int handle = focusedRow == null ? -1 : order.FindIndex(i => ReferenceEquals(rows[i], focusedRow));
            if (handle < 0) handle = Math.Max(0, Math.Min(focused, rows.Count - 1));
            FocusedHandle = handle;
        }

        static IList ListOf(object source)
        {
            var ls = source as IListSource;
            return ls != null ? ls.GetList() : source as IList;
        }

        void SortBy(GridColumn col)
        {
            var view = mainView as ColumnView;
            if (col == null || view == null || !view.OptionsCustomization.AllowSort) return;
            sortDescending = col == sortColumn && !sortDescending;
            sortColumn = col;
            object focusedRow = GetRow(FocusedHandle);
            ApplySort();
            rowColors.Clear();
            if (focusedRow != null) FocusedHandle = order.FindIndex(i => ReferenceEquals(rows[i], focusedRow));
            grid.Invalidate();
        }

        void ApplySort()
        {
            foreach (DataGridViewColumn c in grid.Columns) c.HeaderCell.SortGlyphDirection = SortOrder.None;
            int at = shown.IndexOf(sortColumn);
            if (at < 0) { sortColumn = null; return; }
            string field = sortColumn.FieldName;
            var sorted = sortDescending
                ? order.OrderByDescending(i => ReadField(rows[i], field), ValueComparer.Instance)
                : order.OrderBy(i => ReadField(rows[i], field), ValueComparer.Instance);
            order = sorted.ToList();
            if (at < grid.Columns.Count)
                grid.Columns[at].HeaderCell.SortGlyphDirection = sortDescending ? SortOrder.Descending : SortOrder.Ascending;
        }

        /// <summary>Compares numbers as numbers (also numeric text), other values as text.</summary>
        sealed class ValueComparer : IComparer<object>
        {
            public static readonly ValueComparer Instance = new ValueComparer();
            /// <summary>
            /// Numeric text is ordered by value, so "9" comes before "10", and numbers come before
            /// text. Dates and any other values are ordered by their text in the current culture,
            /// so dates sort as strings, whereas a DevExpress grid compares the values themselves.
            /// </summary>
            public int Compare(object x, object y)
            {
                string a = DisplayText(x), b = DisplayText(y);
                decimal da, db;
                bool na = decimal.TryParse(a, NumberStyles.Any, CultureInfo.InvariantCulture, out da);
                bool nb = decimal.TryParse(b, NumberStyles.Any, CultureInfo.InvariantCulture, out db);
                if (na && nb) return da.CompareTo(db);
                if (na != nb) return na ? -1 : 1;
                return string.Compare(a, b, StringComparison.CurrentCulture);
            }
        }

        void RaiseRowStyle(int handle)
        {
            var gv = mainView as GridView;
            if (gv == null) return;
            var args = new RowStyleEventArgs(handle);
            gv.RaiseRowStyle(args);
            // Only the back colour of the RowStyle appearance is used here; a fore colour or font
            // the handler sets is dropped, while DevExpress applies them to the row.
            if (args.Appearance.Options.UseBackColor && !args.Appearance.BackColor.IsEmpty) rowColors[handle] = args.Appearance.BackColor;
            else rowColors.Remove(handle);
        }

        internal int FocusedHandle
        {
            get { return grid.CurrentCell != null && grid.CurrentCell.RowIndex < order.Count ? grid.CurrentCell.RowIndex : InvalidRowHandle; }
            set
            {
                if (value < 0 || value >= grid.RowCount || grid.Columns.Count == 0) return;
                int col = grid.CurrentCell != null ? grid.CurrentCell.ColumnIndex : 0;
                grid.CurrentCell = grid.Rows[value].Cells[col];
            }
        }

        internal int DataSourceIndex(int handle) { return handle >= 0 && handle < order.Count ? order[handle] : -1; }

        internal object GetRow(int handle) { return handle >= 0 && handle < order.Count ? rows[order[handle]] : null; }

        internal object GetRowCellValue(int handle, GridColumn col) { return col == null ? null : ReadField(GetRow(handle), col.FieldName); }

        /// <summary>A field of a row: a DataRowView's column, or an object's public property.</summary>
        internal static object ReadField(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            var drv = row as DataRowView;
            if (drv != null) return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            var p = TypeDescriptor.GetProperties(row).Find(field, false);
            return p == null ? null : p.GetValue(row);
        }

        internal static string DisplayText(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
        }

        /// <summary>Writes the shown columns' captions and the rows' shown values, in the shown order, to an .xls file.</summary>
        public void ExportToXls(string filePath)
        {
            var view = mainView as ColumnView;
            var book = new HSSFWorkbook();
            var sheet = book.CreateSheet("Sheet1");
            var bold = book.CreateCellStyle();
            var font = book.CreateFont();
            font.IsBold = true;
            bold.SetFont(font);
            var head = sheet.CreateRow(0);
            for (int c = 0; c < shown.Count; c++)
            {
                var cell = head.CreateCell(c);
                cell.SetCellValue(view.HeaderText(shown[c]));
                cell.CellStyle = bold;
                sheet.SetColumnWidth(c, Math.Min(255 * 256, Math.Max(8, shown[c].Width / 7) * 256));
            }
            for (int r = 0; r < order.Count; r++)
            {
                var row = sheet.CreateRow(r + 1);
                for (int c = 0; c < shown.Count; c++)
                {
                    object v = GetRowCellValue(r, shown[c]);
                    var cell = row.CreateCell(c);
                    // Only these numeric types become number cells; dates and booleans are written
                    // as text, whereas DevExpress export writes dates as date cells.
                    if (v is int || v is long || v is short || v is decimal || v is double || v is float) cell.SetCellValue(Convert.ToDouble(v));
                    else cell.SetCellValue(DisplayText(v));
                }
            }
            using (var stream = File.Create(filePath)) book.Write(stream);
        }
    }

    public partial class BaseViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
    }

    public partial class GridSummaryItem
    {
    }

    /// <summary>A group summary as the designer writes it. The grid neither groups rows nor shows summaries,
    /// so its settings are accepted and not kept.</summary>
    public partial class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
        {
        }
    }

    public partial class GridGroupSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
    }
}
