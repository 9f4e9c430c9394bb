// Stands in for DevExpress (XtraBars localization), written from the callers in this project.
// The enum holds only the ids that the project's files name.
using DevExpress.Utils.Localization;
using DevExpress.XtraBars.Customization;

namespace DevExpress.XtraBars.Localization
{
    public partial class BarLocalizer : XtraLocalizer<BarString>
    {
        /// <summary>The localizer the bars ask for their texts.</summary>
        public static new BarLocalizer Active { get; set; } = new BarLocalizer();

        /// <summary>Makes the content of the customization window.</summary>
        protected internal virtual CustomizationControl CreateCustomizationControl()
        {
            return new CustomizationControl();
        }
    }

    public enum BarString
    {
        None,
        MenuEditor,
        BarEditor_Caption,
        TooltipFormat_Reset,
        Bars_CustomizeFormCaption,
        RestoreBar_MenuCaption,
        Customize_MenuCaption,
        MenuEditor_MenuNames,
        BarRename_LinkName,
        BarRename_Caption,
        BarRename_FormatString,
        BarType_MainMenu,
        BarType_ToolBar,
        BarType_StatusBar,
        Menu_RenameCaption,
        BarRename_Name,
        RibbonPageGroupAlignment_Default,
        RibbonPageGroupAlignment_Near,
        RibbonPageGroupAlignment_Stretch,
        RibbonPageGroupAlignment_Full,
        RibbonPageGroupAlignment_Far,
        RibbonPageGroupAlignment_Fill,
        QAToolbarShowBelowTheRibbonMenu,
        QAToolbarShowAboveTheRibbonMenu,
        QAToolbar_RemoveItemLinkName,
        QAToolbar_AddItemLinkName,
        RibbonMinimizeCommand,
        CustomButtonsForm_CollectionItemsName_AllGroups,
        CustomButtonsForm_CollectionItemsName_NoGroup,
        CustomButtonsForm_ProperImageItemsName,
        CustomButtonsForm_ProperImageItemsName_FilterAll,
        CustomButtonsForm_ProperRibbonTabItemsName,
        CustomButtonsForm_ProperRibbonTabItemsName_FilterAll
    }
}
