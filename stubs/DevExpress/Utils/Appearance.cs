// Stands in for DevExpress (DevExpress.Utils appearance and enums, DevExpress.Data enums), written from the callers in 003_VehicleTaxApply.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Center }
    public enum WordWrap { NoWrap }
    public enum Trimming { None }
    public enum ToolTipIconType { None, Information }

    /// <summary>Which of an appearance's settings are used instead of the defaults.</summary>
    public partial class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>How a painted text is aligned, wrapped and trimmed.</summary>
    public partial class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    /// <summary>Colours, image and text options of a painted element. Setting BackColor or ForeColor marks its
    /// Use option and raises Changed so the owner can apply it.</summary>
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

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public event EventHandler Changed;

        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = true; OnChanged(); } }
        public Color BackColor2 { set { backColor2 = value; } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = true; OnChanged(); } }
        public LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }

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
    public enum UnboundColumnType { String }
    public enum SummaryItemType { Count }
}
