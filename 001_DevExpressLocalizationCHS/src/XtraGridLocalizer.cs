/*
 * Supplies Simplified Chinese text for the DevExpress grid's interface strings by overriding
 * GridLocalizer. GetLocalizedString maps each listed GridStringId to a fixed literal through one
 * switch. Any id it does not list raises the UnParseString event and then falls back to the base
 * localizer's text. The Language property reports the language name held in a private field. The
 * class keeps no other state and needs no call order, so the same id always gives the same text.
 */
using DevExpress.XtraGrid.Localization;
using System;

namespace DevExpress.LocalizationCHS
{
    /// <summary>
    /// Localizer subclass whose only behaviour is the string lookup and the language name. Its sole
    /// mutable state is the UnParseString subscriber list.
    /// </summary>
    public class XtraGridLocalizer : GridLocalizer
    {
        /// <summary>
        /// Returns a new literal for each listed id, with no caching or lookup table. Placeholders
        /// such as {0} stay in the returned text for the grid to fill, so a translation must keep
        /// every placeholder index its English counterpart uses.
        /// </summary>
        public override string GetLocalizedString(GridStringId id)
        {
            switch (id)
            {
                // The {0} slot receives the file name. Dropping it from the literal would silently
                // lose that value in the message.
                case GridStringId.FileIsNotFoundError: return "文件{0}没有找到";
                case GridStringId.FilterPanelCustomizeButton: return "编辑过滤条件";
                // The leading space is part of the returned text and is kept as written.
                case GridStringId.ColumnViewExceptionMessage: return " 是否确认要修改值？";
                case GridStringId.CustomizationCaption: return "编辑条件";
                case GridStringId.CustomizationColumns: return "列";
                case GridStringId.CustomizationBands: return "带";
                case GridStringId.PopupFilterAll: return "(所有)";
                case GridStringId.PopupFilterCustom: return "(自定义)";
                case GridStringId.PopupFilterBlanks: return "(空值)";
                case GridStringId.PopupFilterNonBlanks: return "(非空值)";
                case GridStringId.CustomFilterDialogFormCaption: return "自定义过滤条件";
                case GridStringId.CustomFilterDialogCaption: return "行显示在:";
                // In WinForms captions '&' marks the next character as the access key, so this
                // button is reached with Alt+A. Keep the ampersand when editing such labels.
                case GridStringId.CustomFilterDialogRadioAnd: return "与 (&A)";
                case GridStringId.CustomFilterDialogRadioOr: return "或 (&R)";
                case GridStringId.CustomFilterDialogOkButton: return "确认 (&O)";
                case GridStringId.CustomFilterDialogClearFilter: return "清空过滤器 (&C)";
                // Here the access key sits on the first Chinese character rather than on a Latin
                // letter in brackets as in the neighbouring buttons.
                case GridStringId.CustomFilterDialogCancelButton: return "&取消";
                case GridStringId.CustomFilterDialog2FieldCheck: return "Field";
                case GridStringId.CustomFilterDialogEmptyValue: return "(输入值)";
                case GridStringId.CustomFilterDialogEmptyOperator: return "(选择操作符)";
                case GridStringId.CustomFilterDialogHint: return "用_代替任何单字符#用%来代替任何字符串";
                case GridStringId.MenuFooterSum: return "总和";
                case GridStringId.MenuFooterMin: return "最小";
                case GridStringId.MenuFooterMax: return "最大";
                case GridStringId.MenuFooterCount: return "计数";
                case GridStringId.MenuFooterAverage: return "平均";
                case GridStringId.MenuFooterNone: return "空";
                // The custom format "#.##" keeps at most two decimals and prints no forced digits.
                // For example, 1234.567 gives "合计=1234.57", 0.5 gives "合计=.5", and 0 gives just
                // "合计=".
                case GridStringId.MenuFooterSumFormat: return "合计={0:#.##}";
                case GridStringId.MenuFooterMinFormat: return "最小={0}";
                case GridStringId.MenuFooterMaxFormat: return "最大={0}";
                // Footer counts show the bare number, while the group count on the next line adds
                // a label. Changing one does not affect the other.
                case GridStringId.MenuFooterCountFormat: return "{0}";
                case GridStringId.MenuFooterCountGroupFormat: return "计数={0}";
                // Uses the same "#.##" rounding as the sum format, so an average of 3.333 is shown
                // as "平均=3.33".
                case GridStringId.MenuFooterAverageFormat: return "平均={0:#.##}";
                case GridStringId.MenuFooterCustomFormat: return "自定义={0}";
                case GridStringId.MenuColumnSortAscending: return "升序";
                case GridStringId.MenuColumnSortDescending: return "降序";
                case GridStringId.MenuColumnRemoveColumn: return "移除此列";
                case GridStringId.MenuColumnShowColumn: return "显示此列";
                case GridStringId.MenuColumnClearSorting: return "清除排序";
                case GridStringId.MenuColumnGroup: return "按此列分组";
                case GridStringId.MenuColumnUnGroup: return "取消分组";
                case GridStringId.MenuColumnColumnCustomization: return "选择显示列";
                case GridStringId.MenuColumnBestFit: return "最适列宽";
                case GridStringId.MenuColumnFilter: return "打开过滤";
                case GridStringId.MenuColumnFilterEditor: return "编辑过滤条件";
                case GridStringId.MenuColumnClearFilter: return "清除过滤条件";
                case GridStringId.MenuColumnBestFitAllColumns: return "最适列宽(所有列)";
                case GridStringId.MenuColumnResetGroupSummarySort: return "清除合计排序";
                // Placeholders may be reordered freely. The literal shows argument 1 first, then
                // argument 0 in quotes, then argument 2, and each index still refers to the same
                // argument the caller passes.
                case GridStringId.MenuColumnGroupSummarySortFormat: return "{1} ： '{0}' - {2}";
                case GridStringId.MenuColumnSumSummaryText: return "合计";
                case GridStringId.MenuColumnMinSummaryText: return "最小";
                case GridStringId.MenuColumnMaxSummaryText: return "最大";
                case GridStringId.MenuColumnCountSummaryText: return "计数";
                case GridStringId.MenuColumnAverageSummaryText: return "平均";
                case GridStringId.MenuGroupPanelShow: return "显示分组面板";
                case GridStringId.MenuGroupPanelHide: return "隐藏分组面板";
                case GridStringId.MenuColumnSortGroupBySummaryMenu: return "按合计排序";
                case GridStringId.MenuColumnGroupInterval: return "组间隔";
                case GridStringId.MenuColumnGroupIntervalNone: return "无";
                case GridStringId.MenuColumnGroupIntervalDay: return "日";
                case GridStringId.MenuColumnGroupIntervalMonth: return "月";
                case GridStringId.MenuColumnGroupIntervalYear: return "年";
                case GridStringId.MenuColumnGroupIntervalSmart: return "智能";
                case GridStringId.MenuColumnGroupSummaryEditor: return "分组合计编辑器...";
                case GridStringId.MenuColumnExpressionEditor: return "表达式编辑器...";
                case GridStringId.MenuGroupPanelFullExpand: return "全部展开";
                case GridStringId.MenuGroupPanelFullCollapse: return "全部收缩";
                case GridStringId.MenuGroupPanelClearGrouping: return "清除分组";
                case GridStringId.PrintDesignerBandedView: return "打印设置 (带状视图)";
                case GridStringId.PrintDesignerGridView: return "打印设置 (表格视图)";
                case GridStringId.PrintDesignerCardView: return "打印设置 (卡片视图)";
                case GridStringId.PrintDesignerLayoutView: return "打印设置 (设计视图)";
                case GridStringId.PrintDesignerDescription: return "为当前视图设置打印选项。";
                case GridStringId.PrintDesignerBandHeader: return "带标题";
                case GridStringId.MenuColumnGroupBox: return "分组框";
                case GridStringId.CardViewNewCard: return "新卡片";
                case GridStringId.CardViewQuickCustomizationButton: return "自定义格式";
                case GridStringId.CardViewQuickCustomizationButtonFilter: return "过滤";
                case GridStringId.CardViewQuickCustomizationButtonSort: return "排序:";
                case GridStringId.CardViewCaptionFormat: return "记录 N {0}";
                case GridStringId.GridGroupPanelText: return "拖动列标题至此进行分组";
                case GridStringId.GridNewRowText: return "点击此处添加新行";
                // This value is one string of ';'-separated entries, including empty ones. The
                // entries are told apart only by their position, so adding or removing a single
                // ';' shifts every later entry into a different slot.
                case GridStringId.GridOutlookIntervals: return "更早;上个月;本月初;三周前;两周前;上周;;;;;;;;昨天;今天;明天; ;;;;;;;下周;两周后;三周后;本月末;下个月;下个月之后;";
                // The filter builder has its own OK, Cancel and Apply ids, separate from the
                // custom filter dialog's buttons above, so each dialog must be translated on its
                // own.
                case GridStringId.FilterBuilderOkButton: return "确定 (&O)";
                case GridStringId.FilterBuilderCancelButton: return "取消 (&C)";
                case GridStringId.FilterBuilderApplyButton: return "应用 (&A)";
                case GridStringId.FilterBuilderCaption: return "过滤条件生成器";
                case GridStringId.CustomizationFormColumnHint: return "拖放列到此自定义布局";
                case GridStringId.CustomizationFormBandHint: return "拖放带到此自定义布局";
                case GridStringId.LayoutViewSingleModeBtnHint: return "单卡片";
                case GridStringId.LayoutViewRowModeBtnHint: return "单行";
                case GridStringId.LayoutViewColumnModeBtnHint: return "单列";
                case GridStringId.LayoutViewMultiRowModeBtnHint: return "多行";
                case GridStringId.LayoutViewMultiColumnModeBtnHint: return "多列";
                case GridStringId.LayoutViewCarouselModeBtnHint: return "旋转模式";
                case GridStringId.LayoutViewPanBtnHint: return "Panning";
                case GridStringId.LayoutViewCustomizeBtnHint: return "自定义";
                case GridStringId.LayoutViewCloseZoomBtnHintClose: return "重置视图";
                case GridStringId.LayoutViewCloseZoomBtnHintZoom: return "全部细节";
                // Layout view buttons put the access key directly after the text with no space,
                // unlike the filter dialogs' bracketed style.
                case GridStringId.LayoutViewButtonApply: return "应用(&A)";
                case GridStringId.LayoutViewButtonPreview: return "显示更多卡片(&M)";
                case GridStringId.LayoutViewButtonSaveLayout: return "保存布局(&V)";
                case GridStringId.LayoutViewButtonLoadLayout: return "载入布局(&L)";
                case GridStringId.LayoutViewPageTemplateCard: return "模版卡片";
                case GridStringId.LayoutViewPageViewLayout: return "查看布局";
                case GridStringId.LayoutViewButtonCustomizeShow: return "显示自定义(&S)";
                case GridStringId.LayoutViewButtonCustomizeHide: return "隐藏自定义(&H)";
                case GridStringId.LayoutViewButtonReset: return "重置模版卡片(&R)";
                case GridStringId.LayoutViewButtonShrinkToMinimum: return "收缩模版卡片(&S)";
                case GridStringId.LayoutViewGroupCustomization: return "自定义";
                case GridStringId.LayoutViewGroupCaptions: return "说明";
                case GridStringId.LayoutViewGroupIndents: return "缩进";
                case GridStringId.LayoutViewGroupHiddenItems: return "隐藏项目";
                case GridStringId.LayoutViewGroupTreeStructure: return "布局树视图";
                case GridStringId.LayoutViewGroupPropertyGrid: return "属性网格";
                case GridStringId.LayoutViewLabelTextIndent: return "文本缩进";
                case GridStringId.LayoutViewLabelPadding: return "补齐";
                case GridStringId.LayoutViewLabelSpacing: return "补空";
                case GridStringId.LayoutViewLabelCaptionLocation: return "列标题位置:";
                case GridStringId.LayoutViewLabelGroupCaptionLocation: return "组标题位置:";
                case GridStringId.LayoutViewLabelTextAlignment: return "列标题文本对齐:";
                case GridStringId.LayoutViewGroupView: return "视图";
                case GridStringId.LayoutViewGroupLayout: return "布局";
                case GridStringId.LayoutViewGroupCards: return "卡片";
                case GridStringId.LayoutViewGroupFields: return "列";
                case GridStringId.LayoutViewLabelShowLines: return "显示线";
                case GridStringId.LayoutViewLabelShowHeaderPanel: return "显示头面板";
                case GridStringId.LayoutViewLabelShowFilterControl: return "显示过滤面板:";
                case GridStringId.LayoutViewLabelScrollVisibility: return "滚动可见:";
                case GridStringId.LayoutViewLabelViewMode: return "视图模式:";
                case GridStringId.LayoutViewLabelCardArrangeRule: return "排列规则:";
                case GridStringId.LayoutViewLabelCardEdgeAlignment: return "卡边缘对齐";
                case GridStringId.LayoutViewGroupIntervals: return "间隔";
                case GridStringId.LayoutViewLabelHorizontal: return "水平间隔";
                case GridStringId.LayoutViewLabelVertical: return "垂直间隔";
                case GridStringId.LayoutViewLabelShowCardCaption: return "显示说明";
                case GridStringId.LayoutViewLabelShowCardExpandButton: return "显示扩展按钮";
                case GridStringId.LayoutViewLabelShowCardBorder: return "显示边界";
                case GridStringId.LayoutViewLabelAllowFieldHotTracking: return "允许Hot-Tracking";
                case GridStringId.LayoutViewLabelShowFieldBorder: return "显示边界";
                case GridStringId.LayoutViewLabelShowFieldHint: return "显示提示";
                case GridStringId.LayoutViewCustomizationFormCaption: return "布局视图自定义";
                // These OK and Cancel ids carry no '&', so these buttons get no access key.
                case GridStringId.LayoutViewButtonOk: return "确定";
                case GridStringId.LayoutViewButtonCancel: return "取消";
                case GridStringId.LayoutViewCustomizationFormDescription: return "用拖放和自定义菜单来定制卡片布局，并在视图布局页预览数据.";
                // The embedded \r\n splits the warning over two lines in the message box.
                case GridStringId.LayoutModifiedWarning: return "布局已经被修改.\r\n是否保存修改？";
                // Takes two arguments, shown inside square brackets as "记录 [first - second]".
                case GridStringId.LayoutViewCardCaptionFormat: return "记录 [{0} - {1}]";
                // Field captions become the field text followed by a colon; {0} is the only
                // placeholder.
                case GridStringId.LayoutViewFieldCaptionFormat: return "{0}:";
                case GridStringId.GroupSummaryEditorFormCaption: return "合计编辑器分组";
                case GridStringId.GroupSummaryEditorFormOkButton: return "确定";
                case GridStringId.GroupSummaryEditorFormCancelButton: return "取消";
                case GridStringId.GroupSummaryEditorFormItemsTabCaption: return "项目";
                case GridStringId.GroupSummaryEditorFormOrderTabCaption: return "顺序";
                case GridStringId.GroupSummaryEditorSummaryMin: return "最小";
                case GridStringId.GroupSummaryEditorSummaryMax: return "最大";
                case GridStringId.GroupSummaryEditorSummaryAverage: return "平均";
                case GridStringId.GroupSummaryEditorSummarySum: return "合计";
                case GridStringId.GroupSummaryEditorSummaryCount: return "计数";
                case GridStringId.WindowErrorCaption: return "错误";
                case GridStringId.FindControlFindButton: return "查找";
                case GridStringId.FindControlClearButton: return "清空";
                case GridStringId.SearchLookUpMissingRows: return "未找到行";
                case GridStringId.SearchLookUpAddNewButton: return "新增";
                case GridStringId.MenuFooterAddSummaryItem: return "添加合计项";
                case GridStringId.MenuFooterClearSummaryItems: return "清除合计项";
                case GridStringId.MenuColumnBandCustomization: return "自定义条带";
                case GridStringId.MenuColumnCustomSummaryText: return "合计类型描述";
                case GridStringId.MenuColumnFilterMode: return "筛选模式";
                case GridStringId.MenuColumnFilterModeValue: return "筛选模式值";
                case GridStringId.MenuColumnFilterModeDisplayText: return "筛选模式文本";
                case GridStringId.MenuColumnAutoFilterRowHide: return "隐藏自动筛选行";
                case GridStringId.MenuColumnAutoFilterRowShow: return "显示自动筛选行";
                case GridStringId.MenuColumnFindFilterHide: return "隐藏查找器";
                // Show and hide variants come in pairs with separate ids, so changing one label
                // does not change its partner.
                case GridStringId.MenuColumnFindFilterShow: return "显示查找器";

                case GridStringId.GridSplitContainerShowSplit: return "显示分割线";
                case GridStringId.GridSplitContainerHideSplit: return "隐藏分割线";

                // Last explicitly translated id; every GridStringId not listed above goes to the
                // default branch.
                case GridStringId.ServerRequestError: return "服务器未响应";

                // Handles every id with no case above. The unhandled id is reported to listeners
                // first, and then the text still comes from the base class, so an unlisted id
                // never makes the method return null by itself.
                default:
                // Raising an event with no subscribers would throw NullReferenceException, so the
                // delegate is checked first.
                if (UnParseString != null)
                    UnParseString(id, null);
                // The fallback result is the base GridLocalizer text for this id, returned whether
                // or not a handler ran.
                return base.GetLocalizedString(id);
            }
        }
        /// <summary>
        /// Raised once per call for each unlisted id, including repeats of the same id. The sender
        /// is the boxed GridStringId rather than the localizer, and the EventArgs is null, so
        /// handlers must cast sender and must not read e.
        /// </summary>
        public event EventHandler UnParseString;

        /// <summary>
        /// Set only here and never reassigned in this class, so Language always reports this value.
        /// </summary>
        private string _Language = "简体中文";
        /// <summary>
        /// Reports the language name to the localization framework, read straight from _Language.
        /// </summary>
        public override string Language { get { return _Language; } }
    }
}
