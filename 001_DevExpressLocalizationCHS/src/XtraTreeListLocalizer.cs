/*
 * Supplies Simplified Chinese text for the tree list's footer summaries, column menu, print
 * designer and editing messages. GetLocalizedString returns a fixed literal for each known id;
 * other ids raise UnParseString, with the id as sender and null args, and then return the base
 * class text. Language names the language.
 */
using System;
using DevExpress.XtraTreeList.Localization;

namespace DevExpress.LocalizationCHS
{
	/// <summary>
	/// XtraTreeList 简体中文本地化
	/// </summary>
	public class XtraTreeListLocalizer : TreeListLocalizer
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
        public override string GetLocalizedString(TreeListStringId id)
		{
			switch (id)
			{
				case TreeListStringId.FooterSum:
					return "合计";
				case TreeListStringId.FooterMin:
					return "最小值";
				case TreeListStringId.FooterMax:
					return "最大值";
				case TreeListStringId.FooterCount:
					return "计数";
				case TreeListStringId.FooterAverage:
					return "平均";
				case TreeListStringId.FooterNone:
					return "无";
				case TreeListStringId.FooterAllNodes:
					return "全部节点";
				// The custom format #.## keeps up to two decimals and drops trailing zeros: 12.345
				// gives 合计=12.35 and 12.5 gives 合计=12.5. A value of 0 gives 合计= with nothing after
				// the sign, because # digits print no zero.
				case TreeListStringId.FormatterSum:
					return "合计={0:#.##}";
				case TreeListStringId.FormatterMin:
					return "最小值={0}";
				case TreeListStringId.FormatterMax:
					return "最大值={0}";
				// Count shows the bare value with no caption, so 7 formats as 7.
				case TreeListStringId.FormatterCount:
					return "{0}";
				case TreeListStringId.FormatterAverage:
					return "平均值={0:#.##}";
				case TreeListStringId.MenuColumnSortAscending:
					return "升序";
				case TreeListStringId.MenuColumnSortDescending:
					return "降序";
				case TreeListStringId.MenuColumnColumnCustomization:
					return "选择显示列";
				case TreeListStringId.MenuColumnBestFit:
					return "最适列宽";
				case TreeListStringId.MenuColumnBestFitAllColumns:
					return "调整所有列宽";
				case TreeListStringId.MenuColumnShowFooter:
					return "显示页脚";
				case TreeListStringId.MenuColumn_Header:
					return "列名首标";
				case TreeListStringId.PrintDesigner_Name:
					return "打印设置";
				case TreeListStringId.PrintDesigner_Tooltip:
					return "为当前的树状列表设置各种的打印选项.";
				case TreeListStringId.EditingValueModified:
					return "是否确定修改值？";
				case TreeListStringId.ErrInvalidMultiSelect:
					// OptionsBehavior.MultiSelect is kept as literal English text inside the
					// Chinese message.
					return "OptionsBehavior.MultiSelect未激活时，指定方法无法工作。";
                case TreeListStringId.MenuFooter_DragColumnToBackground:
                    return "拖动行列至此自定义布局";

				default:
				{
                    // The null check avoids invoking an event that has no subscribers.
                    if (UnParseString != null)
                    {
                        // sender is the boxed TreeListStringId and e is null, so handlers must not
                        // read members of e.
                        UnParseString(id, null);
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
