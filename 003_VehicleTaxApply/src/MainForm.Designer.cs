namespace VehicleTaxApply
{
    partial class MainForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.simpleButtonImport = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSave = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonExport = new DevExpress.XtraEditors.SimpleButton();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.类似创建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator_1 = new System.Windows.Forms.ToolStripSeparator();
            this.导出Excel进行检查ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出报告报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator_2 = new System.Windows.Forms.ToolStripSeparator();
            this.复制配置项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴配置项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simpleButtonAdd = new DevExpress.XtraEditors.SimpleButton();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.saveFileDialogExcel = new System.Windows.Forms.SaveFileDialog();
            this.dropDownButton_Tools = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenu_Tools = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_ExportLocal = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ImportLocal = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_SplitLocal = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_CombLocalFile = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Combo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_HisData = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_HisDataList = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Update = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Help = new DevExpress.XtraBars.BarButtonItem();
            this.barManager_Tools = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_LocalFile = new DevExpress.XtraBars.BarButtonItem();
            this.barMdiChildrenListItem1 = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barLinkContainerItem1 = new DevExpress.XtraBars.BarLinkContainerItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_PZ = new DevExpress.XtraGrid.GridControl();
            this.gridView_PZ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.V_SN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EntName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.V_BCNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.V_BM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.V_CA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.V_SE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.V_SV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PFP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StatusText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.V_BD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.YX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IS_TEMP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_Tools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager_Tools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_PZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_PZ)).BeginInit();
            this.SuspendLayout();
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "数据文件";
            this.openFileDialog.Filter = "数据文件|*.xls";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "上报文件|*.xml";
            // 
            // simpleButtonImport
            // 
            this.simpleButtonImport.AllowFocus = false;
            this.simpleButtonImport.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonImport.Image")));
            this.simpleButtonImport.Location = new System.Drawing.Point(22, 6);
            this.simpleButtonImport.Name = "simpleButtonImport";
            this.simpleButtonImport.Size = new System.Drawing.Size(139, 36);
            toolTipTitleItem1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem3.Image")));
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "1：点击此处导入税务下发的价格采集表。然后才能进行临时配置导入、价格填写、配置作废操作。\r\n\r\n2：导入采集表成功的标志是，在顶部的标题栏，能看到您企业的名称及六位的厂家代码。\r\n\r\n3：导入采集表时，采集表不能处于打开状态，否则会导致导入失败。\r\n\r\n4：请勿自行拼凑采集表。";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.simpleButtonImport.SuperTip = superToolTip1;
            this.simpleButtonImport.TabIndex = 0;
            this.simpleButtonImport.Text = "导入Excel采集表";
            this.simpleButtonImport.Click += new System.EventHandler(this.simpleButtonImport_Click);
            // 
            // simpleButtonSave
            // 
            this.simpleButtonSave.AllowFocus = false;
            this.simpleButtonSave.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonSave.Image")));
            this.simpleButtonSave.Location = new System.Drawing.Point(307, 6);
            this.simpleButtonSave.Name = "simpleButtonSave";
            this.simpleButtonSave.Size = new System.Drawing.Size(124, 36);
            toolTipItem2.Text = "暂存已经完成的工作，下次打开可继续操作。";
            superToolTip2.Items.Add(toolTipItem2);
            this.simpleButtonSave.SuperTip = superToolTip2;
            this.simpleButtonSave.TabIndex = 1;
            this.simpleButtonSave.Text = "保存当前数据";
            this.simpleButtonSave.Click += new System.EventHandler(this.simpleButtonSave_Click);
            // 
            // simpleButtonExport
            // 
            this.simpleButtonExport.AllowFocus = false;
            this.simpleButtonExport.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonExport.Image")));
            this.simpleButtonExport.Location = new System.Drawing.Point(445, 6);
            this.simpleButtonExport.Name = "simpleButtonExport";
            this.simpleButtonExport.Size = new System.Drawing.Size(124, 36);
            toolTipItem3.Text = "修改价格、作废等操作完成后，由此导出上报数据提交给国税。";
            superToolTip3.Items.Add(toolTipItem3);
            this.simpleButtonExport.SuperTip = superToolTip3;
            this.simpleButtonExport.TabIndex = 2;
            this.simpleButtonExport.Text = "导出上报数据";
            this.simpleButtonExport.Click += new System.EventHandler(this.simpleButtonExport_Click);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.类似创建ToolStripMenuItem,
            this.toolStripSeparator_1,
            this.导出Excel进行检查ToolStripMenuItem,
            this.导出报告报表ToolStripMenuItem,
            this.toolStripSeparator_2,
            this.复制配置项ToolStripMenuItem,
            this.粘贴配置项ToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(173, 126);
            this.contextMenuStrip.Opened += new System.EventHandler(this.contextMenuStrip_Opened);
            // 
            // 类似创建ToolStripMenuItem
            // 
            this.类似创建ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("类似创建ToolStripMenuItem.Image")));
            this.类似创建ToolStripMenuItem.Name = "类似创建ToolStripMenuItem";
            this.类似创建ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.类似创建ToolStripMenuItem.Text = "类似创建";
            this.类似创建ToolStripMenuItem.Visible = false;
            this.类似创建ToolStripMenuItem.Click += new System.EventHandler(this.类似创建ToolStripMenuItem_Click);
            // 
            // toolStripSeparator_1
            // 
            this.toolStripSeparator_1.Name = "toolStripSeparator_1";
            this.toolStripSeparator_1.Size = new System.Drawing.Size(169, 6);
            this.toolStripSeparator_1.Visible = false;
            // 
            // 导出Excel进行检查ToolStripMenuItem
            // 
            this.导出Excel进行检查ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("导出Excel进行检查ToolStripMenuItem.Image")));
            this.导出Excel进行检查ToolStripMenuItem.Name = "导出Excel进行检查ToolStripMenuItem";
            this.导出Excel进行检查ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.导出Excel进行检查ToolStripMenuItem.Text = "导出Excel进行检查";
            this.导出Excel进行检查ToolStripMenuItem.Click += new System.EventHandler(this.导出Excel进行检查ToolStripMenuItem_Click);
            // 
            // 导出报告报表ToolStripMenuItem
            // 
            this.导出报告报表ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("导出报告报表ToolStripMenuItem.Image")));
            this.导出报告报表ToolStripMenuItem.Name = "导出报告报表ToolStripMenuItem";
            this.导出报告报表ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.导出报告报表ToolStripMenuItem.Text = "导出报告报表";
            this.导出报告报表ToolStripMenuItem.Click += new System.EventHandler(this.导出报告报表ToolStripMenuItem_Click);
            // 
            // toolStripSeparator_2
            // 
            this.toolStripSeparator_2.Name = "toolStripSeparator_2";
            this.toolStripSeparator_2.Size = new System.Drawing.Size(169, 6);
            // 
            // 复制配置项ToolStripMenuItem
            // 
            this.复制配置项ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("复制配置项ToolStripMenuItem.Image")));
            this.复制配置项ToolStripMenuItem.Name = "复制配置项ToolStripMenuItem";
            this.复制配置项ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.复制配置项ToolStripMenuItem.Text = "复制配置项";
            this.复制配置项ToolStripMenuItem.Click += new System.EventHandler(this.复制配置项ToolStripMenuItem_Click);
            // 
            // 粘贴配置项ToolStripMenuItem
            // 
            this.粘贴配置项ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("粘贴配置项ToolStripMenuItem.Image")));
            this.粘贴配置项ToolStripMenuItem.Name = "粘贴配置项ToolStripMenuItem";
            this.粘贴配置项ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.粘贴配置项ToolStripMenuItem.Text = "粘贴配置项";
            this.粘贴配置项ToolStripMenuItem.Click += new System.EventHandler(this.粘贴配置项ToolStripMenuItem_Click);
            // 
            // simpleButtonAdd
            // 
            this.simpleButtonAdd.AllowFocus = false;
            this.simpleButtonAdd.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonAdd.Image")));
            this.simpleButtonAdd.Location = new System.Drawing.Point(587, 6);
            this.simpleButtonAdd.Name = "simpleButtonAdd";
            this.simpleButtonAdd.Size = new System.Drawing.Size(124, 36);
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "打开配置信息管理系统，进行配置申报。 申报完成的临时配置，可以导出后导入至本报送系统。";
            superToolTip4.Items.Add(toolTipItem4);
            this.simpleButtonAdd.SuperTip = superToolTip4;
            this.simpleButtonAdd.TabIndex = 4;
            this.simpleButtonAdd.Text = "添加新配置";
            this.simpleButtonAdd.Click += new System.EventHandler(this.simpleButtonAdd_Click);
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.LookAndFeel.SkinName = "RealtorDemo";
            // 
            // saveFileDialogExcel
            // 
            this.saveFileDialogExcel.Filter = "检查文件|*.xls";
            // 
            // dropDownButton_Tools
            // 
            this.dropDownButton_Tools.AllowFocus = false;
            this.dropDownButton_Tools.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dropDownButton_Tools.DropDownControl = this.popupMenu_Tools;
            this.dropDownButton_Tools.Image = ((System.Drawing.Image)(resources.GetObject("dropDownButton_Tools.Image")));
            this.dropDownButton_Tools.Location = new System.Drawing.Point(1040, 6);
            this.dropDownButton_Tools.Name = "dropDownButton_Tools";
            this.dropDownButton_Tools.Size = new System.Drawing.Size(124, 36);
            this.dropDownButton_Tools.TabIndex = 7;
            this.dropDownButton_Tools.Text = "工具";
            // 
            // popupMenu_Tools
            // 
            this.popupMenu_Tools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.barButtonItem_Combo, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_HisData),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_HisDataList),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Update, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Help)});
            this.popupMenu_Tools.Manager = this.barManager_Tools;
            this.popupMenu_Tools.Name = "popupMenu_Tools";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "处理本地文件";
            this.barSubItem1.Glyph = global::VehicleTaxApply.Properties.Resources.Computer;
            this.barSubItem1.Id = 19;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ExportLocal),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ImportLocal),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_SplitLocal, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_CombLocalFile)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem_ExportLocal
            // 
            this.barButtonItem_ExportLocal.Caption = "导出";
            this.barButtonItem_ExportLocal.Glyph = global::VehicleTaxApply.Properties.Resources.ARW09LT;
            this.barButtonItem_ExportLocal.Id = 17;
            this.barButtonItem_ExportLocal.Name = "barButtonItem_ExportLocal";
            this.barButtonItem_ExportLocal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ExportLocal_ItemClick);
            // 
            // barButtonItem_ImportLocal
            // 
            this.barButtonItem_ImportLocal.Caption = "导入";
            this.barButtonItem_ImportLocal.Glyph = global::VehicleTaxApply.Properties.Resources.ARW09RT;
            this.barButtonItem_ImportLocal.Id = 16;
            this.barButtonItem_ImportLocal.Name = "barButtonItem_ImportLocal";
            this.barButtonItem_ImportLocal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ImportLocal_ItemClick);
            // 
            // barButtonItem_SplitLocal
            // 
            this.barButtonItem_SplitLocal.Caption = "拆分";
            this.barButtonItem_SplitLocal.Glyph = global::VehicleTaxApply.Properties.Resources.MISC19;
            this.barButtonItem_SplitLocal.Id = 18;
            this.barButtonItem_SplitLocal.Name = "barButtonItem_SplitLocal";
            this.barButtonItem_SplitLocal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_SplitLocal_ItemClick);
            // 
            // barButtonItem_CombLocalFile
            // 
            this.barButtonItem_CombLocalFile.Caption = "合并";
            this.barButtonItem_CombLocalFile.Glyph = global::VehicleTaxApply.Properties.Resources.MISC18;
            this.barButtonItem_CombLocalFile.Id = 23;
            this.barButtonItem_CombLocalFile.Name = "barButtonItem_CombLocalFile";
            this.barButtonItem_CombLocalFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_CombLocalFile_ItemClick);
            // 
            // barButtonItem_Combo
            // 
            this.barButtonItem_Combo.Caption = "合并上报文件";
            this.barButtonItem_Combo.Id = 7;
            this.barButtonItem_Combo.Name = "barButtonItem_Combo";
            this.barButtonItem_Combo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Combo_ItemClick);
            // 
            // barButtonItem_HisData
            // 
            this.barButtonItem_HisData.Caption = "历史数据查询";
            this.barButtonItem_HisData.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_HisData.Glyph")));
            this.barButtonItem_HisData.Id = 8;
            this.barButtonItem_HisData.Name = "barButtonItem_HisData";
            this.barButtonItem_HisData.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem_HisData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_HisData_ItemClick);
            // 
            // barButtonItem_HisDataList
            // 
            this.barButtonItem_HisDataList.Caption = "历史数据列表";
            this.barButtonItem_HisDataList.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_HisDataList.Glyph")));
            this.barButtonItem_HisDataList.Id = 9;
            this.barButtonItem_HisDataList.Name = "barButtonItem_HisDataList";
            this.barButtonItem_HisDataList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_HisDataList_ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "历史通知列表";
            this.barButtonItem12.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem12.Glyph")));
            this.barButtonItem12.Id = 24;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
            // 
            // barButtonItem_Update
            // 
            this.barButtonItem_Update.Caption = "在线升级";
            this.barButtonItem_Update.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Update.Glyph")));
            this.barButtonItem_Update.Id = 5;
            this.barButtonItem_Update.Name = "barButtonItem_Update";
            this.barButtonItem_Update.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Update_ItemClick);
            // 
            // barButtonItem_Help
            // 
            this.barButtonItem_Help.Caption = "帮助";
            this.barButtonItem_Help.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Help.Glyph")));
            this.barButtonItem_Help.Id = 6;
            this.barButtonItem_Help.Name = "barButtonItem_Help";
            this.barButtonItem_Help.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Help_ItemClick);
            // 
            // barManager_Tools
            // 
            this.barManager_Tools.DockControls.Add(this.barDockControlTop);
            this.barManager_Tools.DockControls.Add(this.barDockControlBottom);
            this.barManager_Tools.DockControls.Add(this.barDockControlLeft);
            this.barManager_Tools.DockControls.Add(this.barDockControlRight);
            this.barManager_Tools.Form = this;
            this.barManager_Tools.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem_Update,
            this.barButtonItem_Help,
            this.barButtonItem_Combo,
            this.barButtonItem_HisData,
            this.barButtonItem_HisDataList,
            this.barButtonItem6,
            this.barButtonItem_LocalFile,
            this.barMdiChildrenListItem1,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barLinkContainerItem1,
            this.barButtonItem_ImportLocal,
            this.barButtonItem_ExportLocal,
            this.barButtonItem_SplitLocal,
            this.barSubItem1,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem_CombLocalFile,
            this.barButtonItem12});
            this.barManager_Tools.MaxItemId = 25;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1184, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 507);
            this.barDockControlBottom.Size = new System.Drawing.Size(1184, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 507);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1184, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 507);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Copy";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.ImageIndex = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Paste";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.ImageIndex = 3;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Delete";
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.ImageIndex = 4;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Open";
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.ImageIndex = 1;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Save";
            this.barButtonItem5.Id = 4;
            this.barButtonItem5.ImageIndex = 0;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "barButtonItem6";
            this.barButtonItem6.Id = 10;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem_LocalFile
            // 
            this.barButtonItem_LocalFile.Caption = "导入本地文件";
            this.barButtonItem_LocalFile.Id = 11;
            this.barButtonItem_LocalFile.Name = "barButtonItem_LocalFile";
            // 
            // barMdiChildrenListItem1
            // 
            this.barMdiChildrenListItem1.Caption = "barMdiChildrenListItem1";
            this.barMdiChildrenListItem1.Id = 12;
            this.barMdiChildrenListItem1.Name = "barMdiChildrenListItem1";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "导出本地文件";
            this.barButtonItem7.Id = 13;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "拆分本地文件";
            this.barButtonItem8.Id = 14;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barLinkContainerItem1
            // 
            this.barLinkContainerItem1.Caption = "本地文件";
            this.barLinkContainerItem1.Id = 15;
            this.barLinkContainerItem1.Name = "barLinkContainerItem1";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "barButtonItem9";
            this.barButtonItem9.Id = 20;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "barButtonItem10";
            this.barButtonItem10.Id = 21;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "barButtonItem11";
            this.barButtonItem11.Id = 22;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.simpleButtonImport);
            this.panelControl1.Controls.Add(this.simpleButtonSave);
            this.panelControl1.Controls.Add(this.dropDownButton_Tools);
            this.panelControl1.Controls.Add(this.simpleButtonAdd);
            this.panelControl1.Controls.Add(this.simpleButtonExport);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1184, 53);
            this.panelControl1.TabIndex = 1;
            // 
            // simpleButton1
            // 
            this.simpleButton1.AllowFocus = false;
            this.simpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(167, 6);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(131, 36);
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            toolTipTitleItem2.Appearance.Options.UseImage = true;
            toolTipTitleItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem5.Image")));
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "1：导入临时配置之前，必须先导入税务下发的Excel采集表（导入采集表成功后，能在标题栏看到填报单位及厂家代码）。\r\n\r\n2：此按钮需要导入的数据是从配置信息管理系统中导出的临时配置信息（后缀为.lspz）。配置信息管理系统的网址为http://registry.example";
            superToolTip5.Items.Add(toolTipTitleItem2);
            superToolTip5.Items.Add(toolTipItem5);
            this.simpleButton1.SuperTip = superToolTip5;
            this.simpleButton1.TabIndex = 8;
            this.simpleButton1.Text = "导入临时配置";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // gridControl_PZ
            // 
            this.gridControl_PZ.ContextMenuStrip = this.contextMenuStrip;
            this.gridControl_PZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_PZ.Location = new System.Drawing.Point(0, 53);
            this.gridControl_PZ.MainView = this.gridView_PZ;
            this.gridControl_PZ.Name = "gridControl_PZ";
            this.gridControl_PZ.Size = new System.Drawing.Size(1184, 454);
            this.gridControl_PZ.TabIndex = 8;
            this.gridControl_PZ.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_PZ});
            this.gridControl_PZ.DoubleClick += new System.EventHandler(this.gridControl_PZ_Click);
            // 
            // gridView_PZ
            // 
            this.gridView_PZ.Appearance.GroupPanel.Options.UseTextOptions = true;
            this.gridView_PZ.Appearance.GroupPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_PZ.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.V_SN,
            this.EntName,
            this.V_BCNAME,
            this.V_BM,
            this.V_CA,
            this.V_SE,
            this.V_SV,
            this.PFP,
            this.FP,
            this.PAP,
            this.AP,
            this.StatusText,
            this.V_BD,
            this.Status,
            this.YX,
            this.IS_TEMP});
            this.gridView_PZ.CustomizationFormBounds = new System.Drawing.Rectangle(735, 517, 216, 178);
            this.gridView_PZ.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_PZ.GridControl = this.gridControl_PZ;
            this.gridView_PZ.GroupPanelText = "   ";
            this.gridView_PZ.GroupRowHeight = 35;
            this.gridView_PZ.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "Changed", null, "")});
            this.gridView_PZ.Name = "gridView_PZ";
            this.gridView_PZ.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.gridView_PZ.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView_PZ.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView_PZ.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_PZ.OptionsView.ColumnAutoWidth = false;
            this.gridView_PZ.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_PZ.OptionsView.ShowIndicator = false;
            this.gridView_PZ.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView_PZ.RowHeight = 35;
            this.gridView_PZ.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView_PZ_RowStyle);
            // 
            // V_SN
            // 
            this.V_SN.Caption = "序列号";
            this.V_SN.FieldName = "V_SN";
            this.V_SN.Name = "V_SN";
            this.V_SN.OptionsColumn.AllowEdit = false;
            this.V_SN.OptionsColumn.AllowFocus = false;
            this.V_SN.Visible = true;
            this.V_SN.VisibleIndex = 0;
            this.V_SN.Width = 150;
            // 
            // EntName
            // 
            this.EntName.Caption = "企业名称";
            this.EntName.FieldName = "EntName";
            this.EntName.Name = "EntName";
            this.EntName.OptionsColumn.AllowEdit = false;
            this.EntName.OptionsColumn.AllowFocus = false;
            this.EntName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.EntName.Visible = true;
            this.EntName.VisibleIndex = 1;
            this.EntName.Width = 120;
            // 
            // V_BCNAME
            // 
            this.V_BCNAME.Caption = "车辆类型";
            this.V_BCNAME.FieldName = "V_BCNAME";
            this.V_BCNAME.Name = "V_BCNAME";
            this.V_BCNAME.OptionsColumn.AllowEdit = false;
            this.V_BCNAME.OptionsColumn.AllowFocus = false;
            this.V_BCNAME.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.V_BCNAME.Visible = true;
            this.V_BCNAME.VisibleIndex = 3;
            this.V_BCNAME.Width = 80;
            // 
            // V_BM
            // 
            this.V_BM.Caption = "产品型号";
            this.V_BM.FieldName = "V_BM";
            this.V_BM.Name = "V_BM";
            this.V_BM.OptionsColumn.AllowEdit = false;
            this.V_BM.OptionsColumn.AllowFocus = false;
            this.V_BM.Visible = true;
            this.V_BM.VisibleIndex = 2;
            this.V_BM.Width = 120;
            // 
            // V_CA
            // 
            this.V_CA.Caption = "载重";
            this.V_CA.FieldName = "V_CA";
            this.V_CA.Name = "V_CA";
            this.V_CA.OptionsColumn.AllowEdit = false;
            this.V_CA.OptionsColumn.AllowFocus = false;
            this.V_CA.Visible = true;
            this.V_CA.VisibleIndex = 6;
            this.V_CA.Width = 80;
            // 
            // V_SE
            // 
            this.V_SE.Caption = "座位";
            this.V_SE.FieldName = "V_SE";
            this.V_SE.Name = "V_SE";
            this.V_SE.OptionsColumn.AllowEdit = false;
            this.V_SE.OptionsColumn.AllowFocus = false;
            this.V_SE.Visible = true;
            this.V_SE.VisibleIndex = 5;
            this.V_SE.Width = 80;
            // 
            // V_SV
            // 
            this.V_SV.Caption = "排气量";
            this.V_SV.FieldName = "V_SV";
            this.V_SV.Name = "V_SV";
            this.V_SV.OptionsColumn.AllowEdit = false;
            this.V_SV.OptionsColumn.AllowFocus = false;
            this.V_SV.OptionsColumn.FixedWidth = true;
            this.V_SV.Visible = true;
            this.V_SV.VisibleIndex = 4;
            this.V_SV.Width = 80;
            // 
            // PFP
            // 
            this.PFP.Caption = "上期出厂价格";
            this.PFP.FieldName = "PFP";
            this.PFP.Name = "PFP";
            this.PFP.OptionsColumn.AllowEdit = false;
            this.PFP.OptionsColumn.AllowFocus = false;
            this.PFP.OptionsFilter.AllowFilter = false;
            this.PFP.Visible = true;
            this.PFP.VisibleIndex = 7;
            this.PFP.Width = 120;
            // 
            // FP
            // 
            this.FP.Caption = "本期出厂价格";
            this.FP.FieldName = "FP";
            this.FP.Name = "FP";
            this.FP.OptionsColumn.AllowEdit = false;
            this.FP.OptionsColumn.AllowFocus = false;
            this.FP.Visible = true;
            this.FP.VisibleIndex = 8;
            this.FP.Width = 120;
            // 
            // PAP
            // 
            this.PAP.Caption = "上期零售价格";
            this.PAP.FieldName = "PAP";
            this.PAP.Name = "PAP";
            this.PAP.OptionsColumn.AllowEdit = false;
            this.PAP.OptionsColumn.AllowFocus = false;
            this.PAP.OptionsFilter.AllowFilter = false;
            this.PAP.Visible = true;
            this.PAP.VisibleIndex = 9;
            this.PAP.Width = 120;
            // 
            // AP
            // 
            this.AP.Caption = "本期零售价格";
            this.AP.FieldName = "AP";
            this.AP.Name = "AP";
            this.AP.OptionsColumn.AllowEdit = false;
            this.AP.OptionsColumn.AllowFocus = false;
            this.AP.Visible = true;
            this.AP.VisibleIndex = 10;
            this.AP.Width = 120;
            // 
            // StatusText
            // 
            this.StatusText.Caption = "状态";
            this.StatusText.FieldName = "StatusText";
            this.StatusText.Name = "StatusText";
            this.StatusText.OptionsColumn.AllowEdit = false;
            this.StatusText.OptionsColumn.AllowFocus = false;
            this.StatusText.Visible = true;
            this.StatusText.VisibleIndex = 11;
            this.StatusText.Width = 60;
            // 
            // V_BD
            // 
            this.V_BD.Caption = "主要配置";
            this.V_BD.FieldName = "V_BD";
            this.V_BD.Name = "V_BD";
            this.V_BD.OptionsColumn.AllowEdit = false;
            this.V_BD.OptionsColumn.AllowFocus = false;
            this.V_BD.Visible = true;
            this.V_BD.VisibleIndex = 12;
            this.V_BD.Width = 200;
            // 
            // Status
            // 
            this.Status.Caption = "状态";
            this.Status.FieldName = "Status";
            this.Status.Name = "Status";
            this.Status.OptionsColumn.AllowEdit = false;
            this.Status.OptionsColumn.AllowFocus = false;
            this.Status.Width = 30;
            // 
            // YX
            // 
            this.YX.Caption = "YX";
            this.YX.FieldName = "YX";
            this.YX.Name = "YX";
            // 
            // IS_TEMP
            // 
            this.IS_TEMP.Caption = "是否临时";
            this.IS_TEMP.FieldName = "IS_TEMP";
            this.IS_TEMP.Name = "IS_TEMP";
            this.IS_TEMP.OptionsColumn.AllowEdit = false;
            this.IS_TEMP.OptionsColumn.ReadOnly = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 507);
            this.Controls.Add(this.gridControl_PZ);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1000, 534);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "车辆购置税车辆价格信息报送系统 2.0版";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_Tools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager_Tools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_PZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_PZ)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private DevExpress.XtraEditors.SimpleButton simpleButtonImport;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSave;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExport;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAdd;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem 类似创建ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_1;
        private System.Windows.Forms.ToolStripMenuItem 导出Excel进行检查ToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialogExcel;
        private System.Windows.Forms.ToolStripMenuItem 导出报告报表ToolStripMenuItem;
        private DevExpress.XtraEditors.DropDownButton dropDownButton_Tools;
        private DevExpress.XtraBars.PopupMenu popupMenu_Tools;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Combo;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Update;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Help;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarManager barManager_Tools;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_HisData;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_HisDataList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_2;
        private System.Windows.Forms.ToolStripMenuItem 复制配置项ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴配置项ToolStripMenuItem;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl_PZ;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_PZ;
        private DevExpress.XtraGrid.Columns.GridColumn V_SN;
        private DevExpress.XtraGrid.Columns.GridColumn EntName;
        private DevExpress.XtraGrid.Columns.GridColumn V_BCNAME;
        private DevExpress.XtraGrid.Columns.GridColumn V_BM;
        private DevExpress.XtraGrid.Columns.GridColumn V_CA;
        private DevExpress.XtraGrid.Columns.GridColumn V_SE;
        private DevExpress.XtraGrid.Columns.GridColumn V_SV;
        private DevExpress.XtraGrid.Columns.GridColumn PFP;
        private DevExpress.XtraGrid.Columns.GridColumn FP;
        private DevExpress.XtraGrid.Columns.GridColumn PAP;
        private DevExpress.XtraGrid.Columns.GridColumn AP;
        private DevExpress.XtraGrid.Columns.GridColumn StatusText;
        private DevExpress.XtraGrid.Columns.GridColumn V_BD;
        private DevExpress.XtraGrid.Columns.GridColumn Status;
        private DevExpress.XtraGrid.Columns.GridColumn YX;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_LocalFile;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItem1;
        private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ImportLocal;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ExportLocal;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_SplitLocal;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_CombLocalFile;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraGrid.Columns.GridColumn IS_TEMP;
    }
}
