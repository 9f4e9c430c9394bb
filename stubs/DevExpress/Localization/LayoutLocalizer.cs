// Stands in for DevExpress (layout control localization), written from the callers in this project.
// The enum holds only the ids that the project's files name.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraLayout.Localization
{
    public partial class LayoutLocalizer : XtraLocalizer<LayoutStringId>
    {
        /// <summary>The localizer the layout control asks for its texts.</summary>
        public static new LayoutLocalizer Active { get; set; } = new LayoutLocalizer();
    }

    public enum LayoutStringId
    {
        LayoutItems,
        SeparatorNoMargin,
        SeparatorWithMargin,
        Layout,
        LayoutGroup,
        LayoutTabs,
        LayoutControl,
        CustomizeForm,
        LayoutTreeView,
        LayoutHiddenCommonItems,
        LayoutHiddenCommonItems2,
        MenuRenameLayoutItem,
        MenuHideLayoutItem,
        MenuLockResize,
        MenuFreeResize,
        MenuGroup,
        MenuUnGroup,
        MenuInsertTabbedGroup,
        MenuAddTab,
        MenuRemoveTab,
        LayoutRoot,
        DTLayoutCustomization,
        DTHideCustomizationForm,
        EmptySpaceItem,
        SplitterItem,
        LayoutTab,
        LayoutSplitter,
        LayoutGroupDefaultText,
        GroupCaptionMargin,
        GroupCaptionMargin2,
        DesignerToolbarResetLayout,
        MenuRenameLayoutItem2,
        MenuTextDirection,
        MenuTextDirectionLeft,
        MenuTextDirectionRight,
        MenuTextDirectionTop,
        MenuTextDirectionBottom,
        MenuShowTextLayoutItem,
        MenuHideTextLayoutItem,
        MenuSizeLock,
        MenuWidthLock,
        MenuHeightLock,
        MenuFreeSize,
        DTInsertEmptyLayoutItem,
        DescriptionUndo,
        DescriptionRedo,
        DesignerToolbarSaveToXml,
        DesignerToolbarRestoreFromXml,
        HintUndo,
        HintRedo,
        HintOpen,
        HintSave,
        DTResetConfirmation,
        DTResetCaption,
        MenuHideEmptySpaceItem,
        MenuHideItemLocation,
        MenuReset,
        MenuShowEmptySpaceItem
    }
}
