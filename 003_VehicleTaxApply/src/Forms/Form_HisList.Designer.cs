namespace VehicleTaxApply.Forms
{
    partial class Form_HisList
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn FileName;
        private DevExpress.XtraGrid.Columns.GridColumn ExpDate;
        private DevExpress.XtraGrid.Columns.GridColumn TotalNum;
        private DevExpress.XtraGrid.Columns.GridColumn AddedNum;
        private DevExpress.XtraGrid.Columns.GridColumn ModifiedNum;
        private DevExpress.XtraGrid.Columns.GridColumn DelNum;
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.FileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ExpDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AddedNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ModifiedNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DelNum = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(779, 540);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.FileName,
            this.ExpDate,
            this.TotalNum,
            this.AddedNum,
            this.ModifiedNum,
            this.DelNum});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            // 
            // FileName
            // 
            this.FileName.Caption = "文件名";
            this.FileName.FieldName = "FileName";
            this.FileName.Name = "FileName";
            this.FileName.Visible = true;
            this.FileName.VisibleIndex = 0;
            // 
            // ExpDate
            // 
            this.ExpDate.Caption = "导出时间";
            this.ExpDate.FieldName = "ExpDate";
            this.ExpDate.Name = "ExpDate";
            this.ExpDate.Visible = true;
            this.ExpDate.VisibleIndex = 1;
            // 
            // TotalNum
            // 
            this.TotalNum.Caption = "总数";
            this.TotalNum.FieldName = "TotalNum";
            this.TotalNum.Name = "TotalNum";
            this.TotalNum.Visible = true;
            this.TotalNum.VisibleIndex = 2;
            // 
            // AddedNum
            // 
            this.AddedNum.Caption = "新增数";
            this.AddedNum.FieldName = "AddedNum";
            this.AddedNum.Name = "AddedNum";
            this.AddedNum.Visible = true;
            this.AddedNum.VisibleIndex = 3;
            // 
            // ModifiedNum
            // 
            this.ModifiedNum.Caption = "修改数";
            this.ModifiedNum.FieldName = "ModifiedNum";
            this.ModifiedNum.Name = "ModifiedNum";
            this.ModifiedNum.Visible = true;
            this.ModifiedNum.VisibleIndex = 4;
            // 
            // DelNum
            // 
            this.DelNum.Caption = "作废数";
            this.DelNum.FieldName = "DelNum";
            this.DelNum.Name = "DelNum";
            this.DelNum.Visible = true;
            this.DelNum.VisibleIndex = 5;
            // 
            // Form_HisList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(779, 540);
            this.Controls.Add(this.gridControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "Form_HisList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "历史列表";
            this.Load += new System.EventHandler(this.Form_HisList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
