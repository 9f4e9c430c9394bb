/*
 * Supplies Simplified Chinese text for the vertical grid's category customization, row and
 * category captions and editing prompts. GetLocalizedString returns a fixed literal for each
 * listed id. Every other id raises UnParseString, with the id as sender and null args, and then
 * returns the base class text.
 */
using System;
using DevExpress.XtraVerticalGrid.Localization;


namespace DevExpress.LocalizationCHS 
{
    /// <summary>
    /// XtraVerticalGrid简体中文本地化
    /// </summary>	
    public class XtraVerticalGridLocalizer : VGridLocalizer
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
        public override string GetLocalizedString(VGridStringId id)
        {
            switch (id)
            {
                case VGridStringId.CategoryCustomization:
                    return "自定义";
                case VGridStringId.CategoryNewCategory:
                    return "新建类别";
                case VGridStringId.CategoryNewCategoryCaption:
                    return "标题:";
                case VGridStringId.MenuCustomizationNewCategory:
                    // &N and &D mark the access-key letters in these menu captions; the ellipsis
                    // is literal text.
                    return "新建 (&N)...";
                case VGridStringId.MenuCustomizationRemoveCategory:
                    return "删除 (&D)...";
                case VGridStringId.Category:
                    return "类别";
                case VGridStringId.Row:
                    return "行";
                case VGridStringId.EditingValueModified:
                    return "是否确定修改值？";
                case VGridStringId.FormCustomizationCaption:
                    return "自定义样式";
                case VGridStringId.FormCustomizationReset:
                    return "重置";
                // Ids not listed above raise UnParseString before the base text is returned, so a
                // subscriber sees each untranslated lookup once per call.
                default:
                {
                    // The check is needed because raising an event with no subscribers would throw
                    // NullReferenceException.
                    if (UnParseString != null)
                    {
                        // sender is the boxed VGridStringId and e is null.
                        UnParseString(id,null);
                    }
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
                return "简体中文";/* 语言名 */
            }
        }
    }
}
