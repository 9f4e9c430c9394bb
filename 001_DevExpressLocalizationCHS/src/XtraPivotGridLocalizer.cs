/*
 * Supplies Simplified Chinese text for the pivot grid: area captions, the filter popup, the
 * customization form, summary formats, menus and conditional-format labels. Activate builds one
 * instance and installs it both as the active provider for XtraLocalizer<PivotGridStringId> and as
 * PivotGridLocalizer.Active, so lookups through either route reach the same object.
 * GetLocalizedString returns a fixed literal for each known id. Other ids raise UnParseString,
 * with the id as sender and null args, and fall back to the base text. Several entries are
 * composite format strings whose {0} receives a value when formatted.
 */
using System;
using DevExpress.XtraPivotGrid.Localization;
using DevExpress.Utils.Localization;
using DevExpress.Utils.Localization.Internal;

namespace DevExpress.LocalizationCHS 
{
	/// <summary>
	/// PivotGrid简体中文本地化
	/// </summary>	
	public class XtraPivotGridLocalizer : PivotGridLocalizer
	{
		/// <summary>
		/// Welcome to Chinese!
		/// 欢迎来到中文世界
		/// </summary>
		public static void Activate() 
		{
			// Activate returns nothing, so to attach an UnParseString handler to this instance,
			// read it back from PivotGridLocalizer.Active after activation and cast it to
			// XtraPivotGridLocalizer.
			XtraPivotGridLocalizer xtraLocalizer = new XtraPivotGridLocalizer();
			// The provider wraps the instance so that the generic XtraLocalizer lookup for
			// PivotGridStringId resolves to it.
			DefaultActiveLocalizerProvider<PivotGridStringId> active = new DefaultActiveLocalizerProvider<PivotGridStringId>(xtraLocalizer);
			// Calling Activate again installs a new instance, so handlers attached to an earlier
			// one no longer see lookups made through the active provider.
			XtraLocalizer<PivotGridStringId>.SetActiveLocalizerProvider(active);
			// The static Active property is set to the same object, so code reading
			// PivotGridLocalizer.Active sees this localizer too; both assignments must run for the
			// two routes to agree.
			PivotGridLocalizer.Active = xtraLocalizer;
		}
        /// <summary>
        /// 未本地化信息（可用于追踪遗漏）
        /// </summary>
        public event EventHandler UnParseString;

        /// <summary>
        /// 获取本地化文本
        /// </summary>
        /// <param name="id">本地化字标准定义</param>
        /// <returns>本地化文本</returns>
        public override string GetLocalizedString(PivotGridStringId id)
        {
            // The result depends only on id; each case is a constant literal, and no formatting is
            // applied here.
            switch (id)
            {
                case PivotGridStringId.NoneColumnAreaText:
                    return "拖动列至此";
                case PivotGridStringId.NoneRowAreaText:
                    return "拖动行至此";
                case PivotGridStringId.NoneFilterAreaText:
                    return "拖动过滤字段至此";
                case PivotGridStringId.NoneDataAreaText:
                    return "拖动数据项至此";
                case PivotGridStringId.RowArea:
                    return "行区";
                case PivotGridStringId.ColumnArea:
                    return "列区";
                case PivotGridStringId.FilterArea:
                    return "过滤区";
                case PivotGridStringId.DataArea:
                    return "数据区";
                // The parentheses belong to the caption text itself and are returned as shown.
                case PivotGridStringId.FilterShowAll:
                    return "(显示全部)";
                case PivotGridStringId.FilterHideAll:
                    return "(隐藏全部)";  
                case PivotGridStringId.FilterOK:
                    return "确定";
                case PivotGridStringId.FilterCancel:
                    return "取消";
                case PivotGridStringId.FilterShowBlanks:
                    return "(显示空白)";
                case PivotGridStringId.FilterHideBlanks:
                    return "(隐藏空白)";
                case PivotGridStringId.FilterInvertSelectionText:
                    return "反向过滤";
                case PivotGridStringId.FilterType:
                    return "过滤类型";
                case PivotGridStringId.FilterShowSelectedText:
                    return "显示选中值";
                case PivotGridStringId.FilterHideSelectedText:
                    return "隐藏选中值";
                case PivotGridStringId.CustomizationWindowCaption:
                    return "透视表字段列表";
                case PivotGridStringId.CustomizationFormText:
                    return "拖动项到透视表";
                case PivotGridStringId.CustomizationFormAddTo:
                    return "添加到";
                case PivotGridStringId.CustomizationFormDragBetweenSections:
                    return "拖动字段到区域下方:";
                case PivotGridStringId.CustomizationFormDeferLayoutUpdate:
                    return "推迟布局更新";
                case PivotGridStringId.CustomizationFormUpdateButtonCaption:
                    return "更新";
                case PivotGridStringId.CustomizationFormHint:
                    return "拖动一个字段到自定义布局";
                case PivotGridStringId.GrandTotal:
                    return "合计";
                case PivotGridStringId.Totals:
                    return "总计";
                // The summary formats put {0} before the summary word: formatting "{0} 合计" with
                // the field caption 销售额 yields "销售额 合计". Removing {0} would drop the value, and
                // adding {1} would throw FormatException when only one argument is supplied.
                case PivotGridStringId.SummaryTypeFormat_Sum:
                    return "{0} 合计";
                case PivotGridStringId.SummaryTypeFormat_Count:
                    return "{0} 计数";
                case PivotGridStringId.SummaryTypeFormat_Average:
                    return "{0} 平均值";
                case PivotGridStringId.SummaryTypeFormat_Min:
                    return "{0} 最小值";
                case PivotGridStringId.SummaryTypeFormat_Max:
                    return "{0} 最大值";
                case PivotGridStringId.SummaryTypeFormat_StdDev:
                    return "{0} 标准差";
                case PivotGridStringId.SummaryTypeFormat_StdDevp:
                    return "{0} 标准差估计";
                case PivotGridStringId.SummaryTypeFormat_StdDeviance:
                    return "{0} 扩展标准差";
                case PivotGridStringId.SummaryTypeFormat_Var:
                    return "{0} 变异数估计";
                case PivotGridStringId.SummaryTypeFormat_Varp:
                    return "{0} 扩展变异数";
                case PivotGridStringId.SummaryTypeFormat_Custom:
                    return "{0} 自定义";
                case PivotGridStringId.PrintHonorFormattingCaption:
                    return "使用打印外观";
                case PivotGridStringId.OptionsGroupCaption:
                    return "选项";
                case PivotGridStringId.AppearanceGroupCaption:
                    return "状态";
                case PivotGridStringId.AppearanceCaptionDefault:
                    return "默认";
                case PivotGridStringId.AppearanceCaptionHeader:
                    return "标题";
                case PivotGridStringId.AppearanceGroupFieldValue:
                    return "字段值";
                case PivotGridStringId.AppearanceCaptionLine:
                    return "水平线";
                case PivotGridStringId.AppearanceCaptionVLine:
                    return "垂直线";
                case PivotGridStringId.AppearanceCaptionFilterHeader:
                    return "过滤标题";
                case PivotGridStringId.AppearanceCaptionDataHeader:
                    return "数据标题";
                case PivotGridStringId.AppearanceCaptionColumnFieldHeader:
                    return "列标题";
                case PivotGridStringId.AppearanceCaptionRowFieldHeader:
                    return "行标题";
                case PivotGridStringId.AppearanceCaptionPageFieldHeader:
                    return "每个页标题";
                case PivotGridStringId.AppearanceCaptionUnusedFieldHeader:
                    return "没过滤的字段";
                case PivotGridStringId.AppearanceCaptionColumnArea:
                    return "和并列区域值";
                case PivotGridStringId.AppearanceCaptionRowArea:
                    return "和并行区域值";
                case PivotGridStringId.UserPrintAppearanceName:
                    return "用户打印外观";
                case PivotGridStringId.Refresh:
                    return "重新加载数据";
                case PivotGridStringId.SortAZ:
                    return "排序 A-Z";
                case PivotGridStringId.SortZA:
                    return "排序 Z-A";
                case PivotGridStringId.SortNone:
                    return "清除排序";
                case PivotGridStringId.ShowExpressionEditor:
                    return "表达式编辑器...";
                case PivotGridStringId.Hide:
                    return "隐藏";
                case PivotGridStringId.ShowFieldList:
                    return "显示字段列表";
                case PivotGridStringId.HideFieldList:
                    return "隐藏字段列表";
                case PivotGridStringId.FieldMenuOrder:
                    return "顺序";
                case PivotGridStringId.FieldMenuMoveFirst:
                    return "移至开始";
                case PivotGridStringId.FieldMenuMoveLeft:
                    return "左移";
                case PivotGridStringId.FieldMenuMoveRight:
                    return "右移";
                case PivotGridStringId.FieldMenuMoveLast:
                    return "移至结尾";
                case PivotGridStringId.ExpandText:
                    return "展开";
                case PivotGridStringId.CollapseText:
                    return "收缩";
                case PivotGridStringId.ExpandAllText:
                    return "展开全部";
                case PivotGridStringId.CollapseAllText:
                    return "收缩全部";
                // The escaped quotes are literal, so formatting with 销售额 gives 按 "销售额" 列排序, with a
                // space before the opening quote; the row variant below has no space.
                case PivotGridStringId.SortBySummaryCaption:
                    return "按 \"{0}\" 列排序";
                case PivotGridStringId.SortBySummaryRowCaption:
                    return "按\"{0}\"行排序";
                case PivotGridStringId.ClearAllSorting:
                    return "移除所有排序";
                // TopLevel3, TopLevel4 and TopLevel6 are the only TopLevel ids handled here; any
                // other TopLevel id goes to the default branch.
                case PivotGridStringId.TopLevel3:
                    return "数据";
                case PivotGridStringId.TopLevel4:
                    return "其它";
                case PivotGridStringId.TopLevel6:
                    return "错误";
                case PivotGridStringId.UnboundExpressionEditorCannotMultiselect:
                    return "多选时不能使用此命令.";

                case PivotGridStringId.ShowFilterPopup:
                    return "显示过滤器";
                case PivotGridStringId.HideFilterPopup:
                    return "隐藏过滤器";
                case PivotGridStringId.PopupFilterCaption:
                    return "透视表过滤器";
                case PivotGridStringId.PopupFilterEditCaption:
                    return "编辑过滤器";
				case PivotGridStringId.TabMeasures:
                    return "测量";
                // The message only describes the one-item-per-area rule; nothing in this method
                // enforces it.
                case PivotGridStringId.MultiselectedCellDrillDenied:
                    return "多选时不能显示详细. 每个区域只能选择一项.";
                case PivotGridStringId.TrendDirectionUp:
                    return "向上";
                case PivotGridStringId.TrendDirectionDown:
                    return "向下";
                case PivotGridStringId.TrendDirectionNone:
                    return "不变";
                case PivotGridStringId.FormatRuleHelperBad:
                    return "坏";
                case PivotGridStringId.FormatRuleHelperGood:
                    return "好";
                case PivotGridStringId.FormatRuleHelperNeutral:
                    return "普通";
                // These captions contain no placeholder, unlike the SummaryTypeFormat entries
                // above, so formatting them with an argument leaves the text unchanged.
                case PivotGridStringId.SummaryFormatter_Sum_Caption:
                    return "合计";
                case PivotGridStringId.SummaryFormatter_Count_Caption:
                    return "计数";
                case PivotGridStringId.SummaryFormatter_Min_Caption:
                    return "最小值";
                case PivotGridStringId.SummaryFormatter_Max_Caption:
                    return "最大值";
                case PivotGridStringId.SummaryFormatter_Average_Caption:
                    return "平均值";
                case PivotGridStringId.SummaryFormatter_StdDev_Caption:
                    return "标准差估计";
                case PivotGridStringId.SummaryFormatter_StdDevP_Caption:
                    return "扩展标准差";
                // The leading space is part of the returned text.
                case PivotGridStringId.SummaryFormatter_StdError_Caption:
                    return " 变异数估计";
                case PivotGridStringId.SummaryFormatter_StdErrorP_Caption:
                    return "扩展变异数";
                case PivotGridStringId.SummaryFormatter_Custom_Caption:
                    return "自定义";
                case PivotGridStringId.LayoutComboBoxItem1:
                    return "字段和区域层叠";
                case PivotGridStringId.LayoutComboBoxItem2:
                    return "字段和区域并列";
                case PivotGridStringId.LayoutComboBoxItem3:
                    return "仅字段部分";
                case PivotGridStringId.LayoutComboBoxItem4:
                    return "仅(2 - 2)区域";
                case PivotGridStringId.LayoutComboBoxItem5:
                    return "仅(1 - 4)区域";
                case PivotGridStringId.FormLayoutCustomButtonCaption:
                    return "自定义窗体布局";
                // The brackets and parentheses around these status words are part of the returned
                // text.
                case PivotGridStringId.VFExpand:
                    return "[展开]";
                case PivotGridStringId.VFCollapse:
                    return "[收缩]";
                case PivotGridStringId.VFAsc:
                    return "(升序)";
                case PivotGridStringId.VFDesc:
                    return "(降序)";
                case PivotGridStringId.VFResizing:
                    return "[调整大小]";
                case PivotGridStringId.VFFiltering:
                    return "[筛选]";
                case PivotGridStringId.VFReady:
                    return "[筛选完成]";
                case PivotGridStringId.Hidden:
                    return "隐藏";

                // Ids not listed above land here; adding a case takes that id out of both the
                // event and the fallback.
                default:
                    {
                        // The null check avoids invoking a null delegate, which would throw
                        // NullReferenceException when nobody subscribed.
                        if (UnParseString != null)
                        {
                            // The id is boxed and passed as sender with null EventArgs, so a
                            // handler casts sender back to PivotGridStringId and must not read
                            // members of e.
                            UnParseString(id, null);
                        }
                        // Falling back to the base text keeps every id answerable; when a handler
                        // is attached, the event fires first, once per lookup of an unhandled id.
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
                // The returned name is a fixed literal, independent of the current culture.
                return "简体中文";/* 语言名 */
            }
        }
    }
}
