/*
 * Splits a list of vehicle price rows into groups and writes each group to its own file, which the
 * user picks. The radio group chooses the rule: by count, by brand, or by vehicle type. The click
 * handler checks the count input and calls the matching SplitBy method. Each SplitBy method builds
 * a dictionary from group key to rows and passes it to Split, which shows one save dialog per
 * group and writes that group with XmlUtils.GenerateXML.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VehicleTaxApply.Code;

namespace VehicleTaxApply.Forms
{
    public partial class Form_FileSplit : XtraForm
    {
        /// <summary>
        /// Rows to split, kept as passed to the constructor; each SplitBy method reads them in list
        /// order.
        /// </summary>
        private List<VehPriceItem> data;

        public Form_FileSplit(List<VehPriceItem> list)
        {
            this.data = list;
            this.InitializeComponent();
        }

        private void radioGroup1_EditValueChanged(object sender, EventArgs e)
        {
            // The count box, its label and the total label appear only for the count rule, since
            // the other rules take no input.
            this.labelControl1.Visible = this.labelControl_Total.Visible = this.textEdit_MaxNum.Visible = (this.radioGroup1.Text == "数量");
            if (this.labelControl_Total.Visible)
            {
                this.labelControl_Total.Text = string.Format("总条数:{0}", this.data.Count);
            }
        }

        private void Split(Dictionary<string, List<VehPriceItem>> dic)
        {
            try
            {
                // Shows one save dialog per group, in dictionary key order. Cancelling a dialog
                // skips only that group. An exception from any write ends the loop and shows the
                // failure message instead of the completion message.
                foreach (string key in dic.Keys)
                {
                    List<VehPriceItem> list = dic[key];

                    this.saveFileDialog.FileName = string.Format("{0}{1}{2}本地数据拆分_{3}.bin",
                    DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, key);

                    if (DialogResult.OK == this.saveFileDialog.ShowDialog())
                    {
                        XmlUtils.GenerateXML(list, this.saveFileDialog.FileName, true);
                    }
                }
                XtraMessageBox.Show("拆分完毕。");
            }
            catch (Exception)
            {
                XtraMessageBox.Show("拆分失败。");
            }
        }

        private void simpleButton_StartSplit_Click(object sender, EventArgs e)
        {
            // Only the count rule needs a number, so the brand and type rules skip this check.
            if (this.radioGroup1.Text == "数量" && !int.TryParse(this.textEdit_MaxNum.Text, out _))
            {
                XtraMessageBox.Show("请输入每组的条数。");
                return;
            }
            if (this.radioGroup1.Text == "品牌")
            {
                this.SplitByBrand();
            }
            else if (this.radioGroup1.Text == "数量")
            {
                this.SplitByMaxNum();
            }
            else if (this.radioGroup1.Text == "类型")
            {
                this.SplitByType();
            }
            // Split has shown whether it finished or failed.
            this.Close();
        }

        private void SplitByBrand()
        {
            Dictionary<string, List<VehPriceItem>> dic = new Dictionary<string, List<VehPriceItem>>();
            foreach (VehPriceItem item in this.data)
            {
                // The brand item A00003; a row without it (e.g. from the collection table) takes
                // the brand-model up to and including the first 牌, e.g. 解放牌CA1040 gives 解放牌.
                string key = item.FindByID("A00003");
                if (string.IsNullOrEmpty(key) && item.V_BM.Contains("牌"))
                {
                    key = item.V_BM.Substring(0, item.V_BM.IndexOf('牌') + 1);
                }
                if (!dic.ContainsKey(key))
                {
                    dic.Add(key, new List<VehPriceItem>());
                }
                dic[key].Add(item);
            }
            this.Split(dic);
        }

        private void SplitByType()
        {
            Dictionary<string, List<VehPriceItem>> dic = new Dictionary<string, List<VehPriceItem>>();
            foreach (VehPriceItem item in this.data)
            {
                string key = DictionaryUtils.Cllb[item.V_BC];
                if (!dic.ContainsKey(key))
                {
                    dic.Add(key, new List<VehPriceItem>());
                }
                dic[key].Add(item);
            }
            this.Split(dic);
        }

        private void SplitByMaxNum()
        {
            Dictionary<string, List<VehPriceItem>> dic = new Dictionary<string, List<VehPriceItem>>();
            List<VehPriceItem> list = new List<VehPriceItem>();
            // The click handler has checked that the text is a whole number.
            int num = Convert.ToInt32(this.textEdit_MaxNum.Text);
            for (int i = 0; i < this.data.Count; i++)
            {
                list.Add(this.data[i]);
                // A group closes when it reaches num rows or at the last row. With 7 rows and num
                // 3, the groups are 第1组 with 3 rows, 第2组 with 3 and 第3组 with 1. A num of 0 or less
                // closes a group after every row.
                if (list.Count >= num || i == this.data.Count - 1)
                {
                    // The copy is needed because list is cleared and reused; storing list itself
                    // would leave every group pointing at one emptied list.
                    List<VehPriceItem> newlist = new List<VehPriceItem>();
                    newlist.AddRange(list);
                    dic.Add(string.Format("第{0}组",dic.Count+1), newlist);
                    list.Clear();
                }
            }
            this.Split(dic);
        }
    }
}
