/*
 * Supplies Simplified Chinese text for the DevExpress printing and print-preview user interface by
 * overriding the library's PreviewLocalizer string lookup. The one lookup method is a large switch
 * over PreviewStringId. An id that has a case gets a constant string back at once. An id without
 * one first raises UnParseString, with the id as sender, and then gets whatever the base localizer
 * returns. Apart from the event's handler list the class keeps no state, so lookups need no set-up
 * and may come in any order or repeat. The Language property names the language this table
 * supplies.
 */
namespace DevExpress.LocalizationCHS {
	using DevExpress.XtraPrinting.Localization;

	/// <summary>
	/// Subclass of the library's preview localizer that replaces two members: the per-id text
	/// lookup and the language name. The table inside the lookup is fixed when the code is built.
	/// There is no runtime store of strings, so changing a translation means editing a case and
	/// rebuilding.
	/// </summary>
	public class XtraPrintingLocalizer : PreviewLocalizer {
		/// <summary>
		/// Raised from the default branch of GetLocalizedString for any id the switch has no case
		/// for, before the base text is fetched. The sender passed is the PreviewStringId itself,
		/// boxed as object, and the EventArgs argument is null. A handler must therefore cast
		/// sender to read the id and must not use its second parameter. A handler that throws ends
		/// the lookup, and the caller gets the exception instead of text.
		/// </summary>
		public event System.EventHandler UnParseString;

		/// <summary>
		/// Returns the display text for one id. Every case returns a constant string, either a
		/// literal or literals joined with +, so repeated calls for the same id give equal text and
		/// nothing is computed or cached. Ids with no case fall to default, which notifies
		/// UnParseString and defers to the base class. Several ids share the same wording, such as
		/// the page-range captions, but each has its own case, so changing one never changes
		/// another.
		/// </summary>
		public override string GetLocalizedString(DevExpress.XtraPrinting.Localization.PreviewStringId id) {
			// C# accepts each enum value as a case label only once in a switch, so adding an id
			// that already has a case will not compile; search for the id first. Every case ends
			// in return, so there is no fall-through between neighbouring cases, and their order
			// has no effect on which text is chosen. Any id named here must exist in the
			// referenced PreviewStringId enum, or the file will not build.
			switch(id) {
				#region FileMenu/ViewMenu
				// In menu captions the character after & becomes the access key and is shown
				// underlined; the & itself is not displayed. Whether the bracketed key comes
				// before or after the Chinese text changes only the look, not which key triggers
				// the item. A literal ampersand in a caption would have to be written as &&.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuFile_Name:
					return "(&F)文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_View:
					return "视图 (&V)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Background:
					return "背景 (&B)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Page_Setup:
					return "页面设置 (&U)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Print:
					return "打印 (&P)...";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Print_Directly:
					return "直接打印 (&R)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Export:
					return "导出 (&E)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Send:
					return "发送 (&D)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Exit:
					return "退出 (&X)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Toolbars:
					return "工具栏 (&T)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Statusbar:
					return "状态栏 (&S)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Continuous:
					return "连续(&C)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_FacingPages:
					return "单页(&F)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Select_Color:
					return "颜色 (&C)...";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_Watermark:
					return "水印 (&W)...";
				#endregion
				#region File extentions
				// These PrintDlg_FileType ids are separate from the Msg_FileSuffix_ entries, the
				// Msg_FileSuffix entries without an underscore and the Msg_FileDescription entries
				// further down, even where the wording matches. Renaming a format's label
				// therefore means editing each group that should change.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintDlg_FileType_Pdf:
					return "PDF文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintDlg_FileType_Html:
					return "HTML文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintDlg_FileType_Mht:
					return "MHT文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintDlg_FileType_Rtf:
					return "RTF文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintDlg_FileType_Xls:
					return "Excel文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintDlg_FileType_Xlsx:
					return "XLSX File";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintDlg_FileType_Csv:
					return "CSV文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintDlg_FileType_Txt:
					return "文本文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintDlg_FileType_Img:
					return "图像文件";
				#endregion
				#region MenuItem Page layout
				// Page-layout captions for the view menu. Only MenuItem_PageLayout carries an
				// access key, through its &P marker; the four zoom presets before it have none.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_PAGE_WIDTH:
					return "页面宽度";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_TEXT_WIDTH:
					return "文本宽度";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_WHOLE_PAGE:
					return "全部页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_TWO_PAGES:
					return "两页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_PageLayout:
					return "(&P)页面布局";
				#endregion
				#region Common Button Captions
				// Dialog button captions have no & marker, so this table gives them no access key.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Button_Caption_CANCEL:
					return "取消";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Button_Caption_OK:
					return "确定";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Button_Caption_HELP:
					return "帮助";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Button_Caption_APPLICATION:
					return "应用";
				#endregion
				#region ToolTips
				// Toolbar tooltips. ToolTip_ZOOM, ToolTip_ZOOM_IN, ToolTip_ZOOM_OUT and
				// ToolTip_ZOOM_TRACKBAR are four distinct ids with their own texts. A change to
				// one does not carry over to the others, or to the ribbon tooltips further down
				// that cover the same commands.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_ZOOM:
					return "预览";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_CUSTOMIZE:
					return "自定义";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_ZOOM_IN:
					return "放大";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_PRINT:
					return "打印";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_Print_Dlg_Print:
					return "直接打印";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_PAGE_SETUP:
					return "页面设置";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_MAGNIFIER:
					return "放大镜";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_ZOOM_OUT:
					return "缩小";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_ZOOM_TRACKBAR:
					return "缩放";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_SEARCH_TEXT:
					return "搜索";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_FIRST_PAGE:
					return "首页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_PREVIOUS_PAGE:
					return "上一页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_NEXT_PAGE:
					return "下一页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_LAST_PAGE:
					return "尾页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_MULTIPLE_PAGES:
					return "多页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_BACKGROUND:
					return "背景色";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_CLOSE:
					return "退出预览";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_PAGE_HEADERS_FOOTERS:
					return "页眉页脚";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_HAND_TOOL:
					return "手形工具";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_EXPORT_DOCUMENT:
					return "导出文档...";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_SEND_VIA_EMAIL:
					return "发送 E-Mail...";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_DOCUMENT_MAP:
					return "文档结构";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_PARAMETERS:
					return "范围";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_EDIT_WATERMARK:
					return "水印";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_SHRINK:
					return "比例";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_OPEN:
					return "打开文档";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_SAVE:
					return "保存文档";
				#endregion
				#region Common messages
				// Composite format string: {0} and {1} are filled by whoever formats the result,
				// and by their placement {0} is the current page and {1} the total. With arguments
				// 3 and 10 the text becomes 第3页 共10页. Both placeholders must stay, since dropping
				// one silently loses a value. Any literal brace added later would need doubling to
				// {{ or }} to survive string formatting.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Page:
					return "第{0}页 共{1}页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Zoom:
					return "缩放比例:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_None:
					return "无";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_PageNumberOfTotal:
					// Same two-slot pattern as Msg_Page, but without the page word after the
					// number: with 3 and 10 it becomes 第3 共 10. The spaces around 共 are part of
					// the literal.
					return "第{0} 共 {1}";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Cancelling:
					return "停止";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_NoPages:
					return "文档内无页面。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_CreatingDocument:
					return "正在创建文档...";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Page2:
					return "页面";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_PRINTER_UNAVAILABLE:
					return "网络打印机不可用。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_NO_PRINTERS:
					return "没有安装打印机。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_PRINTER_ON_NAME:
					return "无效的打印机名称。请检查打印机的设置是否正确。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_PRINTING_ERROR:
					return "打印文档时发生错误。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_PRINTER_PAPER_NOT_SUPPORTED:
					// The + joins only literals, so the expression is folded into a single
					// constant. "\r\n" is the Windows line break and puts the question on a second
					// line.
					return "打印机不支持所选的纸张大小。" + "\r\n" + "是否继续打印？";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_WARNING:
					return "警告！";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_PRINT_MARGINS:
					return "一个或以上的边界超出了打印范围。是否继续？";
				#endregion
				#region Invalid entry messages
				// Msg_Inch is a unit label rather than an error message, although it sits in this
				// group. PageSetup_Common_Unit_Mm below is its millimetre counterpart and is
				// edited separately.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Inch:
					return "英寸";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Invalid_Entry:
					return "无效的页码范围边界。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FONT_SIZE_0_OR_NEGATIVE:
					return "字体大小不能为0或负数";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_UNSUPPORTED_FONT:
					return "不支持的字体";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_BETWEEN_0_AND_1:
					// {0} and {1} are the lower and upper bounds. With arguments 0 and 1 the text
					// reads 数字必须在 0 与 1 之间。, and with 1 and 100 it reads 数字必须在 1 与 100 之间。
					return "数字必须在 {0} 与 {1} 之间。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_INVALID_SPECIFICATION:
					return "无效的规范";

				#endregion
				#region FileSaveDialog messages
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Scs_Processing_Is_Impossible:
					// {0} is the file name, set between \" escapes so that the name appears inside
					// literal double quotes. With {0} = report.pdf the message shows report.pdf in
					// quotes. The read-only message in the next case uses the same slot the same
					// way.
					return "当前处理无法访问文件\"{0}\"，因为它正被其它程序使用。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Scs_Processing_Is_Impossible_ReadOnly:
					return "文件\"{0}\"是只读的，用另其它文件名再试。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Scs_OpenDoc:
					return "是否打开此文件?";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Scs_ExportCaption:
					return "导出";
				#endregion
				#region Barcode messages
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_INVALID_BARCODE_CONTROLSIZE:
					return "条形码控件的边界太小";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_INVALID_BARCODE_TEXT:
					return "文本中出现无效字符";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_INVALID_BARCODE_FORMAT:
					return "无效的文本格式";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_INVALID_BARCODE_BOOKMARKS_COUNT:
					// The byte count is plain text in the literal, not a placeholder, so it is
					// never filled from a value; a different limit appears only if this string is
					// edited.
					return "二进制数据不能超过1033 bytes.";
				#endregion Barcode messages
				#region Text search messages
				// Search-result texts. Msg_FOUND_STRING ends in a colon and has no placeholder, so
				// any count shown after it has to come from the caller, not from this string.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_SEARCH_COMPLETE:
					return "整篇文档的搜索完成";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FOUND_STRING:
					return "共找到:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_AVAILABLE:
					return "就绪";
				#endregion
				#region Exporting document messages
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_EXPORT_LIMITATION:
					// The mode names quoted in this message are the same words returned for
					// Msg_ExportModeSingleFile and Msg_ExportModeSingleFilePageByPage in the
					// export-option group. Keeping them identical lets the user match the advice
					// to the option list.
					return "不同文件模式下，不能将文档导出到流。用单文件/单文件逐页模式代替。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_OUT_OF_MEMORY:
					return "输出文件太大. 请减少页数，或者拆分为多个文档.";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_OUT_OF_MEMORY_JPEG_LIMITATION:
					return "输出文件太大无法创建JPEG文件。请选择其它图像格式或导出模式。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_OUT_OF_MEMORY_EXPORTOPTIONS:
					return "输出文件太大。请降低图像分辨率或选择其它导出模式。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_OUT_OF_RANGE_ROW_LIMITATION_XLS:
					// 65536 rows and 256 columns are the sheet limits of the legacy binary XLS
					// format, which is why the advice points to XLSX. Like the other numbers in
					// these messages, they are literal text and not placeholders.
					return "创建的XLS文件超过65536行." + "\r\n" + "请用XLSX格式代替.";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_OUT_OF_RANGE_COLUMN_LIMITATION_XLS:
					return "创建的XLS文件超过256列." + "\r\n" + "请用XLSX格式代替.";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_OUT_OF_RANGE_ROW_LIMITATION_XLSX:
					// 1,048,576 rows and 16,384 columns are the XLSX sheet limits, so switching
					// format no longer helps and the advice is to reduce the report instead. The
					// thousands separators are typed into the literal.
					return "创建的XLSX文件超过1,048,576行." + "\r\n" + "请减少报告的行数后再导出一次。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_OUT_OF_RANGE_COLUMN_LIMITATION_XLSX:
					return "创建的XLSX文件超过16,384列." + "\r\n" + "请减少报告的行数后再导出一次。";
				#endregion
				#region Load PRNX document messages
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MsgPRNXExt:
					// Neither PRNX message has a placeholder; the file name is not part of the
					// text, so each message must make sense on its own.
					return "指定的文件没有PRNX后缀，继续处理吗？";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MsgNoPRNXData:
					return "指定的文件没有包含合法的PRNX格式的XML数据，加载已停止。";
				#endregion
				#region Miscellaneous messages
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_PAGE_NUMBER:
					// {0} is the page number that was asked for; with 12 the text becomes 没有页码为 12
					// 的页。
					return "没有页码为 {0} 的页。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Print_DOC_TITLE:
					return "正在打印";
				#endregion
				#region DevEx localization
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileNameTooLong:
					// The joined constant is folded into one string, and the line break puts the
					// cause and the advice on separate lines.
					return "路径太长。" + "\r\n" + "请用更短一点的名字。";
				#endregion
				#region PageSetup common
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PageSetup_Common_Unit_Mm:
					// Only the millimetre unit of the common page-setup group has a case here; any
					// other PageSetup_Common id goes to the default branch.
					return "毫米";
				#endregion
				#region PageSetup margins page
				// Margin field labels for the page-setup dialog, one case per side. The top,
				// bottom, left, right order follows the id names and has no effect on lookup.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PageSetup_Margins_Top_Margin:
					return "上边距";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PageSetup_Margins_Bottom_Margin:
					return "下边距";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PageSetup_Margins_Left_Margin:
					return "左边距";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PageSetup_Margins_Right_Margin:
					return "右边距";
				#endregion
				#region Paging panel
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Paging_Of:
					// Msg_Paging_Of is a single word with no placeholder; it carries no page
					// numbers itself.
					return "页";
				#endregion
				#region Barcode options form
				// Shape names for the barcode options form. BarCode_Option_Square and
				// BarCode_Option_Rect are separate ids with separate texts, as are the plain star
				// and the five numbered star ids, so each needs its own edit. The digits in the
				// star captions are typed into the literals, not taken from the id.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Square:
					return "方形";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Ellipse:
					return "椭圆";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Arrow:
					return "箭头";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_ArrowUp:
					return "上箭头";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_ArrowDown:
					return "下箭头";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_ArrowLeft:
					return "左箭头";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_ArrowRight:
					return "右箭头";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Polygon:
					return "多边形";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Triangle:
					return "三角形";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Rect:
					return "正方形";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Pentagon:
					return "五边形";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Hexagon:
					return "六边形";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Octagon:
					return "八边形";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Star:
					return "星级";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Star3:
					return "3星";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Star4:
					return "4星";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Star5:
					return "5星";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Star6:
					return "6星";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Star8:
					return "8星";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Dash:
					return "线条";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Slash:
					return "斜线";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Backslash:
					return "反斜线";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Horizontal:
					return "横线";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Vertical:
					return "竖线";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Cross:
					return "交叉线";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_Brackets:
					return "括号";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.BarCode_Option_SquareBrackets:
					return "中括号";
				#endregion
				#region Image editor form
				// Image editor captions. ImageEditor_Zoom returns the same word as
				// ToolTip_ZOOM_TRACKBAR and the ribbon zoom tooltips, but through its own case.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ImageEditor_Caption:
					return "选择图片";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ImageEditor_Stretch:
					return "拉伸";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ImageEditor_Clip:
					return "修剪";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ImageEditor_Zoom:
					return "缩放";
				#endregion
				#region Watermark editor
				// Each Wtm_ id in this block returns one fixed word. Any watermark id of this
				// region that has no case below reaches the default branch and gets the base text
				// after UnParseString is raised.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Demo:
					return "尽快";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Confidential:
					return "机密";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Copy:
					return "副本";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_DoNotCopy:
					return "严禁拷贝";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Draft:
					return "草稿";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Evaluation:
					return "评估";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Original:
					return "原始";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Personal:
					return "私人";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Sample:
					return "样品";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_TopSecret:
					return "绝密";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Urgent:
					return "紧急";

				// Four orientation captions, one per direction id, each returned as a fixed
				// phrase.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Orientation_Horizontal:
					return "横向";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Orientation_Vertical:
					return "纵向";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Orientation_ForwardDiagonal:
					return "反对角方向";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Orientation_BackwardDiagonal:
					return "对角方向";

				// Of the alignment and placement ids, only Wtm_ShowBehind and the five alignment
				// ids below have cases. Any other Wtm_Alignment_ id falls to the default branch,
				// so it raises UnParseString and receives the base text.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_ShowBehind:
					return "置底";

				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Alignment_TopLeft:
					return "靠左";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Alignment_TopCenter:
					return "水平居中";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Alignment_TopRight:
					return "靠右";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Alignment_MiddleLeft:
					return "垂直居中";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Wtm_Alignment_BottomLeft:
					return "置顶";
				#endregion

				#region Document sub-menu items
				// Document-map context menu captions; the & markers give them the access keys F
				// and B.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.DMap_MenuItem_BringToFront:
					return "置于顶层 (&F)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.DMap_MenuItem_SendToBack:
					return "置于底层 (&B)";
				#endregion Document sub-menu items

				#region Param panel items
				// Both parameter-panel captions carry access keys, A and P. The colon in the
				// page-range label is part of the returned text.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Param_EditorButton_ToolTip_All:
					return "全部 (&A)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Param_Label_Content_PageRange:
					return "页码 (&P):";
				#endregion
				#region File suffix
				// Msg_FileSuffix_ ids, with an underscore. The similar Msg_FileSuffix ids without
				// one form a separate group further down, and the two groups must be kept in step
				// by hand if both should match.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffix_Pdf:
					return "PDF文档";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffix_Txt:
					return "Text文档";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffix_Csv:
					return "CSV文档";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffix_Mht:
					return "MHT文档";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffix_Xls:
					return "Excel文档";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffix_Xlsx:
					return "XLSX文档";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffix_Rtf:
					return "RTF文档";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffix_Html:
					return "HTML文档";
				#endregion
				#region Image Format
				// Seven image formats, each returned as its format code followed by a Chinese
				// description. The ribbon image-export caption and description list the same seven
				// codes, in the same order, as literal text.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Format_Image_Bmp:
					return "BMP 位图格式";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Format_Image_Gif:
					return "GIF 图形交换格式";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Format_Image_Jpeg:
					return "JPEG 文件交换格式";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Format_Image_Png:
					return "PNG 可移植网络图形";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Format_Image_Tiff:
					return "TIFF Tag图像文件格式";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Format_Image_Emf:
					return "EMF Windows增强型图元文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Format_Image_Wmf:
					return "WMF Windows图元文件";
				#endregion
				#region Xtra serialize
				// Names for saving in the preview's own formats. Msg_XPSFormat sits here and is
				// separate from XpsExportOptionsFormCaption and the XPS file-suffix entries.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Format_Xtra:
					return "另存为";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_NativeFormat:
					return "本机格式";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_XPSFormat:
					return "XP文档";
				#endregion
				#region Settings Designer
				// Header and footer template captions. The square brackets are part of the
				// returned text, and these strings contain no {0}-style slots.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_Template_PageNumber:
					return "[页码#]";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_Template_Page:
					return "[当前页码 总页数]";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_Template_Date:
					return "[打印日期]";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_Template_Time:
					return "[打印时间]";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_Template_User:
					return "[打印人]";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_PreviewElementCaption_Sender:
					return "发件人";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_PreviewElementCaption_Toolbar:
					return "工具栏";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_PreviewElementCaption_MainMenu:
					return "主菜单";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_PreviewElementCaption_StatusBar:
					return "状态栏";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_ZoomFactor:
					return "缩放比例";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_AdjustTo:
					return "Adjust to:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_Percent_Of_NormalSize:
					return "% 正常大小";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_FitAll:
					return "适合";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_PageWidth:
					return "页宽";
				#endregion Settings Designer
				#region Export Option Form

				// The Export Option Form region opens here. It encloses the PDF, HTML, TXT, CSV,
				// XLS, XLSX, RTF, Image, PDF Additional properties, Common image settings and
				// ExportSaveAs regions, and closes after Scs_ChooseExportFolderCaption. Regions
				// only fold code in the editor and have no effect on the switch.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ExportMode:
					return "导出模式:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ExportModeSingleFile:
					return "单文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ExportModeSingleFilePageByPage:
					return "单文件逐页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_RangeCaption:
					return "页码范围";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Watermark:
					return "导出水印";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_PageRange:
					return "页码范围";

				#region PDF
				// PDF export option captions. Labels that end in a colon carry it inside the
				// literal, so the colon is part of each translation.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_RangeBox_RangeText:
					return "页码范围";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_Compression:
					return "压缩";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_ShowPrintDialogOnOpen:
					return "打开时显示打印对话框";

				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_Pwd_PasswordSecurity:
					return "密码安全:";

				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_FontEmbedding_NoEmbedFonts:
					return "不能嵌入这些字体:";

				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_ImageQuality:
					return "图像质量:";
				// Five image-quality levels, from lowest to highest, each with its own case; the
				// order of the cases has no effect on lookup.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_ImageQuality_Lowest:
					return "最低";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_ImageQuality_Low:
					return "低";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_ImageQuality_Middle:
					return "中等";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_ImageQuality_High:
					return "高";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_ImageQuality_Highest:
					return "最高";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_Author:
					return "作者:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_Creator:
					return "应用程序:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_Title:
					return "标题:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_Subject:
					return "主题:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_Keywords:
					return "关键词:";

				// Permission choices. NoneAllowed and AllowChanges_None are two ids that return
				// the same word, so either can be reworded without affecting the other.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_PermissionsPassword_NoneAllowed:
					return "无";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_PermissionsPassword_LowQPrintingAllowed:
					// The 150 dpi figure is typed into the caption; it is not computed from any
					// setting.
					return "低分辨率 (150 dpi)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_PermissionsPassword_HighResPrintingAllowed:
					return "高分辨率";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_PermissionsPassword_AllowChanges_None:
					return "无";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_PermissionsPassword_AllowChanges_Assembly:
					return "增加, 删除和旋转页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_PermissionsPassword_AllowChanges_FormFields:
					return "填写表单域并签署现有的签名栏。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_PermissionsPassword_AllowChanges_Annotations:
					return "评论，填表，并签署现有的签名栏。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_PermissionsPassword_AllowExtraction:
					return "除提取页面";

				// Texts for the two password-confirmation dialogs. The & markers give the password
				// labels the access keys S and P.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_OpenPasswordConfirmForm_CaptionText:
					return "确认文件的打开密码";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_OpenPasswordConfirmForm_PromptText:
					return "请确认文件的打开密码。 请记住该密码，用来以后打开这个文档。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_OpenPasswordConfirmForm_PasswordLabelText:
					return "文档的打开密码(&S)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_PermissionsPasswordConfirmForm_CaptionText:
					return "确认许可密码";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_PermissionsPasswordConfirmForm_PromptText:
					return "请确认文件的打开密码。 请记住该密码，你需要以后用来更改设置。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_PermissionsPasswordConfirmForm_PasswordLabelText:
					return "(&P)许可密码:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_PasswordConfirmForm_PasswordsDontMatchError:
					return "确认密码不匹配，请重试。";
				// These AddInSettings ids are grouped inside the PDF region by topic; their
				// placement in the region has no effect on the switch.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_OPENFILEDIALOG_TITLE_OPEN_DOC_PASSWORD:
					return "打开文档的密码";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_Permissions_Title:
					return "许可";


				// The empty-item caption includes its parentheses as part of the literal.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.AddInSettings_FontEmbedding_EmtyItem:
					return "(无)";
				#endregion

				#region HTML
				// HTML export modes. The same set of mode words is returned again for the XLS,
				// XLSX and RTF forms and for the Msg_ExportMode ids, each through its own case. A
				// change in wording must be repeated in every group for them to stay consistent.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormHtml_ExportMode:
					return "导出模式:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormHtml_ExportMode_SingleFile:
					return "单文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormHtml_ExportMode_SingleFilePageByPage:
					return "单文件逐页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormHtml_ExportMode_DifferentFiles:
					return "不同文件";

				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormHtml_Charset:
					return "字符集:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormHtml_Title:
					return "标题:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormHtml_RemoveSecondaryPageBorder:
					return "移除回车";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormHtml_EmbedImagesInHTML:
					return "在HTML中嵌入图片";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormHtml_RangeBox_RangeText:
					return "页码范围:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormHtml_PageBorderWidth:
					return "页边框宽度:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormHtml_PageBorderColor:
					return "页边框颜色:";
				#endregion
				#region TXT
				// TXT export captions. FormTxt_ValueSeparator_Tab returns the key name TAB
				// unchanged rather than a Chinese word.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormTxt_ValueSeparator:
					return "文本分隔符:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormTxt_ValueSeparator_Tab:
					return "TAB";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormTxt_Encoding:
					return "编码:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormTxt_QuoteStringsWithSeparators:
					return "带分割符的引用字串";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormTxt_ExportMode:
					return "文本导出模式:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormTxt_ExportMode_Value:
					return "值";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormTxt_ExportMode_Text:
					return "文本";
				#endregion
				#region CSV
				// CSV export captions; each is a fixed phrase with no placeholder.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormCsv_ShowGridLines:
					return "显示网格线";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormCsv_ExportValueInRawFormat:
					return "原始格式导出值";
				#endregion
				#region XLS
				// The XLS form has cases only for the single-file and different-files modes.
				// Unlike the XLSX and RTF groups, it has no page-by-page mode case here.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormXls_ExportHyperlinks:
					return "导出超链接";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormXls_WorkbookName:
					return "工作簿名:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormXls_ExportMode:
					return "导出模式:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormXls_ExportMode_SingleFile:
					return "单文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormXls_ExportMode_DifferentFiles:
					return "不同文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormXls_RangeBox_RangeText:
					return "页码范围:";
				#endregion
				#region XLSX
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormXlsx_ExportMode:
					return "导出模式:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormXlsx_ExportMode_SingleFile:
					return "单文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormXlsx_ExportMode_SingleFilePageByPage:
					return "单文件逐页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormXlsx_ExportMode_DifferentFiles:
					return "不同文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormXlsx_RangeBox_RangeText:
					return "页码范围:";
				#endregion
				#region RTF
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormRtf_ExportMode:
					return "导出模式:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormRtf_ExportMode_SingleFile:
					return "单文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormRtf_ExportMode_SingleFilePageByPage:
					return "单文件逐页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormRtf_ExportMode_DifferentFiles:
					return "不同文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormRtf_RangeBox_RangeText:
					return "页码范围:";
				#endregion
				#region Image
				// Image export captions. The border width and colour labels return the same words
				// as the HTML page-border labels, but through their own cases.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormImg_ExportModeBox_TextBorderWidth:
					return "页边框宽度:";

				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormImg_ExportModeBox_TextBorderColor:
					return "页边框颜色:";

				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormImg_ExportModeBox_ImageFormat:
					return "图像格式:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormImg_ExportModeBox_Resolution:
					return "分辨率 (dpi):";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormImg_ExportModeBox_Compression:
					return "压缩:";
				// Five compression choices, from none to super-fast, each with its own case.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormImg_ExportModeBox_Compression_None:
					return "无压缩";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormImg_ExportModeBox_Compression_Normal:
					return "正常";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormImg_ExportModeBox_Compression_Maximum:
					return "最大压缩";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormImg_ExportModeBox_Compression_Fast:
					return "快速压缩";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormImg_ExportModeBox_Compression_Superfast:
					return "超快压缩";
				#endregion
				#region PDF Additional properties
				// Extra PDF document-property labels. They are distinct from FormPDF_Title,
				// FormPDF_Subject and FormPDF_Keywords above, even though the words match.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_Properties_Created_By:
					return "创建者:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_Properties_Category:
					return "类别:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_Properties_Title:
					return "标题:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_Properties_Subject:
					return "主题:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_Properties_Keywords:
					return "关键词:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_Properties_Version:
					return "版本:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormPDF_Properties_Description:
					return "描述:";
				#endregion
				#region Common image settings
				// This group caption returns the same word as FormPDF_Compression, without a
				// colon, while the image compression field label above ends in one.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.FormImg_CommonGroupBox_Caption:
					return "压缩";
				#endregion
				#region ExportSaveAs dialog
				// Prompt for the folder chooser; the colon ends the literal. After this case, two
				// #endregion lines close the ExportSaveAs region and then the enclosing Export
				// Option Form region.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Scs_ChooseExportFolderCaption:
					return "选择一个文件夹来保存导出的文档:";
				#endregion
				#endregion
				#region Export option forms captions
				// Window captions for the export option forms, one case per form id. Each caption
				// puts the format name in front of the same Chinese phrase.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PdfExportOptionsFormCaption:
					return "PDF导出选项";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.XlsatExportOptionsFormCaption:
					return "XLS导出选项";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.XlsxExportOptionsFormCaption:
					return "XLSX导出选项";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.TxtExportOptionsFormCaption:
					return "Text导出选项";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.CsvExportOptionsFormCaption:
					return "CSV导出选项";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ImageExportOptionsFormCaption:
					return "Image导出选项";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.HtmlExportOptionsFormCaption:
					return "HTML导出选项";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MthExportOptionsFormCaption:
					return "MHT导出选项";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RtfExportOptionsFormCaption:
					return "RTF导出选项";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.NativeExportOptionsFormCaption:
					return "本机导出选项";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.XpsExportOptionsFormCaption:
					return "XPS导出选项";
				#endregion
				#region ToolTip_*
				// Ribbon tooltips come in tiers: a short caption id, a _Message id that often
				// names a keyboard shortcut, and a _Message2 id with a sentence of description.
				// Each tier has its own case, so a command's caption and its tooltip texts are
				// edited independently.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_GroupPrintPreview:
					return "打印预览";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_GroupPrint:
					return "打印";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_GroupPageSetupNew:
					return "打印设置";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_GroupNavigation:
					return "导航";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_GroupZoom:
					return "缩放";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_GroupPageBackground:
					return "页面背景";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_GroupExport:
					return "导出";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_GroupDocument:
					return "文档";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_GroupBookmarks:
					return "书签";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_GroupRange:
					return "范围";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_GroupFind:
					return "查找";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Pointer:
					return "指针";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_HandTool:
					return "手形工具";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_PrintOptions:
					return "选项";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Print:
					return "打印";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_PrintDirect:
					return "快速打印";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_PageMargins:
					return "自定义边距";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_PageHeaderAndFooter:
					return "页眉/页脚";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Magnifier:
					return "放大镜";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_ZoomOut:
					return "缩小";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_ZoomIn:
					return "放大";
				// MenuItem_PrintPreview_Zoom sits among the ribbon ids. Because a switch matches
				// by value, the position of a case in the list never matters.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_PrintPreview_Zoom:
					return "精确:";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_First:
					return "首页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Previous:
					return "上一页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Next:
					return "下一页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Last:
					return "尾页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_MultiplePages:
					return "多页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_BgColor:
					return "页面颜色";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Watermark:
					return "水印";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_ExportTo:
					return "导出到";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_EMail:
					return "Email附件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_ClosePreview:
					return "关闭打印预览";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Shrink:
					return "比例";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Orientation:
					return "方向";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_PaperSize:
					return "大小";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Margins:
					return "边距";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_ZoomTrackBar:
					return "缩放";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Save:
					return "保存";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Open:
					return "打开";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_DocumentMap:
					return "文档结构图";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Parameters:
					return "范围";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Find:
					return "查找";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Cursor:
					return "鼠标指针";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Hand:
					return "手形工具";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Options:
					return "选项";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Print_Message:
					// Shortcut names such as Ctrl+P in these messages are display text only.
					// Nothing in this method binds keys, so editing the text changes no shortcut,
					// and the text will not follow a shortcut changed anywhere else.
					return "打印(Ctrl+P)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_PrintDirectMessage:
					return "快速打印";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_PageSetup_Message:
					return "页面设置";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Header_Message:
					return "页眉/页脚";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Magnifier_Message:
					return "放大镜";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_ZoomOut_Message:
					return "缩小";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_ZoomIn_Message:
					return "放大";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_First_Message:
					return "首页(Ctrl+Home)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Previous_Message:
					return "上一页(PageUp)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Next_Message:
					return "下一页(PageDown)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Last_Message:
					return "尾页(Ctrl+End)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_MultiplePages_Message:
					return "查看多页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_BgColor_Message:
					return "背景颜色";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_WM_Message:
					return "水印";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_ExportTo_Message:
					return "导出到...";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_EMail_Message:
					return "E-Mail As...";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_ClosePreview_Message:
					return "关闭打印预览";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Shrink_Message:
					return "比例";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Orientation_Message:
					return "页面方向";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_PaperSize_Message:
					return "页面尺寸";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Margins_Message:
					return "页边距";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_ZoomTrackBar_Message:
					return "缩放";
				// RibbonMenu_PageSetup and its _Message variant further down return the same
				// page-setup wording as the ribbon PageSetup tooltips, through separate cases.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonMenu_PageSetup:
					return "页面设置";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Save_Message:
					return "保存(Ctrl + S)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Open_Message:
					return "打开(Ctrl+O)";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_DocumentMap_Message:
					// Longer tooltip descriptions. Full-width Chinese punctuation such as 。 and ，
					// is part of each literal.
					return "打开文档结构图，可通过文档的结构视图进行导航。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Parameters_Message:
					return "打开参数窗格，用来输入报表的参数值。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Find_Message:
					return "显示查找框在文档中查找文本。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Cursor_Message:
					return "显示鼠标指针。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Hand_Message:
					return "借助手形工具来拖动页面。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Options_Message:
					return "打开打印组建编辑框，修改打印选项。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_PrintMessage:
					return "开始打印前，选择打印机、份数和其它打印选项。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_PrintDirectMessage2:
					return "不做修改，直接将文档发送至默认打印机。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_PageSetup_Message2:
					return "显示页面设置框。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Header_Message2:
					return "编辑文档的页眉页脚。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Magnifier_Message2:
					// \r\n\r\n inserts an empty line between the first sentence and the
					// explanation, and \" places literal double quotes around the two zoom states
					// named in the text.
					return "借助放大镜。\r\n\r\n文档上点击一次，页面将\"适合可见\"，再点击一次页面将\"正常大小\"。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_ZoomOut_Message2:
					return "缩小尺寸来查看页面更多内容。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_ZoomIn_Message2:
					return "放大尺寸清楚地查看页面内容";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_First_Message2:
					return "导航至文档的首页。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Previous_Message2:
					return "导航至文档的上一页。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Next_Message2:
					return "导航至文档的下一页。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Last_Message2:
					return "Navigate导航至文档的尾页。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_MultiplePages_Message2:
					return "通过预览选择页面布局来布置页面。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_BgColor_Message2:
					return "选择页面的背景颜色。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_WM_Message2:
					return "内容的后面插入文本或图像。通常用于需要特别处理的文档。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_ExportTo_Message2:
					return "用合适格式导出当前文档，并保存至磁盘。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_EMail_Message2:
					return "用合适格式导出当前文档，并附加至E-Mail。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_ClosePreview_Message2:
					return "关闭当前文档的打印预览。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Shrink_Message2:
					return "拉伸或收缩打印输出的百分比。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Orientation_Message2:
					return "在肖像画和风景画之间切换。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_PaperSize_Message2:
					return "选择文档的页面尺寸。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Margins_Message2:
					// Same layout as the magnifier tooltip: a blank line, then a hint with the
					// custom-margins command name in escaped quotes.
					return "选择整个文档的页边距。\r\n\r\n点击\"自定义页边距\"来指定页边距大小。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_ZoomTrackBar_Message2:
					return "修改预览的缩放级别。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonMenu_PageSetup_Message:
					return "显示页面设置框。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Save_Message2:
					return "保存文档。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolTip_RibbonPreview_Open_Message2:
					return "打开文档。";
				#endregion
				#region File Suffix
				// Short file-type names whose ids have no underscore. Msg_FileSuffixTex is the
				// text entry, named as the enum has it. Msg_FileSuffixXps adds XPS, which the
				// underscore group above has no case for.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffixPdf:
					return "PDF文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffixHtml:
					return "HTML文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffixTex:
					return "Tex文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffixCsv:
					return "CSV文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffixMht:
					return "MHT文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffixXls:
					return "XLS文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffixXlsx:
					return "XLSX文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffixRtf:
					return "RTF文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffixImg:
					return "图像文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileSuffixXps:
					return "XPS文件";
				#endregion
				#region File Description
				// File descriptions, with Msg_FileDescriptionTx as the text entry. There are nine
				// cases here: PDF, text, CSV, MHT, XLS, XLSX, RTF, image and XPS. A description id
				// for any other format reaches the default branch.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileDescriptionPdf:
					return "PDF文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileDescriptionTx:
					return "Text文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileDescriptionCsv:
					return "CSV文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileDescriptionMht:
					return "MHT文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileDescriptionXls:
					return "XLS文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileDescriptionXlsx:
					return "XLSX文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileDescriptionRtf:
					return "RTF文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileDescriptionImg:
					return "图像文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileDescriptionXps:
					return "XPS文件";
				#endregion
				#region File Format Type
				// Page orientation names, one word each.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FormatTypePortrait:
					return "肖像";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FormatTypeLandscape:
					return "风景画";
				#endregion
				#region Margins kind
				// Margin preset names. The matching Description ids below return very similar
				// words, but through their own cases.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_MarginsNormal:
					return "正常";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_MarginsNarrow:
					return "窄";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_MarginsModerate:
					return "一般的";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_MarginsWide:
					return "宽";
				#endregion
				#region Ribbon File Items
				// Ribbon export menu captions. The image item lists all seven image format codes
				// in one literal instead of giving a translated name.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuPDFItemCaption:
					return "Adobe PDF格式";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuHTMLItemCaption:
					return "网页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuTXTItemCaption:
					return "纯文本";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuCSVItemCaption:
					return "CSV逗号分割文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuMHTItemCaption:
					return "单文件网页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuXLSItemCaption:
					return "Excel 2000-2003工作簿";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuXLSXItemCaption:
					return "Excel 2007工作簿";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuRTFItemCaption:
					return "RTF格式";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuIMGItemCaption:
					return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuXPSItemCaption:
					return "XPS";
				#endregion
				#region Ribbon File Items Description
				// Descriptions paired with the captions above. HTML is the only entry whose
				// description differs from its caption; all the others repeat it word for word.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuPDFItemDescription:
					return "Adobe PDF格式";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuHTMLItemDescription:
					return "HTML网页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuTXTItemDescription:
					return "纯文本";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuCSVItemDescription:
					return "CSV逗号分割文件";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuMHTItemDescription:
					return "单文件网页";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuXLSItemDescription:
					return "Excel 2000-2003工作簿";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuXLSXItemDescription:
					return "Excel 2007工作簿";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuRTFItemDescription:
					return "RTF格式";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuIMGItemDescription:
					return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonExportMenuXPSItemDescription:
					return "XPS";
				#endregion
				#region Margins kind description
				// A single space rather than an empty string: the entry counts as translated, so
				// the default wording is not used and UnParseString is not raised.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_MarginsCustomDescription:
					return " ";
				// Descriptions of the four named margin presets. Each is a single word that
				// matches the preset names above but is kept in a separate case.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_MarginsNormalDescription:
					return "正常";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_MarginsNarrowDescription:
					return "窄";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_MarginsModerateDescription:
					return "一般";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_MarginsWideDescription:
					return "宽";
				#endregion
				#region Menu Item Apearance
				// Menu captions for the export and e-mail commands. The EMAIL_ group has eight
				// cases: PDF, text, CSV, MHT, XLS, XLSX, RTF and image.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_PDF:
					return "导出到PDF";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_HTML:
					return "导出到HTML";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_TXT:
					return "导出到文本";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_CSV:
					return "导出到CSV";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_MHT:
					return "导出到MHT";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_XLS:
					return "导出到Excel";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_XLSX:
					return "导出到XLSX";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_RTF:
					return "导出到RTF";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_IMG:
					return "导出到图片";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_EMAIL_PDF:
					return "以PDF作为EMail发送";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_EMAIL_TXT:
					return "以纯文本作为EMail发送";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_EMAIL_CSV:
					return "以CSV作为EMail发送";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_EMAIL_MHT:
					return "以MHT作为EMail发送";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_EMAIL_XLS:
					return "以XLS作为EMail发送";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_EMAIL_XLSX:
					return "以XLSX作为EMail发送";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_EMAIL_RTF:
					return "以RTF作为EMail发送";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuItem_ItemCaption_EMAIL_IMG:
					return "以图像作为EMail发送";
				#endregion
				#region SaveAs
				// Save-as navigation messages for nine formats. Each is a fixed sentence with the
				// format name typed into the literal rather than passed in as a placeholder.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveAs_Nav_PDF_Message:
					return "文档导出为PDF并保存。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveAs_Nav_HTML_Message:
					return "文档导出为HTML并保存。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveAs_Nav_TXT_Message:
					return "文档导出为文本并保存。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveAs_Nav_CSV_Message:
					return "文档导出为CSV并保存。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveAs_Nav_MHT_Message:
					return "文档导出为MHT并保存。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveAs_Nav_XLS_Message:
					return "文档导出为XLS并保存。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveAs_Nav_XLSX_Message:
					return "文档导出为XLSX并保存。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveAs_Nav_RTF_Message:
					return "文档导出为RTF并保存。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.SaveAs_Nav_IMG_Message:
					return "文档导出为图像并保存。";
				#endregion
				#region Send As
				// E-mail counterparts of the save-as messages, for eight formats. There is no HTML
				// case here, so an HTML e-mail id, if one is requested, takes the default branch.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Email_Nav_PDF_Message:
					return "文档导出为PDF并附加至E-Mail。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Email_Nav_TXT_Message:
					return "文档导出为文本并附加至E-Mail。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Email_Nav_CSV_Message:
					return "文档导出为CSV并附加至E-Mail。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Email_Nav_MHT_Message:
					return "文档导出为MHT并附加至E-Mail。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Email_Nav_XLS_Message:
					return "文档导出为XLS并附加至E-Mail。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Email_Nav_XLSX_Message:
					return "文档导出为XLSX并附加至E-Mail。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Email_Nav_RTF_Message:
					return "文档导出为RTF并附加至E-Mail。";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Email_Nav_IMG_Message:
					return "文档导出为图像并附加至E-Mail。";
				#endregion
				#region Page Size format
				// {0} and {1} are the two page dimensions; with 210 and 297 the result is 210 x
				// 297. The x is a plain letter with a space on each side.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.PageSizeFormatMultipliedBySize:
					return "{0} x {1}";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_PnxFilterDescriptored:
					// File-dialog filter made of pipe-separated pairs of description and pattern,
					// so this string holds two filters. {0} appears in both the label and the
					// pattern of the first pair; with {0} = .prnx the text becomes 预览筛选文件
					// (*.prnx)|*.prnx|All Files (*.*)|*.*. The pipes must pair up, three here,
					// because a .NET FileDialog's Filter property throws ArgumentException on an
					// unpaired entry.
					return "预览筛选文件 (*{0})|*{0}|All Files (*.*)|*.*";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Caption_OpenFileDialog:
					return "打开";
				#endregion
				#region Margins page
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_MarginsPageTBLRRemark:
					// Four slots, in top, bottom, left, right order, set out with tabs over two
					// lines joined by \r\n. With 10, 10, 20 and 20 the first line is 顶部: followed
					// by two tabs, 10, two tabs, 底部:, two tabs and 10. The spaces after the tabs
					// on the second line are part of the literal and pad the left and right
					// values.
					return "顶部:\t\t{0}\t\t底部:\t\t{1}" + "\r\n" + "左:\t\t {2}\t\t右:\t\t   {3}";
				#endregion
				#region WebDocumentViewer
				// Button captions for the web document viewer, each a fixed word.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ActionButton_Submit:
					return "提交";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ActionButton_Reset:
					return "重置";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.ActionButton_ParametersButtonCaption:
					return "参数";
				#endregion
				// Reached for any id that has no case above.
				default:
					// The event is raised before the base text is fetched, so a handler sees the
					// id even if the base lookup then throws. Nothing a handler does changes the
					// text returned.
					if(UnParseString != null)
						UnParseString(id, null);
					// Falls back to the base localizer's text for this id. Nothing here checks or
					// changes what comes back, so an id with no case shows whatever default text
					// the library supplies.
					return base.GetLocalizedString(id);
			}
		}
		/// <summary>
		/// Fixed name of the language this table provides; it does not depend on the id lookups or
		/// on the event.
		/// </summary>
		public override string Language { get { return "简体中文"; } }
	}
}
