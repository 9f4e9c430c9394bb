// Stands in for DevExpress (XtraLayout items, groups and tabbed groups), written from the callers in 003_VehicleTaxApply.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never }

    /// <summary>Space between an item's bounds and its contents.</summary>
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left; Right = right; Top = top; Bottom = bottom;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom }
    public enum TextAlignModeGroup { AlignLocal }

    /// <summary>An item of a layout: placed at Location with Size inside its group (the designer's values);
    /// Visibility Never hides it and all it holds.</summary>
    public partial class BaseLayoutItem : ISupportInitialize
    {
        string text;
        bool textVisible = true;
        LayoutVisibility visibility;
        internal LayoutControl OwnerControl;

        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Padding Padding { get; set; } = new Padding(2, 2, 2, 2);
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();

        public string Text { get { return text; } set { text = value; Changed(); } }
        public bool TextVisible { get { return textVisible; } set { textVisible = value; Changed(); } }
        public LayoutVisibility Visibility { get { return visibility; } set { visibility = value; Changed(); } }

        /// <summary>The group (or tabbed group) that holds this item.</summary>
        internal BaseLayoutItem Parent { get; set; }

        internal LayoutControl Owner { get { return Parent != null ? Parent.Owner : OwnerControl; } }

        /// <summary>Where the last layout put this item (designed coordinates, within the root) and whether it shows.</summary>
        internal Rectangle Bounds;
        internal bool Shown;

        public void BeginInit() { }
        public void EndInit() { }

        protected void Changed() { Owner?.LayoutChanged(); }
    }

    /// <summary>An item with a caption left of its contents.</summary>
    public partial class LayoutItem : BaseLayoutItem
    {
        public Size TextSize { get; set; }
        /// <summary>Gap between caption and control; negative takes the group's OptionsItemText value.</summary>
        public int TextToControlDistance { get; set; } = -1;
        public bool FillControlToClientArea { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size MinSize { get; set; }
    }

    /// <summary>Shows a control with its caption.</summary>
    public partial class LayoutControlItem : LayoutItem
    {
        public System.Windows.Forms.Control Control { get; set; }
    }

    /// <summary>Blank space in a layout.</summary>
    public partial class EmptySpaceItem : LayoutControlItem
    {
        public EmptySpaceItem() { TextVisible = false; }
        public bool AllowHotTrack { get; set; }
    }

    public partial class OptionsItemText
    {
        public TextAlignModeGroup TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; } = 5;
    }

    public partial class OptionsToolTip
    {
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
    }

    /// <summary>Items in a group, or tab pages of a tabbed group.</summary>
    public partial class LayoutGroupItemCollection : Collection<BaseLayoutItem>
    {
        readonly BaseLayoutItem owner;

        internal LayoutGroupItemCollection() { }
        internal LayoutGroupItemCollection(BaseLayoutItem owner) { this.owner = owner; }

        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }

        /// <summary>The item with this Name; null when none.</summary>
        public BaseLayoutItem FindByName(string name) { return this.FirstOrDefault(i => i.Name == name); }

        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            if (owner != null) item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    /// <summary>A group of items. Its items' Locations are relative to its contents, which sit centred across
    /// the group with the rest of the height above them (border and caption).</summary>
    public partial class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup() { Items = new LayoutGroupItemCollection(this); }

        public LayoutGroupItemCollection Items { get; }
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public OptionsToolTip OptionsToolTip { get; } = new OptionsToolTip();
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
    }

    /// <summary>Groups shown as tab pages, one at a time; the user switches pages with the tab headers.</summary>
    public partial class TabbedControlGroup : BaseLayoutItem
    {
        LayoutControlGroup selected;

        public TabbedControlGroup() { TabPages = new LayoutGroupItemCollection(this); }

        public LayoutGroupItemCollection TabPages { get; }

        /// <summary>Where the last layout drew each shown page's tab header.</summary>
        internal readonly List<KeyValuePair<LayoutControlGroup, Rectangle>> Headers = new List<KeyValuePair<LayoutControlGroup, Rectangle>>();

        public LayoutControlGroup SelectedTabPage
        {
            get { return selected; }
            set { selected = value; Changed(); }
        }

        public int SelectedTabPageIndex
        {
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value] as LayoutControlGroup; }
        }
    }
}
