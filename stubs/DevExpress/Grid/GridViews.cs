// Stands in for DevExpress (XtraGrid views: BaseView, ColumnView, GridView, BandedGridView, AdvBandedGridView, GridBand),
// written from the callers in 003_VehicleTaxApply.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Never }

    /// <summary>A view of a GridControl's data. BeginUpdate/BeginDataUpdate hold the control's relayout until the
    /// matching End call.</summary>
    public partial class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        internal int LockCount;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                gridControl = value;
                if (value != null && value.MainView == null) value.MainView = this;
            }
        }

        /// <summary>The data source of the control that shows this view.</summary>
        public object DataSource { get { return gridControl == null ? null : gridControl.DataSource; } }

        public void BeginInit() { LockCount++; }
        public void EndInit() { Unlock(); }
        public void BeginUpdate() { LockCount++; }
        public void EndUpdate() { Unlock(); }
        public void BeginDataUpdate() { LockCount++; }
        public void EndDataUpdate() { Unlock(); }

        void Unlock()
        {
            if (LockCount > 0) LockCount--;
            if (gridControl != null && gridControl.MainView == this) gridControl.LayoutChanged();
        }

        internal void Changed()
        {
            if (gridControl != null && gridControl.MainView == this) gridControl.LayoutChanged();
        }
    }

    /// <summary>A view made of columns; row handles are places in the shown order.</summary>
    public partial class ColumnView : BaseView
    {
        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();

        public int FocusedRowHandle
        {
            get { return GridControl == null ? GridControl.InvalidRowHandle : GridControl.FocusedHandle; }
            set { if (GridControl != null) GridControl.FocusedHandle = value; }
        }

        /// <summary>The focused row's object (a list item, or a DataRowView for a table); null when no row is focused.</summary>
        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }

        /// <summary>The focused row's index in the data source, whatever the sort; -1 when none.</summary>
        public int GetFocusedDataSourceRowIndex() { return GridControl == null ? -1 : GridControl.DataSourceIndex(FocusedRowHandle); }

        public object GetRow(int rowHandle) { return GridControl == null ? null : GridControl.GetRow(rowHandle); }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return GridControl == null ? null : GridControl.GetRowCellValue(rowHandle, column); }

        /// <summary>Makes a column for each field of the data source when AutoPopulateColumns is on and the view has none.</summary>
        internal void PopulateColumns(object dataSource)
        {
            if (!OptionsBehavior.AutoPopulateColumns || Columns.Count > 0 || dataSource == null) return;
            int index = 0;
            foreach (PropertyDescriptor p in System.Windows.Forms.ListBindingHelper.GetListItemProperties(dataSource))
            {
                Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.DisplayName, Visible = true, VisibleIndex = index++ });
            }
        }

        /// <summary>The visible columns in VisibleIndex order.</summary>
        internal virtual List<GridColumn> ShownColumns()
        {
            return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex).ToList();
        }

        internal virtual string HeaderText(GridColumn column)
        {
            return string.IsNullOrEmpty(column.Caption) ? column.FieldName : column.Caption;
        }

        internal virtual bool IsFixedLeft(GridColumn column) { return false; }

        /// <summary>What the header shows, top line first: bands (GridBand) and the column's own caption (string).</summary>
        internal virtual object[] HeaderLevels(GridColumn column) { return new object[] { HeaderText(column) }; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    /// <summary>Asks for one row's look; a BackColor set on Appearance paints that row.</summary>
    public partial class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public partial class GridOptionsBehavior
    {
        public DefaultBoolean AllowFixedGroups { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        /// <summary>
        /// Editable starts false in this stub, whereas a DevExpress grid view is editable by
        /// default.
        /// </summary>
        public bool Editable { get; set; }
        public bool ReadOnly { get; set; }
    }

    public partial class GridOptionsCustomization
    {
        /// <summary>
        /// AllowQuickHideColumns, AllowColumnMoving, AllowGroup and AllowFilter all start false
        /// here; DevExpress starts all four true.
        /// </summary>
        public bool AllowQuickHideColumns { get; set; }
        public bool AllowColumnMoving { get; set; }
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowGroup { get; set; }
        public bool AllowFilter { get; set; }
        public bool AllowSort { get; set; } = true;
    }

    public partial class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        /// <summary>
        /// This stub's ShowFilterPanelMode enum has only Never, so a new view starts with Never,
        /// unlike DevExpress, whose views start at Default.
        /// </summary>
        public DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public DefaultBoolean ShowVerticalLines { get; set; }
        /// <summary>
        /// ShowGroupPanel starts false here, unlike DevExpress, which shows the group panel by
        /// default.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
    }

    public partial class GridOptionsSelection
    {
        /// <summary>
        /// All three selection options start false in this stub; DevExpress starts them true.
        /// </summary>
        public bool EnableAppearanceFocusedCell { get; set; }
        public bool EnableAppearanceFocusedRow { get; set; }
        public bool EnableAppearanceHideSelection { get; set; }
    }

    public partial class GridViewAppearances
    {
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
    }

    /// <summary>The plain grid view; RowStyle is raised for each row as it is painted.</summary>
    public partial class GridView : DevExpress.XtraGrid.Views.Base.ColumnView
    {
        int rowHeight = -1;

        public event RowStyleEventHandler RowStyle;

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        /// <summary>
        /// FocusRectStyle starts at None here, the only member of the stub's enum, while DevExpress
        /// starts it at CellFocus.
        /// </summary>
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public string GroupPanelText { get; set; }
        public int GroupRowHeight { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public int RowHeight { get { return rowHeight; } set { rowHeight = value; Changed(); } }

        internal void RaiseRowStyle(RowStyleEventArgs e) { RowStyle?.Invoke(this, e); }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A header band over columns; bands nest through Children.</summary>
    public partial class GridBand
    {
        public GridBand()
        {
            Children = new GridBandCollection(this);
        }

        public string Caption { get; set; }
        public string Name { get; set; }
        public FixedStyle Fixed { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridBandCollection Children { get; }
        public bool HasChildren { get { return Children.Count > 0; } }
        internal GridBand ParentBand { get; set; }
    }

    public partial class GridBandCollection : Collection<GridBand>
    {
        readonly GridBand owner;

        internal GridBandCollection() { }
        internal GridBandCollection(GridBand owner) { this.owner = owner; }

        public GridBand this[string name] { get { return this.FirstOrDefault(b => b.Name == name); } }

        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); }

        /// <summary>Adds a band with the given caption and returns it.</summary>
        public GridBand AddBand(string caption)
        {
            var band = new GridBand { Caption = caption };
            Add(band);
            return band;
        }

        protected override void InsertItem(int index, GridBand item)
        {
            item.ParentBand = owner;
            base.InsertItem(index, item);
        }
    }

    /// <summary>A grid view whose columns sit under bands: the column headers show their band captions
    /// (one line per band level), and columns follow their bands' order, left-fixed bands first.</summary>
    public partial class BandedGridView : GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();

        internal override List<GridColumn> ShownColumns()
        {
            var result = new List<GridColumn>();
            var visible = Columns.Where(c => c.Visible && c.OwnerBand != null).ToList();
            foreach (var band in Bands.Where(b => b.Fixed == FixedStyle.Left).Concat(Bands.Where(b => b.Fixed != FixedStyle.Left)))
                AddBandColumns(band, visible, result);
            return result;
        }

        void AddBandColumns(GridBand band, List<GridColumn> visible, List<GridColumn> result)
        {
            result.AddRange(visible.Where(c => c.OwnerBand == band).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex));
            foreach (var child in band.Children) AddBandColumns(child, visible, result);
        }

        internal override string HeaderText(GridColumn column)
        {
            return string.Join(" ", HeaderLevels(column).Select(l => l is GridBand ? ((GridBand)l).Caption : (string)l));
        }

        internal override object[] HeaderLevels(GridColumn column)
        {
            var levels = new List<object>();
            for (var b = column.OwnerBand; b != null; b = b.ParentBand) levels.Insert(0, b);
            string own = base.HeaderText(column);
            var lastBand = levels.Count == 0 ? null : (GridBand)levels[levels.Count - 1];
            if (OptionsView.ShowColumnHeaders && (lastBand == null || lastBand.Caption != own)) levels.Add(own);
            return levels.ToArray();
        }

        internal override bool IsFixedLeft(GridColumn column)
        {
            var b = column.OwnerBand;
            while (b != null && b.ParentBand != null) b = b.ParentBand;
            return b != null && b.Fixed == FixedStyle.Left;
        }
    }

    public partial class AdvBandedGridView : BandedGridView
    {
    }
}
