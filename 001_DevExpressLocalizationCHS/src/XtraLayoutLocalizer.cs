/*
 * Supplies Simplified Chinese text for the layout control's captions, menu items, hints and
 * dialogs by overriding the layout localizer's lookup. GetLocalizedString maps each known id to a
 * fixed literal. Any other id raises UnParseString, passing the id as sender and null event args,
 * and then falls back to the base class text. Untranslated entries therefore still show something,
 * while a subscriber can record which ids were missed. Language names the language, and the class
 * holds no state besides the event's subscriber list.
 */
using System;
using DevExpress.XtraLayout.Localization;


namespace DevExpress.LocalizationCHS 
{
    /// <summary>
    /// XtraLayout简体中文本地化
    /// </summary>	
    public class XtraLayoutLocalizer : LayoutLocalizer
    {       
        /// <summary>
        /// 未本地化信息（可用于追踪遗漏）
        /// </summary>
        public event EventHandler UnParseString;

        /// <summary>
        /// 获取本地化文本
        /// </summary>
        /// <param name="id">本地化字标准定义</param>
        /// <returns>本地化文本</returns>
        public override string GetLocalizedString(LayoutStringId id)
        {
            // Each case returns a constant, so the result depends only on id: nothing is cached or
            // formatted here, and the same id yields the same string on every call.
            switch (id)
            {
                // The trailing space is part of the returned text, so anything built by appending
                // a count or name after it gets the separator from here.
                case LayoutStringId.LayoutItems:
                    return "项目 ";
                case LayoutStringId.SeparatorNoMargin:
                    return "默认方式";
                case LayoutStringId.SeparatorWithMargin:
                    return "无";
                case LayoutStringId.Layout:
                    return "布局";
                case LayoutStringId.LayoutGroup:
                    return "布局分组";
                case LayoutStringId.LayoutTabs:
                    return "布局标签组";
                case LayoutStringId.LayoutControl:
                    return "布局控件";
                case LayoutStringId.CustomizeForm:
                    return "自定义布局";
                case LayoutStringId.LayoutTreeView:
                    return "布局树视图";
                case LayoutStringId.LayoutHiddenCommonItems:
                    return "隐藏的项目";
                // Both hidden-items ids map to the same text, so either variant renders
                // identically.
                case LayoutStringId.LayoutHiddenCommonItems2:
                    return "隐藏的项目";
                case LayoutStringId.MenuRenameLayoutItem:
                    return "重命名";
                case LayoutStringId.MenuHideLayoutItem:
                    return "隐藏项目";
                case LayoutStringId.MenuLockResize:
                    return "锁定项目大小";
                case LayoutStringId.MenuFreeResize:
                    return "解锁项目大小";
                case LayoutStringId.MenuGroup:
                    return "分组";
                case LayoutStringId.MenuUnGroup:
                    return "取消分组";
                case LayoutStringId.MenuInsertTabbedGroup:
                    return "创建标签";
                case LayoutStringId.MenuAddTab:
                    return "添加标签";
                case LayoutStringId.MenuRemoveTab:
                    return "移除标签";
                case LayoutStringId.LayoutRoot:
                    return "根目录";
                case LayoutStringId.DTLayoutCustomization:
                    return "自定义布局";
                case LayoutStringId.DTHideCustomizationForm:
                    return "隐藏自定义窗体";
                case LayoutStringId.EmptySpaceItem:
                    return "空白项";
                case LayoutStringId.SplitterItem:
                    return "分割线";
                case LayoutStringId.LayoutTab:
                    return "标签";
                case LayoutStringId.LayoutSplitter:
                    return "分割线";
                case LayoutStringId.LayoutGroupDefaultText:
                    return "组 ";
                case LayoutStringId.GroupCaptionMargin:
                    return "拖动到此";
                case LayoutStringId.GroupCaptionMargin2:
                    return "拖放分组到标题区";
                case LayoutStringId.DesignerToolbarResetLayout:
                    return "复原布局";
                case LayoutStringId.MenuRenameLayoutItem2:
                    return "重命名";
                case LayoutStringId.MenuTextDirection:
                    return "文本位置";
                case LayoutStringId.MenuTextDirectionLeft:
                    return "左";
                case LayoutStringId.MenuTextDirectionRight:
                    return "右";
                case LayoutStringId.MenuTextDirectionTop:
                    return "顶";
                case LayoutStringId.MenuTextDirectionBottom:
                    return "底";
                case LayoutStringId.MenuShowTextLayoutItem:
                    return "显示文本";
                case LayoutStringId.MenuHideTextLayoutItem:
                    return "隐藏文本";
                case LayoutStringId.MenuSizeLock:
                    return "锁定大小";
                case LayoutStringId.MenuWidthLock:
                    return "锁定宽度";
                case LayoutStringId.MenuHeightLock:
                    return "锁定高度";
                case LayoutStringId.MenuFreeSize:
                    return "自由缩放大小";
                case LayoutStringId.DTInsertEmptyLayoutItem:
                    return "创建空项目";
                case LayoutStringId.DescriptionUndo:
                    return "撤销最近操作";
                case LayoutStringId.DescriptionRedo:
                    return "重做最近操作";
                case LayoutStringId.DesignerToolbarSaveToXml:
                    return "布局保存至XML文件";
                case LayoutStringId.DesignerToolbarRestoreFromXml:
                    return "从XML文件载入布局";
                // The shortcut appears only as literal text inside the parentheses; editing it
                // here changes the wording of the hint, not any key binding in this class.
                case LayoutStringId.HintUndo:
                    return "撤销(Ctrl+Z)";
                case LayoutStringId.HintRedo:
                    return "重做(Ctrl+Y)";
                case LayoutStringId.HintOpen:
                    return "载入布局(Ctrl+O)";
                case LayoutStringId.HintSave:
                    return "保存布局(Ctrl+S)";
                case LayoutStringId.DTResetConfirmation:
                    return "您将重置您的自定义布局，是否继续？";
                case LayoutStringId.DTResetCaption:
                    return "确认重置布局";
                case LayoutStringId.MenuHideEmptySpaceItem:
                    return "隐藏空白项";
                case LayoutStringId.MenuHideItemLocation:
                    return "锁定项目";
                case LayoutStringId.MenuReset:
                    return "恢复默认值";
                case LayoutStringId.MenuShowEmptySpaceItem:
                    return "显示空白项";
                // Ids without a case land here; adding a case above takes that id out of both the
                // event and the fallback.
                default:
                {
                    // The null check is needed because raising an event that has no subscribers
                    // would invoke a null delegate and throw NullReferenceException.
                    if (UnParseString != null)
                    {
                        // The id is boxed and passed as sender with null EventArgs, so a handler
                        // must cast sender back to LayoutStringId and must not read members of e.
                        UnParseString(id,null);
                    }
                    // Falling back to the base lookup keeps every id answerable; when a handler is
                    // attached, it runs before the base text is fetched, once per lookup of an
                    // unhandled id.
                    return base.GetLocalizedString(id);
                }
            }            
        }

        /// <summary>
        /// 本地化语言
        /// </summary>
        public override string Language
        {
            get
            {
                // The returned name is a fixed literal, independent of any culture setting, and
                // matches the translations above.
                return "简体中文";/* 语言名 */
            }
        }
    }
}
