// Stands in for DevExpress (XtraGrid columns), written from the callers in 003_VehicleTaxApply.
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace DevExpress.XtraGrid.Columns
{
    public enum FilterPopupMode { CheckedList }
    public enum FixedStyle { None, Left }

    public partial class OptionsColumn
    {
        /// <summary>
        /// These options are only stored here and start false, and the grid stays read-only
        /// whatever they say, whereas in DevExpress AllowEdit starts true and lets the cell be
        /// edited.
        /// </summary>
        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
    }

    public partial class OptionsColumnFilter
    {
        public FilterPopupMode FilterPopupMode { get; set; }
        public bool AllowFilter { get; set; }
    }

    /// <summary>A column showing one field (FieldName) of the rows; shown when Visible, in VisibleIndex order.</summary>
    public partial class GridColumn
    {
        string caption, fieldName;
        bool visible;
        int visibleIndex = -1, width = 75, minWidth = 20;
        GridBand ownerBand;

        internal ColumnView View { get; set; }

        public string Name { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();

        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public int MinWidth { get { return minWidth; } set { minWidth = value; Changed(); } }

        /// <summary>The band (of a banded view) whose header stands over this column.</summary>
        public GridBand OwnerBand { get { return ownerBand; } set { ownerBand = value; Changed(); } }

        void Changed() { View?.Changed(); }
    }

    public partial class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView view;

        internal GridColumnCollection(ColumnView view) { this.view = view; }

        /// <summary>The column with this field name; null when none.</summary>
        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        }

        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = view;
            base.InsertItem(index, item);
            view.Changed();
        }
    }
}
