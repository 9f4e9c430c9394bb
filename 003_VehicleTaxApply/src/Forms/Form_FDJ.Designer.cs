using DevExpress.XtraEditors;

namespace VehicleTaxApply.Forms
{
    partial class Form_FDJ
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_FDJ));
            this.simpleButton_OK = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_FDJXH = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_FDJGL = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_FDJXH = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.listBoxControl = new DevExpress.XtraEditors.ListBoxControl();
            this.simpleButton_Add = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Del = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FDJXH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FDJGL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton_OK
            // 
            this.simpleButton_OK.Location = new System.Drawing.Point(163, 203);
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new System.Drawing.Size(214, 34);
            this.simpleButton_OK.TabIndex = 0;
            this.simpleButton_OK.Text = "完   成";
            this.simpleButton_OK.Click += new System.EventHandler(this.simpleButton_OK_Click);
            // 
            // textEdit_FDJXH
            // 
            this.textEdit_FDJXH.Location = new System.Drawing.Point(101, 35);
            this.textEdit_FDJXH.Name = "textEdit_FDJXH";
            this.textEdit_FDJXH.Size = new System.Drawing.Size(128, 18);
            this.textEdit_FDJXH.TabIndex = 1;
            // 
            // textEdit_FDJGL
            // 
            this.textEdit_FDJGL.Location = new System.Drawing.Point(331, 36);
            this.textEdit_FDJGL.Name = "textEdit_FDJGL";
            this.textEdit_FDJGL.Size = new System.Drawing.Size(128, 18);
            this.textEdit_FDJGL.TabIndex = 2;
            // 
            // labelControl_FDJXH
            // 
            this.labelControl_FDJXH.Location = new System.Drawing.Point(16, 38);
            this.labelControl_FDJXH.Name = "labelControl_FDJXH";
            this.labelControl_FDJXH.Size = new System.Drawing.Size(72, 14);
            this.labelControl_FDJXH.TabIndex = 3;
            this.labelControl_FDJXH.Text = "发动机型号：";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(253, 38);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(72, 14);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "发动机功率：";
            // 
            // listBoxControl
            // 
            this.listBoxControl.Location = new System.Drawing.Point(16, 97);
            this.listBoxControl.Name = "listBoxControl";
            this.listBoxControl.Size = new System.Drawing.Size(512, 95);
            this.listBoxControl.TabIndex = 5;
            // 
            // simpleButton_Add
            // 
            this.simpleButton_Add.Location = new System.Drawing.Point(477, 36);
            this.simpleButton_Add.Name = "simpleButton_Add";
            this.simpleButton_Add.Size = new System.Drawing.Size(51, 20);
            this.simpleButton_Add.TabIndex = 6;
            this.simpleButton_Add.Text = "添加";
            this.simpleButton_Add.Click += new System.EventHandler(this.simpleButton_Add_Click);
            // 
            // simpleButton_Del
            // 
            this.simpleButton_Del.Location = new System.Drawing.Point(98, 65);
            this.simpleButton_Del.Name = "simpleButton_Del";
            this.simpleButton_Del.Size = new System.Drawing.Size(51, 23);
            this.simpleButton_Del.TabIndex = 7;
            this.simpleButton_Del.Text = "删除";
            this.simpleButton_Del.Click += new System.EventHandler(this.simpleButton_Del_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(16, 68);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 14);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "已添加项目：";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Cyan;
            this.labelControl3.Location = new System.Drawing.Point(16, 13);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(264, 14);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "提示：请成对填写，每次填写一组后，点击添加。";
            // 
            // Form_FDJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 244);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.simpleButton_Del);
            this.Controls.Add(this.simpleButton_Add);
            this.Controls.Add(this.listBoxControl);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl_FDJXH);
            this.Controls.Add(this.textEdit_FDJGL);
            this.Controls.Add(this.textEdit_FDJXH);
            this.Controls.Add(this.simpleButton_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_FDJ";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "发动机";
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FDJXH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FDJGL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SimpleButton simpleButton_OK;
        private TextEdit textEdit_FDJXH;
        private TextEdit textEdit_FDJGL;
        private LabelControl labelControl_FDJXH;
        private LabelControl labelControl2;
        private ListBoxControl listBoxControl;

        private SimpleButton simpleButton_Add;
        private SimpleButton simpleButton_Del;
		private LabelControl labelControl1;
        private LabelControl labelControl3;
    }
}
