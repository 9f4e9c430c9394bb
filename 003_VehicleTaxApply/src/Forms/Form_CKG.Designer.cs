namespace VehicleTaxApply.Forms
{
    partial class Form_CKG
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_CKG));
            this.simpleButton_OK = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_WKC = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_WKK = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_FDJXH = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.listBoxControl = new DevExpress.XtraEditors.ListBoxControl();
            this.simpleButton_Add = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Del = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_WKG = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_WKC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_WKK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_WKG.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton_OK
            // 
            this.simpleButton_OK.Location = new System.Drawing.Point(135, 254);
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new System.Drawing.Size(209, 34);
            this.simpleButton_OK.TabIndex = 0;
            this.simpleButton_OK.Text = "完   成";
            this.simpleButton_OK.Click += new System.EventHandler(this.simpleButton_OK_Click);
            // 
            // textEdit_WKC
            // 
            this.textEdit_WKC.Location = new System.Drawing.Point(66, 41);
            this.textEdit_WKC.Name = "textEdit_WKC";
            this.textEdit_WKC.Size = new System.Drawing.Size(63, 18);
            this.textEdit_WKC.TabIndex = 1;
            // 
            // textEdit_WKK
            // 
            this.textEdit_WKK.Location = new System.Drawing.Point(200, 41);
            this.textEdit_WKK.Name = "textEdit_WKK";
            this.textEdit_WKK.Size = new System.Drawing.Size(63, 18);
            this.textEdit_WKK.TabIndex = 2;
            // 
            // labelControl_FDJXH
            // 
            this.labelControl_FDJXH.Location = new System.Drawing.Point(12, 44);
            this.labelControl_FDJXH.Name = "labelControl_FDJXH";
            this.labelControl_FDJXH.Size = new System.Drawing.Size(48, 14);
            this.labelControl_FDJXH.TabIndex = 3;
            this.labelControl_FDJXH.Text = "外廓长：";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(146, 44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "外廓宽：";
            // 
            // listBoxControl
            // 
            this.listBoxControl.Location = new System.Drawing.Point(12, 107);
            this.listBoxControl.Name = "listBoxControl";
            this.listBoxControl.Size = new System.Drawing.Size(451, 132);
            this.listBoxControl.TabIndex = 5;
            // 
            // simpleButton_Add
            // 
            this.simpleButton_Add.Location = new System.Drawing.Point(412, 41);
            this.simpleButton_Add.Name = "simpleButton_Add";
            this.simpleButton_Add.Size = new System.Drawing.Size(51, 20);
            this.simpleButton_Add.TabIndex = 6;
            this.simpleButton_Add.Text = "添加";
            this.simpleButton_Add.Click += new System.EventHandler(this.simpleButton_Add_Click);
            // 
            // simpleButton_Del
            // 
            this.simpleButton_Del.Location = new System.Drawing.Point(90, 77);
            this.simpleButton_Del.Name = "simpleButton_Del";
            this.simpleButton_Del.Size = new System.Drawing.Size(51, 23);
            this.simpleButton_Del.TabIndex = 7;
            this.simpleButton_Del.Text = "删除";
            this.simpleButton_Del.Click += new System.EventHandler(this.simpleButton_Del_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 80);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 14);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "已添加项目：";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(278, 44);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "外廓高：";
            // 
            // textEdit_WKG
            // 
            this.textEdit_WKG.Location = new System.Drawing.Point(332, 41);
            this.textEdit_WKG.Name = "textEdit_WKG";
            this.textEdit_WKG.Size = new System.Drawing.Size(63, 18);
            this.textEdit_WKG.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Cyan;
            this.labelControl4.Location = new System.Drawing.Point(14, 13);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(228, 14);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "提示：请成对填写，每次填写一组长宽高。";
            // 
            // Form_CKG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 297);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.simpleButton_Del);
            this.Controls.Add(this.simpleButton_Add);
            this.Controls.Add(this.listBoxControl);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl_FDJXH);
            this.Controls.Add(this.textEdit_WKG);
            this.Controls.Add(this.textEdit_WKK);
            this.Controls.Add(this.textEdit_WKC);
            this.Controls.Add(this.simpleButton_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_CKG";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "外廓尺寸";
            this.Load += new System.EventHandler(this.Form_CKG_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_WKC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_WKK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_WKG.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
        private DevExpress.XtraEditors.TextEdit textEdit_WKC;
        private DevExpress.XtraEditors.TextEdit textEdit_WKK;
        private DevExpress.XtraEditors.LabelControl labelControl_FDJXH;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Add;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Del;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdit_WKG;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}
