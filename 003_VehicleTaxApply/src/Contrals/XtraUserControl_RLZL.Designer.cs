namespace VehicleTaxApply.Contrals
{
    partial class XtraUserControl_RLZL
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.combox_RLZL3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlRLZL = new DevExpress.XtraLayout.LayoutControl();
            this.combox_RLZL1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.combox_RLZL2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroupRLZL = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemRLZL1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemRLZL2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemRLZL3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.combox_RLZL3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRLZL)).BeginInit();
            this.layoutControlRLZL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.combox_RLZL1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.combox_RLZL2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRLZL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemRLZL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemRLZL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemRLZL3)).BeginInit();
            this.SuspendLayout();
            // 
            // combox_RLZL3
            // 
            this.combox_RLZL3.Location = new System.Drawing.Point(304, 0);
            this.combox_RLZL3.Name = "combox_RLZL3";
            this.combox_RLZL3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.combox_RLZL3.Properties.Items.AddRange(new object[] {
            "",
            "汽油",
            "柴油",
            "电",
            "混合油",
            "天然气",
            "液化石油气",
            "甲醇",
            "乙醇",
            "太阳能",
            "混合动力",
            "氢"});
            this.combox_RLZL3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.combox_RLZL3.Size = new System.Drawing.Size(142, 20);
            this.combox_RLZL3.StyleController = this.layoutControlRLZL;
            this.combox_RLZL3.TabIndex = 223;
            this.combox_RLZL3.SelectedValueChanged += new System.EventHandler(this.combox_RLZL1_SelectedValueChanged);
            this.combox_RLZL3.EditValueChanged += new System.EventHandler(this.combox_RLZL3_EditValueChanged);
            this.combox_RLZL3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EnterKeyDown);
            // 
            // layoutControlRLZL
            // 
            this.layoutControlRLZL.Controls.Add(this.combox_RLZL1);
            this.layoutControlRLZL.Controls.Add(this.combox_RLZL3);
            this.layoutControlRLZL.Controls.Add(this.combox_RLZL2);
            this.layoutControlRLZL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlRLZL.Location = new System.Drawing.Point(0, 0);
            this.layoutControlRLZL.LookAndFeel.SkinName = "Seven Classic";
            this.layoutControlRLZL.LookAndFeel.UseDefaultLookAndFeel = false;
            this.layoutControlRLZL.Name = "layoutControlRLZL";
            this.layoutControlRLZL.Root = this.layoutControlGroupRLZL;
            this.layoutControlRLZL.Size = new System.Drawing.Size(448, 22);
            this.layoutControlRLZL.TabIndex = 224;
            this.layoutControlRLZL.Text = "layoutControl1";
            // 
            // combox_RLZL1
            // 
            this.combox_RLZL1.Location = new System.Drawing.Point(2, 0);
            this.combox_RLZL1.Name = "combox_RLZL1";
            this.combox_RLZL1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.combox_RLZL1.Properties.Items.AddRange(new object[] {
            "",
            "汽油",
            "柴油",
            "电",
            "混合油",
            "天然气",
            "液化石油气",
            "甲醇",
            "乙醇",
            "太阳能",
            "混合动力",
            "氢"});
            this.combox_RLZL1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.combox_RLZL1.Size = new System.Drawing.Size(140, 20);
            this.combox_RLZL1.StyleController = this.layoutControlRLZL;
            this.combox_RLZL1.TabIndex = 221;
            this.combox_RLZL1.SelectedValueChanged += new System.EventHandler(this.combox_RLZL1_SelectedValueChanged);
            this.combox_RLZL1.EditValueChanged += new System.EventHandler(this.combox_RLZL1_EditValueChanged);
            this.combox_RLZL1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EnterKeyDown);
            // 
            // combox_RLZL2
            // 
            this.combox_RLZL2.Location = new System.Drawing.Point(149, 0);
            this.combox_RLZL2.Name = "combox_RLZL2";
            this.combox_RLZL2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.combox_RLZL2.Properties.Items.AddRange(new object[] {
            "",
            "汽油",
            "柴油",
            "电",
            "混合油",
            "天然气",
            "液化石油气",
            "甲醇",
            "乙醇",
            "太阳能",
            "混合动力",
            "氢"});
            this.combox_RLZL2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.combox_RLZL2.Size = new System.Drawing.Size(148, 20);
            this.combox_RLZL2.StyleController = this.layoutControlRLZL;
            this.combox_RLZL2.TabIndex = 222;
            this.combox_RLZL2.SelectedValueChanged += new System.EventHandler(this.combox_RLZL1_SelectedValueChanged);
            this.combox_RLZL2.EditValueChanged += new System.EventHandler(this.combox_RLZL2_EditValueChanged);
            this.combox_RLZL2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EnterKeyDown);
            // 
            // layoutControlGroupRLZL
            // 
            this.layoutControlGroupRLZL.CustomizationFormText = "layoutControlGroupRLZL";
            this.layoutControlGroupRLZL.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroupRLZL.GroupBordersVisible = false;
            this.layoutControlGroupRLZL.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemRLZL1,
            this.layoutControlItemRLZL2,
            this.layoutControlItemRLZL3});
            this.layoutControlGroupRLZL.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupRLZL.Name = "layoutControlGroupRLZL";
            this.layoutControlGroupRLZL.OptionsItemText.TextToControlDistance = 2;
            this.layoutControlGroupRLZL.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroupRLZL.Size = new System.Drawing.Size(448, 22);
            this.layoutControlGroupRLZL.Text = "layoutControlGroupRLZL";
            this.layoutControlGroupRLZL.TextVisible = false;
            // 
            // layoutControlItemRLZL1
            // 
            this.layoutControlItemRLZL1.Control = this.combox_RLZL1;
            this.layoutControlItemRLZL1.CustomizationFormText = "RLZL1";
            this.layoutControlItemRLZL1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemRLZL1.Name = "layoutControlItemRLZL1";
            this.layoutControlItemRLZL1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 0, 0);
            this.layoutControlItemRLZL1.Size = new System.Drawing.Size(147, 22);
            this.layoutControlItemRLZL1.Text = "RLZL1";
            this.layoutControlItemRLZL1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemRLZL1.TextToControlDistance = 0;
            this.layoutControlItemRLZL1.TextVisible = false;
            // 
            // layoutControlItemRLZL2
            // 
            this.layoutControlItemRLZL2.Control = this.combox_RLZL2;
            this.layoutControlItemRLZL2.CustomizationFormText = "RLZL2";
            this.layoutControlItemRLZL2.Location = new System.Drawing.Point(147, 0);
            this.layoutControlItemRLZL2.Name = "layoutControlItemRLZL2";
            this.layoutControlItemRLZL2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 0, 0);
            this.layoutControlItemRLZL2.Size = new System.Drawing.Size(155, 22);
            this.layoutControlItemRLZL2.Text = "RLZL2";
            this.layoutControlItemRLZL2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemRLZL2.TextToControlDistance = 0;
            this.layoutControlItemRLZL2.TextVisible = false;
            // 
            // layoutControlItemRLZL3
            // 
            this.layoutControlItemRLZL3.Control = this.combox_RLZL3;
            this.layoutControlItemRLZL3.CustomizationFormText = "RLZL3";
            this.layoutControlItemRLZL3.Location = new System.Drawing.Point(302, 0);
            this.layoutControlItemRLZL3.Name = "layoutControlItemRLZL3";
            this.layoutControlItemRLZL3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlItemRLZL3.Size = new System.Drawing.Size(146, 22);
            this.layoutControlItemRLZL3.Text = "RLZL3";
            this.layoutControlItemRLZL3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemRLZL3.TextToControlDistance = 0;
            this.layoutControlItemRLZL3.TextVisible = false;
            // 
            // XtraUserControl_RLZL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControlRLZL);
            this.LookAndFeel.SkinName = "Seven Classic";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "XtraUserControl_RLZL";
            this.Size = new System.Drawing.Size(448, 22);
            ((System.ComponentModel.ISupportInitialize)(this.combox_RLZL3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRLZL)).EndInit();
            this.layoutControlRLZL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.combox_RLZL1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.combox_RLZL2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRLZL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemRLZL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemRLZL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemRLZL3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.ComboBoxEdit combox_RLZL3;
        private DevExpress.XtraEditors.ComboBoxEdit combox_RLZL2;
        private DevExpress.XtraEditors.ComboBoxEdit combox_RLZL1;
        private DevExpress.XtraLayout.LayoutControl layoutControlRLZL;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRLZL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemRLZL1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemRLZL2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemRLZL3;
    }
}
