/*
 * Single-choice input: a read-only box shows the chosen text, and the drop-down lists one radio
 * button per option plus a blank one. Choosing a button sets Text and closes the list. Text keeps
 * whatever value was set and checks the button whose tag equals it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VehicleTaxApply.Contrals
{
    /// <summary>
    /// 单选信息项的输入控件：框里显示选中的内容，点开后每个可选内容一个单选按钮。
    /// </summary>
    public class XtraUserControl_Radio : DevExpress.XtraEditors.XtraUserControl
    {
        private readonly TextBox textBox = new TextBox();
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel();
        /// <summary>
        /// Kept exactly as set, even a value that matches no option.
        /// </summary>
        private string value = string.Empty;
        private DropDownForm dropDown;

        public XtraUserControl_Radio()
        {
            DropDownForm.SetUp(this, textBox, panel, new EventHandler(ShowChoices));
        }

        /// <summary>
        /// 每个可选内容一个单选按钮，另加一个空白选项用来清除选择
        /// </summary>
        /// <param name="options">可选内容</param>
        public void InitControl(string[] options)
        {
            panel.Controls.Clear();
            // The blank choice has an empty tag, so it is the button checked when the value is
            // empty.
            AddChoice(string.Empty, "（不填）");
            foreach (string option in options)
            {
                AddChoice(option, option);
            }
            // Re-applies the kept value so the new buttons show it as checked.
            Text = value;
        }

        private void AddChoice(string option, string caption)
        {
            RadioButton radio = new RadioButton();
            radio.Text = caption;
            radio.Tag = option;
            radio.AutoSize = true;
            // Without this, an "&" in an option would turn into an access key instead of being
            // shown.
            radio.UseMnemonic = false;
            radio.Click += delegate
            {
                Text = option;
                if (dropDown != null) dropDown.Close();
            };
            panel.Controls.Add(radio);
        }

        private void ShowChoices(object sender, EventArgs e)
        {
            // A second click on an open list closes it.
            if (dropDown != null && !dropDown.IsDisposed)
            {
                dropDown.Close();
                return;
            }
            dropDown = DropDownForm.Open(this, panel);
        }

        /// <summary>
        /// 选中的内容。设置时选中同名的单选按钮；不在可选内容中的值照样保留（不选中任何按钮），
        /// 读回时原样返回，所以读入的数据不会因打开窗口而改变。
        /// </summary>
        public override string Text
        {
            get { return value; }
            set
            {
                this.value = value ?? string.Empty;
                textBox.Text = this.value;
                foreach (RadioButton radio in panel.Controls)
                {
                    // string.Equals(object) compares with the tag; a value outside the options
                    // checks no button.
                    radio.Checked = this.value.Equals(radio.Tag);
                }
            }
        }

        /// <summary>
        /// 同Text（设计器用它清空）
        /// </summary>
        public object EditValue
        {
            get { return Text; }
            // Convert.ToString turns null into an empty string.
            set { Text = Convert.ToString(value); }
        }
    }
}
