/*
 * Drops a control's option panel below that control in a borderless window without a taskbar
 * entry, or above the control when the screen runs out. SetUp builds the control's read-only box
 * and arrow button, both wired to its open handler. Open places the window and registers it as a
 * message filter. The window closes on deactivation, Esc, Enter, or a mouse press outside itself
 * and the control, and on closing it gives the panel back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VehicleTaxApply.Contrals
{
    /// <summary>
    /// 下拉窗口：在单选、复选控件下方显示其选项面板，点到别处或按Esc、回车时关闭。
    /// 面板在关闭时取回，所以选项的状态一直留在控件里。
    /// </summary>
    internal sealed class DropDownForm : Form, IMessageFilter
    {
        private readonly Control content;
        private readonly Control owner;

        private DropDownForm(Control owner, Control content)
        {
            this.owner = owner;
            this.content = content;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            KeyPreview = true;
            content.Location = Point.Empty;
            Controls.Add(content);
            // Sized from the panel's preferred size, read after the panel is added.
            ClientSize = content.PreferredSize;
        }

        /// <summary>
        /// 在owner下方打开content；放不下时改在上方。
        /// </summary>
        public static DropDownForm Open(Control owner, Control content)
        {
            content.Font = owner.Font;
            DropDownForm form = new DropDownForm(owner, content);
            // Screen point of the control's bottom-left corner. Example: a control at screen y
            // 700, 20 high, a 200-high list and a work area ending at 800: 720 + 200 passes 800,
            // so y becomes 720 - 20 - 200 = 500 and the list ends at the control's top, but never
            // above the work area.
            Point p = owner.PointToScreen(new Point(0, owner.Height));
            Rectangle area = Screen.FromControl(owner).WorkingArea;
            if (p.Y + form.Height > area.Bottom)
            {
                p.Y = Math.Max(area.Top, p.Y - owner.Height - form.Height);
            }
            // Keeps the window inside the work area sideways: with right edge 1920, width 160 and
            // control x 1900, x becomes min(1900, 1760) = 1760.
            form.Location = new Point(Math.Max(area.Left, Math.Min(p.X, area.Right - form.Width)), p.Y);
            // Owned by the control's form, so the list stays above that form.
            form.Show(owner.FindForm());
            Application.AddMessageFilter(form);
            return form;
        }

        /// <summary>
        /// 下拉控件的外观：只读显示框加右侧下拉按钮，点任一处都打开列表；列表面板竖排、随内容伸缩
        /// </summary>
        public static void SetUp(Control owner, TextBox textBox, FlowLayoutPanel panel, EventHandler open)
        {
            textBox.ReadOnly = true;
            textBox.BackColor = SystemColors.Window;
            textBox.Dock = DockStyle.Fill;
            textBox.Click += open;
            panel.FlowDirection = FlowDirection.TopDown;
            panel.WrapContents = false;
            panel.AutoSize = true;
            panel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel.BorderStyle = BorderStyle.FixedSingle;
            panel.BackColor = SystemColors.Window;
            owner.Controls.Add(textBox);
            owner.Controls.Add(CreateButton(open));
            // The box is added before the right-docked button, so the button is laid out first and
            // the box fills the remaining width.
            owner.Size = new Size(150, 20);
        }

        /// <summary>
        /// 控件右侧的下拉按钮（画一个向下的三角，矮的按钮也放得下）
        /// </summary>
        private static Button CreateButton(EventHandler click)
        {
            Button button = new Button();
            button.Width = 20;
            button.Dock = DockStyle.Right;
            button.TabStop = false;
            button.Click += click;
            button.Paint += delegate (object sender, PaintEventArgs e)
            {
                // A triangle 8 pixels wide and 4 high around the centre; on a 20 by 20 button its
                // points are (6,8), (14,8) and (10,12).
                int x = button.Width / 2, y = button.Height / 2;
                Brush brush = button.Enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText;
                e.Graphics.FillPolygon(brush, new Point[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
            };
            return button;
        }

        /// <summary>
        /// A click outside the list and its control closes the list: without a window manager (Mono on a bare X
        /// display) no Deactivate comes. A click on the control itself is left to it, which closes the list.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            const int WM_LBUTTONDOWN = 0x201, WM_RBUTTONDOWN = 0x204;
            Point p = MousePosition;
            if ((m.Msg == WM_LBUTTONDOWN || m.Msg == WM_RBUTTONDOWN) && !Bounds.Contains(p) && !owner.RectangleToScreen(owner.ClientRectangle).Contains(p))
            {
                Close();
            }
            // Returning false lets every message go on, so the click that closes the list still
            // reaches what was clicked.
            return false;
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            Close();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Return)
            {
                Close();
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // The panel belongs to the control that opened it, not to this window.
            Application.RemoveMessageFilter(this);
            // Closing disposes a shown modeless form and its child controls; taking the panel out
            // first keeps it usable for the next opening.
            Controls.Remove(content);
            base.OnFormClosed(e);
        }
    }
}
