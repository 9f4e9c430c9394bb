namespace VehicleTaxApply.Forms
{
    partial class Form_Confirm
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
            VehicleTaxApply.Contrals.XtraUserControl_Selecter xtraUserControl_其它外部配置;
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem26 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem27 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem28 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem29 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Confirm));
            this.panelControl = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_delay = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonConfirm = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit_外廓长 = new DevExpress.XtraEditors.ButtonEdit();
            this.textEdit_底盘型号 = new DevExpress.XtraEditors.ButtonEdit();
            this.textEdit_发动机型号 = new DevExpress.XtraEditors.ButtonEdit();
            this.xtraUserControl_座椅类型 = new VehicleTaxApply.Contrals.XtraUserControl_Selecter();
            this.xtraUserControl_车身结构 = new VehicleTaxApply.Contrals.XtraUserControl_Selecter();
            this.xtraUserControl_视听系统 = new VehicleTaxApply.Contrals.XtraUserControl_Selecter();
            this.textEdit_变速箱类型 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_空调类型 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.vGridControl = new DevExpress.XtraVerticalGrid.VGridControl();
            this.row = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.textEdit_倒车雷达 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_导航系统 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_灯光类型 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_天窗 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_电子巡航系统 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_驻车制动类型 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_后制动类型 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_前制动类型 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_后悬架类型 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_前悬架类型 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_助力类型 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_驱动型式 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_货箱材质 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_轴数 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.xtraUserControl_发动机技术 = new VehicleTaxApply.Contrals.XtraUserControl_Selecter();
            this.textEdit_罐体材质 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_发动机材质 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_是否定制 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit_款型 = new VehicleTaxApply.Contrals.XtraUserControl_Radio();
            this.textEdit_燃料种类 = new VehicleTaxApply.Contrals.XtraUserControl_RLZL();
            this.textEdit_合格证企业名称 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_产品型号 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_英文品牌 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_载重 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_座位 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_排气量 = new DevExpress.XtraEditors.TextEdit();
            this.xtraUserControl_其它空调配置 = new VehicleTaxApply.Contrals.XtraUserControl_Selecter();
            this.textEdit_零售价格 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_出厂价格 = new DevExpress.XtraEditors.TextEdit();
            this.xtraUserControl_其它配置 = new VehicleTaxApply.Contrals.XtraUserControl_Selecter();
            this.xtraUserControl_高科技配置 = new VehicleTaxApply.Contrals.XtraUserControl_Selecter();
            this.textEdit_企业名称 = new DevExpress.XtraEditors.TextEdit();
            this.xtraUserControl_玻璃后视镜 = new VehicleTaxApply.Contrals.XtraUserControl_Selecter();
            this.xtraUserControl_其它灯光配置 = new VehicleTaxApply.Contrals.XtraUserControl_Selecter();
            this.xtraUserControl_其它多媒体配置 = new VehicleTaxApply.Contrals.XtraUserControl_Selecter();
            this.xtraUserControl_座椅功能 = new VehicleTaxApply.Contrals.XtraUserControl_Selecter();
            this.xtraUserControl_其它内部配置 = new VehicleTaxApply.Contrals.XtraUserControl_Selecter();
            this.xtraUserControl_操控配置 = new VehicleTaxApply.Contrals.XtraUserControl_Selecter();
            this.xtraUserControl_安全装备 = new VehicleTaxApply.Contrals.XtraUserControl_Selecter();
            this.textEdit_子品牌 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_车桥数 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_备胎规格 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_后轮胎规格 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_前轮胎规格 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_变速箱型号 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_外廓高 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_车辆名称 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_准牵引总质量 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_载质量 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_发动机功率 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_外廓宽 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_罐体容积 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_车辆品牌 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_年款 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_车辆型号 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_档位个数 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit_国别 = new DevExpress.XtraEditors.LookUpEdit();
            this.textEdit_车辆类型 = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup_Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup_基本信息 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_国别 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_排气量 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_车辆类型 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_企业名称 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_产品型号 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_出厂价格 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_零售价格 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_合格证企业名称 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_载重 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_座位 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup2 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup_配置参数 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_子品牌 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_年款 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_变速箱型号 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_档位个数 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_前轮胎规格 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_后轮胎规格 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_备胎规格 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_其它外部配置 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_座椅功能 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_其它多媒体配置 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_其它配置 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_车桥数 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_车辆品牌 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_车辆型号 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_车辆名称 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_罐体容积 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_其它内部配置 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_其它灯光配置 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_高科技配置 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_安全装备 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_外廓宽 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_外廓高 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_载质量 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_准牵引总质量 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_操控配置 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_英文品牌 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_款型 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_是否定制 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_燃料种类 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_发动机技术 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_发动机材质 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_轴数 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_货箱材质 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_罐体材质 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_驱动型式 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_助力类型 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_前制动类型 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_后制动类型 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_驻车制动类型 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_前悬架类型 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_后悬架类型 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_发动机功率 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_电子巡航系统 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_灯光类型 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_导航系统 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_天窗 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_倒车雷达 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_玻璃后视镜 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_空调类型 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_其它空调配置 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_变速箱类型 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_视听系统 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_车身结构 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_座椅类型 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_发动机型号 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_底盘型号 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_外廓长 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_配置信息 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_配置信息 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            xtraUserControl_其它外部配置 = new VehicleTaxApply.Contrals.XtraUserControl_Selecter();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).BeginInit();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_外廓长.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_底盘型号.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_发动机型号.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_是否定制.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_合格证企业名称.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_产品型号.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_英文品牌.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_载重.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_座位.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_排气量.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_零售价格.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_出厂价格.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_企业名称.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_子品牌.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_车桥数.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_备胎规格.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_后轮胎规格.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_前轮胎规格.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_变速箱型号.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_外廓高.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_车辆名称.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_准牵引总质量.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_载质量.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_发动机功率.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_外廓宽.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_罐体容积.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_车辆品牌.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_年款.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_车辆型号.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_档位个数.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_国别.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_车辆类型.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_基本信息)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_国别)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_排气量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_车辆类型)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_企业名称)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_产品型号)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_出厂价格)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_零售价格)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_合格证企业名称)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_载重)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_座位)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_配置参数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_子品牌)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_年款)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_变速箱型号)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_档位个数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_前轮胎规格)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_后轮胎规格)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_备胎规格)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_其它外部配置)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_座椅功能)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_其它多媒体配置)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_其它配置)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_车桥数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_车辆品牌)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_车辆型号)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_车辆名称)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_罐体容积)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_其它内部配置)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_其它灯光配置)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_高科技配置)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_安全装备)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_外廓宽)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_外廓高)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_载质量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_准牵引总质量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_操控配置)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_英文品牌)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_款型)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_是否定制)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_燃料种类)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_发动机技术)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_发动机材质)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_轴数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_货箱材质)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_罐体材质)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_驱动型式)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_助力类型)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_前制动类型)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_后制动类型)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_驻车制动类型)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_前悬架类型)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_后悬架类型)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_发动机功率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_电子巡航系统)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_灯光类型)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_导航系统)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_天窗)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_倒车雷达)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_玻璃后视镜)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_空调类型)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_其它空调配置)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_变速箱类型)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_视听系统)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_车身结构)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_座椅类型)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_发动机型号)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_底盘型号)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_外廓长)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_配置信息)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_配置信息)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraUserControl_其它外部配置
            // 
            xtraUserControl_其它外部配置.Location = new System.Drawing.Point(595, 404);
            xtraUserControl_其它外部配置.LookAndFeel.SkinName = "Seven Classic";
            xtraUserControl_其它外部配置.LookAndFeel.UseDefaultLookAndFeel = false;
            xtraUserControl_其它外部配置.Name = "xtraUserControl_其它外部配置";
            xtraUserControl_其它外部配置.Size = new System.Drawing.Size(100, 23);
            xtraUserControl_其它外部配置.TabIndex = 74;
            // 
            // panelControl
            // 
            this.panelControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl.Appearance.Options.UseBackColor = true;
            this.panelControl.Controls.Add(this.simpleButton_delay);
            this.panelControl.Controls.Add(this.simpleButton_Delete);
            this.panelControl.Controls.Add(this.simpleButtonClose);
            this.panelControl.Controls.Add(this.simpleButtonConfirm);
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl.Location = new System.Drawing.Point(0, 536);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(900, 53);
            this.panelControl.TabIndex = 1;
            // 
            // simpleButton_delay
            // 
            this.simpleButton_delay.AllowFocus = false;
            this.simpleButton_delay.Location = new System.Drawing.Point(465, 10);
            this.simpleButton_delay.Name = "simpleButton_delay";
            this.simpleButton_delay.Size = new System.Drawing.Size(144, 34);
            toolTipTitleItem1.Text = "本按钮功能说明：";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "如果当前配置属于提前在配置信息管理系统申请完毕，但是目前没有价格，可以点击此按钮。" +
    "点击以后，本配置不用再填写价格，留待下次采价时填写。";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.simpleButton_delay.SuperTip = superToolTip1;
            this.simpleButton_delay.TabIndex = 1;
            this.simpleButton_delay.Text = "本期不报价";
            this.simpleButton_delay.Click += new System.EventHandler(this.simpleButton_delay_Click);
            // 
            // simpleButton_Delete
            // 
            this.simpleButton_Delete.AllowFocus = false;
            this.simpleButton_Delete.Location = new System.Drawing.Point(312, 10);
            this.simpleButton_Delete.Name = "simpleButton_Delete";
            this.simpleButton_Delete.Size = new System.Drawing.Size(144, 34);
            toolTipTitleItem2.Text = "注意：";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "作废以后的配置将不能再用于上传合格证。 请在该配置有误或者确认配置不再使用的情况下，再点击此按钮。";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.simpleButton_Delete.SuperTip = superToolTip2;
            this.simpleButton_Delete.TabIndex = 1;
            this.simpleButton_Delete.Text = "作废";
            this.simpleButton_Delete.Visible = false;
            this.simpleButton_Delete.Click += new System.EventHandler(this.simpleButton_Delete_Click);
            // 
            // simpleButtonClose
            // 
            this.simpleButtonClose.AllowFocus = false;
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonClose.Location = new System.Drawing.Point(162, 10);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(144, 34);
            toolTipItem3.Text = "取消本次操作，返回至配置列表。已经做出的修改不会被保存。";
            superToolTip3.Items.Add(toolTipItem3);
            this.simpleButtonClose.SuperTip = superToolTip3;
            this.simpleButtonClose.TabIndex = 1;
            this.simpleButtonClose.Text = "取消";
            this.simpleButtonClose.Click += new System.EventHandler(this.simpleButtonClose_Click);
            // 
            // simpleButtonConfirm
            // 
            this.simpleButtonConfirm.AllowFocus = false;
            this.simpleButtonConfirm.Location = new System.Drawing.Point(12, 10);
            this.simpleButtonConfirm.Name = "simpleButtonConfirm";
            this.simpleButtonConfirm.Size = new System.Drawing.Size(144, 34);
            toolTipItem4.Text = "保存当前所做的修改，并返回至配置列表。";
            superToolTip4.Items.Add(toolTipItem4);
            this.simpleButtonConfirm.SuperTip = superToolTip4;
            this.simpleButtonConfirm.TabIndex = 0;
            this.simpleButtonConfirm.Text = "确定";
            this.simpleButtonConfirm.Click += new System.EventHandler(this.simpleButtonConfirm_Click);
            // 
            // layoutControl
            // 
            this.layoutControl.AllowCustomizationMenu = false;
            this.layoutControl.Controls.Add(this.textEdit_外廓长);
            this.layoutControl.Controls.Add(this.textEdit_底盘型号);
            this.layoutControl.Controls.Add(this.textEdit_发动机型号);
            this.layoutControl.Controls.Add(this.xtraUserControl_座椅类型);
            this.layoutControl.Controls.Add(this.xtraUserControl_车身结构);
            this.layoutControl.Controls.Add(this.xtraUserControl_视听系统);
            this.layoutControl.Controls.Add(this.textEdit_变速箱类型);
            this.layoutControl.Controls.Add(this.textEdit_空调类型);
            this.layoutControl.Controls.Add(this.vGridControl);
            this.layoutControl.Controls.Add(this.textEdit_倒车雷达);
            this.layoutControl.Controls.Add(this.textEdit_导航系统);
            this.layoutControl.Controls.Add(this.textEdit_灯光类型);
            this.layoutControl.Controls.Add(this.textEdit_天窗);
            this.layoutControl.Controls.Add(this.textEdit_电子巡航系统);
            this.layoutControl.Controls.Add(this.textEdit_驻车制动类型);
            this.layoutControl.Controls.Add(this.textEdit_后制动类型);
            this.layoutControl.Controls.Add(this.textEdit_前制动类型);
            this.layoutControl.Controls.Add(this.textEdit_后悬架类型);
            this.layoutControl.Controls.Add(this.textEdit_前悬架类型);
            this.layoutControl.Controls.Add(this.textEdit_助力类型);
            this.layoutControl.Controls.Add(this.textEdit_驱动型式);
            this.layoutControl.Controls.Add(this.textEdit_货箱材质);
            this.layoutControl.Controls.Add(this.textEdit_轴数);
            this.layoutControl.Controls.Add(this.xtraUserControl_发动机技术);
            this.layoutControl.Controls.Add(this.textEdit_罐体材质);
            this.layoutControl.Controls.Add(this.textEdit_发动机材质);
            this.layoutControl.Controls.Add(this.textEdit_是否定制);
            this.layoutControl.Controls.Add(this.textEdit_款型);
            this.layoutControl.Controls.Add(this.textEdit_燃料种类);
            this.layoutControl.Controls.Add(this.textEdit_合格证企业名称);
            this.layoutControl.Controls.Add(this.textEdit_产品型号);
            this.layoutControl.Controls.Add(this.textEdit_英文品牌);
            this.layoutControl.Controls.Add(this.textEdit_载重);
            this.layoutControl.Controls.Add(this.textEdit_座位);
            this.layoutControl.Controls.Add(this.textEdit_排气量);
            this.layoutControl.Controls.Add(this.xtraUserControl_其它空调配置);
            this.layoutControl.Controls.Add(this.textEdit_零售价格);
            this.layoutControl.Controls.Add(this.textEdit_出厂价格);
            this.layoutControl.Controls.Add(this.xtraUserControl_其它配置);
            this.layoutControl.Controls.Add(this.xtraUserControl_高科技配置);
            this.layoutControl.Controls.Add(this.textEdit_企业名称);
            this.layoutControl.Controls.Add(this.xtraUserControl_玻璃后视镜);
            this.layoutControl.Controls.Add(this.xtraUserControl_其它灯光配置);
            this.layoutControl.Controls.Add(this.xtraUserControl_其它多媒体配置);
            this.layoutControl.Controls.Add(this.xtraUserControl_座椅功能);
            this.layoutControl.Controls.Add(this.xtraUserControl_其它内部配置);
            this.layoutControl.Controls.Add(this.xtraUserControl_操控配置);
            this.layoutControl.Controls.Add(this.xtraUserControl_安全装备);
            this.layoutControl.Controls.Add(this.textEdit_子品牌);
            this.layoutControl.Controls.Add(xtraUserControl_其它外部配置);
            this.layoutControl.Controls.Add(this.textEdit_车桥数);
            this.layoutControl.Controls.Add(this.textEdit_备胎规格);
            this.layoutControl.Controls.Add(this.textEdit_后轮胎规格);
            this.layoutControl.Controls.Add(this.textEdit_前轮胎规格);
            this.layoutControl.Controls.Add(this.textEdit_变速箱型号);
            this.layoutControl.Controls.Add(this.textEdit_外廓高);
            this.layoutControl.Controls.Add(this.textEdit_车辆名称);
            this.layoutControl.Controls.Add(this.textEdit_准牵引总质量);
            this.layoutControl.Controls.Add(this.textEdit_载质量);
            this.layoutControl.Controls.Add(this.textEdit_发动机功率);
            this.layoutControl.Controls.Add(this.textEdit_外廓宽);
            this.layoutControl.Controls.Add(this.textEdit_罐体容积);
            this.layoutControl.Controls.Add(this.textEdit_车辆品牌);
            this.layoutControl.Controls.Add(this.textEdit_年款);
            this.layoutControl.Controls.Add(this.textEdit_车辆型号);
            this.layoutControl.Controls.Add(this.textEdit_档位个数);
            this.layoutControl.Controls.Add(this.textEdit_国别);
            this.layoutControl.Controls.Add(this.textEdit_车辆类型);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(428, 92, 857, 816);
            this.layoutControl.Root = this.layoutControlGroup_Root;
            this.layoutControl.Size = new System.Drawing.Size(900, 536);
            this.layoutControl.TabIndex = 2;
            this.layoutControl.Text = "layoutControl";
            // 
            // textEdit_外廓长
            // 
            this.textEdit_外廓长.Location = new System.Drawing.Point(479, 254);
            this.textEdit_外廓长.Name = "textEdit_外廓长";
            this.textEdit_外廓长.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textEdit_外廓长.Properties.ReadOnly = true;
            this.textEdit_外廓长.Size = new System.Drawing.Size(119, 20);
            this.textEdit_外廓长.StyleController = this.layoutControl;
            this.textEdit_外廓长.TabIndex = 134;
            this.textEdit_外廓长.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textEdit_外廓长_ButtonClick);
            // 
            // textEdit_底盘型号
            // 
            this.textEdit_底盘型号.Location = new System.Drawing.Point(516, 230);
            this.textEdit_底盘型号.Name = "textEdit_底盘型号";
            this.textEdit_底盘型号.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textEdit_底盘型号.Properties.ReadOnly = true;
            this.textEdit_底盘型号.Size = new System.Drawing.Size(123, 20);
            this.textEdit_底盘型号.StyleController = this.layoutControl;
            this.textEdit_底盘型号.TabIndex = 133;
            this.textEdit_底盘型号.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textEdit_底盘型号_ButtonClick);
            // 
            // textEdit_发动机型号
            // 
            this.textEdit_发动机型号.Location = new System.Drawing.Point(78, 206);
            this.textEdit_发动机型号.Name = "textEdit_发动机型号";
            this.textEdit_发动机型号.Properties.AllowFocused = false;
            this.textEdit_发动机型号.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textEdit_发动机型号.Properties.ReadOnly = true;
            this.textEdit_发动机型号.Size = new System.Drawing.Size(165, 20);
            this.textEdit_发动机型号.StyleController = this.layoutControl;
            this.textEdit_发动机型号.TabIndex = 132;
            this.textEdit_发动机型号.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textEdit_发动机型号_ButtonClick);
            // 
            // xtraUserControl_座椅类型
            // 
            this.xtraUserControl_座椅类型.Location = new System.Drawing.Point(66, 431);
            this.xtraUserControl_座椅类型.LookAndFeel.SkinName = "Seven Classic";
            this.xtraUserControl_座椅类型.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraUserControl_座椅类型.Name = "xtraUserControl_座椅类型";
            this.xtraUserControl_座椅类型.Size = new System.Drawing.Size(158, 23);
            this.xtraUserControl_座椅类型.TabIndex = 131;
            // 
            // xtraUserControl_车身结构
            // 
            this.xtraUserControl_车身结构.Location = new System.Drawing.Point(66, 254);
            this.xtraUserControl_车身结构.LookAndFeel.SkinName = "Seven Classic";
            this.xtraUserControl_车身结构.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraUserControl_车身结构.Name = "xtraUserControl_车身结构";
            this.xtraUserControl_车身结构.Size = new System.Drawing.Size(149, 20);
            this.xtraUserControl_车身结构.TabIndex = 130;
            // 
            // xtraUserControl_视听系统
            // 
            this.xtraUserControl_视听系统.Location = new System.Drawing.Point(66, 458);
            this.xtraUserControl_视听系统.LookAndFeel.SkinName = "Seven Classic";
            this.xtraUserControl_视听系统.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraUserControl_视听系统.Name = "xtraUserControl_视听系统";
            this.xtraUserControl_视听系统.Size = new System.Drawing.Size(158, 24);
            this.xtraUserControl_视听系统.TabIndex = 128;
            // 
            // textEdit_变速箱类型
            // 
            this.textEdit_变速箱类型.EditValue = "";
            this.textEdit_变速箱类型.Location = new System.Drawing.Point(260, 302);
            this.textEdit_变速箱类型.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_变速箱类型.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_变速箱类型.Name = "textEdit_变速箱类型";
            this.textEdit_变速箱类型.Size = new System.Drawing.Size(137, 20);
            this.textEdit_变速箱类型.TabIndex = 127;
            // 
            // textEdit_空调类型
            // 
            this.textEdit_空调类型.EditValue = "";
            this.textEdit_空调类型.Location = new System.Drawing.Point(238, 404);
            this.textEdit_空调类型.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_空调类型.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_空调类型.Name = "textEdit_空调类型";
            this.textEdit_空调类型.Size = new System.Drawing.Size(100, 23);
            this.textEdit_空调类型.TabIndex = 126;
            // 
            // vGridControl
            // 
            this.vGridControl.Appearance.RecordValue.Options.UseTextOptions = true;
            this.vGridControl.Appearance.RecordValue.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.vGridControl.Location = new System.Drawing.Point(16, 158);
            this.vGridControl.Name = "vGridControl";
            this.vGridControl.OptionsBehavior.Editable = false;
            this.vGridControl.RecordWidth = 696;
            this.vGridControl.RowHeaderWidth = 155;
            this.vGridControl.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.row});
            this.vGridControl.Size = new System.Drawing.Size(868, 362);
            this.vGridControl.TabIndex = 129;
            // 
            // row
            // 
            this.row.Appearance.Options.UseTextOptions = true;
            this.row.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.row.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.row.Height = 17;
            this.row.Name = "row";
            this.row.Properties.Caption = "1";
            this.row.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.row.Properties.Value = "1";
            // 
            // textEdit_倒车雷达
            // 
            this.textEdit_倒车雷达.EditValue = "";
            this.textEdit_倒车雷达.Location = new System.Drawing.Point(762, 377);
            this.textEdit_倒车雷达.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_倒车雷达.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_倒车雷达.Name = "textEdit_倒车雷达";
            this.textEdit_倒车雷达.Size = new System.Drawing.Size(112, 23);
            this.textEdit_倒车雷达.TabIndex = 122;
            // 
            // textEdit_导航系统
            // 
            this.textEdit_导航系统.EditValue = "";
            this.textEdit_导航系统.Location = new System.Drawing.Point(278, 458);
            this.textEdit_导航系统.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_导航系统.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_导航系统.Name = "textEdit_导航系统";
            this.textEdit_导航系统.Size = new System.Drawing.Size(162, 24);
            this.textEdit_导航系统.TabIndex = 121;
            // 
            // textEdit_灯光类型
            // 
            this.textEdit_灯光类型.EditValue = "";
            this.textEdit_灯光类型.Location = new System.Drawing.Point(595, 431);
            this.textEdit_灯光类型.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_灯光类型.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_灯光类型.Name = "textEdit_灯光类型";
            this.textEdit_灯光类型.Size = new System.Drawing.Size(100, 23);
            this.textEdit_灯光类型.TabIndex = 124;
            // 
            // textEdit_天窗
            // 
            this.textEdit_天窗.EditValue = "";
            this.textEdit_天窗.Location = new System.Drawing.Point(608, 377);
            this.textEdit_天窗.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_天窗.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_天窗.Name = "textEdit_天窗";
            this.textEdit_天窗.Size = new System.Drawing.Size(100, 23);
            this.textEdit_天窗.TabIndex = 120;
            // 
            // textEdit_电子巡航系统
            // 
            this.textEdit_电子巡航系统.EditValue = "";
            this.textEdit_电子巡航系统.Location = new System.Drawing.Point(90, 377);
            this.textEdit_电子巡航系统.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_电子巡航系统.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_电子巡航系统.Name = "textEdit_电子巡航系统";
            this.textEdit_电子巡航系统.Size = new System.Drawing.Size(135, 23);
            this.textEdit_电子巡航系统.TabIndex = 119;
            // 
            // textEdit_驻车制动类型
            // 
            this.textEdit_驻车制动类型.EditValue = "";
            this.textEdit_驻车制动类型.Location = new System.Drawing.Point(760, 326);
            this.textEdit_驻车制动类型.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_驻车制动类型.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_驻车制动类型.Name = "textEdit_驻车制动类型";
            this.textEdit_驻车制动类型.Size = new System.Drawing.Size(114, 23);
            this.textEdit_驻车制动类型.TabIndex = 118;
            // 
            // textEdit_后制动类型
            // 
            this.textEdit_后制动类型.EditValue = "";
            this.textEdit_后制动类型.Location = new System.Drawing.Point(582, 326);
            this.textEdit_后制动类型.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_后制动类型.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_后制动类型.Name = "textEdit_后制动类型";
            this.textEdit_后制动类型.Size = new System.Drawing.Size(100, 23);
            this.textEdit_后制动类型.TabIndex = 117;
            // 
            // textEdit_前制动类型
            // 
            this.textEdit_前制动类型.EditValue = "";
            this.textEdit_前制动类型.Location = new System.Drawing.Point(415, 326);
            this.textEdit_前制动类型.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_前制动类型.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_前制动类型.Name = "textEdit_前制动类型";
            this.textEdit_前制动类型.Size = new System.Drawing.Size(101, 23);
            this.textEdit_前制动类型.TabIndex = 116;
            // 
            // textEdit_后悬架类型
            // 
            this.textEdit_后悬架类型.EditValue = "";
            this.textEdit_后悬架类型.Location = new System.Drawing.Point(249, 326);
            this.textEdit_后悬架类型.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_后悬架类型.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_后悬架类型.Name = "textEdit_后悬架类型";
            this.textEdit_后悬架类型.Size = new System.Drawing.Size(100, 23);
            this.textEdit_后悬架类型.TabIndex = 115;
            // 
            // textEdit_前悬架类型
            // 
            this.textEdit_前悬架类型.EditValue = "";
            this.textEdit_前悬架类型.Location = new System.Drawing.Point(78, 326);
            this.textEdit_前悬架类型.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_前悬架类型.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_前悬架类型.Name = "textEdit_前悬架类型";
            this.textEdit_前悬架类型.Size = new System.Drawing.Size(105, 23);
            this.textEdit_前悬架类型.TabIndex = 114;
            // 
            // textEdit_助力类型
            // 
            this.textEdit_助力类型.EditValue = "";
            this.textEdit_助力类型.Location = new System.Drawing.Point(755, 302);
            this.textEdit_助力类型.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_助力类型.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_助力类型.Name = "textEdit_助力类型";
            this.textEdit_助力类型.Size = new System.Drawing.Size(119, 20);
            this.textEdit_助力类型.TabIndex = 113;
            // 
            // textEdit_驱动型式
            // 
            this.textEdit_驱动型式.EditValue = "";
            this.textEdit_驱动型式.Location = new System.Drawing.Point(601, 302);
            this.textEdit_驱动型式.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_驱动型式.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_驱动型式.Name = "textEdit_驱动型式";
            this.textEdit_驱动型式.Size = new System.Drawing.Size(100, 20);
            this.textEdit_驱动型式.TabIndex = 112;
            // 
            // textEdit_货箱材质
            // 
            this.textEdit_货箱材质.EditValue = "";
            this.textEdit_货箱材质.Location = new System.Drawing.Point(384, 278);
            this.textEdit_货箱材质.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_货箱材质.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_货箱材质.Name = "textEdit_货箱材质";
            this.textEdit_货箱材质.Size = new System.Drawing.Size(132, 20);
            this.textEdit_货箱材质.TabIndex = 110;
            // 
            // textEdit_轴数
            // 
            this.textEdit_轴数.EditValue = "";
            this.textEdit_轴数.Location = new System.Drawing.Point(245, 254);
            this.textEdit_轴数.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_轴数.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_轴数.Name = "textEdit_轴数";
            this.textEdit_轴数.Size = new System.Drawing.Size(100, 20);
            this.textEdit_轴数.TabIndex = 108;
            // 
            // xtraUserControl_发动机技术
            // 
            this.xtraUserControl_发动机技术.Location = new System.Drawing.Point(78, 230);
            this.xtraUserControl_发动机技术.LookAndFeel.SkinName = "Seven Classic";
            this.xtraUserControl_发动机技术.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraUserControl_发动机技术.Name = "xtraUserControl_发动机技术";
            this.xtraUserControl_发动机技术.Size = new System.Drawing.Size(165, 20);
            this.xtraUserControl_发动机技术.TabIndex = 107;
            // 
            // textEdit_罐体材质
            // 
            this.textEdit_罐体材质.EditValue = "";
            this.textEdit_罐体材质.Location = new System.Drawing.Point(570, 278);
            this.textEdit_罐体材质.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_罐体材质.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_罐体材质.Name = "textEdit_罐体材质";
            this.textEdit_罐体材质.Size = new System.Drawing.Size(123, 20);
            this.textEdit_罐体材质.TabIndex = 111;
            // 
            // textEdit_发动机材质
            // 
            this.textEdit_发动机材质.EditValue = "";
            this.textEdit_发动机材质.Location = new System.Drawing.Point(309, 230);
            this.textEdit_发动机材质.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_发动机材质.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_发动机材质.Name = "textEdit_发动机材质";
            this.textEdit_发动机材质.Size = new System.Drawing.Size(153, 20);
            this.textEdit_发动机材质.TabIndex = 106;
            // 
            // textEdit_是否定制
            // 
            this.textEdit_是否定制.EditValue = "批量生产";
            this.textEdit_是否定制.Location = new System.Drawing.Point(742, 158);
            this.textEdit_是否定制.Name = "textEdit_是否定制";
            this.textEdit_是否定制.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit_是否定制.Properties.Items.AddRange(new object[] {
            "批量生产",
            "定制"});
            this.textEdit_是否定制.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.textEdit_是否定制.Size = new System.Drawing.Size(86, 20);
            this.textEdit_是否定制.StyleController = this.layoutControl;
            toolTipTitleItem3.Text = "填写说明：是否定制";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "定制是指区别于量产车型（款），车辆生产企业指根据客户订单要求一次性生产的选装个性" +
    "化配置的车型（款）。";
            superToolTip5.Items.Add(toolTipTitleItem3);
            superToolTip5.Items.Add(toolTipItem5);
            this.textEdit_是否定制.SuperTip = superToolTip5;
            this.textEdit_是否定制.TabIndex = 105;
            // 
            // textEdit_款型
            // 
            this.textEdit_款型.EditValue = "";
            this.textEdit_款型.Location = new System.Drawing.Point(492, 182);
            this.textEdit_款型.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_款型.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_款型.Name = "textEdit_款型";
            this.textEdit_款型.Size = new System.Drawing.Size(233, 20);
            this.textEdit_款型.TabIndex = 104;
            // 
            // textEdit_燃料种类
            // 
            this.textEdit_燃料种类.Location = new System.Drawing.Point(517, 206);
            this.textEdit_燃料种类.LookAndFeel.SkinName = "Seven Classic";
            this.textEdit_燃料种类.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit_燃料种类.Name = "textEdit_燃料种类";
            this.textEdit_燃料种类.RLZL = "";
            this.textEdit_燃料种类.Size = new System.Drawing.Size(248, 20);
            this.textEdit_燃料种类.TabIndex = 102;
            this.textEdit_燃料种类.EditValueChanged += new System.EventHandler(this.textEdit_燃料种类_EditValueChanged);
            // 
            // textEdit_合格证企业名称
            // 
            this.textEdit_合格证企业名称.Location = new System.Drawing.Point(102, 87);
            this.textEdit_合格证企业名称.Name = "textEdit_合格证企业名称";
            this.textEdit_合格证企业名称.Size = new System.Drawing.Size(174, 20);
            this.textEdit_合格证企业名称.StyleController = this.layoutControl;
            toolTipTitleItem4.Text = "填写说明：合格证企业名称";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "车辆的合格证企业名称。与整车合格证中填写的名称相同。";
            superToolTip6.Items.Add(toolTipTitleItem4);
            superToolTip6.Items.Add(toolTipItem6);
            this.textEdit_合格证企业名称.SuperTip = superToolTip6;
            this.textEdit_合格证企业名称.TabIndex = 101;
            // 
            // textEdit_产品型号
            // 
            this.textEdit_产品型号.Enabled = false;
            this.textEdit_产品型号.Location = new System.Drawing.Point(66, 63);
            this.textEdit_产品型号.Name = "textEdit_产品型号";
            this.textEdit_产品型号.Size = new System.Drawing.Size(210, 20);
            this.textEdit_产品型号.StyleController = this.layoutControl;
            toolTipTitleItem5.Text = "填写说明:产品型号";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "车辆的产品型号。参考《公告》或《海关货物进口证明书》列明的规格型号。";
            superToolTip7.Items.Add(toolTipTitleItem5);
            superToolTip7.Items.Add(toolTipItem7);
            this.textEdit_产品型号.SuperTip = superToolTip7;
            this.textEdit_产品型号.TabIndex = 99;
            // 
            // textEdit_英文品牌
            // 
            this.textEdit_英文品牌.Location = new System.Drawing.Point(66, 182);
            this.textEdit_英文品牌.Name = "textEdit_英文品牌";
            this.textEdit_英文品牌.Size = new System.Drawing.Size(177, 20);
            this.textEdit_英文品牌.StyleController = this.layoutControl;
            toolTipTitleItem6.Text = "填写说明:英文品牌";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "车辆的英文品牌。如BMW X5";
            superToolTip8.Items.Add(toolTipTitleItem6);
            superToolTip8.Items.Add(toolTipItem8);
            this.textEdit_英文品牌.SuperTip = superToolTip8;
            this.textEdit_英文品牌.TabIndex = 103;
            // 
            // textEdit_载重
            // 
            this.textEdit_载重.Location = new System.Drawing.Point(314, 63);
            this.textEdit_载重.Name = "textEdit_载重";
            this.textEdit_载重.Size = new System.Drawing.Size(141, 20);
            this.textEdit_载重.StyleController = this.layoutControl;
            toolTipTitleItem7.Text = "填写说明:载重";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "车辆的载重，单位kg。";
            superToolTip9.Items.Add(toolTipTitleItem7);
            superToolTip9.Items.Add(toolTipItem9);
            this.textEdit_载重.SuperTip = superToolTip9;
            this.textEdit_载重.TabIndex = 94;
            this.textEdit_载重.EditValueChanged += new System.EventHandler(this.textEdit_载重_EditValueChanged);
            // 
            // textEdit_座位
            // 
            this.textEdit_座位.Location = new System.Drawing.Point(493, 63);
            this.textEdit_座位.Name = "textEdit_座位";
            this.textEdit_座位.Size = new System.Drawing.Size(116, 20);
            this.textEdit_座位.StyleController = this.layoutControl;
            toolTipTitleItem8.Text = "填写说明:座位";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "额定载客（人）。如：5或5-9";
            superToolTip10.Items.Add(toolTipTitleItem8);
            superToolTip10.Items.Add(toolTipItem10);
            this.textEdit_座位.SuperTip = superToolTip10;
            this.textEdit_座位.TabIndex = 93;
            this.textEdit_座位.EditValueChanged += new System.EventHandler(this.textEdit_座位_EditValueChanged);
            // 
            // textEdit_排气量
            // 
            this.textEdit_排气量.Location = new System.Drawing.Point(651, 63);
            this.textEdit_排气量.Name = "textEdit_排气量";
            this.textEdit_排气量.Size = new System.Drawing.Size(123, 20);
            this.textEdit_排气量.StyleController = this.layoutControl;
            toolTipTitleItem9.Text = "填写说明:排气量";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "车辆的排气量，单位CC。";
            superToolTip11.Items.Add(toolTipTitleItem9);
            superToolTip11.Items.Add(toolTipItem11);
            this.textEdit_排气量.SuperTip = superToolTip11;
            this.textEdit_排气量.TabIndex = 92;
            // 
            // xtraUserControl_其它空调配置
            // 
            this.xtraUserControl_其它空调配置.Location = new System.Drawing.Point(416, 404);
            this.xtraUserControl_其它空调配置.LookAndFeel.SkinName = "Seven Classic";
            this.xtraUserControl_其它空调配置.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraUserControl_其它空调配置.Name = "xtraUserControl_其它空调配置";
            this.xtraUserControl_其它空调配置.Size = new System.Drawing.Size(101, 23);
            this.xtraUserControl_其它空调配置.TabIndex = 87;
            // 
            // textEdit_零售价格
            // 
            this.textEdit_零售价格.Enabled = false;
            this.textEdit_零售价格.Location = new System.Drawing.Point(672, 87);
            this.textEdit_零售价格.Name = "textEdit_零售价格";
            this.textEdit_零售价格.Size = new System.Drawing.Size(212, 20);
            this.textEdit_零售价格.StyleController = this.layoutControl;
            toolTipTitleItem10.Text = "填写说明:零售价格";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "本期车辆的零售价格，单位：(人民币)元。如：271000";
            superToolTip12.Items.Add(toolTipTitleItem10);
            superToolTip12.Items.Add(toolTipItem12);
            this.textEdit_零售价格.SuperTip = superToolTip12;
            this.textEdit_零售价格.TabIndex = 96;
            // 
            // textEdit_出厂价格
            // 
            this.textEdit_出厂价格.Enabled = false;
            this.textEdit_出厂价格.Location = new System.Drawing.Point(400, 87);
            this.textEdit_出厂价格.Name = "textEdit_出厂价格";
            this.textEdit_出厂价格.Size = new System.Drawing.Size(160, 20);
            this.textEdit_出厂价格.StyleController = this.layoutControl;
            toolTipTitleItem11.Text = "填写说明:出厂价格（不含增值税）";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "车辆的出厂价格（不含增值税），单位：(人民币)元。";
            superToolTip13.Items.Add(toolTipTitleItem11);
            superToolTip13.Items.Add(toolTipItem13);
            this.textEdit_出厂价格.SuperTip = superToolTip13;
            this.textEdit_出厂价格.TabIndex = 95;
            // 
            // xtraUserControl_其它配置
            // 
            this.xtraUserControl_其它配置.Location = new System.Drawing.Point(66, 486);
            this.xtraUserControl_其它配置.LookAndFeel.SkinName = "Seven Classic";
            this.xtraUserControl_其它配置.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraUserControl_其它配置.Name = "xtraUserControl_其它配置";
            this.xtraUserControl_其它配置.Size = new System.Drawing.Size(808, 23);
            this.xtraUserControl_其它配置.TabIndex = 85;
            // 
            // xtraUserControl_高科技配置
            // 
            this.xtraUserControl_高科技配置.Location = new System.Drawing.Point(759, 458);
            this.xtraUserControl_高科技配置.LookAndFeel.SkinName = "Seven Classic";
            this.xtraUserControl_高科技配置.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraUserControl_高科技配置.Name = "xtraUserControl_高科技配置";
            this.xtraUserControl_高科技配置.Size = new System.Drawing.Size(115, 24);
            this.xtraUserControl_高科技配置.TabIndex = 84;
            // 
            // textEdit_企业名称
            // 
            this.textEdit_企业名称.Enabled = false;
            this.textEdit_企业名称.Location = new System.Drawing.Point(579, 39);
            this.textEdit_企业名称.Name = "textEdit_企业名称";
            this.textEdit_企业名称.Size = new System.Drawing.Size(288, 20);
            this.textEdit_企业名称.StyleController = this.layoutControl;
            this.textEdit_企业名称.TabIndex = 4;
            // 
            // xtraUserControl_玻璃后视镜
            // 
            this.xtraUserControl_玻璃后视镜.Location = new System.Drawing.Point(83, 404);
            this.xtraUserControl_玻璃后视镜.LookAndFeel.SkinName = "Seven Classic";
            this.xtraUserControl_玻璃后视镜.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraUserControl_玻璃后视镜.Name = "xtraUserControl_玻璃后视镜";
            this.xtraUserControl_玻璃后视镜.Size = new System.Drawing.Size(101, 23);
            this.xtraUserControl_玻璃后视镜.TabIndex = 82;
            // 
            // xtraUserControl_其它灯光配置
            // 
            this.xtraUserControl_其它灯光配置.Location = new System.Drawing.Point(773, 431);
            this.xtraUserControl_其它灯光配置.LookAndFeel.SkinName = "Seven Classic";
            this.xtraUserControl_其它灯光配置.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraUserControl_其它灯光配置.Name = "xtraUserControl_其它灯光配置";
            this.xtraUserControl_其它灯光配置.Size = new System.Drawing.Size(101, 23);
            this.xtraUserControl_其它灯光配置.TabIndex = 81;
            // 
            // xtraUserControl_其它多媒体配置
            // 
            this.xtraUserControl_其它多媒体配置.Location = new System.Drawing.Point(530, 458);
            this.xtraUserControl_其它多媒体配置.LookAndFeel.SkinName = "Seven Classic";
            this.xtraUserControl_其它多媒体配置.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraUserControl_其它多媒体配置.Name = "xtraUserControl_其它多媒体配置";
            this.xtraUserControl_其它多媒体配置.Size = new System.Drawing.Size(163, 24);
            this.xtraUserControl_其它多媒体配置.TabIndex = 78;
            // 
            // xtraUserControl_座椅功能
            // 
            this.xtraUserControl_座椅功能.Location = new System.Drawing.Point(278, 431);
            this.xtraUserControl_座椅功能.LookAndFeel.SkinName = "Seven Classic";
            this.xtraUserControl_座椅功能.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraUserControl_座椅功能.Name = "xtraUserControl_座椅功能";
            this.xtraUserControl_座椅功能.Size = new System.Drawing.Size(263, 23);
            this.xtraUserControl_座椅功能.TabIndex = 77;
            // 
            // xtraUserControl_其它内部配置
            // 
            this.xtraUserControl_其它内部配置.Location = new System.Drawing.Point(773, 404);
            this.xtraUserControl_其它内部配置.LookAndFeel.SkinName = "Seven Classic";
            this.xtraUserControl_其它内部配置.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraUserControl_其它内部配置.Name = "xtraUserControl_其它内部配置";
            this.xtraUserControl_其它内部配置.Size = new System.Drawing.Size(101, 23);
            this.xtraUserControl_其它内部配置.TabIndex = 75;
            // 
            // xtraUserControl_操控配置
            // 
            this.xtraUserControl_操控配置.Location = new System.Drawing.Point(279, 377);
            this.xtraUserControl_操控配置.LookAndFeel.SkinName = "Seven Classic";
            this.xtraUserControl_操控配置.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraUserControl_操控配置.Name = "xtraUserControl_操控配置";
            this.xtraUserControl_操控配置.Size = new System.Drawing.Size(145, 23);
            this.xtraUserControl_操控配置.TabIndex = 73;
            // 
            // xtraUserControl_安全装备
            // 
            this.xtraUserControl_安全装备.Location = new System.Drawing.Point(478, 377);
            this.xtraUserControl_安全装备.LookAndFeel.SkinName = "Seven Classic";
            this.xtraUserControl_安全装备.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraUserControl_安全装备.Name = "xtraUserControl_安全装备";
            this.xtraUserControl_安全装备.Size = new System.Drawing.Size(100, 23);
            this.xtraUserControl_安全装备.TabIndex = 71;
            // 
            // textEdit_子品牌
            // 
            this.textEdit_子品牌.Location = new System.Drawing.Point(297, 182);
            this.textEdit_子品牌.Name = "textEdit_子品牌";
            this.textEdit_子品牌.Size = new System.Drawing.Size(165, 20);
            this.textEdit_子品牌.StyleController = this.layoutControl;
            toolTipTitleItem12.Text = "填写说明:子品牌";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "车辆的子品牌或销售品牌；如无子品牌，则与车辆品牌相同。如：伊兰特 悦动、揽胜等";
            superToolTip14.Items.Add(toolTipTitleItem12);
            superToolTip14.Items.Add(toolTipItem14);
            this.textEdit_子品牌.SuperTip = superToolTip14;
            this.textEdit_子品牌.TabIndex = 70;
            // 
            // textEdit_车桥数
            // 
            this.textEdit_车桥数.Location = new System.Drawing.Point(387, 254);
            this.textEdit_车桥数.Name = "textEdit_车桥数";
            this.textEdit_车桥数.Size = new System.Drawing.Size(50, 20);
            this.textEdit_车桥数.StyleController = this.layoutControl;
            toolTipTitleItem13.Text = "填写说明:车桥数";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "车辆的车桥数。如：1";
            superToolTip15.Items.Add(toolTipTitleItem13);
            superToolTip15.Items.Add(toolTipItem15);
            this.textEdit_车桥数.SuperTip = superToolTip15;
            this.textEdit_车桥数.TabIndex = 65;
            // 
            // textEdit_备胎规格
            // 
            this.textEdit_备胎规格.Location = new System.Drawing.Point(615, 353);
            this.textEdit_备胎规格.Name = "textEdit_备胎规格";
            this.textEdit_备胎规格.Size = new System.Drawing.Size(229, 20);
            this.textEdit_备胎规格.StyleController = this.layoutControl;
            toolTipTitleItem14.Text = "填写说明:备胎规格";
            toolTipItem16.LeftIndent = 6;
            toolTipItem16.Text = "车辆的备胎规格。如：205/55 R16 91V ";
            superToolTip16.Items.Add(toolTipTitleItem14);
            superToolTip16.Items.Add(toolTipItem16);
            this.textEdit_备胎规格.SuperTip = superToolTip16;
            this.textEdit_备胎规格.TabIndex = 45;
            // 
            // textEdit_后轮胎规格
            // 
            this.textEdit_后轮胎规格.Location = new System.Drawing.Point(350, 353);
            this.textEdit_后轮胎规格.Name = "textEdit_后轮胎规格";
            this.textEdit_后轮胎规格.Size = new System.Drawing.Size(211, 20);
            this.textEdit_后轮胎规格.StyleController = this.layoutControl;
            toolTipTitleItem15.Text = "填写说明:后轮胎规格";
            toolTipItem17.LeftIndent = 6;
            toolTipItem17.Text = "车辆的后轮胎规格。如：205/55 R16 91V ";
            superToolTip17.Items.Add(toolTipTitleItem15);
            superToolTip17.Items.Add(toolTipItem17);
            this.textEdit_后轮胎规格.SuperTip = superToolTip17;
            this.textEdit_后轮胎规格.TabIndex = 44;
            // 
            // textEdit_前轮胎规格
            // 
            this.textEdit_前轮胎规格.Location = new System.Drawing.Point(78, 353);
            this.textEdit_前轮胎规格.Name = "textEdit_前轮胎规格";
            this.textEdit_前轮胎规格.Size = new System.Drawing.Size(206, 20);
            this.textEdit_前轮胎规格.StyleController = this.layoutControl;
            toolTipTitleItem16.Text = "填写说明:前轮胎规格";
            toolTipItem18.LeftIndent = 6;
            toolTipItem18.Text = "车辆的前轮胎规格。如：205/55 R16 91V ";
            superToolTip18.Items.Add(toolTipTitleItem16);
            superToolTip18.Items.Add(toolTipItem18);
            this.textEdit_前轮胎规格.SuperTip = superToolTip18;
            this.textEdit_前轮胎规格.TabIndex = 43;
            // 
            // textEdit_变速箱型号
            // 
            this.textEdit_变速箱型号.Location = new System.Drawing.Point(78, 302);
            this.textEdit_变速箱型号.Name = "textEdit_变速箱型号";
            this.textEdit_变速箱型号.Size = new System.Drawing.Size(116, 20);
            this.textEdit_变速箱型号.StyleController = this.layoutControl;
            toolTipTitleItem17.Text = "填写说明：变速箱型号";
            toolTipItem19.LeftIndent = 6;
            toolTipItem19.Text = "变速箱的型号。如：5HP30";
            superToolTip19.Items.Add(toolTipTitleItem17);
            superToolTip19.Items.Add(toolTipItem19);
            this.textEdit_变速箱型号.SuperTip = superToolTip19;
            this.textEdit_变速箱型号.TabIndex = 25;
            // 
            // textEdit_外廓高
            // 
            this.textEdit_外廓高.Enabled = false;
            this.textEdit_外廓高.Location = new System.Drawing.Point(787, 254);
            this.textEdit_外廓高.Name = "textEdit_外廓高";
            this.textEdit_外廓高.Properties.ReadOnly = true;
            this.textEdit_外廓高.Size = new System.Drawing.Size(87, 20);
            this.textEdit_外廓高.StyleController = this.layoutControl;
            toolTipTitleItem18.Text = "填写说明:外廓高";
            toolTipItem20.LeftIndent = 6;
            toolTipItem20.Text = "车辆的外廓高,单位mm。如：1435";
            superToolTip20.Items.Add(toolTipTitleItem18);
            superToolTip20.Items.Add(toolTipItem20);
            this.textEdit_外廓高.SuperTip = superToolTip20;
            this.textEdit_外廓高.TabIndex = 23;
            // 
            // textEdit_车辆名称
            // 
            this.textEdit_车辆名称.Location = new System.Drawing.Point(516, 158);
            this.textEdit_车辆名称.Name = "textEdit_车辆名称";
            this.textEdit_车辆名称.Size = new System.Drawing.Size(172, 20);
            this.textEdit_车辆名称.StyleController = this.layoutControl;
            toolTipTitleItem19.Text = "填写说明：车辆名称";
            toolTipItem21.LeftIndent = 6;
            toolTipItem21.Text = "车辆的车辆名称。国产车参考《公告》进行填写。如：轿车、洒水车等";
            superToolTip21.Items.Add(toolTipTitleItem19);
            superToolTip21.Items.Add(toolTipItem21);
            this.textEdit_车辆名称.SuperTip = superToolTip21;
            this.textEdit_车辆名称.TabIndex = 21;
            // 
            // textEdit_准牵引总质量
            // 
            this.textEdit_准牵引总质量.Enabled = false;
            this.textEdit_准牵引总质量.Location = new System.Drawing.Point(249, 278);
            this.textEdit_准牵引总质量.Name = "textEdit_准牵引总质量";
            this.textEdit_准牵引总质量.Size = new System.Drawing.Size(81, 20);
            this.textEdit_准牵引总质量.StyleController = this.layoutControl;
            toolTipTitleItem20.Text = "填写说明:牵引总质量";
            toolTipItem22.LeftIndent = 6;
            toolTipItem22.Text = "车辆的牵引总质量,单位kg。如：120";
            superToolTip22.Items.Add(toolTipTitleItem20);
            superToolTip22.Items.Add(toolTipItem22);
            this.textEdit_准牵引总质量.SuperTip = superToolTip22;
            this.textEdit_准牵引总质量.TabIndex = 19;
            this.textEdit_准牵引总质量.EditValueChanged += new System.EventHandler(this.textEdit_准牵引总质量_EditValueChanged);
            // 
            // textEdit_载质量
            // 
            this.textEdit_载质量.Enabled = false;
            this.textEdit_载质量.Location = new System.Drawing.Point(78, 278);
            this.textEdit_载质量.Name = "textEdit_载质量";
            this.textEdit_载质量.Size = new System.Drawing.Size(93, 20);
            this.textEdit_载质量.StyleController = this.layoutControl;
            toolTipTitleItem21.Text = "填写说明:载质量";
            toolTipItem23.LeftIndent = 6;
            toolTipItem23.Text = "车辆的载质量,单位kg。如：1855";
            superToolTip23.Items.Add(toolTipTitleItem21);
            superToolTip23.Items.Add(toolTipItem23);
            this.textEdit_载质量.SuperTip = superToolTip23;
            this.textEdit_载质量.TabIndex = 18;
            this.textEdit_载质量.EditValueChanged += new System.EventHandler(this.textEdit_载质量_EditValueChanged);
            // 
            // textEdit_发动机功率
            // 
            this.textEdit_发动机功率.Enabled = false;
            this.textEdit_发动机功率.Location = new System.Drawing.Point(309, 206);
            this.textEdit_发动机功率.Name = "textEdit_发动机功率";
            this.textEdit_发动机功率.Size = new System.Drawing.Size(154, 20);
            this.textEdit_发动机功率.StyleController = this.layoutControl;
            toolTipTitleItem22.Text = "填写说明:发动机功率";
            toolTipItem24.LeftIndent = 6;
            toolTipItem24.Text = "车辆的发动机功率,单位kW。如：57.7";
            superToolTip24.Items.Add(toolTipTitleItem22);
            superToolTip24.Items.Add(toolTipItem24);
            this.textEdit_发动机功率.SuperTip = superToolTip24;
            this.textEdit_发动机功率.TabIndex = 16;
            // 
            // textEdit_外廓宽
            // 
            this.textEdit_外廓宽.Enabled = false;
            this.textEdit_外廓宽.Location = new System.Drawing.Point(640, 254);
            this.textEdit_外廓宽.Name = "textEdit_外廓宽";
            this.textEdit_外廓宽.Properties.ReadOnly = true;
            this.textEdit_外廓宽.Size = new System.Drawing.Size(105, 20);
            this.textEdit_外廓宽.StyleController = this.layoutControl;
            toolTipTitleItem23.Text = "填写说明:外廓宽";
            toolTipItem25.LeftIndent = 6;
            toolTipItem25.Text = "车辆的外廓宽,单位mm。如：1780";
            superToolTip25.Items.Add(toolTipTitleItem23);
            superToolTip25.Items.Add(toolTipItem25);
            this.textEdit_外廓宽.SuperTip = superToolTip25;
            this.textEdit_外廓宽.TabIndex = 22;
            // 
            // textEdit_罐体容积
            // 
            this.textEdit_罐体容积.Location = new System.Drawing.Point(747, 278);
            this.textEdit_罐体容积.Name = "textEdit_罐体容积";
            this.textEdit_罐体容积.Size = new System.Drawing.Size(81, 20);
            this.textEdit_罐体容积.StyleController = this.layoutControl;
            toolTipTitleItem24.Text = "填写说明:罐体容积";
            toolTipItem26.LeftIndent = 6;
            toolTipItem26.Text = "车辆的罐体容积,单位立方米。如：8";
            superToolTip26.Items.Add(toolTipTitleItem24);
            superToolTip26.Items.Add(toolTipItem26);
            this.textEdit_罐体容积.SuperTip = superToolTip26;
            this.textEdit_罐体容积.TabIndex = 15;
            // 
            // textEdit_车辆品牌
            // 
            this.textEdit_车辆品牌.Location = new System.Drawing.Point(66, 158);
            this.textEdit_车辆品牌.Name = "textEdit_车辆品牌";
            this.textEdit_车辆品牌.Size = new System.Drawing.Size(177, 20);
            this.textEdit_车辆品牌.StyleController = this.layoutControl;
            toolTipTitleItem25.Text = "填写说明:车辆品牌";
            toolTipItem27.LeftIndent = 6;
            toolTipItem27.Text = "车辆的品牌。如：红旗牌";
            superToolTip27.Items.Add(toolTipTitleItem25);
            superToolTip27.Items.Add(toolTipItem27);
            this.textEdit_车辆品牌.SuperTip = superToolTip27;
            this.textEdit_车辆品牌.TabIndex = 9;
            this.textEdit_车辆品牌.TextChanged += new System.EventHandler(this.textEdit_车辆品牌_TextChanged);
            // 
            // textEdit_年款
            // 
            this.textEdit_年款.Location = new System.Drawing.Point(755, 182);
            this.textEdit_年款.Name = "textEdit_年款";
            this.textEdit_年款.Size = new System.Drawing.Size(73, 20);
            this.textEdit_年款.StyleController = this.layoutControl;
            toolTipTitleItem26.Text = "填写说明：年款";
            toolTipItem28.LeftIndent = 6;
            toolTipItem28.Text = "车型的年款，必须包含“款”字。如：09款";
            superToolTip28.Items.Add(toolTipTitleItem26);
            superToolTip28.Items.Add(toolTipItem28);
            this.textEdit_年款.SuperTip = superToolTip28;
            this.textEdit_年款.TabIndex = 7;
            // 
            // textEdit_车辆型号
            // 
            this.textEdit_车辆型号.Location = new System.Drawing.Point(297, 158);
            this.textEdit_车辆型号.Name = "textEdit_车辆型号";
            this.textEdit_车辆型号.Size = new System.Drawing.Size(165, 20);
            this.textEdit_车辆型号.StyleController = this.layoutControl;
            toolTipTitleItem27.Text = "填写说明：车辆型号";
            toolTipItem29.LeftIndent = 6;
            toolTipItem29.Text = "车辆的车辆型号。参考《公告》或《海关货物进口证明书》进行填写。";
            superToolTip29.Items.Add(toolTipTitleItem27);
            superToolTip29.Items.Add(toolTipItem29);
            this.textEdit_车辆型号.SuperTip = superToolTip29;
            this.textEdit_车辆型号.TabIndex = 8;
            this.textEdit_车辆型号.TextChanged += new System.EventHandler(this.textEdit_车辆型号_TextChanged);
            // 
            // textEdit_档位个数
            // 
            this.textEdit_档位个数.Location = new System.Drawing.Point(451, 302);
            this.textEdit_档位个数.Name = "textEdit_档位个数";
            this.textEdit_档位个数.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit_档位个数.Properties.Items.AddRange(new object[] {
            "",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "其它"});
            this.textEdit_档位个数.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.textEdit_档位个数.Size = new System.Drawing.Size(96, 20);
            this.textEdit_档位个数.StyleController = this.layoutControl;
            this.textEdit_档位个数.TabIndex = 31;
            // 
            // textEdit_国别
            // 
            this.textEdit_国别.Location = new System.Drawing.Point(42, 39);
            this.textEdit_国别.Name = "textEdit_国别";
            this.textEdit_国别.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit_国别.Properties.NullText = "";
            this.textEdit_国别.Properties.PopupSizeable = false;
            this.textEdit_国别.Properties.ShowHeader = false;
            this.textEdit_国别.Size = new System.Drawing.Size(173, 20);
            this.textEdit_国别.StyleController = this.layoutControl;
            this.textEdit_国别.TabIndex = 69;
            this.textEdit_国别.EditValueChanged += new System.EventHandler(this.textEdit_国别_EditValueChanged);
            // 
            // textEdit_车辆类型
            // 
            this.textEdit_车辆类型.Location = new System.Drawing.Point(277, 39);
            this.textEdit_车辆类型.Name = "textEdit_车辆类型";
            this.textEdit_车辆类型.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit_车辆类型.Properties.DropDownRows = 11;
            this.textEdit_车辆类型.Properties.NullText = "";
            this.textEdit_车辆类型.Properties.PopupFormMinSize = new System.Drawing.Size(150, 260);
            this.textEdit_车辆类型.Properties.ShowFooter = false;
            this.textEdit_车辆类型.Properties.ShowHeader = false;
            this.textEdit_车辆类型.Size = new System.Drawing.Size(240, 20);
            this.textEdit_车辆类型.StyleController = this.layoutControl;
            this.textEdit_车辆类型.TabIndex = 91;
            this.textEdit_车辆类型.EditValueChanged += new System.EventHandler(this.textEdit_车辆类型_EditValueChanged);
            // 
            // layoutControlGroup_Root
            // 
            this.layoutControlGroup_Root.CustomizationFormText = "根分组";
            this.layoutControlGroup_Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup_Root.GroupBordersVisible = false;
            this.layoutControlGroup_Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.tabbedControlGroup2});
            this.layoutControlGroup_Root.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_Root.Name = "Root";
            this.layoutControlGroup_Root.OptionsItemText.TextToControlDistance = 2;
            this.layoutControlGroup_Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_Root.Size = new System.Drawing.Size(900, 536);
            this.layoutControlGroup_Root.Text = "Root";
            this.layoutControlGroup_Root.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup_基本信息;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(896, 119);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup_基本信息});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup_基本信息
            // 
            this.layoutControlGroup_基本信息.CustomizationFormText = "基本信息";
            this.layoutControlGroup_基本信息.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_国别,
            this.layoutControlItem_排气量,
            this.layoutControlItem_车辆类型,
            this.emptySpaceItem10,
            this.emptySpaceItem11,
            this.layoutControlItem_企业名称,
            this.layoutControlItem_产品型号,
            this.layoutControlItem_出厂价格,
            this.layoutControlItem_零售价格,
            this.layoutControlItem_合格证企业名称,
            this.layoutControlItem_载重,
            this.layoutControlItem_座位});
            this.layoutControlGroup_基本信息.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_基本信息.Name = "layoutControlGroup_基本信息";
            this.layoutControlGroup_基本信息.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup_基本信息.OptionsItemText.TextToControlDistance = 2;
            this.layoutControlGroup_基本信息.Size = new System.Drawing.Size(872, 72);
            this.layoutControlGroup_基本信息.Text = "基本信息";
            // 
            // layoutControlItem_国别
            // 
            this.layoutControlItem_国别.Control = this.textEdit_国别;
            this.layoutControlItem_国别.CustomizationFormText = "国别";
            this.layoutControlItem_国别.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_国别.Name = "layoutControlItem_国别";
            this.layoutControlItem_国别.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem_国别.Text = "国别";
            this.layoutControlItem_国别.TextSize = new System.Drawing.Size(24, 14);
            // 
            // layoutControlItem_排气量
            // 
            this.layoutControlItem_排气量.Control = this.textEdit_排气量;
            this.layoutControlItem_排气量.CustomizationFormText = "排气量";
            this.layoutControlItem_排气量.Location = new System.Drawing.Point(597, 24);
            this.layoutControlItem_排气量.Name = "layoutControlItem_排气量";
            this.layoutControlItem_排气量.Size = new System.Drawing.Size(165, 24);
            this.layoutControlItem_排气量.Text = "排气量";
            this.layoutControlItem_排气量.TextSize = new System.Drawing.Size(36, 14);
            // 
            // layoutControlItem_车辆类型
            // 
            this.layoutControlItem_车辆类型.Control = this.textEdit_车辆类型;
            this.layoutControlItem_车辆类型.CustomizationFormText = "车辆类型";
            this.layoutControlItem_车辆类型.Location = new System.Drawing.Point(203, 0);
            this.layoutControlItem_车辆类型.Name = "layoutControlItem_车辆类型";
            this.layoutControlItem_车辆类型.Size = new System.Drawing.Size(302, 24);
            this.layoutControlItem_车辆类型.Text = "  车辆类型";
            this.layoutControlItem_车辆类型.TextSize = new System.Drawing.Size(56, 14);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
            this.emptySpaceItem10.Location = new System.Drawing.Point(855, 0);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(17, 24);
            this.emptySpaceItem10.Text = "emptySpaceItem10";
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem11";
            this.emptySpaceItem11.Location = new System.Drawing.Point(762, 24);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(110, 24);
            this.emptySpaceItem11.Text = "emptySpaceItem11";
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_企业名称
            // 
            this.layoutControlItem_企业名称.Control = this.textEdit_企业名称;
            this.layoutControlItem_企业名称.CustomizationFormText = "合格证企业名称";
            this.layoutControlItem_企业名称.Location = new System.Drawing.Point(505, 0);
            this.layoutControlItem_企业名称.Name = "layoutControlItem_企业名称";
            this.layoutControlItem_企业名称.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem_企业名称.Text = "企业名称  ";
            this.layoutControlItem_企业名称.TextSize = new System.Drawing.Size(56, 14);
            // 
            // layoutControlItem_产品型号
            // 
            this.layoutControlItem_产品型号.Control = this.textEdit_产品型号;
            this.layoutControlItem_产品型号.CustomizationFormText = "产品型号";
            this.layoutControlItem_产品型号.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem_产品型号.Name = "layoutControlItem_产品型号";
            this.layoutControlItem_产品型号.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem_产品型号.Text = "产品型号";
            this.layoutControlItem_产品型号.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_出厂价格
            // 
            this.layoutControlItem_出厂价格.Control = this.textEdit_出厂价格;
            this.layoutControlItem_出厂价格.CustomizationFormText = "出厂价格";
            this.layoutControlItem_出厂价格.Location = new System.Drawing.Point(264, 48);
            this.layoutControlItem_出厂价格.Name = "layoutControlItem_出厂价格";
            this.layoutControlItem_出厂价格.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem_出厂价格.Text = "出厂价格(不含增值税)";
            this.layoutControlItem_出厂价格.TextSize = new System.Drawing.Size(118, 14);
            // 
            // layoutControlItem_零售价格
            // 
            this.layoutControlItem_零售价格.Control = this.textEdit_零售价格;
            this.layoutControlItem_零售价格.CustomizationFormText = "零售价格";
            this.layoutControlItem_零售价格.Location = new System.Drawing.Point(548, 48);
            this.layoutControlItem_零售价格.Name = "layoutControlItem_零售价格";
            this.layoutControlItem_零售价格.Size = new System.Drawing.Size(324, 24);
            this.layoutControlItem_零售价格.Text = "零售价格(含增值税)";
            this.layoutControlItem_零售价格.TextSize = new System.Drawing.Size(106, 14);
            // 
            // layoutControlItem_合格证企业名称
            // 
            this.layoutControlItem_合格证企业名称.Control = this.textEdit_合格证企业名称;
            this.layoutControlItem_合格证企业名称.CustomizationFormText = "合格证企业名称";
            this.layoutControlItem_合格证企业名称.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem_合格证企业名称.Name = "layoutControlItem_合格证企业名称";
            this.layoutControlItem_合格证企业名称.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem_合格证企业名称.Text = "合格证企业名称";
            this.layoutControlItem_合格证企业名称.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem_载重
            // 
            this.layoutControlItem_载重.Control = this.textEdit_载重;
            this.layoutControlItem_载重.CustomizationFormText = "layoutControlItem_载重";
            this.layoutControlItem_载重.Location = new System.Drawing.Point(264, 24);
            this.layoutControlItem_载重.Name = "layoutControlItem_载重";
            this.layoutControlItem_载重.Size = new System.Drawing.Size(179, 24);
            this.layoutControlItem_载重.Text = "  载重";
            this.layoutControlItem_载重.TextSize = new System.Drawing.Size(32, 14);
            // 
            // layoutControlItem_座位
            // 
            this.layoutControlItem_座位.Control = this.textEdit_座位;
            this.layoutControlItem_座位.CustomizationFormText = "座位";
            this.layoutControlItem_座位.Location = new System.Drawing.Point(443, 24);
            this.layoutControlItem_座位.Name = "layoutControlItem_座位";
            this.layoutControlItem_座位.Size = new System.Drawing.Size(154, 24);
            this.layoutControlItem_座位.Text = "  座位";
            this.layoutControlItem_座位.TextSize = new System.Drawing.Size(32, 14);
            // 
            // tabbedControlGroup2
            // 
            this.tabbedControlGroup2.CustomizationFormText = "tabbedControlGroup2";
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 119);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup_配置参数;
            this.tabbedControlGroup2.SelectedTabPageIndex = 0;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(896, 413);
            this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup_配置参数,
            this.layoutControlGroup_配置信息});
            this.tabbedControlGroup2.Text = "tabbedControlGroup2";
            // 
            // layoutControlGroup_配置参数
            // 
            this.layoutControlGroup_配置参数.CustomizationFormText = "配置参数";
            this.layoutControlGroup_配置参数.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_子品牌,
            this.layoutControlItem_年款,
            this.layoutControlItem_变速箱型号,
            this.layoutControlItem_档位个数,
            this.layoutControlItem_前轮胎规格,
            this.layoutControlItem_后轮胎规格,
            this.layoutControlItem_备胎规格,
            this.layoutControlItem_其它外部配置,
            this.layoutControlItem_座椅功能,
            this.layoutControlItem_其它多媒体配置,
            this.layoutControlItem_其它配置,
            this.layoutControlItem_车桥数,
            this.layoutControlItem_车辆品牌,
            this.layoutControlItem_车辆型号,
            this.layoutControlItem_车辆名称,
            this.emptySpaceItem1,
            this.emptySpaceItem3,
            this.layoutControlItem_罐体容积,
            this.emptySpaceItem2,
            this.layoutControlItem_其它内部配置,
            this.layoutControlItem_其它灯光配置,
            this.layoutControlItem_高科技配置,
            this.layoutControlItem_安全装备,
            this.emptySpaceItem4,
            this.emptySpaceItem5,
            this.layoutControlItem_外廓宽,
            this.layoutControlItem_外廓高,
            this.layoutControlItem_载质量,
            this.layoutControlItem_准牵引总质量,
            this.layoutControlItem_操控配置,
            this.layoutControlItem_英文品牌,
            this.layoutControlItem_款型,
            this.layoutControlItem_是否定制,
            this.layoutControlItem_燃料种类,
            this.layoutControlItem_发动机技术,
            this.layoutControlItem_发动机材质,
            this.emptySpaceItem8,
            this.layoutControlItem_轴数,
            this.layoutControlItem_货箱材质,
            this.layoutControlItem_罐体材质,
            this.layoutControlItem_驱动型式,
            this.layoutControlItem_助力类型,
            this.layoutControlItem_前制动类型,
            this.layoutControlItem_后制动类型,
            this.layoutControlItem_驻车制动类型,
            this.layoutControlItem_前悬架类型,
            this.layoutControlItem_后悬架类型,
            this.layoutControlItem_发动机功率,
            this.layoutControlItem_电子巡航系统,
            this.layoutControlItem_灯光类型,
            this.layoutControlItem_导航系统,
            this.layoutControlItem_天窗,
            this.layoutControlItem_倒车雷达,
            this.layoutControlItem_玻璃后视镜,
            this.layoutControlItem_空调类型,
            this.layoutControlItem_其它空调配置,
            this.layoutControlItem_变速箱类型,
            this.layoutControlItem_视听系统,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem9,
            this.emptySpaceItem12,
            this.emptySpaceItem13,
            this.emptySpaceItem14,
            this.emptySpaceItem15,
            this.emptySpaceItem16,
            this.emptySpaceItem17,
            this.layoutControlItem_车身结构,
            this.layoutControlItem_座椅类型,
            this.layoutControlItem_发动机型号,
            this.layoutControlItem_底盘型号,
            this.layoutControlItem_外廓长});
            this.layoutControlGroup_配置参数.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_配置参数.Name = "layoutControlGroup_配置参数";
            this.layoutControlGroup_配置参数.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup_配置参数.OptionsItemText.TextToControlDistance = 2;
            this.layoutControlGroup_配置参数.OptionsToolTip.ToolTip = "trrrrrrrr";
            this.layoutControlGroup_配置参数.OptionsToolTip.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.layoutControlGroup_配置参数.OptionsToolTip.ToolTipTitle = "主要配置";
            this.layoutControlGroup_配置参数.Size = new System.Drawing.Size(872, 366);
            this.layoutControlGroup_配置参数.Text = "配置参数";
            // 
            // layoutControlItem_子品牌
            // 
            this.layoutControlItem_子品牌.Control = this.textEdit_子品牌;
            this.layoutControlItem_子品牌.CustomizationFormText = "子品牌";
            this.layoutControlItem_子品牌.Location = new System.Drawing.Point(231, 24);
            this.layoutControlItem_子品牌.Name = "layoutControlItem_子品牌";
            this.layoutControlItem_子品牌.Size = new System.Drawing.Size(219, 24);
            this.layoutControlItem_子品牌.Text = "子品牌   ";
            this.layoutControlItem_子品牌.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_年款
            // 
            this.layoutControlItem_年款.Control = this.textEdit_年款;
            this.layoutControlItem_年款.CustomizationFormText = "layoutControlItem_年款";
            this.layoutControlItem_年款.Location = new System.Drawing.Point(713, 24);
            this.layoutControlItem_年款.Name = "layoutControlItem_年款";
            this.layoutControlItem_年款.Size = new System.Drawing.Size(103, 24);
            this.layoutControlItem_年款.Text = "年款";
            this.layoutControlItem_年款.TextSize = new System.Drawing.Size(24, 14);
            // 
            // layoutControlItem_变速箱型号
            // 
            this.layoutControlItem_变速箱型号.Control = this.textEdit_变速箱型号;
            this.layoutControlItem_变速箱型号.CustomizationFormText = "变速箱型号";
            this.layoutControlItem_变速箱型号.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem_变速箱型号.Name = "layoutControlItem_变速箱型号";
            this.layoutControlItem_变速箱型号.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem_变速箱型号.Text = "变速箱型号";
            this.layoutControlItem_变速箱型号.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem_档位个数
            // 
            this.layoutControlItem_档位个数.Control = this.textEdit_档位个数;
            this.layoutControlItem_档位个数.CustomizationFormText = "档位个数";
            this.layoutControlItem_档位个数.Location = new System.Drawing.Point(385, 144);
            this.layoutControlItem_档位个数.Name = "layoutControlItem_档位个数";
            this.layoutControlItem_档位个数.Size = new System.Drawing.Size(150, 24);
            this.layoutControlItem_档位个数.Text = "档位个数";
            this.layoutControlItem_档位个数.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_前轮胎规格
            // 
            this.layoutControlItem_前轮胎规格.Control = this.textEdit_前轮胎规格;
            this.layoutControlItem_前轮胎规格.CustomizationFormText = "前轮胎规格";
            this.layoutControlItem_前轮胎规格.Location = new System.Drawing.Point(0, 195);
            this.layoutControlItem_前轮胎规格.Name = "layoutControlItem_前轮胎规格";
            this.layoutControlItem_前轮胎规格.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem_前轮胎规格.Text = "前轮胎规格";
            this.layoutControlItem_前轮胎规格.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem_后轮胎规格
            // 
            this.layoutControlItem_后轮胎规格.Control = this.textEdit_后轮胎规格;
            this.layoutControlItem_后轮胎规格.CustomizationFormText = "后轮胎规格";
            this.layoutControlItem_后轮胎规格.Location = new System.Drawing.Point(272, 195);
            this.layoutControlItem_后轮胎规格.Name = "layoutControlItem_后轮胎规格";
            this.layoutControlItem_后轮胎规格.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem_后轮胎规格.Text = "后轮胎规格";
            this.layoutControlItem_后轮胎规格.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem_备胎规格
            // 
            this.layoutControlItem_备胎规格.Control = this.textEdit_备胎规格;
            this.layoutControlItem_备胎规格.CustomizationFormText = "备胎规格";
            this.layoutControlItem_备胎规格.Location = new System.Drawing.Point(549, 195);
            this.layoutControlItem_备胎规格.Name = "layoutControlItem_备胎规格";
            this.layoutControlItem_备胎规格.Size = new System.Drawing.Size(283, 24);
            this.layoutControlItem_备胎规格.Text = "备胎规格";
            this.layoutControlItem_备胎规格.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_其它外部配置
            // 
            this.layoutControlItem_其它外部配置.Control = xtraUserControl_其它外部配置;
            this.layoutControlItem_其它外部配置.CustomizationFormText = "其它外部配置";
            this.layoutControlItem_其它外部配置.Location = new System.Drawing.Point(505, 246);
            this.layoutControlItem_其它外部配置.Name = "layoutControlItem_其它外部配置";
            this.layoutControlItem_其它外部配置.Size = new System.Drawing.Size(178, 27);
            this.layoutControlItem_其它外部配置.Text = "其它外部配置";
            this.layoutControlItem_其它外部配置.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem_座椅功能
            // 
            this.layoutControlItem_座椅功能.Control = this.xtraUserControl_座椅功能;
            this.layoutControlItem_座椅功能.CustomizationFormText = "座椅功能";
            this.layoutControlItem_座椅功能.Location = new System.Drawing.Point(212, 273);
            this.layoutControlItem_座椅功能.Name = "layoutControlItem_座椅功能";
            this.layoutControlItem_座椅功能.Size = new System.Drawing.Size(317, 27);
            this.layoutControlItem_座椅功能.Text = "座椅功能";
            this.layoutControlItem_座椅功能.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_其它多媒体配置
            // 
            this.layoutControlItem_其它多媒体配置.Control = this.xtraUserControl_其它多媒体配置;
            this.layoutControlItem_其它多媒体配置.CustomizationFormText = "layoutControlItem__其它多媒体配置";
            this.layoutControlItem_其它多媒体配置.Location = new System.Drawing.Point(428, 300);
            this.layoutControlItem_其它多媒体配置.Name = "layoutControlItem_其它多媒体配置";
            this.layoutControlItem_其它多媒体配置.Size = new System.Drawing.Size(253, 28);
            this.layoutControlItem_其它多媒体配置.Text = "其它多媒体配置";
            this.layoutControlItem_其它多媒体配置.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem_其它配置
            // 
            this.layoutControlItem_其它配置.Control = this.xtraUserControl_其它配置;
            this.layoutControlItem_其它配置.CustomizationFormText = "其它配置";
            this.layoutControlItem_其它配置.FillControlToClientArea = false;
            this.layoutControlItem_其它配置.Location = new System.Drawing.Point(0, 328);
            this.layoutControlItem_其它配置.MinSize = new System.Drawing.Size(154, 24);
            this.layoutControlItem_其它配置.Name = "layoutControlItem_其它配置";
            this.layoutControlItem_其它配置.Size = new System.Drawing.Size(862, 27);
            this.layoutControlItem_其它配置.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_其它配置.Text = "其它配置";
            this.layoutControlItem_其它配置.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_车桥数
            // 
            this.layoutControlItem_车桥数.Control = this.textEdit_车桥数;
            this.layoutControlItem_车桥数.CustomizationFormText = "车桥数";
            this.layoutControlItem_车桥数.Location = new System.Drawing.Point(333, 96);
            this.layoutControlItem_车桥数.Name = "layoutControlItem_车桥数";
            this.layoutControlItem_车桥数.Size = new System.Drawing.Size(92, 24);
            this.layoutControlItem_车桥数.Text = "车桥数";
            this.layoutControlItem_车桥数.TextSize = new System.Drawing.Size(36, 14);
            // 
            // layoutControlItem_车辆品牌
            // 
            this.layoutControlItem_车辆品牌.Control = this.textEdit_车辆品牌;
            this.layoutControlItem_车辆品牌.CustomizationFormText = "layoutControlItem_车辆品牌";
            this.layoutControlItem_车辆品牌.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_车辆品牌.Name = "layoutControlItem_车辆品牌";
            this.layoutControlItem_车辆品牌.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem_车辆品牌.Text = "车辆品牌";
            this.layoutControlItem_车辆品牌.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_车辆型号
            // 
            this.layoutControlItem_车辆型号.Control = this.textEdit_车辆型号;
            this.layoutControlItem_车辆型号.CustomizationFormText = "layoutControlItem_车辆型号";
            this.layoutControlItem_车辆型号.Location = new System.Drawing.Point(231, 0);
            this.layoutControlItem_车辆型号.Name = "layoutControlItem_车辆型号";
            this.layoutControlItem_车辆型号.Size = new System.Drawing.Size(219, 24);
            this.layoutControlItem_车辆型号.Text = "车辆型号";
            this.layoutControlItem_车辆型号.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_车辆名称
            // 
            this.layoutControlItem_车辆名称.Control = this.textEdit_车辆名称;
            this.layoutControlItem_车辆名称.CustomizationFormText = "车辆名称";
            this.layoutControlItem_车辆名称.Location = new System.Drawing.Point(450, 0);
            this.layoutControlItem_车辆名称.Name = "layoutControlItem_车辆名称";
            this.layoutControlItem_车辆名称.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem_车辆名称.Text = "车辆名称";
            this.layoutControlItem_车辆名称.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(753, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(119, 24);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(862, 96);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_罐体容积
            // 
            this.layoutControlItem_罐体容积.Control = this.textEdit_罐体容积;
            this.layoutControlItem_罐体容积.CustomizationFormText = "罐体容积";
            this.layoutControlItem_罐体容积.Location = new System.Drawing.Point(681, 120);
            this.layoutControlItem_罐体容积.Name = "layoutControlItem_罐体容积";
            this.layoutControlItem_罐体容积.Size = new System.Drawing.Size(135, 24);
            this.layoutControlItem_罐体容积.Text = "罐体容积";
            this.layoutControlItem_罐体容积.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(816, 120);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(56, 24);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_其它内部配置
            // 
            this.layoutControlItem_其它内部配置.Control = this.xtraUserControl_其它内部配置;
            this.layoutControlItem_其它内部配置.CustomizationFormText = "其它内部配置";
            this.layoutControlItem_其它内部配置.Location = new System.Drawing.Point(683, 246);
            this.layoutControlItem_其它内部配置.Name = "layoutControlItem_其它内部配置";
            this.layoutControlItem_其它内部配置.Size = new System.Drawing.Size(179, 27);
            this.layoutControlItem_其它内部配置.Text = "其它内部配置";
            this.layoutControlItem_其它内部配置.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem_其它灯光配置
            // 
            this.layoutControlItem_其它灯光配置.Control = this.xtraUserControl_其它灯光配置;
            this.layoutControlItem_其它灯光配置.CustomizationFormText = "其它灯光配置";
            this.layoutControlItem_其它灯光配置.Location = new System.Drawing.Point(683, 273);
            this.layoutControlItem_其它灯光配置.Name = "layoutControlItem_其它灯光配置";
            this.layoutControlItem_其它灯光配置.Size = new System.Drawing.Size(179, 27);
            this.layoutControlItem_其它灯光配置.Text = "其它灯光配置";
            this.layoutControlItem_其它灯光配置.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem_高科技配置
            // 
            this.layoutControlItem_高科技配置.Control = this.xtraUserControl_高科技配置;
            this.layoutControlItem_高科技配置.CustomizationFormText = "高科技配置";
            this.layoutControlItem_高科技配置.Location = new System.Drawing.Point(681, 300);
            this.layoutControlItem_高科技配置.Name = "layoutControlItem_高科技配置";
            this.layoutControlItem_高科技配置.Size = new System.Drawing.Size(181, 28);
            this.layoutControlItem_高科技配置.Text = "高科技配置";
            this.layoutControlItem_高科技配置.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem_安全装备
            // 
            this.layoutControlItem_安全装备.Control = this.xtraUserControl_安全装备;
            this.layoutControlItem_安全装备.CustomizationFormText = "安全装备";
            this.layoutControlItem_安全装备.Location = new System.Drawing.Point(412, 219);
            this.layoutControlItem_安全装备.Name = "layoutControlItem_安全装备";
            this.layoutControlItem_安全装备.Size = new System.Drawing.Size(154, 27);
            this.layoutControlItem_安全装备.Text = "安全装备";
            this.layoutControlItem_安全装备.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(816, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(56, 24);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(816, 24);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(56, 24);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_外廓宽
            // 
            this.layoutControlItem_外廓宽.Control = this.textEdit_外廓宽;
            this.layoutControlItem_外廓宽.CustomizationFormText = "layoutControlItem_外廓宽";
            this.layoutControlItem_外廓宽.Location = new System.Drawing.Point(586, 96);
            this.layoutControlItem_外廓宽.Name = "layoutControlItem_外廓宽";
            this.layoutControlItem_外廓宽.Size = new System.Drawing.Size(147, 24);
            this.layoutControlItem_外廓宽.Text = "外廓宽";
            this.layoutControlItem_外廓宽.TextSize = new System.Drawing.Size(36, 14);
            // 
            // layoutControlItem_外廓高
            // 
            this.layoutControlItem_外廓高.Control = this.textEdit_外廓高;
            this.layoutControlItem_外廓高.CustomizationFormText = "外廓高";
            this.layoutControlItem_外廓高.Location = new System.Drawing.Point(733, 96);
            this.layoutControlItem_外廓高.Name = "layoutControlItem_外廓高";
            this.layoutControlItem_外廓高.Size = new System.Drawing.Size(129, 24);
            this.layoutControlItem_外廓高.Text = "外廓高";
            this.layoutControlItem_外廓高.TextSize = new System.Drawing.Size(36, 14);
            // 
            // layoutControlItem_载质量
            // 
            this.layoutControlItem_载质量.Control = this.textEdit_载质量;
            this.layoutControlItem_载质量.CustomizationFormText = "载质量";
            this.layoutControlItem_载质量.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem_载质量.Name = "layoutControlItem_载质量";
            this.layoutControlItem_载质量.Size = new System.Drawing.Size(159, 24);
            this.layoutControlItem_载质量.Text = "额定载质量";
            this.layoutControlItem_载质量.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem_准牵引总质量
            // 
            this.layoutControlItem_准牵引总质量.Control = this.textEdit_准牵引总质量;
            this.layoutControlItem_准牵引总质量.CustomizationFormText = "准牵引总质量";
            this.layoutControlItem_准牵引总质量.Location = new System.Drawing.Point(159, 120);
            this.layoutControlItem_准牵引总质量.Name = "layoutControlItem_准牵引总质量";
            this.layoutControlItem_准牵引总质量.Size = new System.Drawing.Size(159, 24);
            this.layoutControlItem_准牵引总质量.Text = "准牵引总质量";
            this.layoutControlItem_准牵引总质量.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem_操控配置
            // 
            this.layoutControlItem_操控配置.Control = this.xtraUserControl_操控配置;
            this.layoutControlItem_操控配置.CustomizationFormText = "操控配置";
            this.layoutControlItem_操控配置.Location = new System.Drawing.Point(213, 219);
            this.layoutControlItem_操控配置.Name = "layoutControlItem_操控配置";
            this.layoutControlItem_操控配置.Size = new System.Drawing.Size(199, 27);
            this.layoutControlItem_操控配置.Text = "操控配置";
            this.layoutControlItem_操控配置.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_英文品牌
            // 
            this.layoutControlItem_英文品牌.Control = this.textEdit_英文品牌;
            this.layoutControlItem_英文品牌.CustomizationFormText = "英文品牌";
            this.layoutControlItem_英文品牌.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem_英文品牌.Name = "layoutControlItem_英文品牌";
            this.layoutControlItem_英文品牌.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem_英文品牌.Text = "英文品牌";
            this.layoutControlItem_英文品牌.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_款型
            // 
            this.layoutControlItem_款型.Control = this.textEdit_款型;
            this.layoutControlItem_款型.CustomizationFormText = "款型";
            this.layoutControlItem_款型.Location = new System.Drawing.Point(450, 24);
            this.layoutControlItem_款型.Name = "layoutControlItem_款型";
            this.layoutControlItem_款型.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem_款型.Text = "款型";
            this.layoutControlItem_款型.TextSize = new System.Drawing.Size(24, 14);
            // 
            // layoutControlItem_是否定制
            // 
            this.layoutControlItem_是否定制.Control = this.textEdit_是否定制;
            this.layoutControlItem_是否定制.CustomizationFormText = "是否定制";
            this.layoutControlItem_是否定制.Location = new System.Drawing.Point(676, 0);
            this.layoutControlItem_是否定制.Name = "layoutControlItem_是否定制";
            this.layoutControlItem_是否定制.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem_是否定制.Text = "是否定制";
            this.layoutControlItem_是否定制.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_燃料种类
            // 
            this.layoutControlItem_燃料种类.Control = this.textEdit_燃料种类;
            this.layoutControlItem_燃料种类.CustomizationFormText = "燃料种类";
            this.layoutControlItem_燃料种类.FillControlToClientArea = false;
            this.layoutControlItem_燃料种类.Location = new System.Drawing.Point(451, 48);
            this.layoutControlItem_燃料种类.MinSize = new System.Drawing.Size(154, 24);
            this.layoutControlItem_燃料种类.Name = "layoutControlItem_燃料种类";
            this.layoutControlItem_燃料种类.Size = new System.Drawing.Size(302, 24);
            this.layoutControlItem_燃料种类.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_燃料种类.Text = "燃料种类";
            this.layoutControlItem_燃料种类.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_发动机技术
            // 
            this.layoutControlItem_发动机技术.Control = this.xtraUserControl_发动机技术;
            this.layoutControlItem_发动机技术.CustomizationFormText = "发动机技术";
            this.layoutControlItem_发动机技术.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem_发动机技术.Name = "layoutControlItem_发动机技术";
            this.layoutControlItem_发动机技术.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem_发动机技术.Text = "发动机技术";
            this.layoutControlItem_发动机技术.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem_发动机材质
            // 
            this.layoutControlItem_发动机材质.Control = this.textEdit_发动机材质;
            this.layoutControlItem_发动机材质.CustomizationFormText = "发动机材质";
            this.layoutControlItem_发动机材质.Location = new System.Drawing.Point(231, 72);
            this.layoutControlItem_发动机材质.Name = "layoutControlItem_发动机材质";
            this.layoutControlItem_发动机材质.Size = new System.Drawing.Size(219, 24);
            this.layoutControlItem_发动机材质.Text = "发动机材质";
            this.layoutControlItem_发动机材质.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(627, 72);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(245, 24);
            this.emptySpaceItem8.Text = "emptySpaceItem8";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_轴数
            // 
            this.layoutControlItem_轴数.Control = this.textEdit_轴数;
            this.layoutControlItem_轴数.CustomizationFormText = "轴数";
            this.layoutControlItem_轴数.Location = new System.Drawing.Point(203, 96);
            this.layoutControlItem_轴数.Name = "layoutControlItem_轴数";
            this.layoutControlItem_轴数.Size = new System.Drawing.Size(130, 24);
            this.layoutControlItem_轴数.Text = "轴数";
            this.layoutControlItem_轴数.TextSize = new System.Drawing.Size(24, 14);
            // 
            // layoutControlItem_货箱材质
            // 
            this.layoutControlItem_货箱材质.Control = this.textEdit_货箱材质;
            this.layoutControlItem_货箱材质.CustomizationFormText = "货箱材质";
            this.layoutControlItem_货箱材质.Location = new System.Drawing.Point(318, 120);
            this.layoutControlItem_货箱材质.Name = "layoutControlItem_货箱材质";
            this.layoutControlItem_货箱材质.Size = new System.Drawing.Size(186, 24);
            this.layoutControlItem_货箱材质.Text = "货箱材质";
            this.layoutControlItem_货箱材质.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_罐体材质
            // 
            this.layoutControlItem_罐体材质.Control = this.textEdit_罐体材质;
            this.layoutControlItem_罐体材质.CustomizationFormText = "罐体材质";
            this.layoutControlItem_罐体材质.Location = new System.Drawing.Point(504, 120);
            this.layoutControlItem_罐体材质.Name = "layoutControlItem_罐体材质";
            this.layoutControlItem_罐体材质.Size = new System.Drawing.Size(177, 24);
            this.layoutControlItem_罐体材质.Text = "罐体材质";
            this.layoutControlItem_罐体材质.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_驱动型式
            // 
            this.layoutControlItem_驱动型式.Control = this.textEdit_驱动型式;
            this.layoutControlItem_驱动型式.CustomizationFormText = "驱动型式";
            this.layoutControlItem_驱动型式.Location = new System.Drawing.Point(535, 144);
            this.layoutControlItem_驱动型式.Name = "layoutControlItem_驱动型式";
            this.layoutControlItem_驱动型式.Size = new System.Drawing.Size(154, 24);
            this.layoutControlItem_驱动型式.Text = "驱动型式";
            this.layoutControlItem_驱动型式.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_助力类型
            // 
            this.layoutControlItem_助力类型.Control = this.textEdit_助力类型;
            this.layoutControlItem_助力类型.CustomizationFormText = "助力类型";
            this.layoutControlItem_助力类型.Location = new System.Drawing.Point(689, 144);
            this.layoutControlItem_助力类型.Name = "layoutControlItem_助力类型";
            this.layoutControlItem_助力类型.Size = new System.Drawing.Size(173, 24);
            this.layoutControlItem_助力类型.Text = "助力类型";
            this.layoutControlItem_助力类型.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_前制动类型
            // 
            this.layoutControlItem_前制动类型.Control = this.textEdit_前制动类型;
            this.layoutControlItem_前制动类型.CustomizationFormText = "前制动类型";
            this.layoutControlItem_前制动类型.Location = new System.Drawing.Point(337, 168);
            this.layoutControlItem_前制动类型.Name = "layoutControlItem_前制动类型";
            this.layoutControlItem_前制动类型.Size = new System.Drawing.Size(167, 27);
            this.layoutControlItem_前制动类型.Text = "前制动类型";
            this.layoutControlItem_前制动类型.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem_后制动类型
            // 
            this.layoutControlItem_后制动类型.Control = this.textEdit_后制动类型;
            this.layoutControlItem_后制动类型.CustomizationFormText = "后制动类型";
            this.layoutControlItem_后制动类型.Location = new System.Drawing.Point(504, 168);
            this.layoutControlItem_后制动类型.Name = "layoutControlItem_后制动类型";
            this.layoutControlItem_后制动类型.Size = new System.Drawing.Size(166, 27);
            this.layoutControlItem_后制动类型.Text = "后制动类型";
            this.layoutControlItem_后制动类型.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem_驻车制动类型
            // 
            this.layoutControlItem_驻车制动类型.Control = this.textEdit_驻车制动类型;
            this.layoutControlItem_驻车制动类型.CustomizationFormText = "驻车制动类型";
            this.layoutControlItem_驻车制动类型.Location = new System.Drawing.Point(670, 168);
            this.layoutControlItem_驻车制动类型.Name = "layoutControlItem_驻车制动类型";
            this.layoutControlItem_驻车制动类型.Size = new System.Drawing.Size(192, 27);
            this.layoutControlItem_驻车制动类型.Text = "驻车制动类型";
            this.layoutControlItem_驻车制动类型.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem_前悬架类型
            // 
            this.layoutControlItem_前悬架类型.Control = this.textEdit_前悬架类型;
            this.layoutControlItem_前悬架类型.CustomizationFormText = "前悬架类型";
            this.layoutControlItem_前悬架类型.FillControlToClientArea = false;
            this.layoutControlItem_前悬架类型.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem_前悬架类型.Name = "layoutControlItem_前悬架类型";
            this.layoutControlItem_前悬架类型.Size = new System.Drawing.Size(171, 27);
            this.layoutControlItem_前悬架类型.Text = "前悬架类型";
            this.layoutControlItem_前悬架类型.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem_后悬架类型
            // 
            this.layoutControlItem_后悬架类型.Control = this.textEdit_后悬架类型;
            this.layoutControlItem_后悬架类型.CustomizationFormText = "后悬架类型";
            this.layoutControlItem_后悬架类型.Location = new System.Drawing.Point(171, 168);
            this.layoutControlItem_后悬架类型.Name = "layoutControlItem_后悬架类型";
            this.layoutControlItem_后悬架类型.Size = new System.Drawing.Size(166, 27);
            this.layoutControlItem_后悬架类型.Text = "后悬架类型";
            this.layoutControlItem_后悬架类型.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem_发动机功率
            // 
            this.layoutControlItem_发动机功率.Control = this.textEdit_发动机功率;
            this.layoutControlItem_发动机功率.CustomizationFormText = "layoutControlItem_发动机功率";
            this.layoutControlItem_发动机功率.Location = new System.Drawing.Point(231, 48);
            this.layoutControlItem_发动机功率.Name = "layoutControlItem_发动机功率";
            this.layoutControlItem_发动机功率.Size = new System.Drawing.Size(220, 24);
            this.layoutControlItem_发动机功率.Text = "发动机功率";
            this.layoutControlItem_发动机功率.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem_电子巡航系统
            // 
            this.layoutControlItem_电子巡航系统.Control = this.textEdit_电子巡航系统;
            this.layoutControlItem_电子巡航系统.CustomizationFormText = "电子巡航系统";
            this.layoutControlItem_电子巡航系统.Location = new System.Drawing.Point(0, 219);
            this.layoutControlItem_电子巡航系统.Name = "layoutControlItem_电子巡航系统";
            this.layoutControlItem_电子巡航系统.Size = new System.Drawing.Size(213, 27);
            this.layoutControlItem_电子巡航系统.Text = "电子巡航系统";
            this.layoutControlItem_电子巡航系统.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem_灯光类型
            // 
            this.layoutControlItem_灯光类型.Control = this.textEdit_灯光类型;
            this.layoutControlItem_灯光类型.CustomizationFormText = "灯光类型";
            this.layoutControlItem_灯光类型.Location = new System.Drawing.Point(529, 273);
            this.layoutControlItem_灯光类型.Name = "layoutControlItem_灯光类型";
            this.layoutControlItem_灯光类型.Size = new System.Drawing.Size(154, 27);
            this.layoutControlItem_灯光类型.Text = "灯光类型";
            this.layoutControlItem_灯光类型.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_导航系统
            // 
            this.layoutControlItem_导航系统.Control = this.textEdit_导航系统;
            this.layoutControlItem_导航系统.CustomizationFormText = "导航系统";
            this.layoutControlItem_导航系统.FillControlToClientArea = false;
            this.layoutControlItem_导航系统.Location = new System.Drawing.Point(212, 300);
            this.layoutControlItem_导航系统.Name = "layoutControlItem_导航系统";
            this.layoutControlItem_导航系统.Size = new System.Drawing.Size(216, 28);
            this.layoutControlItem_导航系统.Text = "导航系统";
            this.layoutControlItem_导航系统.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_天窗
            // 
            this.layoutControlItem_天窗.Control = this.textEdit_天窗;
            this.layoutControlItem_天窗.CustomizationFormText = "天窗";
            this.layoutControlItem_天窗.Location = new System.Drawing.Point(566, 219);
            this.layoutControlItem_天窗.Name = "layoutControlItem_天窗";
            this.layoutControlItem_天窗.Size = new System.Drawing.Size(130, 27);
            this.layoutControlItem_天窗.Text = "天窗";
            this.layoutControlItem_天窗.TextSize = new System.Drawing.Size(24, 14);
            // 
            // layoutControlItem_倒车雷达
            // 
            this.layoutControlItem_倒车雷达.Control = this.textEdit_倒车雷达;
            this.layoutControlItem_倒车雷达.CustomizationFormText = "倒车雷达";
            this.layoutControlItem_倒车雷达.Location = new System.Drawing.Point(696, 219);
            this.layoutControlItem_倒车雷达.Name = "layoutControlItem_倒车雷达";
            this.layoutControlItem_倒车雷达.Size = new System.Drawing.Size(166, 27);
            this.layoutControlItem_倒车雷达.Text = "倒车雷达";
            this.layoutControlItem_倒车雷达.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_玻璃后视镜
            // 
            this.layoutControlItem_玻璃后视镜.Control = this.xtraUserControl_玻璃后视镜;
            this.layoutControlItem_玻璃后视镜.CustomizationFormText = "layoutControlItem_玻璃后视镜";
            this.layoutControlItem_玻璃后视镜.Location = new System.Drawing.Point(0, 246);
            this.layoutControlItem_玻璃后视镜.Name = "layoutControlItem_玻璃后视镜";
            this.layoutControlItem_玻璃后视镜.Size = new System.Drawing.Size(172, 27);
            this.layoutControlItem_玻璃后视镜.Text = "玻璃/后视镜";
            this.layoutControlItem_玻璃后视镜.TextSize = new System.Drawing.Size(65, 14);
            // 
            // layoutControlItem_空调类型
            // 
            this.layoutControlItem_空调类型.Control = this.textEdit_空调类型;
            this.layoutControlItem_空调类型.CustomizationFormText = "空调类型";
            this.layoutControlItem_空调类型.Location = new System.Drawing.Point(172, 246);
            this.layoutControlItem_空调类型.Name = "layoutControlItem_空调类型";
            this.layoutControlItem_空调类型.Size = new System.Drawing.Size(154, 27);
            this.layoutControlItem_空调类型.Text = "空调类型";
            this.layoutControlItem_空调类型.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_其它空调配置
            // 
            this.layoutControlItem_其它空调配置.Control = this.xtraUserControl_其它空调配置;
            this.layoutControlItem_其它空调配置.CustomizationFormText = "其它空调配置";
            this.layoutControlItem_其它空调配置.Location = new System.Drawing.Point(326, 246);
            this.layoutControlItem_其它空调配置.Name = "layoutControlItem_其它空调配置";
            this.layoutControlItem_其它空调配置.Size = new System.Drawing.Size(179, 27);
            this.layoutControlItem_其它空调配置.Text = "其它空调配置";
            this.layoutControlItem_其它空调配置.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem_变速箱类型
            // 
            this.layoutControlItem_变速箱类型.Control = this.textEdit_变速箱类型;
            this.layoutControlItem_变速箱类型.CustomizationFormText = "变速箱类型";
            this.layoutControlItem_变速箱类型.Location = new System.Drawing.Point(182, 144);
            this.layoutControlItem_变速箱类型.Name = "layoutControlItem_变速箱类型";
            this.layoutControlItem_变速箱类型.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem_变速箱类型.Text = "变速箱类型";
            this.layoutControlItem_变速箱类型.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem_视听系统
            // 
            this.layoutControlItem_视听系统.Control = this.xtraUserControl_视听系统;
            this.layoutControlItem_视听系统.CustomizationFormText = "视听系统";
            this.layoutControlItem_视听系统.Location = new System.Drawing.Point(0, 300);
            this.layoutControlItem_视听系统.Name = "layoutControlItem_视听系统";
            this.layoutControlItem_视听系统.Size = new System.Drawing.Size(212, 28);
            this.layoutControlItem_视听系统.Text = "视听系统";
            this.layoutControlItem_视听系统.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(862, 144);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(862, 168);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(10, 27);
            this.emptySpaceItem7.Text = "emptySpaceItem7";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(832, 195);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(40, 24);
            this.emptySpaceItem9.Text = "emptySpaceItem9";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.CustomizationFormText = "emptySpaceItem12";
            this.emptySpaceItem12.Location = new System.Drawing.Point(862, 219);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(10, 27);
            this.emptySpaceItem12.Text = "emptySpaceItem12";
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.CustomizationFormText = "emptySpaceItem13";
            this.emptySpaceItem13.Location = new System.Drawing.Point(862, 246);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(10, 27);
            this.emptySpaceItem13.Text = "emptySpaceItem13";
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.CustomizationFormText = "emptySpaceItem14";
            this.emptySpaceItem14.Location = new System.Drawing.Point(862, 273);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(10, 27);
            this.emptySpaceItem14.Text = "emptySpaceItem14";
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.CustomizationFormText = "emptySpaceItem15";
            this.emptySpaceItem15.Location = new System.Drawing.Point(862, 300);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(10, 28);
            this.emptySpaceItem15.Text = "emptySpaceItem15";
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.AllowHotTrack = false;
            this.emptySpaceItem16.CustomizationFormText = "emptySpaceItem16";
            this.emptySpaceItem16.Location = new System.Drawing.Point(862, 328);
            this.emptySpaceItem16.Name = "emptySpaceItem16";
            this.emptySpaceItem16.Size = new System.Drawing.Size(10, 27);
            this.emptySpaceItem16.Text = "emptySpaceItem16";
            this.emptySpaceItem16.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.AllowHotTrack = false;
            this.emptySpaceItem17.CustomizationFormText = "emptySpaceItem17";
            this.emptySpaceItem17.Location = new System.Drawing.Point(0, 355);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.Size = new System.Drawing.Size(872, 11);
            this.emptySpaceItem17.Text = "emptySpaceItem17";
            this.emptySpaceItem17.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_车身结构
            // 
            this.layoutControlItem_车身结构.Control = this.xtraUserControl_车身结构;
            this.layoutControlItem_车身结构.CustomizationFormText = "车身结构";
            this.layoutControlItem_车身结构.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem_车身结构.Name = "layoutControlItem_车身结构";
            this.layoutControlItem_车身结构.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem_车身结构.Text = "车身结构";
            this.layoutControlItem_车身结构.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_座椅类型
            // 
            this.layoutControlItem_座椅类型.Control = this.xtraUserControl_座椅类型;
            this.layoutControlItem_座椅类型.CustomizationFormText = "座椅类型";
            this.layoutControlItem_座椅类型.Location = new System.Drawing.Point(0, 273);
            this.layoutControlItem_座椅类型.Name = "layoutControlItem_座椅类型";
            this.layoutControlItem_座椅类型.Size = new System.Drawing.Size(212, 27);
            this.layoutControlItem_座椅类型.Text = "座椅类型";
            this.layoutControlItem_座椅类型.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_发动机型号
            // 
            this.layoutControlItem_发动机型号.Control = this.textEdit_发动机型号;
            this.layoutControlItem_发动机型号.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem_发动机型号.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem_发动机型号.Name = "layoutControlItem_发动机型号";
            this.layoutControlItem_发动机型号.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem_发动机型号.Text = "发动机型号";
            this.layoutControlItem_发动机型号.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem_底盘型号
            // 
            this.layoutControlItem_底盘型号.Control = this.textEdit_底盘型号;
            this.layoutControlItem_底盘型号.CustomizationFormText = "底盘型号";
            this.layoutControlItem_底盘型号.Location = new System.Drawing.Point(450, 72);
            this.layoutControlItem_底盘型号.Name = "layoutControlItem_底盘型号";
            this.layoutControlItem_底盘型号.Size = new System.Drawing.Size(177, 24);
            this.layoutControlItem_底盘型号.Text = "底盘型号";
            this.layoutControlItem_底盘型号.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_外廓长
            // 
            this.layoutControlItem_外廓长.Control = this.textEdit_外廓长;
            this.layoutControlItem_外廓长.CustomizationFormText = "外廓长";
            this.layoutControlItem_外廓长.Location = new System.Drawing.Point(425, 96);
            this.layoutControlItem_外廓长.Name = "layoutControlItem_外廓长";
            this.layoutControlItem_外廓长.Size = new System.Drawing.Size(161, 24);
            this.layoutControlItem_外廓长.Text = "外廓长";
            this.layoutControlItem_外廓长.TextSize = new System.Drawing.Size(36, 14);
            // 
            // layoutControlGroup_配置信息
            // 
            this.layoutControlGroup_配置信息.CustomizationFormText = "配置信息";
            this.layoutControlGroup_配置信息.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_配置信息});
            this.layoutControlGroup_配置信息.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_配置信息.Name = "layoutControlGroup_配置信息";
            this.layoutControlGroup_配置信息.Size = new System.Drawing.Size(872, 366);
            this.layoutControlGroup_配置信息.Text = "配置信息";
            // 
            // layoutControlItem_配置信息
            // 
            this.layoutControlItem_配置信息.Control = this.vGridControl;
            this.layoutControlItem_配置信息.CustomizationFormText = "配置信息";
            this.layoutControlItem_配置信息.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_配置信息.Name = "layoutControlItem_配置信息";
            this.layoutControlItem_配置信息.Size = new System.Drawing.Size(872, 366);
            this.layoutControlItem_配置信息.Text = "配置信息";
            this.layoutControlItem_配置信息.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_配置信息.TextToControlDistance = 0;
            this.layoutControlItem_配置信息.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 449);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(661, 1);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // Form_Confirm
            // 
            this.AcceptButton = this.simpleButtonConfirm;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(900, 589);
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.panelControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "Form_Confirm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "车辆购置税车辆价格信息报送系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Confirm_FormClosed);
            this.Load += new System.EventHandler(this.Form_Confirm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).EndInit();
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_外廓长.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_底盘型号.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_发动机型号.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_是否定制.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_合格证企业名称.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_产品型号.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_英文品牌.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_载重.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_座位.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_排气量.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_零售价格.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_出厂价格.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_企业名称.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_子品牌.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_车桥数.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_备胎规格.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_后轮胎规格.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_前轮胎规格.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_变速箱型号.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_外廓高.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_车辆名称.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_准牵引总质量.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_载质量.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_发动机功率.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_外廓宽.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_罐体容积.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_车辆品牌.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_年款.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_车辆型号.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_档位个数.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_国别.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_车辆类型.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_基本信息)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_国别)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_排气量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_车辆类型)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_企业名称)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_产品型号)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_出厂价格)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_零售价格)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_合格证企业名称)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_载重)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_座位)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_配置参数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_子品牌)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_年款)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_变速箱型号)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_档位个数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_前轮胎规格)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_后轮胎规格)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_备胎规格)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_其它外部配置)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_座椅功能)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_其它多媒体配置)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_其它配置)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_车桥数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_车辆品牌)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_车辆型号)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_车辆名称)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_罐体容积)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_其它内部配置)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_其它灯光配置)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_高科技配置)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_安全装备)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_外廓宽)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_外廓高)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_载质量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_准牵引总质量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_操控配置)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_英文品牌)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_款型)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_是否定制)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_燃料种类)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_发动机技术)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_发动机材质)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_轴数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_货箱材质)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_罐体材质)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_驱动型式)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_助力类型)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_前制动类型)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_后制动类型)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_驻车制动类型)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_前悬架类型)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_后悬架类型)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_发动机功率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_电子巡航系统)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_灯光类型)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_导航系统)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_天窗)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_倒车雷达)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_玻璃后视镜)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_空调类型)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_其它空调配置)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_变速箱类型)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_视听系统)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_车身结构)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_座椅类型)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_发动机型号)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_底盘型号)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_外廓长)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_配置信息)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_配置信息)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
