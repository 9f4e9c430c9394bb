/*
 * Builds a merge of several local .bin data files, each read by XmlUtils.ReadXML into a list of
 * VehPriceItem. Each chosen path is listed along with its record count. The V_MC and EntName of
 * the first non-empty file are remembered, and later files must match them. After every add or
 * remove, the total label is recomputed by reading all listed files again. Merging reads the files
 * once more, rejects any V_SN that repeats, and sets data and OK only when the merged count equals
 * the shown total.
 */
using System;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.IO;
using VehicleTaxApply.Code;

namespace VehicleTaxApply.Forms
{
    public partial class Form_FileComboLocal : XtraForm
    {
        /// <summary>
        /// These hold the V_MC and EntName from the first record of the first non-empty file; empty
        /// means no file has set them yet.
        /// </summary>
        private string m_V_MC = string.Empty;
        private string m_V_MN = string.Empty;
        public Form_FileComboLocal()
        {
            InitializeComponent();
        }
        
        private void simpleButton_Add_Click(object sender, EventArgs e)
        {
            try
            {
                if(openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // A file that is already listed is refused; the path is the text before the
                    // first full-width comma of each item.
                    foreach (string item_tmp in listBoxControl.Items)
                    {
                        string[] arrsItem = item_tmp.Split('，');
                        if (arrsItem[0] == openFileDialog.FileName)
                        {
                            XtraMessageBox.Show("指定的文件已经存在");
                            return;
                        }
                    }
                    // Only the first record of the new file is compared; a file with no records is
                    // listed without checks and sets nothing.
                    List<VehPriceItem> list = XmlUtils.ReadXML(openFileDialog.FileName, false);
                    if (list.Count > 0)
                    {
                         
                        // The first non-empty file sets the value; a later file whose value
                        // differs is refused and not listed.
                        if (!string.IsNullOrEmpty(m_V_MC))
                        {
                            if (!m_V_MC.Equals(list[0].V_MC))
                            {
                                XtraMessageBox.Show("所选文件和已选文件的企业代码不一致,不能合并");
                                return;
                            }
                        }
                        else
                            m_V_MC = list[0].V_MC;
                        

                        if (!string.IsNullOrEmpty(m_V_MN))
                        {
                            if (!m_V_MN.Equals(list[0].EntName))
                            {
                                XtraMessageBox.Show("所选文件和已选文件的企业名称不一致,不能合并");
                                return;
                            }
                        }
                        else
                            m_V_MN = list[0].EntName;
                    }
                    // This text format must stay in step with the full-width comma splits used in
                    // GetTotal and the merge.
                    listBoxControl.Items.Add(string.Format("{0}，    （记录数：{1}）", openFileDialog.FileName,list.Count));
                    // The label shows the sum that GetTotal reads from disk, not the sum of the
                    // counts in the item text.
                    label_总记录数.Text = GetTotal();
                }
            }
            catch 
            {
               
            }
        }
        /// <summary>
        /// 获取合并后记录总数
        /// </summary>
        /// <returns></returns>
        private string GetTotal()
        {
            // Every listed path is read again, and missing files add nothing; files of 3 and 5
            // records give "8".
            if (listBoxControl.Items.Count < 1)
                return "0";
            int count=0;
            foreach (string item_tmp in listBoxControl.Items)
            {
                string[] arrsItem = item_tmp.Split('，');
                if (System.IO.File.Exists(arrsItem[0]))
                {
                    List<VehPriceItem> list = XmlUtils.ReadXML(arrsItem[0], false);
                    count += list.Count;
                }
            }
            return count.ToString();
        }
        private void simpleButton_Remove_Click(object sender, EventArgs e)
        {
            try
            {
                if (listBoxControl.SelectedItem != null)
                {
                    listBoxControl.Items.Remove(listBoxControl.SelectedItem);
                    // Once the list is empty, both stored values are cleared so that the next file
                    // can set new ones.
                    if (listBoxControl.Items.Count == 0)
                    {
                        m_V_MC = string.Empty;
                        m_V_MN = string.Empty;
                    }
                    label_总记录数.Text = GetTotal();
                }
                else
                {
                    XtraMessageBox.Show("请选择需要移除的项目");
                }

            }
            catch 
            {
                
            }
           
        }
        /// <summary>
        /// 合并数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_Combo_Click(object sender, EventArgs e)
        {
            try
            {
                if (listBoxControl.Items.Count < 1)
                    return;
                List<VehPriceItem> list_all = new List<VehPriceItem>();
                // Files are read in list order; the first non-empty file fixes V_MC, and any later
                // file whose first record has a different V_MC is skipped as a whole.
                foreach (string item_tmp in listBoxControl.Items)
                {
                    string[] arrsItem = item_tmp.Split('，');
                    if (System.IO.File.Exists(arrsItem[0]))
                    {
                        List<VehPriceItem> list = XmlUtils.ReadXML(arrsItem[0], false);
                        if (list.Count > 0)
                        {
                            if (list_all.Count > 0)
                            {
                                if (list_all[0].V_MC == list[0].V_MC)
                                    list_all.AddRange(list);
                            }
                            else
                            {
                                list_all.AddRange(list);
                            }
                        }
                    }
                }
                //检查重复
                Dictionary<string, string> dic = new Dictionary<string, string>();
                // Records with an empty V_SN are not checked; Dictionary.Add throws on a repeated
                // key, which stops the merge at the first V_SN seen twice.
                foreach (VehPriceItem item in list_all)
                {
                    if (string.IsNullOrEmpty(item.V_SN))
                        continue;
                    try
                    {
                        dic.Add(item.V_SN, item.V_SN);
                    }
                    catch (Exception)
                    {

                        XtraMessageBox.Show("有重复数据");
                        return;
                    }
                   
                }

                // A skipped or changed file makes the counts differ; with a label of 8 and a
                // skipped file of 5, the merged count is 3 and the merge is refused.
                if (list_all.Count != Convert.ToInt32(label_总记录数.Text))
                {
                    XtraMessageBox.Show("记录总数不一致，无法合并。");
                    return;
                }
                //保存已合并数据
                this.data = list_all;
                // data is assigned only on success, and setting OK closes the modal dialog.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Other failures, such as a file that cannot be read or a label that is not a
                // number, show their message and leave the dialog open.
                XtraMessageBox.Show("合并发生错误:"+ex.Message);
            }
           
        }
        /// <summary>
        /// 合并后的数据源
        /// </summary>
        public List<VehPriceItem> data { get; set; }
    }

}
