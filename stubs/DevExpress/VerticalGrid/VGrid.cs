// Stands in for DevExpress (XtraVerticalGrid: VGridControl, EditorRow), written from the callers in 003_VehicleTaxApply.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid.Rows
{
    public partial class RowProperties
    {
        public string Caption { get; set; } = "";
        public UnboundColumnType UnboundType { get; set; }
        public object Value { get; set; }
    }

    /// <summary>A line of a vertical grid: its caption in the header column and its value beside it.</summary>
    public partial class BaseRow
    {
        public string Name { get; set; }
        public int Height { get; set; } = -1;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public RowProperties Properties { get; } = new RowProperties();
    }

    public partial class EditorRow : BaseRow
    {
    }
}

namespace DevExpress.XtraVerticalGrid
{
    public partial class VGridRows : Collection<BaseRow>
    {
        readonly VGridControl owner;
        internal VGridRows(VGridControl owner) { this.owner = owner; }

        public void AddRange(BaseRow[] rows) { foreach (var r in rows) Add(r); }

        protected override void InsertItem(int index, BaseRow item) { base.InsertItem(index, item); owner.OnRowsChanged(); }
    }

    public partial class VGridAppearanceCollection
    {
        /// <summary>
        /// Never applied in this stub: values are painted with the control's ForeColor and no
        /// background, unlike DevExpress, which paints value cells with this appearance.
        /// </summary>
        public AppearanceObject RecordValue { get; } = new AppearanceObject();
    }

    public partial class VGridOptionsBehavior
    {
        /// <summary>
        /// Never read in this stub, whose grid only paints values and opens no editor, whereas in
        /// DevExpress Editable decides whether a row's cell editor can be opened.
        /// </summary>
        public bool Editable { get; set; }
    }

    /// <summary>A grid of one record shown vertically: one line per row with the row's caption in the header
    /// column (RowHeaderWidth wide) and its value beside it; a scroll bar appears when the lines overflow.</summary>
    public partial class VGridControl : Control, ISupportInitialize
    {
        readonly VScrollBar scroll = new VScrollBar { Dock = DockStyle.Right, Visible = false };
        int updateCount;

        public VGridControl()
        {
            Rows = new VGridRows(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = SystemColors.Window;
            Font = AppearanceObject.DefaultFont;
            scroll.ValueChanged += (s, e) => Invalidate();
            Controls.Add(scroll);
        }

        public VGridRows Rows { get; }
        public VGridAppearanceCollection Appearance { get; } = new VGridAppearanceCollection();
        public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();
        public int RowHeaderWidth { get; set; } = 100;
        /// <summary>
        /// Ignored in this stub, which paints each value across all the width left of the header
        /// column, unlike DevExpress, where RecordWidth sets the width of the record column.
        /// </summary>
        public int RecordWidth { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        public void BeginUpdate() { updateCount++; }

        public void EndUpdate()
        {
            if (updateCount > 0) updateCount--;
            if (updateCount == 0) OnRowsChanged();
        }

        internal void OnRowsChanged()
        {
            if (updateCount > 0) return;
            UpdateScroll();
            Invalidate();
        }

        int LineHeight(BaseRow row) { return Math.Max(row.Height, Font.Height + 6); }

        void UpdateScroll()
        {
            int total = 0;
            foreach (var row in Rows) total += LineHeight(row);
            bool need = total > ClientSize.Height;
            scroll.Visible = need;
            if (!need) { scroll.Value = 0; return; }
            scroll.Minimum = 0;
            scroll.LargeChange = Math.Max(1, ClientSize.Height);
            scroll.SmallChange = Font.Height + 6;
            scroll.Maximum = total;
            scroll.Value = Math.Min(scroll.Value, Math.Max(0, total - scroll.LargeChange + 1));
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateScroll();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (!scroll.Visible) return;
            int max = Math.Max(0, scroll.Maximum - scroll.LargeChange + 1);
            scroll.Value = Math.Max(0, Math.Min(max, scroll.Value - Math.Sign(e.Delta) * scroll.SmallChange * 3));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            int width = ClientSize.Width - (scroll.Visible ? scroll.Width : 0);
            int header = Math.Min(RowHeaderWidth, Math.Max(0, width - 20));
            int y = -(scroll.Visible ? scroll.Value : 0);
            using (var line = new Pen(Color.FromArgb(210, 210, 210)))
            using (var headerBrush = new SolidBrush(Color.FromArgb(240, 240, 240)))
            {
                foreach (var row in Rows)
                {
                    int h = LineHeight(row);
                    if (y + h > 0 && y < ClientSize.Height)
                    {
                        var caption = new Rectangle(0, y, header, h);
                        var value = new Rectangle(header, y, width - header, h);
                        g.FillRectangle(headerBrush, caption);
                        TextRenderer.DrawText(g, row.Properties.Caption, Font, Rectangle.Inflate(caption, -4, 0), ForeColor,
                            TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
                        TextRenderer.DrawText(g, Convert.ToString(row.Properties.Value), Font, Rectangle.Inflate(value, -4, 0), ForeColor,
                            TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                        g.DrawLine(line, 0, y + h - 1, width, y + h - 1);
                        g.DrawLine(line, header, y, header, y + h - 1);
                    }
                    y += h;
                }
                g.DrawRectangle(line, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            }
        }
    }
}
