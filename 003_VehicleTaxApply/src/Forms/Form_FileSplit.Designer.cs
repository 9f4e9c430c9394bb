namespace VehicleTaxApply.Forms
{
    partial class Form_FileSplit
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
            this.simpleButton_StartSplit = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_MaxNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_Total = new DevExpress.XtraEditors.LabelControl();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_MaxNum.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton_StartSplit
            // 
            this.simpleButton_StartSplit.Location = new System.Drawing.Point(12, 145);
            this.simpleButton_StartSplit.Name = "simpleButton_StartSplit";
            this.simpleButton_StartSplit.Size = new System.Drawing.Size(156, 23);
            this.simpleButton_StartSplit.TabIndex = 0;
            this.simpleButton_StartSplit.Text = "开始拆分";
            this.simpleButton_StartSplit.Click += new System.EventHandler(this.simpleButton_StartSplit_Click);
            // 
            // radioGroup1
            // 
            this.radioGroup1.EditValue = "数量";
            this.radioGroup1.Location = new System.Drawing.Point(12, 12);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("数量", "按数量拆分"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("品牌", "按车辆品牌拆分"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("类型", "按车辆类型拆分")});
            this.radioGroup1.Size = new System.Drawing.Size(156, 64);
            this.radioGroup1.TabIndex = 1;
            this.radioGroup1.EditValueChanged += new System.EventHandler(this.radioGroup1_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 121);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "每组条数：";
            // 
            // textEdit_MaxNum
            // 
            this.textEdit_MaxNum.Location = new System.Drawing.Point(68, 121);
            this.textEdit_MaxNum.Name = "textEdit_MaxNum";
            this.textEdit_MaxNum.Size = new System.Drawing.Size(100, 18);
            this.textEdit_MaxNum.TabIndex = 3;
            // 
            // labelControl_Total
            // 
            this.labelControl_Total.Location = new System.Drawing.Point(13, 90);
            this.labelControl_Total.Name = "labelControl_Total";
            this.labelControl_Total.Size = new System.Drawing.Size(48, 14);
            this.labelControl_Total.TabIndex = 4;
            this.labelControl_Total.Text = "总条数：";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "本地数据文件|*.bin";
            // 
            // Form_FileSplit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(184, 192);
            this.Controls.Add(this.labelControl_Total);
            this.Controls.Add(this.textEdit_MaxNum);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.radioGroup1);
            this.Controls.Add(this.simpleButton_StartSplit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_FileSplit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_MaxNum.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton simpleButton_StartSplit;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit_MaxNum;
        private DevExpress.XtraEditors.LabelControl labelControl_Total;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
    }
}
