/*
 * Builds a Chinese-captioned customization control from plain WinForms controls: a filling tab
 * control with three pages, one for the toolbar list with a column of buttons, one with a hint on
 * dragging commands, and one with two option check boxes.
 */
using System.Windows.Forms;
using DevExpress.XtraBars.Customization;

namespace DevExpress.LocalizationCHS
{
    /// <summary>
    /// XtraBars自定义窗口简体中文本地化
    /// </summary>
    public class XtraBarsCustomizationLocalizer : CustomizationControl
    {
        public XtraBarsCustomizationLocalizer()
        {
            // Three pages: the toolbars with their buttons, the commands, and the options.
            TabControl tabs = new TabControl();
            tabs.Dock = DockStyle.Fill;

            // An "&" before a letter in a caption marks that letter as the Alt access key, so
            // "(&B)" answers to Alt+B.
            TabPage toolbars = new TabPage("工具栏 (&B)");
            ListBox barList = new ListBox();
            barList.Dock = DockStyle.Fill;
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Right;
            buttons.FlowDirection = FlowDirection.TopDown;
            buttons.Width = 110;
            foreach (string caption in new string[] { "新建 (&N)...", "重命名 (&E)...", "删除 (&D)", "重设 (&R)..." })
            {
                Button button = new Button();
                button.Text = caption;
                button.Width = 100;
                buttons.Controls.Add(button);
            }
            // The filling list is added before the right-docked column, and docking lays out the
            // last-added control first, so the column takes its 110 pixels and the list fills the
            // rest.
            toolbars.Controls.Add(barList);
            toolbars.Controls.Add(buttons);

            TabPage commands = new TabPage("命令 (&C)");
            Label hint = new Label();
            hint.Dock = DockStyle.Fill;
            hint.Text = "若要向工具栏添加命令，请将命令从此对话框拖到工具栏上。";
            commands.Controls.Add(hint);

            TabPage options = new TabPage("选项 (&O)");
            CheckBox largeIcons = new CheckBox();
            largeIcons.Text = "大图标 (&L)";
            largeIcons.AutoSize = true;
            CheckBox showTips = new CheckBox();
            showTips.Text = "在工具栏上显示屏幕提示 (&T)";
            showTips.AutoSize = true;
            // The page has no layout panel, so the second box is moved 30 pixels down to keep it
            // off the first one at the top.
            showTips.Top = 30;
            options.Controls.Add(largeIcons);
            options.Controls.Add(showTips);

            tabs.TabPages.Add(toolbars);
            tabs.TabPages.Add(commands);
            tabs.TabPages.Add(options);
            Controls.Add(tabs);
        }
    }
}
