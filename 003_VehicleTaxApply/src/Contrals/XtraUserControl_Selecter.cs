/*
 * Multi-choice input: a read-only box shows the checked names, and the drop-down lists a check box
 * per configured item plus an "other" box with a text field. InitControl builds the boxes from the
 * pairs. Checking a box clears the others that share a group with it. Value turns the checks into
 * Items by index into the pairs, and Text joins the names for display. Every change refreshes the
 * display box from Text.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace VehicleTaxApply.Contrals
{
    /// <summary>
    /// 复选信息项的输入控件：框里显示选中的项目，点开后每个配置项一个复选框，
    /// 另有“其它”复选框和它的输入框。同一互斥信息组里只能选中一项。
    /// </summary>
    public class XtraUserControl_Selecter : DevExpress.XtraEditors.XtraUserControl
    {
        private readonly TextBox textBox = new TextBox();
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel();
        /// <summary>
        /// Empty until InitControl, so Value and Text give nothing before it.
        /// </summary>
        private NameValuePair[] pairs = new NameValuePair[0];
        private NameValuePair other;
        /// <summary>
        /// Groups hold item names, matched against check-box captions.
        /// </summary>
        private List<List<string>> groups = new List<List<string>>();
        private DropDownForm dropDown;

        /// <summary>
        /// 每个配置项的复选框，与pairs一一对应
        /// </summary>
        internal readonly List<CheckBox> Checks = new List<CheckBox>();
        internal readonly CheckBox CheckOther = new CheckBox();
        internal readonly TextBox TextOther = new TextBox();

        public XtraUserControl_Selecter()
        {
            DropDownForm.SetUp(this, textBox, panel, new EventHandler(ShowChecks));
            CheckOther.Text = "其它";
            CheckOther.AutoSize = true;
            // Enables the field only while "other" is checked and refreshes the shown text.
            CheckOther.CheckedChanged += delegate
            {
                TextOther.Enabled = CheckOther.Checked;
                textBox.Text = Text;
            };
            TextOther.Width = 200;
            TextOther.Enabled = false;
            TextOther.TextChanged += delegate { textBox.Text = Text; };
        }

        /// <summary>
        /// 初始化：每个配置项一个复选框（按给定的Checked选中），再加“其它”复选框及其内容
        /// </summary>
        /// <param name="pairs">配置项（Name为项目名称，Value为项目ID）</param>
        /// <param name="other">其它信息项（Others为填写的内容）</param>
        /// <param name="groups">互斥信息组（项目名称）</param>
        public void InitControl(NameValuePair[] pairs, NameValuePair other, List<List<string>> groups)
        {
            // Checks[i] is built from pairs[i]; Value relies on this index match.
            this.pairs = pairs;
            this.other = other;
            this.groups = groups ?? new List<List<string>>();
            panel.Controls.Clear();
            Checks.Clear();
            foreach (NameValuePair pair in pairs)
            {
                CheckBox check = new CheckBox();
                check.Text = pair.Name;
                check.AutoSize = true;
                check.UseMnemonic = false;
                // Checked as given before the handler is attached, so loading applies no exclusion.
                check.Checked = pair.Checked;
                check.CheckedChanged += new EventHandler(check_CheckedChanged);
                Checks.Add(check);
                panel.Controls.Add(check);
            }
            FlowLayoutPanel otherRow = new FlowLayoutPanel();
            otherRow.AutoSize = true;
            otherRow.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            otherRow.WrapContents = false;
            otherRow.Controls.Add(CheckOther);
            otherRow.Controls.Add(TextOther);
            panel.Controls.Add(otherRow);
            TextOther.Text = other == null ? string.Empty : other.Others;
            CheckOther.Checked = other != null && other.Checked;
            // Setting Checked to its current value raises no CheckedChanged, so the field's state
            // is set here directly.
            TextOther.Enabled = CheckOther.Checked;
            textBox.Text = Text;
        }

        /// <summary>
        /// 选中一项时，取消与它同在一个互斥信息组里的其它项
        /// </summary>
        private void check_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox check = sender as CheckBox;
            if (check.Checked)
            {
                // Example: groups [A,B] and [B,C]; checking B unchecks both A and C.
                foreach (List<string> group in groups)
                {
                    if (!group.Contains(check.Text)) continue;
                    foreach (CheckBox c in Checks)
                    {
                        if (c != check && group.Contains(c.Text))
                        {
                            // This raises the handler again for c, which, now unchecked, only
                            // refreshes the text.
                            c.Checked = false;
                        }
                    }
                }
            }
            // Also runs on unchecking, so the shown text drops the name.
            textBox.Text = Text;
        }

        private void ShowChecks(object sender, EventArgs e)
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
        /// 选中的配置项（ID为项目ID，VALUE为"1"），以及填写了内容的其它项（VALUE为其内容）
        /// </summary>
        public Collection<Item> Value
        {
            get
            {
                Collection<Item> items = new Collection<Item>();
                for (int i = 0; i < Checks.Count; i++)
                {
                    if (Checks[i].Checked)
                    {
                        items.Add(new Item() { ID = pairs[i].Value, VALUE = "1" });
                    }
                }
                // The other item counts only when it is checked and its trimmed text is non-empty.
                if (other != null && CheckOther.Checked && TextOther.Text.Trim().Length > 0)
                {
                    items.Add(new Item() { ID = other.Value, VALUE = TextOther.Text.Trim() });
                }
                return items;
            }
        }

        /// <summary>
        /// 说明文字：选中的项目名称和其它项的内容，以逗号分隔。
        /// 分号、冒号是说明中的分隔符，其它项内容里的分号、冒号换成空格。
        /// </summary>
        public override string Text
        {
            get
            {
                List<string> names = new List<string>();
                foreach (CheckBox check in Checks)
                {
                    if (check.Checked) names.Add(check.Text);
                }
                if (other != null && CheckOther.Checked && TextOther.Text.Trim().Length > 0)
                {
                    // Example: "a;b:c" becomes "a b c".
                    names.Add(TextOther.Text.Trim().Replace(";", " ").Replace(":", " "));
                }
                // Nothing checked gives an empty string.
                return string.Join(",", names.ToArray());
            }
        }
    }
}
