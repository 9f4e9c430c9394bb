namespace VehicleTaxApply
{
    partial class SplashScreenMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl_Name;
        private DevExpress.XtraEditors.LabelControl labelControl_Version;
        private DevExpress.XtraEditors.LabelControl labelControl_Starting;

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
            this.labelControl_Name = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_Version = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_Starting = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // labelControl_Name
            // 
            this.labelControl_Name.Location = new System.Drawing.Point(24, 30);
            this.labelControl_Name.Name = "labelControl_Name";
            this.labelControl_Name.Size = new System.Drawing.Size(400, 24);
            this.labelControl_Name.TabIndex = 0;
            this.labelControl_Name.Text = "车辆购置税车辆价格信息报送系统";
            // 
            // labelControl_Version
            // 
            this.labelControl_Version.Location = new System.Drawing.Point(24, 70);
            this.labelControl_Version.Name = "labelControl_Version";
            this.labelControl_Version.Size = new System.Drawing.Size(400, 20);
            this.labelControl_Version.TabIndex = 1;
            this.labelControl_Version.Text = "版本";
            // 
            // labelControl_Starting
            // 
            this.labelControl_Starting.Location = new System.Drawing.Point(24, 110);
            this.labelControl_Starting.Name = "labelControl_Starting";
            this.labelControl_Starting.Size = new System.Drawing.Size(400, 20);
            this.labelControl_Starting.TabIndex = 2;
            this.labelControl_Starting.Text = "正在启动……";
            // 
            // SplashScreenMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 150);
            this.Controls.Add(this.labelControl_Name);
            this.Controls.Add(this.labelControl_Version);
            this.Controls.Add(this.labelControl_Starting);
            this.Name = "SplashScreenMain";
            this.Text = "车辆购置税车辆价格信息报送系统";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
