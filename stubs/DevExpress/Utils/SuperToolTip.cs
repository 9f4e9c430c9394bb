// Stands in for DevExpress (DevExpress.Utils super tool tips), written from the callers in 003_VehicleTaxApply.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public partial class BaseToolTipItem
    {
    }

    /// <summary>The bold first line of a super tool tip.</summary>
    public partial class ToolTipTitleItem : BaseToolTipItem
    {
        public string Text { get; set; } = "";
        public Image Image { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>A text paragraph of a super tool tip.</summary>
    public partial class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; } = "";
        public int LeftIndent { get; set; }
    }

    public partial class ToolTipItemCollection : Collection<BaseToolTipItem>
    {
    }

    /// <summary>A tool tip made of a title and text items, shown over the control it is set on.</summary>
    public partial class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public DefaultBoolean AllowHtmlText { get; set; }

        /// <summary>The text of the first title item ("" when there is none).</summary>
        internal string Title
        {
            get
            {
                foreach (var item in Items)
                    if (item is ToolTipTitleItem t) return t.Text ?? "";
                return "";
            }
        }

        /// <summary>The text items, one paragraph each.</summary>
        internal string Body
        {
            get
            {
                var sb = new StringBuilder();
                foreach (var item in Items)
                {
                    if (!(item is ToolTipItem t) || string.IsNullOrEmpty(t.Text)) continue;
                    if (sb.Length > 0) sb.Append("\r\n");
                    sb.Append(t.Text);
                }
                return sb.ToString();
            }
        }

        static ToolTip toolTip;

        /// <summary>Breaks lines longer than <paramref name="width"/> characters, as a tool tip does not wrap.</summary>
        static string Wrap(string text, int width)
        {
            var sb = new StringBuilder();
            foreach (var line in text.Replace("\r\n", "\n").Split('\n'))
            {
                for (int i = 0; i < line.Length || i == 0; i += width)
                {
                    if (sb.Length > 0) sb.Append("\r\n");
                    if (line.Length > 0) sb.Append(line.Substring(i, Math.Min(width, line.Length - i)));
                }
            }
            return sb.ToString();
        }

        /// <summary>Shows the super tool tip that <paramref name="get"/> returns as the tool tip of the control and
        /// of its children. Its text is read again whenever the mouse enters, so later changes to the items show.</summary>
        internal static void Bind(Control control, Func<SuperToolTip> get)
        {
            control.MouseEnter += (s, e) => Apply((Control)s, get(), false);
            control.ControlAdded += (s, e) => { Bind(e.Control, get); Apply(e.Control, get(), true); };
            foreach (Control child in control.Controls) Bind(child, get);
        }

        /// <summary>Gives the control (and, when <paramref name="children"/>, its children) the tip's text.</summary>
        internal static void Apply(Control control, SuperToolTip tip, bool children)
        {
            if (tip == null && toolTip == null) return;
            if (toolTip == null) toolTip = new ToolTip { AutoPopDelay = 30000, InitialDelay = 500, ShowAlways = true };
            string body = tip == null ? "" : tip.Body, title = tip == null ? "" : tip.Title;
            toolTip.ToolTipTitle = body.Length > 0 ? title : "";
            toolTip.SetToolTip(control, Wrap(body.Length > 0 ? body : title, 40));
            if (children)
                foreach (Control child in control.Controls) Apply(child, tip, true);
        }
    }
}
