/*
 * Dialog that edits a comma-separated list of chassis model entries. The constructor fills the
 * list box from the incoming string, and Add and Delete edit the list. OK joins the entries back
 * into one comma-separated string, exposes it through DPXH, and closes with DialogResult.OK.
 * Callers should read DPXH only after the dialog returns OK; otherwise it stays empty.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace VehicleTaxApply.Forms
{
    public class Form_DPXH : XtraForm
    {
        /// <summary>
        /// Backing store for DPXH. It starts empty so the first append in the OK handler works on a
        /// string, not null.
        /// </summary>
        public string _dpxh = string.Empty;
        private String xh;
        public Form_DPXH(String xh)
        {
            this.xh = xh;
            InitializeComponent();
            InitListBox();
        }

        /// <summary>
        ///     初始化列表框
        /// </summary>
        private void InitListBox()
        {
            // Null or empty input leaves the list empty. Otherwise every comma-separated piece
            // becomes an item, including empty pieces from doubled commas.
            if (string.IsNullOrEmpty(xh))
            {
                return;
            }
            string[] temps = xh.Split(',');
            for (int i = 0; i < temps.Length; i++)
            {
                listBoxControl.Items.Add(temps[i]);
            }
        }

        /// <summary>
        ///     完成按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_OK_Click(object sender, EventArgs e)
        {
            foreach (Object item in listBoxControl.Items)
            {
                // Skipping empty items keeps empty pieces from the constructor's split out of the
                // result.
                if (string.IsNullOrEmpty(item.ToString()))
                {
                    continue;
                }
                // Each item is prefixed with a comma. For example, items "A" and "B" build ",A,B",
                // and the trim below yields "A,B". Only text before any comma in an item is kept.
                DPXH += "," + item.ToString().Split(',')[0];
            }
            DPXH = DPXH.TrimStart(',');
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        ///     返回底盘型号
        /// </summary>
        public string DPXH
        {
            get { return _dpxh; }
            set { _dpxh = value; }
        }

        #region"事件"
        private void simpleButton_Add_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textEdit_DPXH.Text))
            {
                XtraMessageBox.Show("请填写完整。");
                return;
            }
            // Entries must not contain separator characters: ASCII or full-width comma, colon,
            // semicolon, or ASCII or full-width space. The result is joined on commas and split on
            // commas again when passed back into the constructor.
            if (textEdit_DPXH.Text.Contains(",") || textEdit_DPXH.Text.Contains("，") ||
                textEdit_DPXH.Text.Contains(":") || textEdit_DPXH.Text.Contains(";") ||
                textEdit_DPXH.Text.Contains(" ") ||
                textEdit_DPXH.Text.Contains("　")
                )
            {
                XtraMessageBox.Show("不能填入特殊字符（逗号、分号、冒号、空格等）。");
                return;
            }
            listBoxControl.Items.Add(textEdit_DPXH.Text);
            // Clearing the box lets the next model be typed straight away.
            textEdit_DPXH.Text = string.Empty;
        }

        private void simpleButton_Del_Click(object sender, EventArgs e)
        {
            try
            {
                // With nothing selected, the user is prompted. Any exception from the removal is
                // swallowed and the list stays as it was.
                if (listBoxControl.SelectedItem != null)
                {
                    listBoxControl.Items.Remove(listBoxControl.SelectedItem);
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

        private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
        private DevExpress.XtraEditors.TextEdit textEdit_DPXH;
        private DevExpress.XtraEditors.LabelControl labelControl_FDJXH;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Add;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Del;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;

        private void InitializeComponent()
        {
            this.simpleButton_OK = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_DPXH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_FDJXH = new DevExpress.XtraEditors.LabelControl();
            this.listBoxControl = new DevExpress.XtraEditors.ListBoxControl();
            this.simpleButton_Add = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Del = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_DPXH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton_OK
            // 
            this.simpleButton_OK.Location = new System.Drawing.Point(91, 203);
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new System.Drawing.Size(151, 25);
            this.simpleButton_OK.TabIndex = 0;
            this.simpleButton_OK.Text = "完   成";
            this.simpleButton_OK.Click += new System.EventHandler(this.simpleButton_OK_Click);
            // 
            // textEdit_DPXH
            // 
            this.textEdit_DPXH.Location = new System.Drawing.Point(78, 39);
            this.textEdit_DPXH.Name = "textEdit_DPXH";
            this.textEdit_DPXH.Size = new System.Drawing.Size(174, 18);
            this.textEdit_DPXH.TabIndex = 1;
            // 
            // labelControl_FDJXH
            // 
            this.labelControl_FDJXH.Location = new System.Drawing.Point(12, 39);
            this.labelControl_FDJXH.Name = "labelControl_FDJXH";
            this.labelControl_FDJXH.Size = new System.Drawing.Size(60, 14);
            this.labelControl_FDJXH.TabIndex = 3;
            this.labelControl_FDJXH.Text = "底盘型号：";
            // 
            // listBoxControl
            // 
            this.listBoxControl.Location = new System.Drawing.Point(12, 103);
            this.listBoxControl.Name = "listBoxControl";
            this.listBoxControl.Size = new System.Drawing.Size(304, 86);
            this.listBoxControl.TabIndex = 5;
            // 
            // simpleButton_Add
            // 
            this.simpleButton_Add.Location = new System.Drawing.Point(258, 39);
            this.simpleButton_Add.Name = "simpleButton_Add";
            this.simpleButton_Add.Size = new System.Drawing.Size(51, 20);
            this.simpleButton_Add.TabIndex = 6;
            this.simpleButton_Add.Text = "添加";
            this.simpleButton_Add.Click += new System.EventHandler(this.simpleButton_Add_Click);
            // 
            // simpleButton_Del
            // 
            this.simpleButton_Del.Location = new System.Drawing.Point(91, 74);
            this.simpleButton_Del.Name = "simpleButton_Del";
            this.simpleButton_Del.Size = new System.Drawing.Size(51, 23);
            this.simpleButton_Del.TabIndex = 7;
            this.simpleButton_Del.Text = "删除";
            this.simpleButton_Del.Click += new System.EventHandler(this.simpleButton_Del_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 78);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 14);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "已添加型号：";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Cyan;
            this.labelControl2.Location = new System.Drawing.Point(13, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(240, 14);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "提示：请一次填写一个型号，然后点击添加。";
            // 
            // Form_DPXH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(328, 240);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.simpleButton_Del);
            this.Controls.Add(this.simpleButton_Add);
            this.Controls.Add(this.listBoxControl);
            this.Controls.Add(this.labelControl_FDJXH);
            this.Controls.Add(this.textEdit_DPXH);
            this.Controls.Add(this.simpleButton_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_DPXH";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "底盘型号";
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_DPXH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
