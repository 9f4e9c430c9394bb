/*
 * Edits a fuel-type value as up to three fuel choices shown side by side in the three dropdowns
 * built in the designer part. Reading RLZL (or Text) joins the non-blank choices into one
 * '/'-separated string with repeats removed. Assigning it splits the string back over the boxes.
 * All three boxes share one handler that calls Validate on a selection change and one that turns
 * Enter into Tab. Their edit changes are re-raised through this control's EditValueChanged event.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace VehicleTaxApply.Contrals
{
    public partial class XtraUserControl_RLZL : DevExpress.XtraEditors.XtraUserControl
    {
        public XtraUserControl_RLZL()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 燃料种类
        /// </summary>
        public string RLZL
        {
            get
            {
                try
                {
                    // Choices are kept as dictionary keys. Add throws on a repeated key, and the
                    // empty catch around each Add swallows it, so a repeated choice is left out.
                    Dictionary<string, string> lstRLZL = new Dictionary<string, string>();
                    try
                    {
                        if (!string.IsNullOrEmpty(combox_RLZL1.Text.Trim()))
                        {
                            lstRLZL.Add(combox_RLZL1.Text.Trim(), string.Empty);
                        }
                    }
                    catch { }
                    try
                    {
                        if (!string.IsNullOrEmpty(combox_RLZL2.Text.Trim()))
                        {
                            lstRLZL.Add(combox_RLZL2.Text.Trim(), string.Empty);
                        }
                    }
                    catch { }
                    try
                    {
                        if (!string.IsNullOrEmpty(combox_RLZL3.Text.Trim()))
                        {
                            lstRLZL.Add(combox_RLZL3.Text.Trim(), string.Empty);
                        }
                    }
                    catch { }
                    StringBuilder sb = new StringBuilder();
                    foreach (var item in lstRLZL.Keys)
                    {
                        sb.AppendFormat("{0}/", item);
                    }
                    // Each kept choice is followed by '/', and TrimEnd drops the trailing one. For
                    // example, 汽油, blank and 电 give "汽油/电". All blank gives an empty string.
                    return sb.ToString().TrimEnd('/');
                }
                catch
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    // Every box is cleared first, so a box with no matching part is left empty
                    // rather than keeping its old choice.
                    combox_RLZL1.EditValue = combox_RLZL2.EditValue = combox_RLZL3.EditValue = string.Empty;
                    if (!string.IsNullOrEmpty(value))
                    {
                        // Parts after the third are ignored. For example, "汽油/电" fills the first
                        // two boxes and leaves the third empty.
                        string[] items = value.Split('/');
                        if (items.Length > 0)
                            combox_RLZL1.EditValue = items[0];
                        if (items.Length > 1)
                            combox_RLZL2.EditValue = items[1];
                        if (items.Length > 2)
                            combox_RLZL3.EditValue = items[2];
                    }
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Text is routed through RLZL, so code that reads or sets Text gets the joined string.
        /// </summary>
        public override string Text
        {
            get
            {
                return RLZL;
            }
            set
            {
                RLZL = value;
            }
        }

        /// <summary>
        /// All three boxes are wired to this handler.
        /// </summary>
        private void combox_RLZL1_SelectedValueChanged(object sender, EventArgs e)
        {
            this.Validate();
        }

        /// <summary>
        /// Pressing Enter in any box moves focus on, like Tab.
        /// </summary>
        private void EnterKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// 输入框值变更事件
        /// </summary>
        public event EventHandler EditValueChanged;

        /// <summary>
        /// The sender passed on is the inner box that changed, not this control.
        /// </summary>
        private void combox_RLZL3_EditValueChanged(object sender, EventArgs e)
        {
            if (EditValueChanged != null)
                EditValueChanged(sender, e);
        }

        private void combox_RLZL2_EditValueChanged(object sender, EventArgs e)
        {
            if (EditValueChanged != null)
                EditValueChanged(sender, e);
        }

        private void combox_RLZL1_EditValueChanged(object sender, EventArgs e)
        {
            if (EditValueChanged != null)
                EditValueChanged(sender, e);
        }
    }
}
