/*
 * Supplies Simplified Chinese text for the bars library by overriding its bar localizer. A switch
 * maps each listed BarString id to a fixed string. Any id without a case raises UnParseString and
 * then gets the base localizer's text. The class also names its language and supplies its own
 * customization control.
 */
using System;
using DevExpress.XtraBars.Customization;
using DevExpress.XtraBars.Localization;
namespace DevExpress.LocalizationCHS {
    public class XtraBarsLocalizer : BarLocalizer {
        /// <summary>
        /// Swaps in a new XtraBarsCustomizationLocalizer as the customization control, so that
        /// type's behaviour replaces the base one.
        /// </summary>
        protected override CustomizationControl CreateCustomizationControl() {
            return new XtraBarsCustomizationLocalizer();
        }
        public override string GetLocalizedString(BarString id) {
            switch (id) {
                case BarString.None: return "";
                case BarString.MenuEditor: return "菜单编辑器";
                case BarString.BarEditor_Caption: return "添加或删除按钮 (&A)";
                // The {0} placeholder stays in the text so the caller can insert the toolbar name
                // with string formatting.
                case BarString.TooltipFormat_Reset: return "是否确认要取消对 “{0}” 工具栏所做修改吗？";
                case BarString.Bars_CustomizeFormCaption: return "自定义";
                case BarString.RestoreBar_MenuCaption: return "重设工具栏 (&R)";
                case BarString.Customize_MenuCaption: return "自定义 (&C)...";
                // A single string holding ten entries joined by '$', with '&' marking each access
                // key. The leading '!' on three entries is kept as it stands.
                case BarString.MenuEditor_MenuNames: return "重设 (&R)$删除 (&D)$!名称 (&N)$!默认风格 (&L)$始终显示文本 (&T)$仅菜单中显示文本 (&O)$图象与文本 (&A)$!开始一组 (&G)$可见的 (&V)$最近常用的 (&M)";
                case BarString.BarRename_LinkName: return "工具栏名称 (&T):";
                case BarString.BarRename_Caption: return "新建工具栏";
                case BarString.BarRename_FormatString: return "自定义 {0}";
                case BarString.BarType_MainMenu: return "主菜单";
                case BarString.BarType_ToolBar: return "工具栏";
                case BarString.BarType_StatusBar: return "状态栏";
                case BarString.Menu_RenameCaption: return "重命名工具栏";
                case BarString.BarRename_Name: return "自定义";
                case BarString.RibbonPageGroupAlignment_Default: return "(系统默认值)";
                case BarString.RibbonPageGroupAlignment_Near: return "无效果";
                case BarString.RibbonPageGroupAlignment_Stretch: return "滚动";
                case BarString.RibbonPageGroupAlignment_Full: return "淡出";
                case BarString.RibbonPageGroupAlignment_Far: return "展开";
                case BarString.RibbonPageGroupAlignment_Fill: return "随机";
                case BarString.QAToolbarShowBelowTheRibbonMenu: return "在功能区下方显示快速访问工具栏 (&P)";
                case BarString.QAToolbarShowAboveTheRibbonMenu: return "在功能区上方显示快速访问工具栏 (&P)";
                case BarString.QAToolbar_RemoveItemLinkName: return "从快速访问工具栏删除 (&R)";
                case BarString.QAToolbar_AddItemLinkName: return "添加到快速访问工具栏 (&A)";
                case BarString.RibbonMinimizeCommand: return "功能区最小化 (&N)";
                case BarString.CustomButtonsForm_CollectionItemsName_AllGroups: return "所有组";
                case BarString.CustomButtonsForm_CollectionItemsName_NoGroup: return "无";
                case BarString.CustomButtonsForm_ProperImageItemsName: return "(未分配项)";
                case BarString.CustomButtonsForm_ProperImageItemsName_FilterAll: return "(所有项)";
                case BarString.CustomButtonsForm_ProperRibbonTabItemsName: return "(未分配项)";
                case BarString.CustomButtonsForm_ProperRibbonTabItemsName_FilterAll: return "(所有页面)";
            }
            // Copying nothing, the null test avoids a NullReferenceException when no handler is
            // subscribed. The id is sent as the sender with null event arguments.
            if (UnParseString != null)
                UnParseString(id, null);
            // After the event, untranslated ids still get the base localizer's text rather than
            // null.
            return base.GetLocalizedString(id);
        }
        public event EventHandler UnParseString;
        public override string Language {
            get { return "简体中文"; }
        }
    }
}
