/*
 * Dialog that merges several report XML files into one. Add reads each chosen file with
 * XmlUtils.ReadXML and rejects a path already listed. It also rejects a file whose first record's
 * V_MC differs from the one remembered in m_V_MC; otherwise it lists the file with its record
 * count, and the label shows the running total from GetTotal. Combine re-reads every listed file
 * and concatenates the records. It refuses the result if any V_SN repeats or the count differs
 * from the label, and otherwise writes it with XmlUtils.GenerateXML.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VehicleTaxApply.Code;

namespace VehicleTaxApply.Forms
{
    public class Form_FileCombo : XtraForm
    {
        /// <summary>
        /// Holds the V_MC of the first non-empty file added, and every later non-empty file must
        /// match it. It is reset only when the list becomes empty.
        /// </summary>
        private string m_V_MC = string.Empty;
        public Form_FileCombo()
        {
            InitializeComponent();
        }
        #region 事件
        private void simpleButton_Add_Click(object sender, EventArgs e)
        {
            try
            {
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    foreach (string file in listBoxControl.Items)
                    {
                        // List items have the form "path，    （记录数：n）", so splitting on the
                        // full-width comma recovers the path for the duplicate check.
                        if (file.Split('，')[0] == openFileDialog.FileName)
                        {
                            XtraMessageBox.Show("指定的文件已经存在");
                            return;
                        }
                    }
                    List<VehPriceItem> List_item = XmlUtils.ReadXML(openFileDialog.FileName, true);
                    // A file with no records is still listed; it neither sets nor checks m_V_MC.
                    if (List_item.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(this.m_V_MC))
                        {
                            if (this.m_V_MC != List_item[0].V_MC)
                            {
                                XtraMessageBox.Show("所选文件和已选文件的企业代码不一致,不能合并");
                                return;
                            }
                        }
                        else {
                            this.m_V_MC = List_item[0].V_MC;
                        }
                    }
                    listBoxControl.Items.Add(string.Format("{0}，    （记录数：{1}）", openFileDialog.FileName,
                        List_item.Count));
                    label_总记录数.Text = GetTotal();
                }
            }
            catch
            {
                // Any failure while reading lands here and the file is not added. This includes a
                // file that is not a report.
                XtraMessageBox.Show("文件读取失败，请检查是否为上报数据文件。");
            }
        }
        /// <summary>
        /// Re-reads every listed file on each call instead of summing stored counts, and skips
        /// paths that no longer exist. An empty list gives "0".
        /// </summary>
        private string GetTotal()
        {
            if (listBoxControl.Items.Count < 1)
            {
                return "0";
            }
            int count = 0;
            foreach (string file in listBoxControl.Items)
            {
                if (File.Exists(file.Split('，')[0]))
                {
                    List<VehPriceItem> List_item = XmlUtils.ReadXML(file.Split('，')[0], true);
                    count += List_item.Count;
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
                    if (listBoxControl.Items.Count == 0)
                    {
                        // The remembered V_MC is cleared only when no files remain. So after
                        // removing the first file, its V_MC still constrains later additions.
                        this.m_V_MC = string.Empty;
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

        private void simpleButton_Combo_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty list does nothing and does not open the save dialog.
                if (listBoxControl.Items.Count < 1)
                {
                    return;
                }
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string file_name = saveFileDialog.FileName;
                    List<VehPriceItem> merged = new List<VehPriceItem>();
                    foreach (string file in listBoxControl.Items)
                    {
                        if (File.Exists(file.Split('，')[0]))
                        {
                            List<VehPriceItem> List_item = XmlUtils.ReadXML(file.Split('，')[0], true);
                            if (List_item.Count > 0)
                            {
                                // The first non-empty file fixes the V_MC for the merge, and later
                                // files with a different V_MC are left out. For example, files of
                                // 3 and 2 records with different V_MC give 3 merged against a
                                // label total of 5, so the count check below refuses them.
                                if (merged.Count > 0)
                                {
                                    if (merged[0].V_MC == List_item[0].V_MC)
                                    {
                                        merged.AddRange(List_item);
                                    }
                                }
                                else {
                                    merged.AddRange(List_item);
                                }
                            }
                        }
                    }
                    // The dictionary only detects duplicates: Add throws on a repeated V_SN and
                    // the merge is abandoned. Records with an empty V_SN are not checked.
                    Dictionary<string, string> dic = new Dictionary<string, string>();
                    foreach (VehPriceItem item in merged)
                    {
                        if (!string.IsNullOrEmpty(item.V_SN))
                        {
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
                    }
                    // The label total comes from the last GetTotal call. Files changed or deleted
                    // since then, or left out for V_MC, make the counts differ and stop the merge.
                    if (merged.Count != Convert.ToInt32(label_总记录数.Text))
                    {
                        XtraMessageBox.Show("记录总数不一致，无法合并。");
                        return;
                    }
                    // The output file is written only after both checks above pass.
                    XmlUtils.GenerateXML(merged, file_name, false);
                    XtraMessageBox.Show("合并完成");
                }
            }
            catch (Exception ex)
            {
                // Read or write errors anywhere in the merge end here, and the exception message
                // is shown to the user.
                XtraMessageBox.Show("合并发生错误:"+ex.Message);
            }
        }
        #endregion

        #region 窗体设计器函数  
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraEditors.ListBoxControl listBoxControl;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Add;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Combo;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Remove;
        private Label label1;
        private Label label_总记录数;
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.listBoxControl = new DevExpress.XtraEditors.ListBoxControl();
            this.simpleButton_Add = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Combo = new DevExpress.XtraEditors.SimpleButton();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.simpleButton_Remove = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label_总记录数 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl)).BeginInit();
            this.SuspendLayout();
            // 
            // listBoxControl
            // 
            this.listBoxControl.Location = new System.Drawing.Point(12, 50);
            this.listBoxControl.Name = "listBoxControl";
            this.listBoxControl.Size = new System.Drawing.Size(527, 215);
            this.listBoxControl.TabIndex = 0;
            // 
            // simpleButton_Add
            // 
            this.simpleButton_Add.Location = new System.Drawing.Point(12, 12);
            this.simpleButton_Add.Name = "simpleButton_Add";
            this.simpleButton_Add.Size = new System.Drawing.Size(94, 31);
            this.simpleButton_Add.TabIndex = 1;
            this.simpleButton_Add.Text = "添加上报文件";
            this.simpleButton_Add.Click += new System.EventHandler(this.simpleButton_Add_Click);
            // 
            // simpleButton_Combo
            // 
            this.simpleButton_Combo.Location = new System.Drawing.Point(11, 290);
            this.simpleButton_Combo.Name = "simpleButton_Combo";
            this.simpleButton_Combo.Size = new System.Drawing.Size(95, 31);
            this.simpleButton_Combo.TabIndex = 2;
            this.simpleButton_Combo.Text = "开始合并";
            this.simpleButton_Combo.Click += new System.EventHandler(this.simpleButton_Combo_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "上报文件";
            this.openFileDialog.Filter = "上报文件|*.xml";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "上报文件|*.xml";
            // 
            // simpleButton_Remove
            // 
            this.simpleButton_Remove.Location = new System.Drawing.Point(112, 12);
            this.simpleButton_Remove.Name = "simpleButton_Remove";
            this.simpleButton_Remove.Size = new System.Drawing.Size(94, 31);
            this.simpleButton_Remove.TabIndex = 3;
            this.simpleButton_Remove.Text = "移除当前文件";
            this.simpleButton_Remove.Click += new System.EventHandler(this.simpleButton_Remove_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(431, 268);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 14);
            this.label1.TabIndex = 4;
            this.label1.Text = "总记录数：";
            // 
            // label_总记录数
            // 
            this.label_总记录数.AutoSize = true;
            this.label_总记录数.Location = new System.Drawing.Point(492, 268);
            this.label_总记录数.Name = "label_总记录数";
            this.label_总记录数.Size = new System.Drawing.Size(14, 14);
            this.label_总记录数.TabIndex = 5;
            this.label_总记录数.Text = "0";
            // 
            // Form_FileCombo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(551, 328);
            this.Controls.Add(this.label_总记录数);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.simpleButton_Remove);
            this.Controls.Add(this.simpleButton_Combo);
            this.Controls.Add(this.simpleButton_Add);
            this.Controls.Add(this.listBoxControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form_FileCombo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "上报文件合并";
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }
}
