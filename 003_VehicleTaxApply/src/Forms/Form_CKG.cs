/*
 * Edits a list of length, width and height triples for a vehicle's outer dimensions. The caller
 * passes three comma-joined strings whose elements pair up by position, and the form splits them
 * into one "length,width,height" row per triple. The user can add validated rows or remove a
 * selected one. On confirm the form joins the rows back into three comma-joined strings in WKC,
 * WKK and WKG and sets DialogResult to OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VehicleTaxApply.Code;

namespace VehicleTaxApply.Forms
{
    public partial class Form_CKG : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Incoming comma-joined values from the caller, read only by InitListBox.
        /// </summary>
        private string wkc;
        private string wkk;
        private string wkg;

        /// <summary>
        /// These start empty rather than null, so with no rows the TrimStart calls in the OK
        /// handler still work and the caller gets empty strings.
        /// </summary>
        private string _wkc = string.Empty;
        private string _wkk = string.Empty;
        private string _wkg = string.Empty;

        public Form_CKG(string wkc, string wkk, string wkg)
        {
            this.wkc = wkc;
            this.wkk = wkk; 
            this.wkg = wkg;
            // InitListBox must run after InitializeComponent, because it writes into
            // listBoxControl, which InitializeComponent creates.
            InitializeComponent();
            InitListBox();
        }

        //加载父窗体传过来的数据
        private void InitListBox()
        {
            // If any of the three inputs is null or empty, the list starts empty.
            if (string.IsNullOrEmpty(wkc) || string.IsNullOrEmpty(wkk) || string.IsNullOrEmpty(wkg))
            {
                return;
            }
            string[] wkcs = wkc.Split(',');
            string[] wkks = wkk.Split(',');
            string[] wkgs = wkg.Split(',');

            // Rows follow the length list, so the width and height lists need at least as many
            // elements or indexing throws. For example, "100,200", "50,60" and "30,40" give the
            // rows "100,50,30" and "200,60,40".
            for (int i = 0; i < wkcs.Length; i++)
            {
                listBoxControl.Items.Add(string.Format("{0},{1},{2}", wkcs[i], wkks[i], wkgs[i]));
            }

        }

        //"完成"按钮响应方法
        private void simpleButton_OK_Click(object sender, EventArgs e)
        {
            //汇总列表中存在的数据
            foreach (var v in listBoxControl.Items)
            {
                if (!string.IsNullOrEmpty(v.ToString()))
                {
                    // Each value is prefixed with a comma and the leading comma is stripped
                    // afterwards, so the rows "100,50,30" and "200,60,40" produce a WKC of
                    // "100,200".
                    this.WKC += "," + v.ToString().Split(',')[0];
                    this.WKK += "," + v.ToString().Split(',')[1];
                    this.WKG += "," + v.ToString().Split(',')[2];
                }
            }

            this.WKC = this.WKC.TrimStart(',');
            this.WKK = this.WKK.TrimStart(',');
            this.WKG = this.WKG.TrimStart(',');

            this.DialogResult = DialogResult.OK;

            this.Close();
        }

        //"添加"按钮响应方法
        private void simpleButton_Add_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textEdit_WKC.Text) 
                || string.IsNullOrEmpty(textEdit_WKK.Text) 
                || string.IsNullOrEmpty(textEdit_WKG.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请填写完整。");
                return;
            }

            // A row is added only when all three parts pass CheckUtils.IsPositiveNumber; the three
            // boxes are then cleared for the next triple.
            if (CheckUtils.IsPositiveNumber(textEdit_WKC.Text) == false 
                || CheckUtils.IsPositiveNumber(textEdit_WKK.Text) == false 
                || CheckUtils.IsPositiveNumber(textEdit_WKG.Text) == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("只能填写大于0的数字。");
                return;
            }

            listBoxControl.Items.Add(string.Format("{0},{1},{2}", textEdit_WKC.Text, textEdit_WKK.Text, textEdit_WKG.Text));

            textEdit_WKC.Text = textEdit_WKK.Text = textEdit_WKG.Text = string.Empty;
        }

        //"删除"按钮响应方法
        private void simpleButton_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (listBoxControl.SelectedItem != null)
                {
                    listBoxControl.Items.Remove(listBoxControl.SelectedItem);
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请选择需要移除的项目");
                }
            }
            catch
            {
            }
        }

        //返回值
        public string WKC
        {
            get { return _wkc; }
            set { _wkc = value; }
        }
        public string WKK
        {
            get { return _wkk; }
            set { _wkk = value; }
        }
        public string WKG
        {
            get { return _wkg; }
            set { _wkg = value; }
        }

        private void Form_CKG_Load(object sender, EventArgs e)
        {

        }
    }
}
