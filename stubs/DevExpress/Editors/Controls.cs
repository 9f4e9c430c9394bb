// Stands in for DevExpress (XtraEditors SimpleButton, DropDownButton, LabelControl, PanelControl, ListBoxControl, XtraMessageBox), written from the callers in 003_VehicleTaxApply.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>A push button with an image before its text and a super tool tip.</summary>
    public partial class SimpleButton : Button
    {
        public SimpleButton()
        {
            Font = AppearanceObject.DefaultFont;
            TextImageRelation = TextImageRelation.ImageBeforeText;
            UseVisualStyleBackColor = true;
            SuperToolTip.Bind(this, () => SuperTip);
        }

        /// <summary>False keeps the button from taking the focus when clicked or tabbed to.</summary>
        public bool AllowFocus
        {
            set { SetStyle(ControlStyles.Selectable, value); TabStop = value; }
        }

        public SuperToolTip SuperTip
        {
            get { return superTip; }
            set { superTip = value; SuperToolTip.Apply(this, value, true); }
        }

        SuperToolTip superTip;
    }

    /// <summary>A button that opens its DropDownControl (a popup menu) under itself when clicked.</summary>
    public partial class DropDownButton : SimpleButton
    {
        public PopupMenu DropDownControl { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // In this stub a click anywhere on the button opens the menu and also raises Click. In
            // DevExpress, by default only the arrow part opens the drop-down and a click on the
            // rest raises Click alone.
            DropDownControl?.Show(this, new Point(0, Height));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int cx = Width - 12, cy = Height / 2;
            using (var b = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
                e.Graphics.FillPolygon(b, new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) });
        }
    }

    /// <summary>A self-sizing transparent label whose Appearance sets its text colour.</summary>
    public partial class LabelControl : Label
    {
        public LabelControl()
        {
            Font = AppearanceObject.DefaultFont;
            AutoSize = true;
            BackColor = Color.Transparent;
            Appearance.Changed += (s, e) =>
            {
                if (Appearance.Options.UseForeColor) ForeColor = Appearance.ForeColor;
            };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>A panel with an optional one-pixel border and an Appearance that sets its background.</summary>
    public partial class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;

        public PanelControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
            Font = AppearanceObject.DefaultFont;
            Appearance.Changed += (s, e) =>
            {
                if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
            };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ControlLookAndFeel LookAndFeel { get; } = new ControlLookAndFeel();

        public new BorderStyles BorderStyle
        {
            set { borderStyle = value; Invalidate(); }
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Every style but NoBorder draws the same one-pixel grey line, whereas DevExpress
            // draws each BorderStyles value in its own way.
            if (borderStyle != BorderStyles.NoBorder)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.FromArgb(160, 160, 160), ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A list box (Items, SelectedItem, SelectedValueChanged).</summary>
    public partial class ListBoxControl : ListBox, ISupportInitialize
    {
        public ListBoxControl()
        {
            Font = AppearanceObject.DefaultFont;
            BackColor = SystemColors.Window;
            IntegralHeight = false;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A modal message dialog whose buttons take their captions from the active editors Localizer and
    /// which returns the DialogResult of the button clicked.</summary>
    public static partial class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            return Show(text, "", MessageBoxButtons.OK);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            DialogResult[] results;
            switch (buttons)
            {
                case MessageBoxButtons.OK: results = new[] { DialogResult.OK }; break;
                case MessageBoxButtons.OKCancel: results = new[] { DialogResult.OK, DialogResult.Cancel }; break;
                case MessageBoxButtons.YesNo: results = new[] { DialogResult.Yes, DialogResult.No }; break;
                // Only OK, OKCancel and YesNo are built here; any other button set throws, unlike
                // DevExpress's XtraMessageBox, which shows every MessageBoxButtons set.
                default: throw new NotSupportedException("MessageBoxButtons." + buttons);
            }
            using (var form = new MessageForm(text ?? "", caption ?? "", results))
                return form.ShowDialog();
        }

        static string ButtonText(DialogResult result)
        {
            StringId id;
            switch (result)
            {
                case DialogResult.OK: id = StringId.XtraMessageBoxOkButtonText; break;
                case DialogResult.Cancel: id = StringId.XtraMessageBoxCancelButtonText; break;
                case DialogResult.Yes: id = StringId.XtraMessageBoxYesButtonText; break;
                default: id = StringId.XtraMessageBoxNoButtonText; break;
            }
            return Localizer.Active.GetLocalizedString(id);
        }

        sealed class MessageForm : XtraForm
        {
            public MessageForm(string text, string caption, DialogResult[] results)
            {
                Text = caption;
                FormBorderStyle = FormBorderStyle.FixedDialog;
                MaximizeBox = MinimizeBox = false;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.CenterScreen;

                const int margin = 16, buttonHeight = 30, gap = 8;
                text = text.Replace("\r\n", "\n").Replace("\r", "\n").Replace("\n", "\r\n");
                Size textSize = TextRenderer.MeasureText(text, Font, new Size(520, 0), TextFormatFlags.WordBreak);
                Control label;
                if (textSize.Height <= 560)
                    label = new Label { Text = text, AutoSize = false, UseMnemonic = false };
                else // a long list scrolls
                    label = new TextBox { Text = text, Multiline = true, ReadOnly = true, TabStop = false, ScrollBars = ScrollBars.Vertical, BorderStyle = BorderStyle.None, BackColor = BackColor };
                label.Location = new Point(margin, margin);
                label.Size = new Size(textSize.Width + 24, Math.Min(560, textSize.Height + 4));
                Controls.Add(label);

                var buttons = new Button[results.Length];
                int buttonsWidth = 0;
                for (int i = 0; i < results.Length; i++)
                {
                    var b = new Button { Text = ButtonText(results[i]), DialogResult = results[i], Font = Font };
                    b.Size = new Size(Math.Max(80, TextRenderer.MeasureText(b.Text, Font).Width + 20), buttonHeight);
                    buttons[i] = b;
                    buttonsWidth += b.Width + (i > 0 ? gap : 0);
                }
                int width = Math.Max(240, Math.Max(label.Width, buttonsWidth) + 2 * margin);
                int top = label.Bottom + margin;
                int x = width - margin - buttonsWidth;
                foreach (var b in buttons)
                {
                    b.Location = new Point(x, top);
                    x += b.Width + gap;
                    Controls.Add(b);
                }
                ClientSize = new Size(width, top + buttonHeight + margin);
                AcceptButton = buttons[0];
                CancelButton = buttons[buttons.Length - 1];
            }
        }
    }
}
