// Stands in for DevExpress (DevExpress.Utils appearance and enums, DevExpress.Data enums), written from the callers in 003_VehicleTaxApply.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, EllipsisCharacter }
    public enum ToolTipIconType { None, Information }

    /// <summary>Which of an appearance's settings are used instead of the defaults.</summary>
    public partial class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>How a painted text is aligned, wrapped and trimmed.</summary>
    public partial class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }

        /// <summary>Flags for TextRenderer that follow these options (vertically centred).</summary>
        public System.Windows.Forms.TextFormatFlags ToFormatFlags(HorzAlignment fallback)
        {
            var flags = System.Windows.Forms.TextFormatFlags.VerticalCenter;
            var h = HAlignment == HorzAlignment.Default ? fallback : HAlignment;
            if (h == HorzAlignment.Center) flags |= System.Windows.Forms.TextFormatFlags.HorizontalCenter;
            else if (h == HorzAlignment.Far) flags |= System.Windows.Forms.TextFormatFlags.Right;
            if (WordWrap == WordWrap.Wrap) flags |= System.Windows.Forms.TextFormatFlags.WordBreak;
            else flags |= System.Windows.Forms.TextFormatFlags.SingleLine;
            if (Trimming == Trimming.EllipsisCharacter) flags |= System.Windows.Forms.TextFormatFlags.EndEllipsis;
            return flags;
        }
    }

    /// <summary>Colours, font, image and text options of a painted element. Setting a colour, font or image
    /// marks its Use option and raises Changed so the owner can apply or repaint it.</summary>
    public partial class AppearanceObject
    {
        static Font defaultFont;

        /// <summary>The font that forms and controls use when their appearance sets none.</summary>
        public static Font DefaultFont
        {
            get { return defaultFont ?? System.Windows.Forms.Control.DefaultFont; }
            set { defaultFont = value; }
        }

        Color backColor = Color.Empty, backColor2 = Color.Empty, foreColor = Color.Empty;
        Font font;
        Image image;

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public event EventHandler Changed;

        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = true; OnChanged(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = true; OnChanged(); } }
        public LinearGradientMode GradientMode { get; set; } = LinearGradientMode.Horizontal;
        public Font Font { get { return font ?? DefaultFont; } set { font = value; Options.UseFont = value != null; OnChanged(); } }
        public Image Image { get { return image; } set { image = value; Options.UseImage = value != null; OnChanged(); } }

        /// <summary>Fills a rectangle with BackColor, blended towards BackColor2 when that is set.</summary>
        public void FillBackground(Graphics g, Rectangle r)
        {
            if (r.Width <= 0 || r.Height <= 0 || backColor.IsEmpty || backColor.A == 0) return;
            if (backColor2.IsEmpty)
            {
                using (var b = new SolidBrush(backColor)) g.FillRectangle(b, r);
            }
            else
            {
                using (var b = new LinearGradientBrush(r, backColor, backColor2, GradientMode)) g.FillRectangle(b, r);
            }
        }

        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }
}

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, String }
    public enum SummaryItemType { None, Count }
}
