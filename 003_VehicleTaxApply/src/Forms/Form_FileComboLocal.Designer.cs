namespace VehicleTaxApply.Forms
{
    partial class Form_FileComboLocal
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Add;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Combo;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Remove;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_总记录数;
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
            this.simpleButton_Add.Text = "添加本地文件";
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
            this.openFileDialog.FileName = "本地文件";
            this.openFileDialog.Filter = "本地数据文件|*.bin";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "本地数据文件|*.bin";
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
            // Form_FileComboLocal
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
            this.Name = "Form_FileComboLocal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "上报本地合并";
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }


}
