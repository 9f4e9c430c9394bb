// Stands in for DevExpress (XtraLayout.LayoutControl), written from the callers in 003_VehicleTaxApply.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public partial class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    /// <summary>Places each item's caption and control where the designer put them inside their groups. The
    /// layout is stretched across the control's width (captions keep their width); heights follow the form's
    /// font scaling, shrunk to fit when the control is lower.
    /// In a group whose items form rows, a hidden item's room goes to the rest of its row and a row with
    /// nothing shown closes up. Captions, group frames and tab headers are painted here.</summary>
    public partial class LayoutControl : Control, IStyleController, System.ComponentModel.ISupportInitialize
    {
        int TabHeight { get { return MapY(22); } }
        LayoutControlGroup root;
        int lockCount;
        bool arranging;
        double scaleX = 1, scaleY = 1, fontScaleY = 1;
        readonly ToolTip toolTip = new ToolTip();
        readonly Timer tipTimer = new Timer { Interval = 500 };
        LayoutControlGroup tipGroup;
        Point tipPoint;

        public LayoutControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            tipTimer.Tick += (s, e) => ShowGroupTip();
        }

        /// <summary>
        /// LookAndFeel is kept but nothing in this stub reads it, so skin settings do not change
        /// the painting, unlike DevExpress, which draws with the chosen skin.
        /// </summary>
        public ControlLookAndFeel LookAndFeel { get; } = new ControlLookAndFeel();
        /// <summary>
        /// The customization form options are only stored, since this stub has no customization
        /// form.
        /// </summary>
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        /// <summary>
        /// AllowCustomizationMenu is only stored and starts false; DevExpress starts it true and
        /// then offers a customization menu on right-click.
        /// </summary>
        public bool AllowCustomizationMenu { get; set; }

        /// <summary>The outermost group; its Size is the designed size of the whole layout.</summary>
        public LayoutControlGroup Root
        {
            // Root has only a setter in this stub, unlike DevExpress, where it can also be read.
            set
            {
                root = value;
                if (value != null) value.OwnerControl = this;
                LayoutChanged();
            }
        }

        /// <summary>Every item of every group (groups, tabbed groups and their pages included).</summary>
        public LayoutGroupItemCollection Items
        {
            get
            {
                var all = new LayoutGroupItemCollection();
                if (root != null) Collect(root, all);
                return all;
            }
        }

        static void Collect(BaseLayoutItem item, LayoutGroupItemCollection all)
        {
            var g = item as LayoutControlGroup;
            var t = item as TabbedControlGroup;
            var children = g != null ? g.Items : t != null ? t.TabPages : null;
            if (children == null) return;
            foreach (var child in children)
            {
                all.Add(child);
                Collect(child, all);
            }
        }

        /// <summary>The control with this Name among the items' controls; null when none.</summary>
        public Control GetControlByName(string name)
        {
            foreach (var item in Items.OfType<LayoutControlItem>())
                if (item.Control != null && item.Control.Name == name) return item.Control;
            return null;
        }

        /// <summary>The item that shows this control; null when none.</summary>
        public LayoutControlItem GetItemByControl(Control control)
        {
            return control == null ? null : Items.OfType<LayoutControlItem>().FirstOrDefault(i => i.Control == control);
        }

        public void BeginUpdate() { lockCount++; }
        public void EndUpdate() { if (lockCount > 0) lockCount--; LayoutChanged(); }
        public void BeginInit() { lockCount++; }
        public void EndInit() { EndUpdate(); }

        protected override void OnClientSizeChanged(EventArgs e)
        {
            base.OnClientSizeChanged(e);
            LayoutChanged();
        }

        /// <summary>Places every item again (unless an update is open) and repaints.</summary>
        internal void LayoutChanged()
        {
            if (lockCount > 0 || arranging || root == null) return;
            arranging = true;
            try
            {
                scaleX = root.Size.Width > 0 ? (double)ClientSize.Width / root.Size.Width : 1;
                scaleY = root.Size.Height > 0 && ClientSize.Height > 0 ? Math.Min(fontScaleY, (double)ClientSize.Height / root.Size.Height) : fontScaleY;
                ArrangeGroup(root, new Rectangle(Point.Empty, root.Size), root.Visibility == LayoutVisibility.Always);
                foreach (var item in Items.OfType<LayoutControlItem>())
                {
                    var c = item.Control;
                    if (c == null) continue;
                    if (item.Shown)
                    {
                        Rectangle r = ControlRect(item);
                        c.Bounds = r;
                        // An editor that keeps its own height is centred in the room.
                        if (c.Height != r.Height) c.Top = r.Y + (r.Height - c.Height) / 2;
                    }
                    c.Visible = item.Shown;
                }
            }
            finally
            {
                arranging = false;
            }
            Invalidate();
        }

        int MapX(int x) { return (int)Math.Round(x * scaleX); }
        int MapY(int y) { return (int)Math.Round(y * scaleY); }

        Rectangle Map(Rectangle r) { return Rectangle.FromLTRB(MapX(r.Left), MapY(r.Top), MapX(r.Right), MapY(r.Bottom)); }

        /// <summary>When the form scales for its font, the designed heights may grow with it (widths follow the control's width).</summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            if ((specified & BoundsSpecified.Height) != 0 && factor.Height > 0) fontScaleY *= factor.Height;
            base.ScaleControl(factor, specified);
            LayoutChanged();
        }

        void ArrangeGroup(LayoutControlGroup group, Rectangle rect, bool shown)
        {
            group.Bounds = rect;
            group.Shown = shown;
            var items = group.Items.ToList();
            int contentW = items.Count == 0 ? 0 : items.Max(i => i.Location.X + i.Size.Width);
            int contentH = items.Count == 0 ? 0 : items.Max(i => i.Location.Y + i.Size.Height);
            int insetX = Math.Max(0, (rect.Width - contentW) / 2);
            int insetTop = Math.Max(0, rect.Height - contentH - insetX);
            var places = Reflow(items);
            foreach (var item in items)
            {
                Rectangle r = places[item];
                r.Offset(rect.X + insetX, rect.Y + insetTop);
                bool itemShown = shown && item.Visibility == LayoutVisibility.Always;
                if (item is LayoutControlGroup) ArrangeGroup((LayoutControlGroup)item, r, itemShown);
                else if (item is TabbedControlGroup) ArrangeTabbed((TabbedControlGroup)item, r, itemShown);
                else
                {
                    item.Bounds = r;
                    item.Shown = itemShown;
                }
            }
        }

        /// <summary>Where each item goes inside its group. When the items form rows (same top, same height,
        /// rows not overlapping), the shown items of a row share the row's width in proportion to their sizes and
        /// rows with nothing shown close up; otherwise the designer's places stand.</summary>
        static Dictionary<BaseLayoutItem, Rectangle> Reflow(List<BaseLayoutItem> items)
        {
            var places = items.ToDictionary(i => i, i => new Rectangle(i.Location, i.Size));
            var rows = items.GroupBy(i => i.Location.Y).OrderBy(r => r.Key).Select(r => r.OrderBy(i => i.Location.X).ToList()).ToList();
            int lastBottom = int.MinValue;
            foreach (var row in rows)
            {
                if (row.Any(i => i.Size.Height != row[0].Size.Height) || row[0].Location.Y < lastBottom) return places;
                for (int k = 1; k < row.Count; k++)
                    if (row[k].Location.X < row[k - 1].Location.X + row[k - 1].Size.Width) return places;
                lastBottom = row[0].Location.Y + row[0].Size.Height;
            }
            int shift = 0;
            foreach (var row in rows)
            {
                int y = row[0].Location.Y - shift, h = row[0].Size.Height;
                var shown = row.Where(i => i.Visibility == LayoutVisibility.Always).ToList();
                if (shown.Count == 0)
                {
                    shift += h;
                    foreach (var i in row) places[i] = new Rectangle(i.Location.X, y, i.Size.Width, h);
                    continue;
                }
                int left = row[0].Location.X, right = row.Max(i => i.Location.X + i.Size.Width);
                double sum = shown.Sum(i => i.Size.Width), x = left;
                foreach (var i in row) places[i] = new Rectangle(i.Location.X, y, i.Size.Width, h);
                foreach (var i in shown)
                {
                    double w = sum > 0 ? i.Size.Width * (right - left) / sum : 0;
                    places[i] = Rectangle.FromLTRB((int)Math.Round(x), y, (int)Math.Round(x + w), y + h);
                    x += w;
                }
            }
            return places;
        }

        void ArrangeTabbed(TabbedControlGroup tabbed, Rectangle rect, bool shown)
        {
            tabbed.Bounds = rect;
            tabbed.Shown = shown;
            var pages = tabbed.TabPages.OfType<LayoutControlGroup>().ToList();
            var visible = pages.Where(p => p.Visibility == LayoutVisibility.Always).ToList();
            var selected = tabbed.SelectedTabPage;
            if (!visible.Contains(selected)) selected = visible.FirstOrDefault();
            tabbed.Headers.Clear();
            Rectangle mapped = Map(rect);
            int x = mapped.X + 2;
            foreach (var page in visible)
            {
                int w = TextRenderer.MeasureText(page.Text ?? "", Font).Width + 16;
                tabbed.Headers.Add(new KeyValuePair<LayoutControlGroup, Rectangle>(page, new Rectangle(x, mapped.Y + 2, w, TabHeight)));
                x += w;
            }
            foreach (var page in pages)
            {
                int insetX = Math.Max(0, (rect.Width - page.Size.Width) / 2);
                int insetTop = Math.Max(0, rect.Height - page.Size.Height - insetX);
                var r = new Rectangle(rect.X + insetX, rect.Y + insetTop, page.Size.Width, page.Size.Height);
                ArrangeGroup(page, r, shown && page == selected);
            }
        }

        int CaptionWidth(LayoutItem item)
        {
            if (!item.TextVisible || item is EmptySpaceItem || string.IsNullOrEmpty(item.Text)) return 0;
            return Math.Max(item.TextSize.Width, TextRenderer.MeasureText(item.Text, Font, Size.Empty, TextFormatFlags.NoPadding).Width + 2);
        }

        Rectangle Inner(BaseLayoutItem item)
        {
            Rectangle r = Map(item.Bounds);
            var p = item.Padding;
            return new Rectangle(r.X + p.Left, r.Y + p.Top, Math.Max(0, r.Width - p.Left - p.Right), Math.Max(0, r.Height - p.Top - p.Bottom));
        }

        Rectangle CaptionRect(LayoutItem item)
        {
            Rectangle inner = Inner(item);
            return new Rectangle(inner.X, inner.Y, Math.Min(inner.Width, CaptionWidth(item)), inner.Height);
        }

        Rectangle ControlRect(LayoutItem item)
        {
            Rectangle inner = Inner(item);
            int caption = CaptionWidth(item);
            int gap = caption == 0 ? 0 : item.TextToControlDistance >= 0 ? item.TextToControlDistance : GroupTextDistance(item);
            int used = Math.Min(inner.Width, caption + gap);
            return new Rectangle(inner.X + used, inner.Y, inner.Width - used, inner.Height);
        }

        static int GroupTextDistance(BaseLayoutItem item)
        {
            var g = item.Parent as LayoutControlGroup;
            return g != null ? g.OptionsItemText.TextToControlDistance : 5;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root == null) return;
            var g = e.Graphics;
            foreach (var item in Items)
            {
                if (!item.Shown) continue;
                if (item is TabbedControlGroup) PaintTabbed(g, (TabbedControlGroup)item);
                else if (item is LayoutControlGroup) PaintGroup(g, (LayoutControlGroup)item);
                else if (item is LayoutItem) PaintCaption(g, (LayoutItem)item);
            }
        }

        void PaintCaption(Graphics g, LayoutItem item)
        {
            Rectangle r = CaptionRect(item);
            if (r.Width <= 0) return;
            item.AppearanceItemCaption.FillBackground(g, r);
            TextRenderer.DrawText(g, item.Text, Font, r, ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPadding);
        }

        void PaintGroup(Graphics g, LayoutControlGroup group)
        {
            // Pages are framed by their tabbed group; a group without borders paints nothing.
            if (!group.GroupBordersVisible || group.Parent is TabbedControlGroup || group == root) return;
            Rectangle r = Map(group.Bounds);
            r.Inflate(-2, -2);
            int top = group.TextVisible ? TextRenderer.MeasureText("Ag", Font).Height + 4 : 0;
            using (var pen = new Pen(SystemColors.ControlDark)) g.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
            if (top > 0)
            {
                var head = new Rectangle(r.X + 1, r.Y + 1, r.Width - 2, top);
                using (var b = new SolidBrush(SystemColors.ControlLight)) g.FillRectangle(b, head);
                TextRenderer.DrawText(g, group.Text, Font, new Rectangle(head.X + 6, head.Y, head.Width - 6, head.Height), ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            }
        }

        void PaintTabbed(Graphics g, TabbedControlGroup tabbed)
        {
            Rectangle r = Map(tabbed.Bounds);
            var frame = new Rectangle(r.X + 2, r.Y + 2 + TabHeight, r.Width - 5, r.Height - 5 - TabHeight);
            using (var pen = new Pen(SystemColors.ControlDark))
            {
                g.DrawRectangle(pen, frame);
                foreach (var h in tabbed.Headers)
                {
                    bool selected = h.Key == tabbed.SelectedTabPage || (tabbed.Headers.Count > 0 && !tabbed.Headers.Any(x => x.Key == tabbed.SelectedTabPage) && h.Key == tabbed.Headers[0].Key);
                    var tab = h.Value;
                    if (!selected) tab = new Rectangle(tab.X, tab.Y + 2, tab.Width, tab.Height - 2);
                    using (var b = new SolidBrush(selected ? SystemColors.Window : SystemColors.ControlLight)) g.FillRectangle(b, tab.X, tab.Y, tab.Width, tab.Height + (selected ? 1 : 0));
                    g.DrawLine(pen, tab.Left, tab.Bottom, tab.Left, tab.Top);
                    g.DrawLine(pen, tab.Left, tab.Top, tab.Right, tab.Top);
                    g.DrawLine(pen, tab.Right, tab.Top, tab.Right, tab.Bottom);
                    TextRenderer.DrawText(g, h.Key.Text, Font, tab, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
                }
            }
        }

        /// <summary>A click on a tab header selects that page.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            Point p = e.Location;
            foreach (var tabbed in Items.OfType<TabbedControlGroup>().Where(t => t.Shown))
                foreach (var h in tabbed.Headers)
                    if (h.Value.Contains(p))
                    {
                        tabbed.SelectedTabPage = h.Key;
                        return;
                    }
        }

        /// <summary>Resting the mouse over a shown group with OptionsToolTip.ToolTip (the innermost one) shows that text.</summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Point p = e.Location;
            var group = Items.OfType<LayoutControlGroup>()
                .Where(gr => gr.Shown && !string.IsNullOrEmpty(gr.OptionsToolTip.ToolTip) && Map(gr.Bounds).Contains(p))
                .OrderBy(gr => gr.Bounds.Width * gr.Bounds.Height).FirstOrDefault();
            tipPoint = new Point(e.X, e.Y + 20);
            if (group == tipGroup) return;
            tipGroup = group;
            toolTip.Hide(this);
            tipTimer.Stop();
            if (group != null) tipTimer.Start();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            tipGroup = null;
            tipTimer.Stop();
            toolTip.Hide(this);
        }

        void ShowGroupTip()
        {
            tipTimer.Stop();
            var group = tipGroup;
            if (group == null) return;
            toolTip.ToolTipTitle = group.OptionsToolTip.ToolTipTitle ?? "";
            toolTip.ToolTipIcon = group.OptionsToolTip.ToolTipIconType == ToolTipIconType.Information ? ToolTipIcon.Info : ToolTipIcon.None;
            toolTip.Show(group.OptionsToolTip.ToolTip, this, tipPoint, 8000);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { tipTimer.Dispose(); toolTip.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
