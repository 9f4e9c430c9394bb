/*
 * Supplies Simplified Chinese text for the reporting library's messages, menus, toolbar captions
 * and hints. When the library asks for the text of a ReportStringId, GetLocalizedString answers
 * from one large switch of fixed literals. An id that is not listed falls to the default branch,
 * which first raises UnParseString with the id as sender and then returns whatever the base
 * ReportLocalizer gives for that id. The event is backed by a private delegate field that the add
 * and remove accessors combine and split, and the Language property reports the language name. No
 * other state is kept, so a listed id yields the same literal on every call.
 */
using System;

using DevExpress.XtraReports.Localization;

namespace DevExpress.LocalizationCHS {
	/// <summary>
	/// Subclasses the library's ReportLocalizer, overrides only GetLocalizedString and Language,
	/// and adds the UnParseString event. Nothing in this class installs itself, so it has effect
	/// only where an instance is used as the report localizer.
	/// </summary>
	public class XtraReportsLocalizer : ReportLocalizer {
		/// <summary>
		/// Holds the handlers subscribed to UnParseString. It is null until the first subscription
		/// and becomes null again after the last removal, which is why the default branch tests it
		/// before invoking.
		/// </summary>
		private EventHandler unParseString;
		/// <summary>
		/// Maps one id to its text with a single switch and no lookup table. Each listed id returns
		/// its literal at once, and only ids without a case reach the default branch, the event and
		/// the base class. No field is written, so the method can be called repeatedly for the same
		/// id without side effects beyond raising the event for unlisted ids.
		/// </summary>
		public override string GetLocalizedString(ReportStringId id) {
			switch(id) {
				// Each case returns directly, so the order of the cases carries no meaning. C#
				// forbids two labels with the same constant, so listing an id a second time stops
				// the build instead of silently overriding the first. A label naming an enum
				// member the referenced library does not define also fails to compile.
				case ReportStringId.FontNameReq:
					return "字体名称不能为空。";
				case ReportStringId.FileNotFound:
					return "文件没有找到。";
				// The two literals are joined with +, and the \r\n at the end of the first part
				// puts the question on a line of its own; the result is a single string.
				case ReportStringId.OpenAnotherTypeReportQuery:
					return "您试图打开的报表类型与当前编辑的报表类型不相同。\r\n" +
						"是否确定要打开该报表?";
				case ReportStringId.UnableLoadReport:
					return "不能加载报表，文件可能已损坏或报表组件丢失。";
				case ReportStringId.UnableLoadReportLayout:
					return "不能加载报表布局，文件可能已损坏或包含不正确的信息。";
				case ReportStringId.DeserializeException:
					return "反序列化时发生错 - 可能是错误的报表类名";
				case ReportStringId.StrWrongBandsType:
					return "不正确的Band类型";
				case ReportStringId.InvalidPropertyName:
					return "无效的属性名";
				case ReportStringId.WrongParametersValue:
					return "不正确的参数值";
				case ReportStringId.WrongDerived:
					return "不能设置为当前报表的派生";
				case ReportStringId.StrDuplicateReportFormError:
					return "在窗体中不能创建同一个类的两个实例。";
				case ReportStringId.WrongState:
					return "对象的当前状态下此方法的调用无效";
				// {0} is a composite-format item. When the text is passed to String.Format with
				// the error text as argument, for example "x undefined", the result is the first
				// line followed by that text on the next line. Raising the index to {1} with only
				// one argument makes String.Format throw a FormatException.
				case ReportStringId.EvalError:
					return "脚本中出现以下错误：\r\n{0}";
				// {0} appears twice and {1} once. Formatted with the arguments "Proc1" and "msg",
				// both {0} items become Proc1 and {1} becomes msg. A rewording may move the items
				// but must keep indices 0 and 1 and add no higher one.
				case ReportStringId.InvokeProcedureError:
					return "执行脚本时发生错误 {0}:\r\n {1}\r\n" +
						"过程 {0} 已执行，不能被再次调用。";
				case ReportStringId.DetailReportDataMemberError:
					return "详细报表不支持多字段。";
				case ReportStringId.TestReportDataException:
					return "试图加载数据时发生错误。抛出以下异常：";
				case ReportStringId.TruncatedString:
					return "文本太长";
				// The doubled \r\n pairs leave a blank line before and after the 详细 label, and {0}
				// receives the detail text at the end.
				case ReportStringId.ScriptSecurityException:
					return "没有足够的权限执行脚本。\r\n\r\n详细：\r\n\r\n{0}";
				case ReportStringId.ErrorString:
					return "错误";
				// {0} is the line and {1} the character position. With the arguments 3 and 12 the
				// message reads 第3行,第12个字符. A rewording that changes word order must move the
				// placeholders, not swap the indices.
				case ReportStringId.ExpressionParseError:
					return "指定的表达式包含非法字符(第{0}行,第{1}个字符)。";
				// This message has no placeholder, so it is shown as written whatever arguments a
				// caller might pass.
				case ReportStringId.ConditionExpressionParseError:
					return "条件必须为布尔类型!";
				case ReportStringId.InvalidString:
					return "输入的字符串含有非法字符。";
				case ReportStringId.ClearFieldsFromAllDataSourcesConfirmation:
					return "该操作会清空所有数据表中的字段，确定要继续么?";
				case ReportStringId.ClearAllParametersConfirmation:
					return "该操作会清空所有参数，确定要继续么?";
				case ReportStringId.SerializationError:
					return "序列化错误";
				case ReportStringId.StrImport:
					return "正在导入报表布局，请稍候...";
				case ReportStringId.BottomMarginError:
					return "衬垫应大于等于0。";
				// {0} receives the list of overlapping controls, placed after the dash and before
				// the closing full stop.
				case ReportStringId.ExportOverlappingWarning:
					return "导出警告：以下控件发生重叠，可能不能正确地导出为HTML、XLS和RTF - {0}。";
				// Same layout as the export warning above: {0} takes the names of the controls
				// that extend past the right page edge.
				case ReportStringId.PrintOverlappingRightWarning:
					return "打印警告：以下控件超出页面的右边界，将需要更多的纸张来完成打印 - {0}。";
				case ReportStringId.ImageEditorStatus:
					return "控制鼠标的左键来旋转。";
				case ReportStringId.QueryBandAndControlRemove:
					return "您要删除的页眉或页脚不为空，您确定要删除该栏以及相关控件么?";
				case ReportStringId.NewSortingAndGroupingLevel:
					return "新增一个分组或排序层次时，首先要为报表提供一个数据源。";
				case ReportStringId.NoMemoryForChangeLayout:
					return "内存不足，缩放级别将会被重置。";
				case ReportStringId.ReportCaptionDefault:
					return "XtraReports";
				// From here most cases sit on one line each. These labels and captions carry no
				// format items, so their wording can be changed without affecting any formatting
				// call.
				case ReportStringId.Lab_BottomMargin: return "下边距";
				case ReportStringId.Lab_Detail: return "详细";
				case ReportStringId.Lab_Detail_FullCaption: return "报表详细";
				case ReportStringId.Lab_DetailReport_FullCaption: return "插入详细报表";
				case ReportStringId.Lab_Empty: return "不绑定";
				case ReportStringId.Lab_GroupFooter: return "群组尾";
				case ReportStringId.Lab_GroupHeader: return "群组首";
				case ReportStringId.Lab_ReportFooter: return "报表尾";
				case ReportStringId.Lab_ReportHeader: return "报表头";
				case ReportStringId.Lab_TopMargin: return "上边距";
				case ReportStringId.Lab_PageHeader: return "页首";
				case ReportStringId.Lab_PageFooter: return "页尾";
				// The &C inside the full-width parentheses marks C as the access key of a Windows
				// Forms menu item, so the item can be chosen with Alt+C; the & itself is not
				// drawn. Using a letter not already taken by a sibling item in the same menu keeps
				// each key reaching one item.
				case ReportStringId.Mnu_ViewCode: return "查看代码（&C）";
				case ReportStringId.Mnu_ControlBringToFront: return "置于顶层（&B）";
				case ReportStringId.Mnu_ControlSendToBack: return "置于底层（&S）";
				case ReportStringId.Mnu_LockCtrlToGrid: return "对齐到网格（&G）";
				case ReportStringId.Mnu_RowCellInsert: return "插入（&I）";
				case ReportStringId.Mnu_RowInsertAbove: return "行以上（&A）";
				case ReportStringId.Mnu_RowInsertBelow: return "行以下（&B）";
				case ReportStringId.Mnu_CellInsertLeft: return "列以左（&L）";
				case ReportStringId.Mnu_CellInsertRight: return "列以右（&R）";
				case ReportStringId.Mnu_ColCellInsert: return "单元格（&C）";
				case ReportStringId.Mnu_RowCellDelete: return "删除（&L）";
				case ReportStringId.StrRow: return "行";
				case ReportStringId.StrColumn: return "列";
				case ReportStringId.StrCell: return "单元格（&L）";
				case ReportStringId.Mnu_RowCellCut: return "剪切（&T）";
				case ReportStringId.Mnu_RowCellCopy: return "复制（&Y）";
				case ReportStringId.Mnu_RowCellPaste: return "粘贴（&P）";
				case ReportStringId.Mnu_RowCellDelete2: return "删除（&D）";
				case ReportStringId.Mnu_EditStyles: return "资源（&R）";
				case ReportStringId.Mnu_InserBands: return "插入栏（&B）";
				case ReportStringId.Lab_Clear: return "清除";
				case ReportStringId.Lab_LoadScript: return "加载文件...";
				case ReportStringId.Lab_MoveUp: return "上移";
				case ReportStringId.Lab_MoveDown: return "下移";
				case ReportStringId.Lab_AddCalculatedField: return "添加计算字段";
				case ReportStringId.Lab_EditCalculatedField: return "编辑计算字段...";
				case ReportStringId.Lab_RestoreCalculatedFields: return "移除所有计算字段";
				case ReportStringId.Lab_AddParameter: return "增加参数";
				case ReportStringId.Lab_EditParameter: return "编辑参数...";
				case ReportStringId.Lab_ClearParameters: return "移除所有参数";
				// DeleteSample and DeleteStyle return identical text. Distinct ids may share a
				// literal; only the case labels themselves must differ.
				case ReportStringId.DeleteSample: return "删除";
				case ReportStringId.DeleteStyle: return "删除";
				case ReportStringId.Lab_EditExpression: return "编辑表达式...";
				case ReportStringId.TabLayout: return "布局";
				case ReportStringId.TabLook: return "外观";
				case ReportStringId.TabData: return "数据";
				case ReportStringId.TabBehavior: return "行为";
				case ReportStringId.TabNavigation: return "导航";
				case ReportStringId.TabPrinting: return "页面设置";
				case ReportStringId.TabUser: return "用户设计";
				case ReportStringId.TabDesign: return "设计";
				case ReportStringId.Cat_Parameters: return "参数";
				case ReportStringId.Cat_Structure: return "结构";
				case ReportStringId.Cat_Printing: return "打印";
				case ReportStringId.Lab_OneBandPerPage: return "每页一栏";
				case ReportStringId.Lab_OneBandPerReport: return "每个报表一栏";
				// Cap_ReportDesigner here, Form_ChooseDataMember_Title and Cap_DesignReportDefault
				// further down all return the same caption, yet each id is matched separately, so
				// changing one leaves the others as they are.
				case ReportStringId.Cap_ReportDesigner: return "报表设计器";
				case ReportStringId.Cap_ChangedReportBeforeClosing: return "报表已经改变。要保存更改么？";
				case ReportStringId.File_Open: return "打开文件";
				// The spacing after some of these colons is layout only and has no effect on the
				// returned text.
				case ReportStringId.File_Save:	return "保存文件";
				case ReportStringId.Edit_Cut:   return "剪切";
				case ReportStringId.Edit_Copy:  return "复制";
				case ReportStringId.Edit_Paste: return "粘贴";
				case ReportStringId.Edit_Undo:	return "取消";
				case ReportStringId.Edit_Redo:	return "重做";
				case ReportStringId.Format_Grid: return "对齐到网格";
				case ReportStringId.Format_JustifyLeft: return "左对齐";
				case ReportStringId.Format_JustifyCenter: return "水平居中";
				case ReportStringId.Format_JustifyRight: return "右对齐";
				case ReportStringId.Format_AlignTop: return "顶端对齐";
				case ReportStringId.Format_AlignMiddle: return "垂直居中";
				case ReportStringId.Format_AlignBottom: return "底端对齐";
				case ReportStringId.Format_SizeToControlWidth: return "使宽度相等";
				case ReportStringId.Format_SizeToGrid: return "按网格调整大小";
				case ReportStringId.Format_SizeToControlHeight: return "使高度相等";
				case ReportStringId.Format_SizeToControl: return "使大小相同";
				case ReportStringId.Format_HorizSpacingMakeEqual: return "使水平间距相等";
				case ReportStringId.Format_HorizSpacingIncrease: return "增加水平间距";
				case ReportStringId.Format_HorizSpacingDecrease: return "减小水平间距";
				case ReportStringId.Format_HorizSpacingConcatenate: return "移除水平间距";
				case ReportStringId.Format_VertSpacingMakeEqual: return "使垂直间距相等";
				case ReportStringId.Format_VertSpacingIncrease: return "增加垂直间距";
				case ReportStringId.Format_VertSpacingDecrease: return "减小垂直间距";
				case ReportStringId.Format_VertSpacingConcatenate: return "移除垂直间距";
				case ReportStringId.Format_CenterHorizontally: return "水平居中";
				case ReportStringId.Format_CenterVertically: return "垂直居中";
				case ReportStringId.Order_BringToFront: return "置于顶层";
				case ReportStringId.Order_SendToBack: return "置于底层";
				case ReportStringId.Format_Bold: return "粗体";
				case ReportStringId.Format_Italic: return "斜体";
				case ReportStringId.Format_Underline: return "下划线";
				case ReportStringId.Format_FontName: return "字体名称";
				case ReportStringId.Format_FontSize: return "字体大小";
				case ReportStringId.Format_FontColor: return "前景颜色";
				case ReportStringId.Format_BackColor: return "背景颜色";
				case ReportStringId.Align_Left: return "左对齐";
				case ReportStringId.Align_Center: return "居中";
				case ReportStringId.Align_Right: return "右对齐";
				case ReportStringId.Align_Justify: return "自动调整";
				// The hint is built from six lines joined with \r\n, with the two - or - lines
				// separating three alternatives. The pieces are concatenated into one string,
				// which this case returns as written.
				case ReportStringId.DataMember_Hint: return
						"Drag-and-drop this item to create a control bound to it;\r\n" +
						"- or -\r\n" +
						"Drag this item with the right mouse button or SHIFT\r\n" +
						"to select a bound control from the popup menu;\r\n" +
						"- or -\r\n" +
						"Use the context menu to add a calculated field or parameter.";
				// Built like the data member hint above: six lines and three alternatives,
				// returned as one string.
				case ReportStringId.DataSource_Hint: return
						"Drag-and-drop this item to create a table with its items;\r\n" +
						"- or -\r\n" +
						"Drag this item with the right mouse button or SHIFT\r\n" +
						"to create a 'header' table with field names;\r\n" +
						"- or -\r\n" +
						"Use the context menu to add a calculated field or parameter.";
				case ReportStringId.Form_ChooseDataMember_Title: return "报表设计器";
				// The text begins with two line breaks, so anything appended in front of it ends
				// with a blank line before the 数据成员 label, and {0} takes the data member name.
				case ReportStringId.Form_ChooseDataMember_Msg: return "\r\n\r\n数据成员: {0}";
				case ReportStringId.Pan_Common: return "标准控件";
				case ReportStringId.Pan_Pointer: return "指针";
				case ReportStringId.Form_EditAndReorder: return "编辑且重新排列...";
				case ReportStringId.Form_CombParam_Caption: return "编辑组域...";
				case ReportStringId.Mnu_File_ToolCaption: return "打开/导入";
				case ReportStringId.Mnu_File_Save: return "保存...";
				case ReportStringId.Lab_Dialog_About: return "关于";
				case ReportStringId.Lab_ClearValues: return "清空";
				case ReportStringId.Lab_GetValuesFromData: return "加载文件...";
				case ReportStringId.Misc_FormattingRulesErrorString: return "错误：非法字符";
				case ReportStringId.Form_Formatting: return "格式化字符串...";
				case ReportStringId.Misc_FormattingRulesNoneFormat: return "一般格式没有特定的数字格式";
				case ReportStringId.Lab_Summary: return "摘要...";
				case ReportStringId.Lab_DesignReportGroups: return "在报表向导中设计...";
				case ReportStringId.Lab_Add: return "插入...";
				case ReportStringId.Lab_Delete: return "删除...";
				case ReportStringId.Lab_Binding: return "绑定";
				case ReportStringId.Lab_EditText: return "编辑文本";
				case ReportStringId.Lab_AddFieldsToArea: return "增加字段至区域";
				case ReportStringId.Lab_RunDesigner: return "运行设计器";
				case ReportStringId.Title_Type: return "标准类型";
				case ReportStringId.Title_Custom: return "自定义";
				case ReportStringId.Head_Samples: return "样例";
				case ReportStringId.Head_Category: return "分类";
				case ReportStringId.Head_Prefix: return "前缀";
				case ReportStringId.Head_Suffix: return "后缀";
				case ReportStringId.Btn_DelSample: return "删除";
				// The OK and Cancel captions of the formatting dialog contain no & marker, so this
				// text gives those buttons no access key.
				case ReportStringId.Cmd_FormattingString_OK: return "确定";
				case ReportStringId.Cmd_FormattingString_Cancel: return "取消";
				case ReportStringId.Form_FormattingRulesEditor: return "格式化字符串编辑器";
				// The Fmt_ captions name the format categories as plain words without format
				// items.
				case ReportStringId.Fmt_DateTime: return "日期时间";
				case ReportStringId.Fmt_Int32: return "32位整型";
				case ReportStringId.Fmt_Number: return "数字";
				case ReportStringId.Fmt_Percent: return "百分比";
				case ReportStringId.Fmt_Currency: return "货币";
				case ReportStringId.Fmt_Special: return "特殊字符";
				case ReportStringId.Fmt_General: return "一般字符";
				case ReportStringId.Vis_Properties: return "属性";
				case ReportStringId.Data_Mapping: return "绑定";
				case ReportStringId.Cmd_EditFormattingRules: return "编辑格式规则表";
				case ReportStringId.ExceptionNoReports: return "没有选择格式化规则";
				case ReportStringId.ExceptionTooManyReports: return "您选择了多于一个的格式化规则";
				case ReportStringId.Cmd_AddFormattingRule: return "添加格式化规则";
				case ReportStringId.Cmd_RemoveFormattingRule: return "移除格式化规则";
				case ReportStringId.Cmd_ClearFormattingRules: return "清空格式化规则";
				case ReportStringId.Cmd_DeleteUnusedFormattingRules: return "删除没有使用的格式化规则";
				// The style editor captions and the exceptions below follow the same pattern as
				// the formatting rule ones above, one id per text.
				case ReportStringId.Form_StylesEditor: return "样式编辑器";
				case ReportStringId.Cmd_StyleEditor_Close: return "关闭";
				case ReportStringId.ExceptionNoStyles: return "没有选择样式";
				case ReportStringId.ExceptionTooManyStyles: return "年选择了多于一个的样式";
				case ReportStringId.StyleName_Selected: return "已选择的样式...";
				case ReportStringId.ExceptionStyleSheet: return "样式表错误";
				case ReportStringId.ExceptionWrongFileFormat: return "不正确的文件格式";
				case ReportStringId.Misc_Styles: return "样式";
				// The text is a file dialog filter: the parts between | alternate display text and
				// pattern, so the count of | must stay odd; the patterns *.repss and *.* are what
				// actually filter the files.
				case ReportStringId.FileFilter_ExternalStyles: return "报表样式表文件（*.repss）|*.repss|所有文件（*.*）|*.*";

				case ReportStringId.Cmd_AddStyle: return "添加样式";
				case ReportStringId.Cmd_RemoveStyle: return "移除样式";
				case ReportStringId.Cmd_ClearStyle: return "清空样式";
				case ReportStringId.Cmd_DeleteUnusedStyles: return "删除没有使用的样式";
				case ReportStringId.Cmd_SaveStyles: return "保存样式至文件";
				case ReportStringId.Cmd_LoadStyles: return "从文件中导入样式";

				// The margin and spacing labels below have no format items. Two of them embed line
				// breaks.
				case ReportStringId.Head_Margins: return "侧边距";
				case ReportStringId.Header_Caption_Top: return "上边距";
				// The embedded \r\n splits this label over two lines where the control renders
				// line breaks, unlike the horizontal counterpart just below, which stays on one
				// line.
				case ReportStringId.Lab_VertSpace: return "垂直\r\n间距";
				case ReportStringId.Lab_HorzSpace: return "水平间距";
				case ReportStringId.Head_Width: return "宽度";
				case ReportStringId.Head_Height: return "高度";
				// Like the vertical spacing label, this text contains a line break, while the row
				// direction label that follows is a single line.
				case ReportStringId.Lab_ColumnDirection: return "Number\r\nDown";
				case ReportStringId.Lab_RowDirection: return "Number Across";
				case ReportStringId.Labul_Description: return "描述";
				case ReportStringId.Header_Caption_Row: return "行";
				case ReportStringId.Header_Caption_Column: return "列";
				case ReportStringId.Btn_Validate: return "校验";
				case ReportStringId.ExceptionAllVilidate: return "所有脚本有效";
				// The escaped \" pairs put literal double quotes around 校验 in the message.
				case ReportStringId.ExceptionScriptNormal:return "点击\"校验\"检查脚本.";
				case ReportStringId.TabDesign_Designer: return "设计器";
				case ReportStringId.TabDesign_Script: return "脚本";
				case ReportStringId.TabPrint_HTML: return "HTML 视图";
				case ReportStringId.TabPrint_Show: return "预览";
				case ReportStringId.Mes_OutBand: return "将控件全部置于此处";
				case ReportStringId.Mes_TableRecord_0: return "重复列空间";
				case ReportStringId.Mes_DropFromOutBand: return "控件至于此处或导致打印不正确";
				// The MenuItem_ captions are top-level and submenu titles; the letter after & is
				// the access key, for example F for 文件 and E for 编辑.
				case ReportStringId.MenuItem_File: return "文件（&F）";
				case ReportStringId.MenuItem_Edit: return "编辑（&E）";
				case ReportStringId.MenuItem_View: return "视图（&V）";
				case ReportStringId.MenuItem_Format: return "格式（&R）";
				case ReportStringId.MenuItem_Font: return "字体（&F）";
				// The & before J makes J the access key even though the caption itself is Latin
				// text.
				case ReportStringId.MenuItem_Justify: return "&Justify";
				case ReportStringId.MenuItem_Align: return "对齐（&A）";
				case ReportStringId.MenuItem_SizeToControl: return "使大小相等";
				case ReportStringId.MenuItem_HorizSpacing: return "水平间距（&H）";
				case ReportStringId.MenuItem_VertSpacing: return "垂直间距（&V）";
				case ReportStringId.MenuItem_CenterInForm: return "在窗体中居中（&C）";
				case ReportStringId.MenuItem_Order: return "排序（&O）";
				case ReportStringId.MenuItem_Toolbars: return "工具栏（&T）";
				case ReportStringId.MenuItem_Windows: return "窗体（&W）";
				case ReportStringId.ToolbarName_MainMenu: return "主菜单";
				case ReportStringId.ToolbarName_Toolbar: return "工具栏";
				case ReportStringId.ToolbarName_Layout: return "布局工具栏";
				case ReportStringId.ToolbarName_Formatting: return "格式工具栏";
				case ReportStringId.ToolbarName_Statusbar: return "状态栏";
				case ReportStringId.ToolbarName_ZoomBar: return "缩放栏";
				// The MenuCaption_ texts are the items inside those menus, each with its own
				// access key letter after &.
				case ReportStringId.MenuCaption_NewReport: return "新建报表（&N）";
				case ReportStringId.MenuCaption_NewWICReport: return "使用向导新建报表（&W）";
				case ReportStringId.MenuCaption_OpenReport: return "打开...（&O）";
				case ReportStringId.MenuCaption_SaveReport: return "保存（&S）";
				case ReportStringId.MenuCaption_SaveAsReport: return "另存为（&A）";
				// This caption uses ASCII parentheses around &X where its neighbours use
				// full-width ones; the access key X works either way.
				case ReportStringId.MenuCaption_ExitApplication: return "退出(&X)";
				case ReportStringId.MenuCaption_CutReport: return "剪切（&T）";
				case ReportStringId.MenuCaption_CopyReport: return "复制（&C）";
				case ReportStringId.MenuCaption_PasteReport: return "粘贴（&P）";
				case ReportStringId.MenuCaption_DeleteReport: return "删除（&D）";
				case ReportStringId.MenuCaption_SelectAllReport: return "全选（&A）";
				case ReportStringId.MenuCaption_UndoReport: return "撤销（&U）";
				case ReportStringId.MenuCaption_RedoReport: return "重做（&R）";
				case ReportStringId.MenuCaption_ForegroundColor: return "前景色（&E）";
				case ReportStringId.MenuCaption_BackgroundColor: return "背景色（&K）";
				case ReportStringId.MenuCaption_Bold: return "粗体（&B）";
				case ReportStringId.MenuCaption_Italic: return "斜体（&I）";
				case ReportStringId.MenuCaption_Underline: return "下划线（&U）";
				case ReportStringId.MenuCaption_TextAlignLeft: return "左对齐（&L）";
				case ReportStringId.MenuCaption_TextAlignCenter: return "居中（&C）";
				case ReportStringId.MenuCaption_TextAlignRight: return "右对齐（&R）";
				case ReportStringId.MenuCaption_TextAlignJustify: return "最佳匹配（&J）";
				case ReportStringId.MenuCaption_AlignLeft: return "左对齐（&L）";
				case ReportStringId.MenuCaption_AlignCenter: return "居中（&C）";
				case ReportStringId.MenuCaption_AlignRight: return "右对齐（&R）";
				case ReportStringId.MenuCaption_AlignTop: return "顶端对齐（&T）";
				case ReportStringId.MenuCaption_AlignMiddle: return "垂直居中（&M）";
				case ReportStringId.MenuCaption_AlignBottom: return "底端对齐（&B）";
				case ReportStringId.MenuCaption_SnapToGrid: return "对齐至网格（&G）";
				case ReportStringId.MenuCaption_SizeToControlWidth: return "使宽度相等（&W）";
				case ReportStringId.MenuCaption_SizeToControlHeight: return "使高度相等（&H）";
				case ReportStringId.MenuCaption_SizeToGrid: return "按网格调整大小（&D）";
				case ReportStringId.MenuCaption_SizeToControl: return "使大小相等（&B）";
				case ReportStringId.MenuCaption_EqualSpacingHorizontal: return "使占用空间相等（&E）";
				case ReportStringId.MenuCaption_IncreaseSpacingHorizontal: return "增加（&I）";
				case ReportStringId.MenuCaption_DecreaseSpacingHorizontal: return "减小（&D）";
				case ReportStringId.MenuCaption_RemoveSpacingHorizontal: return "移除（&R）";
				case ReportStringId.MenuCaption_CenterHorizontally: return "水平居中于窗体（&H）";
				case ReportStringId.MenuCaption_CenterVertically: return "垂直居中于窗体（&V）";
				case ReportStringId.MenuCaption_BringToFront: return "置于顶层（&B）";
				case ReportStringId.MenuCaption_SendToback: return "置于底层（&S）";
				case ReportStringId.ToolBarItemCaption_Zoom: return "缩放";
				case ReportStringId.ToolBarItemCaption_ZoomIn: return "放大";
				case ReportStringId.ToolBarItemCaption_ZoomOut: return "缩小";
				// {0} takes the zoom value and the % after it is plain text in composite
				// formatting, not a specifier. With the argument 150 the caption reads 缩放倍数: 150%.
				case ReportStringId.ToolBarComboBoxCaption_ZoomCombo: return "缩放倍数: {0}%";
				// The ToolBarButtonCaption_ texts are longer descriptions of the same actions as
				// the menu captions above and carry no access keys.
				case ReportStringId.ToolBarButtonCaption_NewReport: return "新建空白报表";
				case ReportStringId.ToolBarButtonCaption_NewReportWizard: return "使用向导新建报表";
				case ReportStringId.ToolBarButtonCaption_OpenReport: return "打开报表";
				case ReportStringId.ToolBarButtonCaption_SaveReport: return "保存报表";
				case ReportStringId.ToolBarButtonCaption_SaveAsReport: return "使用新名称保存报表";
				case ReportStringId.ToolBarButtonCaption_CloseReport: return "关闭设计器";
				case ReportStringId.ToolBarButtonCaption_CutReport: return "删除控件并将其复制到剪切板上";
				case ReportStringId.ToolBarButtonCaption_CopyReport: return "复制空间到剪切板上";
				case ReportStringId.ToolBarButtonCaption_PasteReport: return "新增一个在剪切板上的控件";
				case ReportStringId.ToolBarButtonCaption_DeleteReport: return "删除控件";
				case ReportStringId.ToolBarButtonCaption_SelectAllReport: return "选择所有在文档中的控件";
				case ReportStringId.ToolBarButtonCaption_UndoReport: return "撤销最后一次操作";
				case ReportStringId.ToolBarButtonCaption_RedoReport: return "重做最后一次操作";
				case ReportStringId.ToolBarButtonCaption_ForegroundColor: return "设置控件的前景色";
				case ReportStringId.ToolBarButtonCaption_BackgroundColor: return "设置控件的背景色";
				case ReportStringId.ToolBarButtonCaption_Bold: return "粗体";
				case ReportStringId.ToolBarButtonCaption_Italic: return "斜体";
				case ReportStringId.ToolBarButtonCaption_Underline: return "下划线";
				case ReportStringId.ToolBarButtonCaption_TextAlignLeft: return "使控件文本左对齐";
				case ReportStringId.ToolBarButtonCaption_TextAlignCenter: return "使控件文本居中";
				case ReportStringId.ToolBarButtonCaption_TextAlignRight: return "使控件文本右对齐";
				case ReportStringId.ToolBarButtonCaption_TextAlignJustify: return "自动调整控件文本";
				case ReportStringId.ToolBarButtonCaption_AlignLeft: return "左对齐选定的控件";
				case ReportStringId.ToolBarButtonCaption_AlignCenter: return "垂直居中选定的控件";
				case ReportStringId.ToolBarButtonCaption_AlignRight: return "右对齐选定的控件";
				case ReportStringId.ToolBarButtonCaption_AlignTop: return "顶端对齐选定的控件";
				case ReportStringId.ToolBarButtonCaption_AlignMiddle: return "水平居中选定的控件";
				case ReportStringId.ToolBarButtonCaption_AlignBottom: return "底端对齐选定的控件";
				case ReportStringId.ToolBarButtonCaption_SnapToGrid: return "选定的控件对齐至网格";
				case ReportStringId.ToolBarButtonCaption_SizeToControlWidth: return "使选定的控件大小相等";
				case ReportStringId.ToolBarButtonCaption_SizeToControlHeight: return "使选定的控件高度相等";
				case ReportStringId.ToolBarButtonCaption_SizeToGrid: return "按网格调整选定控件的大小";
				case ReportStringId.ToolBarButtonCaption_SizeToControl: return "使选定的控件大小相等";
				case ReportStringId.ToolBarButtonCaption_EqualSpacingHorizontal: return "使选定的控件间距相等";
				case ReportStringId.ToolBarButtonCaption_IncreaseSpacingHorizontal: return "增加选定控件的间距";
				case ReportStringId.ToolBarButtonCaption_DecreaseSpacingHorizontal: return "减小选定控件的间距";
				case ReportStringId.ToolBarButtonCaption_RemoveSpacingHorizontal: return "移除选定控件的间距";
				case ReportStringId.ToolBarButtonCaption_CenterHorizontally: return "水平居中选定的控件";
				case ReportStringId.ToolBarButtonCaption_CenterVertically: return "垂直居中选定的控件";
				case ReportStringId.ToolBarButtonCaption_BringToFront: return "将选定的控件置于顶层";
				case ReportStringId.ToolBarButtonCaption_SendToback: return "将选定的控件置于底层";
				case ReportStringId.ToolBarButtonCaption_ZoomCombo: return "选择或输入缩放倍数";
				case ReportStringId.ToolBarButtonCaption_ZoomIn: return "放大设计图面";
				case ReportStringId.ToolBarButtonCaption_ZoomOut: return "缩小设计图面";
				// {0} in this case and the next two receives the name of the window or tab being
				// shown, hidden or selected; the three texts differ only in wording.
				case ReportStringId.MenuCaption_ShowWindow: return "隐藏或显示{0}";
				case ReportStringId.ToolBarButtonCaption_ShowWindow: return "隐藏或显示窗体{0}";
				case ReportStringId.MenuCaption_ShowTab: return "选择选项卡{0}";
				case ReportStringId.Lab_FieldList_DockCaption: return "字段列表";
				case ReportStringId.Itm_None: return "无";
				// Itm_None and Itm_EmptyValue both return 无, the second wrapped in full-width
				// parentheses. They are separate ids, so each can be reworded alone.
				case ReportStringId.Itm_EmptyValue: return "（无）";
				case ReportStringId.Txt_BusinessObject: return "项目对象";
				case ReportStringId.Lab_NewDataSourceWizardCaption: return "新增数据源";
				case ReportStringId.Lab_SortingGroupingDesignerCaption: return "分组排序";
				case ReportStringId.Lab_ScriptErrorCaption: return "脚本错误";
				case ReportStringId.Lab_ReportExplorerCaption: return "报表查看器";
				case ReportStringId.Lab_PropertiesWindowCaption: return "属性窗口";
				case ReportStringId.Lab_ToolBoxCaption: return "工具箱";
				case ReportStringId.Lab_Tab_DataBindings: return "数据绑定";
				case ReportStringId.Lab_Tab_FormattingRulesEditor: return "字符串格式";
				// A few ids, such as this one and Cat_Bands, return Latin words; the switch hands
				// them back exactly as written.
				case ReportStringId.Prop_RootCheckedProperty: return "Checked";
				case ReportStringId.Prop_RootCheckedListBoxControl: return "预览行数";
				case ReportStringId.Cat_Bands: return "Bands";
				case ReportStringId.Prop_Height: return "高度";
				case ReportStringId.Prop_MultiColumnMode: return "多列模式";
				case ReportStringId.Prop_ColumnCount: return "列数";
				case ReportStringId.Prop_ColumnWidth: return "列宽";
				case ReportStringId.Prop_ColumnSpacing: return "列间距";
				case ReportStringId.Task_AddField: return "任务";
				case ReportStringId.Lab_PivotGrid_FieldsLayoutCustomize: return "Field Area for a New Field";
				case ReportStringId.Lab_Tab_Main: return "主";
				case ReportStringId.Lab_FieldsTab: return "主要设置（字段，布局）";
				case ReportStringId.Lab_PivotGrid_Fields: return "字段";
				case ReportStringId.Lab_PivotGrid_FieldsCustomize: return "字段管理";
				case ReportStringId.Lab_PivotGrid_Look: return "布局";
				case ReportStringId.Lab_PivotGrid_LookCustomize: return "自定义当前XRPivotGrid的样式并预览其数据";
				case ReportStringId.Lab_PivotGrid_Print: return "打印";
				case ReportStringId.Lab_PivotGrid_PrintCustomize: return "当前XRPivotGrid打印选项管理";
				case ReportStringId.Lab_PrintAppearanceTab: return "外观";
				case ReportStringId.Lab_PrintAppearanceTabComment: return "调整当前的XRPivotGrid的打印外观";
				case ReportStringId.Lab_PrintIntensionsTab: return "打印设置";
				case ReportStringId.Lab_PrintIntensionsTabComment: return "调整当前的XRPivotGrid的打印设置";
				case ReportStringId.Lab_XRPivotGrid_Fields: return "XRPivotGrid Fields";
				// The return on the case line continues on the next line. The expression ends at
				// the semicolon, so the split is only layout.
				case ReportStringId.Lab_XRPivotGrid_Fields_Hint: return
						"您可以增加删除XRPivotGrid字段并且修改其设置";
				case ReportStringId.Lab_XRPivotGrid_Fields_HintCustomize: return
						"选择并拖拽字段至PivotGrid字段面板以创建PivotGrid字段";
				case ReportStringId.Lab_XRPivotGrid_Look: return "布局";
				// This long hint is one literal with no line breaks or format items; any wrapping
				// is left to the control that displays it.
				case ReportStringId.Lab_XRPivotGrid_Look_Hint: return
						"修改XRPivotGrid的布局（排序设置，字段安排）并点击应用按钮以应用对当前XRPivotGrid的修改。您也可以保存样式至XML文件（这可以在运行和设计时加载和应用到其他视图）";
				case ReportStringId.Lab_XRPivotGrid_HideCustomizationForm: return
						"隐藏字段选择器";
				case ReportStringId.Lab_XRPivotGrid_ShowCustomizationForm: return
						"显示字段选择器";
				case ReportStringId.XRPivotGrid_PrintAppearance_Hint: return
						"选择一个或多个外观来定制视觉元素的打印外观";
				case ReportStringId.Cap_DesignReportDefault: return "报表设计器";
				case ReportStringId.Cap_CommonFormDefault: return "HTML 视图";
				case ReportStringId.Caption_Menu_File: return "报表";
				case ReportStringId.Caption_Menu_Edit: return "编辑";
				case ReportStringId.Caption_Menu_Format: return "字体";
				case ReportStringId.Caption_Menu_Order: return "校准";
				case ReportStringId.Caption_Menu_Align: return "布局";
				case ReportStringId.Caption_Menu_Zoom: return "缩放";
				case ReportStringId.Caption_Menu_View: return "视图";
				case ReportStringId.Caption_Menu_Tools: return "脚本";
				// The Descr_, Caption_ and Hint_ groups repeat many of the same phrases. Each id
				// is matched independently, so changing the wording of one does not change the
				// others.
				case ReportStringId.Descr_Snap: return "对齐至网格";
				case ReportStringId.Descr_JustifyLeft: return "左对齐";
				case ReportStringId.Descr_JustifyCenter: return "中间对齐";
				case ReportStringId.Descr_JustifyRight: return "右对齐";
				case ReportStringId.Descr_AlignTop: return "顶端对齐";
				case ReportStringId.Descr_AlignMiddle: return "垂直居中";
				case ReportStringId.Descr_AlignBottom: return "底端对齐";
				case ReportStringId.Descr_SizeToControl: return "使大小相等";
				case ReportStringId.Descr_SizeToGrid: return "根据网格调整大小";
				case ReportStringId.Descr_SizeToControlHeight: return "使高度相等";
				case ReportStringId.Descr_SizeToControlWidth: return "使大小相等";
				case ReportStringId.Descr_HorizSpacingMakeEqual: return "使水平间距相等";
				case ReportStringId.Descr_HorizSpacingIncrease: return "增加水平间距";
				case ReportStringId.Descr_HorizSpacingDecrease: return "减小水平间距";
				case ReportStringId.Descr_HorizSpacingConcatenate: return "移除水平间距";
				case ReportStringId.Descr_VertSpacingMakeEqual: return "是垂直间距相等";
				case ReportStringId.Descr_VertSpacingIncrease: return "增加垂直间距";
				case ReportStringId.Descr_VertSpacingDecrease: return "减小垂直间距";
				case ReportStringId.Descr_VertSpacingConcatenate: return "移除垂直间距";
				case ReportStringId.Descr_CenterHorizontally: return "水平居中";
				case ReportStringId.Descr_CenterVertically: return "垂直居中";
				case ReportStringId.Descr_BringToFront: return "置于顶层";
				case ReportStringId.Descr_SendToBack: return "置于底层";
				case ReportStringId.Descr_Bold: return "粗体";
				case ReportStringId.Descr_Italic: return "斜体";
				case ReportStringId.Descr_Underline: return "下划线";
				case ReportStringId.Descr_FontColor: return "前景色";
				case ReportStringId.Descr_BackColor: return "背景色";
				case ReportStringId.Descr_Left: return "文本左对齐";
				case ReportStringId.Descr_Center: return "文本居中";
				case ReportStringId.Descr_Right: return "文本右对齐";
				case ReportStringId.Descr_Justify: return "自动调整";
				case ReportStringId.Caption_FileNew: return "新报表";
				case ReportStringId.Caption_FileNewWIC: return "使用向导新建报表...";
				case ReportStringId.Caption_FileOpen: return "打开...";
				case ReportStringId.Caption_FileSave: return "保存";
				case ReportStringId.Caption_FileSaveAs: return "另存为...";
				case ReportStringId.Caption_Cut: return "剪切";
				case ReportStringId.Caption_Copy: return "复制";
				case ReportStringId.Caption_Paste: return "粘贴";
				case ReportStringId.Caption_Undo: return "撤销";
				case ReportStringId.Caption_Redo: return "重做";
				case ReportStringId.Caption_Zoom: return "缩放";
				case ReportStringId.Caption_ZoomIn: return "放大";
				case ReportStringId.Caption_ZoomOut: return "缩小";
				case ReportStringId.Caption_Zoom2: return "精确:";
				case ReportStringId.Hint_Snap: return "对齐到网格";
				case ReportStringId.Hint_JustifyLeft: return "左对齐";
				case ReportStringId.Hint_JustifyCenter: return "居中";
				case ReportStringId.Hint_JustifyRight: return "右对齐";
				case ReportStringId.Hint_AlignTop: return "顶端对齐";
				case ReportStringId.Hint_AlignMiddle: return "垂直居中";
				case ReportStringId.Hint_AlignBottom: return "底端对齐";
				case ReportStringId.Hint_SizeToControlWidth: return "使宽度相等";
				case ReportStringId.Hint_SizeToGrid: return "根据网格调整大小";
				case ReportStringId.Hint_SizeToControlHeight: return "是高度相等";
				case ReportStringId.Hint_SizeToControl: return "使大小相等";
				case ReportStringId.Hint_HorizSpacingMakeEqual: return "使水平间距相等";
				case ReportStringId.Hint_HorizSpacingIncrease: return "增加水平间距";
				case ReportStringId.Hint_HorizSpacingDecrease: return "减小水平间距";
				case ReportStringId.Hint_HorizSpacingConcatenate: return "移除水平间距";
				case ReportStringId.Hint_VertSpacingMakeEqual: return "使垂直间距相等";
				case ReportStringId.Hint_VertSpacingIncrease: return "增加垂直间距";
				case ReportStringId.Hint_VertSpacingDecrease: return "减小垂直间距";
				case ReportStringId.Hint_VertSpacingConcatenate: return "移除垂直间距";
				case ReportStringId.Hint_CenterHorizontally: return "水平居中";
				case ReportStringId.Hint_CenterVertically: return "垂直居中";
				case ReportStringId.Hint_BringToFront: return "置于顶层";
				case ReportStringId.Hint_SendToBack: return "置于底层";
				case ReportStringId.Hint_Bold: return "粗体";
				case ReportStringId.Hint_Italic: return "斜体";
				case ReportStringId.Hint_Underline: return "下划线";
				case ReportStringId.Hint_FontColor: return "前景色";
				case ReportStringId.Hint_BackColor: return "背景色";
				case ReportStringId.Hint_Left: return "文本左对齐";
				case ReportStringId.Hint_Center: return "文本居中";
				case ReportStringId.Hint_Right: return "文本右对齐";
				// An empty literal still counts as a match. This id is handled here, so neither
				// the UnParseString event nor the base class is consulted for it, and the caller
				// receives an empty string.
				case ReportStringId.Hint_Justify: return "";
				case ReportStringId.Hint_FileNew: return "新建空白报表";
				case ReportStringId.Hint_FileNewWIC: return "使用向导新建报表";
				case ReportStringId.Hint_FileOpen: return "打开报表";
				case ReportStringId.Hint_FileSave: return "保存报表";
				case ReportStringId.Hint_FileSaveAs: return "报表另存为";
				case ReportStringId.Hint_Cut: return "剪切";
				case ReportStringId.Hint_Copy: return "复制";
				case ReportStringId.Hint_Paste: return "粘贴";
				case ReportStringId.Hint_Undo: return "撤销";
				case ReportStringId.Hint_Redo: return "重做";
				case ReportStringId.Hint_Zoom: return "缩放";
				case ReportStringId.Hint_ZoomIn: return "放大";
				case ReportStringId.Hint_ZoomOut: return "缩小";
				// The ids ending in 2 carry longer texts than the ids of the same name without the
				// suffix; the switch treats them as unrelated ids.
				case ReportStringId.Hint_Snap2Grid: return "对齐选定的控件至网格";
				case ReportStringId.Hint_JustifyLeft2: return "左对齐选定的控件";
				case ReportStringId.Hint_JustifyCenter2: return "垂直居中选定的控件";
				case ReportStringId.Hint_JustifyRight2: return "右对齐选定的控件";
				case ReportStringId.Hint_AlignTop2: return "顶端对齐选定的控件";
				case ReportStringId.Hint_AlignMiddle2: return "水平居中选定的控件";
				case ReportStringId.Hint_AlignBottom2: return "底端对齐选定的控件";
				case ReportStringId.Hint_SizeToControlWidth2: return "使选定的控件宽度相等";
				case ReportStringId.Hint_SizeToGrid2: return "根据网格大小调整选定的控件";
				case ReportStringId.Hint_SizeToControlHeight2: return "使选定的控件高度相等";
				case ReportStringId.Hint_SizeToControl2: return "是选定的控件大小相等";
				case ReportStringId.Hint_HorizSpacingMakeEqual2: return "使选定的控件水平间距相等";
				case ReportStringId.Hint_HorizSpacingIncrease2: return "增加选定控件的水平间距";
				case ReportStringId.Hint_HorizSpacingDecrease2: return "减小选定控件的水平间距";
				case ReportStringId.Hint_HorizSpacingConcatenate2: return "移除选定控件的水平间距";
				case ReportStringId.Hint_VertSpacingMakeEqual2: return "使选定控件的垂直间距相等";
				case ReportStringId.Hint_VertSpacingIncrease2: return "增加选定控件的垂直间距";
				case ReportStringId.Hint_VertSpacingDecrease2: return "减小选定控件的垂直间距";
				case ReportStringId.Hint_VertSpacingConcatenate2: return "移除选定控件的垂直间距";
				case ReportStringId.Hint_CenterHorizontally2: return "水平居中选定的控件";
				case ReportStringId.Hint_CenterVertically2: return "垂直居中选定的控件";
				case ReportStringId.Hint_BringToFront2: return "选定控件置于顶层";
				case ReportStringId.Hint_SendToBack2: return "选定控件置于底层";
				case ReportStringId.Hint_Bold2: return "设置选定文本字体为粗体";
				case ReportStringId.Hint_Italic2: return "设置文本为斜体";
				case ReportStringId.Hint_Underline2: return "在选定文本上加下划线";
				case ReportStringId.Hint_FontColor2: return "改变文本前景色";
				case ReportStringId.Hint_BackColor2: return "改变文本背景色";
				case ReportStringId.Hint_Left2: return "文本左对齐";
				case ReportStringId.Hint_Center2: return "文本居中";
				case ReportStringId.Hint_Right2: return "文本右对齐";
				case ReportStringId.Hint_Justify2: return "文本两端对齐，增加文字间的必要的空间";
				case ReportStringId.Hint_FileNew2: return "创建新的空白报表以便于插入字段,控件以及设计报表";
				case ReportStringId.Hint_FileNewWIC2: return "启动报表向导创建简单的自定义的报表";
				case ReportStringId.Hint_FileOpen2: return "打开报表.";
				case ReportStringId.Hint_FileSave2: return "保存报表.";
				case ReportStringId.Hint_FileSaveAs2: return "以新的名称保存报表";
				case ReportStringId.Hint_Cut2: return "剪切选定的控件至剪切板";
				case ReportStringId.Hint_Copy2: return "复制选定的控件并且复制至剪切板";
				case ReportStringId.Hint_Paste2: return "粘贴剪切板中的内容";
				case ReportStringId.Hint_Undo2: return "取消上一操作";
				case ReportStringId.Hint_Redo2: return "重做上一操作";
				case ReportStringId.Hint_Zoom2: return "改变文档设计器的缩放级别";
				case ReportStringId.Hint_ZoomIn2: return "放大以便横清楚的查看报表信息";
				case ReportStringId.Hint_ZoomOut2: return "缩小以便查看报表的更多信息";
				// The font captions and hints below are plain text without format items.
				case ReportStringId.Caption_Font_FontName: return "字体";
				case ReportStringId.Caption_Font_FontSize: return "字体大小";
				case ReportStringId.Hint_Font_FontName: return "改变字体";
				case ReportStringId.Hint_Font_FontSize: return "改变字体大小";
				case ReportStringId.Caption_Menu_View_Windows: return "窗体";
				case ReportStringId.Caption_ToolWin: return "显示/隐藏 窗体";
				case ReportStringId.Hint_ToolWin: return "显示或隐藏工具箱,报表查看器，字段列表，字段列表和属性窗口";
				case ReportStringId.Caption_Menu_View_Tools: return "脚本";
				case ReportStringId.Caption_ToolWin2: return "显示/隐藏脚本";
				case ReportStringId.Hint_ToolWin2: return "显示或隐藏脚本编辑器";
				case ReportStringId.Caption_Menu_View_Navigation: return "导航";
				// The navigation texts come in Descr_, Caption_ and Hint_ forms, each returned for
				// its own id.
				case ReportStringId.Descr_Home: return "主页";
				case ReportStringId.Descr_GoBack: return "退后";
				case ReportStringId.Descr_GoForward: return "向前";
				case ReportStringId.Descr_Refresh: return "刷新";
				case ReportStringId.Descr_Find: return "查找";
				case ReportStringId.Caption_Home: return "主页";
				case ReportStringId.Caption_GoBack: return "退后";
				case ReportStringId.Caption_GoForward: return "向前";
				case ReportStringId.Caption_Refresh: return "刷新";
				case ReportStringId.Caption_Find: return "查找";
				case ReportStringId.Hint_Nav: return "显示主页";
				case ReportStringId.Hint_GoBack: return "向后移动到前一个页面";
				case ReportStringId.Hint_GoForward: return "向前移动到下一个页面";
				case ReportStringId.Hint_Refresh: return "刷新此页";
				case ReportStringId.Hint_Find: return "在当页中查找文本";
				// {0} takes the name. The text ends in \r\n, so if it is joined with the source
				// line that follows, each part sits on its own line.
				case ReportStringId.Msg_PrintDocumentInitial_Name: return "名称: {0}\r\n"; 
				// Returns the word Null as text rather than a null reference, so a caller receives
				// a non-null string for this id.
				case ReportStringId.Msg_PrintDocumentInitial_Source_Null: return "Null";
				// {0} takes the report source, and the closing \r\n lets a following line start on
				// a new line, as with the name line above.
				case ReportStringId.Msg_PrintDocumentInitial_Source_Default: return "报表源: {0}\r\n"; 

				case ReportStringId.Descr_CategorizedProperties: return "分类";
				case ReportStringId.Descr_AlphabeticalOrdering: return "按字母顺序排列";
				case ReportStringId.Layout_DesignedPosition: return "位置";
				case ReportStringId.Layout_DesignedSize: return "大小";

				// The wizard texts close the list. Wizard_SortingUp and Lab_MoveUp share the same
				// text but remain separate ids.
				case ReportStringId.Wizard_SelectFieldMessage: return "在继续之前您必须为报表选择一些字段";
				case ReportStringId.Wizard_SortingAddGroup: return "增加组";
				case ReportStringId.Wizard_SortingAddInnerGroup: return "增加排序";
				case ReportStringId.Wizard_SortingUp: return "上移";
				case ReportStringId.Wizard_SortingDown: return "下移";
				case ReportStringId.Wizard_SortingRemove: return "删除";
				// Reached by any value of the enum not named in a case, including an integer cast
				// to ReportStringId that matches no member. Handlers receive the id boxed as the
				// sender and a null EventArgs, so they must read the id from the sender and must
				// not dereference the second argument.
				default:
					// The delegate is tested before calling so that no
					// NullReferenceException is thrown when nobody has subscribed; with no
					// subscriber the fallback still happens.
					if(unParseString != null)
						unParseString(id, null);
					// The base class supplies its own text for the id. This runs after the
					// handlers have returned, and since EventHandler returns void, nothing a
					// handler does can replace the value returned here.
					return base.GetLocalizedString(id);
			}
		}
		/// <summary>
		/// Explicit accessors route subscriptions to the private field instead of a
		/// compiler-generated one, so the null test in the default branch sees exactly the handlers
		/// added here.
		/// </summary>
		public event EventHandler UnParseString {
			// += combines the handler into the delegate list; a handler added twice runs twice for
			// each unlisted id.
			add { unParseString += value; }
			// -= removes the last occurrence of the handler. Removing one that was never added
			// leaves the field unchanged, and removing the only one sets the field back to null.
			remove { unParseString -= value; }
		}
		/// <summary>
		/// Reports the localizer's language under its own name. The value is a constant and does
		/// not depend on the thread's culture.
		/// </summary>
		public override string Language { get { return "简体中文"; } }
	}
}
