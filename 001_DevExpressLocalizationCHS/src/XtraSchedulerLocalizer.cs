#pragma warning disable 1591

namespace DevExpress.LocalizationCHS {
	using DevExpress.XtraScheduler.Localization;

	/// <summary>
	/// Being a SchedulerLocalizer subclass, it takes effect once an instance becomes the
	/// scheduler's active localizer. Behaviour comes only from the two overrides below, so adding
	/// or changing a translation means adding or editing one AddString line.
	/// </summary>
	public class XtraSchedulerLocalizer : SchedulerLocalizer {
		/// <summary>
		/// Registers every translation with one AddString call per ID, in a flat sequence with no
		/// branching or conditions. Order between calls does not matter for lookup because entries
		/// are keyed by SchedulerStringId. Each ID appears in its own call, so several IDs can
		/// share identical text without clashing.
		/// </summary>
		protected override void PopulateStringTable() {
			// {0} and {1} are composite-format placeholders: the first and second arguments are
			// inserted at those spots by index. Swapping them in the text only changes where each
			// value appears, not which value is used.
			AddString(SchedulerStringId.InvalidRelativeOffset, "'{0}' 相对于 '{1}' 是无效值.");
			AddString(SchedulerStringId.TimeScaleCalendarNotValid, "日历中无效的日期. 仅周,天,工作日,周末可用.");
			AddString(SchedulerStringId.InternalError, "内部错误!");
			// The embedded \r\n puts the resource list {0} on its own line, so the message shows
			// as several lines in a message box.
			AddString(SchedulerStringId.ResourceIsNotSpecifiedFormat, "以下需要的资源 \r\n {0} 没有被指定");
			AddString(SchedulerStringId.StorageIsNotAssigned, "日程表存储组件没有分配给日程表控件");
			AddString(SchedulerStringId.EmptyTimeInterval, "无效的时间间隔");
			AddString(SchedulerStringId.TooBigTimeInterval, "无效的时间间隔. 间隔必须小于一天");
			AddString(SchedulerStringId.DataBindingViolation, "日程表必须在无绑定模式中加载xml集合");
			// These plain Label_ texts match the Options_Label_ entries further down, which add an
			// & access key for menu use. A translation change in one group has to be repeated in
			// the other to keep both consistent.
			AddString(SchedulerStringId.Label_None, "无");
			AddString(SchedulerStringId.Label_Important, "重要");
			AddString(SchedulerStringId.Label_Business, "商务");
			AddString(SchedulerStringId.Label_Personal, "个人");
			AddString(SchedulerStringId.Label_Vacation, "度假");
			AddString(SchedulerStringId.Label_MustAttend, "必须参加");
			AddString(SchedulerStringId.Label_TravelRequired, "旅途中");
			AddString(SchedulerStringId.Label_NeedsPreparation, "需要准备");
			AddString(SchedulerStringId.Label_Birthday, "生日");
			AddString(SchedulerStringId.Label_Anniversary, "周年纪念日");
			AddString(SchedulerStringId.Label_PhoneCall, "电话");
			// FromDate and ToDate each take a single argument at {0}; the combined range form with
			// two arguments is FromDateToDate further down.
			AddString(SchedulerStringId.FromDate, "从 {0}");
			AddString(SchedulerStringId.ToDate, "至 {0}");
			AddString(SchedulerStringId.StartTimeEarlierForEnd, "您输入的开始日期早于结束日期.");
			// {0} receives the item text and the suffix after the dash tells the kind; the Event
			// variant on the next line has the same single-placeholder shape.
			AddString(SchedulerStringId.AppTypeAppointment, "{0} - 约会");
			AddString(SchedulerStringId.AppTypeEvent, "{0} - 事件");
			AddString(SchedulerStringId.NoSubject, "未命名");
			// The text starts with a space, so when it is joined to other text the bracketed part
			// stays separated without the caller adding one.
			AddString(SchedulerStringId.ExplainAppReadOnly, " [只读]");
			AddString(SchedulerStringId.Recurrence_Day, "日");
			AddString(SchedulerStringId.Recurrence_Weekend, "周末");
			AddString(SchedulerStringId.Recurrence_Weekday, "工作日");
			AddString(SchedulerStringId.Recurrence_First, "第一个");
			AddString(SchedulerStringId.Recurrence_Second, "第二个");
			AddString(SchedulerStringId.Recurrence_Third, "第三个");
			AddString(SchedulerStringId.Recurrence_Fourth, "第四个");
			AddString(SchedulerStringId.Recurrence_Last, "最后");
			// Each validation message is registered under two IDs, a Daily/Weekly/Monthly/Yearly
			// one and a RecurringAppointmentNotValid…Format one, with the same text. Both must be
			// kept in step, because either ID may be the one looked up.
			AddString(SchedulerStringId.DailyInvalidNoOfDays, "无效天数. 请输入正整数.");
			AddString(SchedulerStringId.RecurringAppointmentNotValidDayFormat, "无效天数. 请输入正整数.");
			AddString(SchedulerStringId.WeeklyInvalidNoOfWeek, "无效周数. 请输入正整数.");
			AddString(SchedulerStringId.RecurringAppointmentNotValidWeekFormat, "无效周数. 请输入正整数.");
			AddString(SchedulerStringId.MonthlyInvalidNoOfMonths, "无效月数. 请输入正整数.");
			AddString(SchedulerStringId.RecurringAppointmentNotValidMonthFormat, "无效月数. 请输入正整数.");
			AddString(SchedulerStringId.YearlyInvalidNoOfMonths, "无效年数. 请输入正整数.");
			AddString(SchedulerStringId.RecurringAppointmentNotValidYearFormat, "无效年数. 请输入正整数.");
			AddString(SchedulerStringId.RecurringAppointmentNotValidOccurenceCount, "无效周期数量. 请输入正整数.");
			AddString(SchedulerStringId.RecurringAppointmentNotValidOccurrenceCountFormat, "无效周期数量. 请输入正整数.");
			// {0} is the upper bound of the allowed day range; with an argument of 31 the message
			// asks for a number from 1 to 31.
			AddString(SchedulerStringId.MonthlyInvalidDate, "无效天数. 请输入正整数从 1 to {0}.");
			AddString(SchedulerStringId.RecurringAppointmentNotValidDateFormat, "无效天数. 请输入正整数从 1 to {0}.");
			// {0} is the day number; for an argument of 31 the message says some months have fewer
			// than 31 days.
			AddString(SchedulerStringId.MonthlyDateVariableNotification, "有些月的天数少于 {0} 天. 为了这些月, 事务将排在这些月的最后一天.");
			AddString(SchedulerStringId.RecurringAppointmentNoDaysOfWeekSelected, "没选择天数. 请选择周中的至少一天.");
			AddString(SchedulerStringId.CannotSaveDeletedAppointmentChanges, "此约会已被其他用户删除.");
			// The & before a character marks it as the keyboard access key in the menu caption;
			// the & itself is not shown, and the marked character is drawn underlined.
			AddString(SchedulerStringId.Cm_ApptOpen, "&打开");
			AddString(SchedulerStringId.Cm_ApptPrint, "&打印");
			AddString(SchedulerStringId.Cm_ApptDelete, "&删除");
			AddString(SchedulerStringId.Cm_ApptViewSeries, "&编辑串联");
			AddString(SchedulerStringId.Cm_ApptReset, "&恢复默认状态");
			AddString(SchedulerStringId.Cm_NewAppt, "新任务");
			AddString(SchedulerStringId.Cm_NewAllDayEvt, "新建日期 &事件");
			AddString(SchedulerStringId.Cm_NewRecurringAppt, "新建 重复&约会");
			AddString(SchedulerStringId.Cm_NewRecurringEvt, "新建 重复&事件");
			AddString(SchedulerStringId.NaviBar_Back, "后退");
			AddString(SchedulerStringId.NaviBar_Forward, "前进");
			AddString(SchedulerStringId.NaviBar_TimeScaleDown, "在视图中缩短时间.");
			AddString(SchedulerStringId.NaviBar_TimeScaleUp, "在视图延长时间.");
			AddString(SchedulerStringId.NaviBar_ZoomIn, "放大");
			AddString(SchedulerStringId.NaviBar_ZoomOut, "缩小");
			AddString(SchedulerStringId.NaviBar_ZoomInDetails, "放大显示内容.");
			AddString(SchedulerStringId.NaviBar_ZoomOutDetails, "缩小显示内容.");
			AddString(SchedulerStringId.Cm_GoToThisDay, "&转到指定天");
			AddString(SchedulerStringId.Cm_ViewToday, "&转到今天");
			AddString(SchedulerStringId.NaviBar_TodayHint, "在当天视图中改变显示日期到当前日期.");
			AddString(SchedulerStringId.Cm_JumpToSelectedDate, "&转到日期...");
			AddString(SchedulerStringId.Options_OtherOptions, "其他设置...");
			AddString(SchedulerStringId.Options_CustomView, "&自定义视图...");
			AddString(SchedulerStringId.Options_CustomTimeRuler, "自定义时间规则...");
			// Each caption puts the & before its first digit, so that digit becomes the access
			// key: 5, 6, 1, 1, 2, 3 down to the 30 minutes entry.
			AddString(SchedulerStringId.Cm_5Minutes, "&5 分钟");
			AddString(SchedulerStringId.Cm_6Minutes, "&6 分钟");
			AddString(SchedulerStringId.Cm_10Minutes, "&10 分钟");
			AddString(SchedulerStringId.Cm_15Minutes, "&15 分钟");
			AddString(SchedulerStringId.Cm_20Minutes, "&20 分钟");
			AddString(SchedulerStringId.Cm_30Minutes, "&30 分钟");
			// Here the & sits before the second digit, so the access key is 0 rather than 6, which
			// the 6 minutes caption above already uses.
			AddString(SchedulerStringId.Cm_60Minutes, "6&0 分钟");
			AddString(SchedulerStringId.Options_ChangeToView, "改变视图到");
			AddString(SchedulerStringId.Cm_DayView, "&天视图");
			AddString(SchedulerStringId.Cm_WorkWeekView, "工作日视图");
			AddString(SchedulerStringId.Cm_WeekView, "&周视图");
			AddString(SchedulerStringId.Cm_MonthView, "&月视图");
			AddString(SchedulerStringId.Cm_TimelineView, "&时间线视图");
			AddString(SchedulerStringId.Options_ViewMode, "&时间范围");
			AddString(SchedulerStringId.Options_CalendarTitle, "时间范围 &标题");
			AddString(SchedulerStringId.Options_Hours, "&时");
			AddString(SchedulerStringId.Options_Days, "&天");
			AddString(SchedulerStringId.Options_Weeks, "&周");
			AddString(SchedulerStringId.Options_Months, "&月");
			AddString(SchedulerStringId.Options_Quarters, "&刻");
			AddString(SchedulerStringId.Options_Years, "&年");
			AddString(SchedulerStringId.Options_ShowTimeAs, "&显示时间");
			AddString(SchedulerStringId.Options_ShowTimeAsFree, "&空闲");
			AddString(SchedulerStringId.Options_ShowTimeAsBusy, "&忙");
			AddString(SchedulerStringId.Options_ShowTimeAsTentative, "&暂时议程");
			AddString(SchedulerStringId.Options_ShowTimeAsOutOfOffice, "&不在办公室");
			AddString(SchedulerStringId.Options_LabelAs, "&Label As");
			// These repeat the Label_ texts with an & prefix so each label is selectable by
			// keyboard in the label menu.
			AddString(SchedulerStringId.Options_Label_None, "&无");
			AddString(SchedulerStringId.Options_Label_Important, "&重要");
			AddString(SchedulerStringId.Options_Label_Business, "&商务");
			AddString(SchedulerStringId.Options_Label_Personal, "&个人");
			AddString(SchedulerStringId.Options_Label_Vacation, "&度假");
			AddString(SchedulerStringId.Options_Label_MustAttend, "&必须参加");
			AddString(SchedulerStringId.Options_Label_TravelRequired, "&旅途中");
			AddString(SchedulerStringId.Options_Label_NeedsPreparation, "&需要准备");
			AddString(SchedulerStringId.Options_Label_Birthday, "&生日");
			AddString(SchedulerStringId.Options_Label_Anniversary, "&周年纪念日");
			AddString(SchedulerStringId.Options_Label_PhoneCall, "&电话");
			AddString(SchedulerStringId.Options_Reminder, "&移动");
			AddString(SchedulerStringId.Options_Copy, "&复制");
			AddString(SchedulerStringId.Options_Cancel, "&取消");
			// Same intervals as the Cm_ minute captions above but without any & marker, since
			// these texts are not menu captions with access keys.
			AddString(SchedulerStringId.Options_TimeRulerMinutes5, "5 分钟");
			AddString(SchedulerStringId.Options_TimeRulerMinutes6, "6 分钟");
			AddString(SchedulerStringId.Options_TimeRulerMinutes10, "10 分钟");
			AddString(SchedulerStringId.Options_TimeRulerMinutes15, "15 分钟");
			AddString(SchedulerStringId.Options_TimeRulerMinutes20, "20 分钟");
			AddString(SchedulerStringId.Options_TimeRulerMinutes30, "30 分钟");
			AddString(SchedulerStringId.Options_TimeRulerMinutes60, "60 分钟");
			// Same four status texts as the Options_ShowTimeAs entries, without the & markers.
			AddString(SchedulerStringId.ShowTimeAs_Free, "空闲");
			AddString(SchedulerStringId.ShowTimeAs_Busy, "忙");
			AddString(SchedulerStringId.ShowTimeAs_Tentative, "暂时议程");
			AddString(SchedulerStringId.ShowTimeAs_OutOfOffice, "不在办公室");
			AddString(SchedulerStringId.CalendarFilterCaption_Day, "天日历");
			AddString(SchedulerStringId.CalendarFilterCaption_WorkWeek, "工作日日历");
			AddString(SchedulerStringId.CalendarFilterCaption_Week, "周日历");
			AddString(SchedulerStringId.CalendarFilterCaption_Month, "月日历");
			AddString(SchedulerStringId.CalendarFilterCaption_TimeLine, "时间线日历");
			AddString(SchedulerStringId.CalendarFilterDescription_Day, "日");
			AddString(SchedulerStringId.CalendarFilterDescription_WorkWeek, "工作日");
			AddString(SchedulerStringId.CalendarFilterDescription_Week, "周");
			AddString(SchedulerStringId.CalendarFilterDescription_Month, "月");
			AddString(SchedulerStringId.CalendarFilterDescription_TimeLine, "时间线");
			// Each of these IDs maps to a single short unit word; several IDs carry identical
			// text, which is allowed since lookup is by ID only.
			AddString(SchedulerStringId.Cm_5minutes, "小时");
			AddString(SchedulerStringId.Cm_15minutes, "天");
			AddString(SchedulerStringId.Cm_30minutes, "周");
			AddString(SchedulerStringId.Cm_Hours, "月");
			AddString(SchedulerStringId.Cm_Days, "一刻钟");
			AddString(SchedulerStringId.Cm_Weeks, "年");
			AddString(SchedulerStringId.Cm_Months, "分");
			AddString(SchedulerStringId.Cm_5minutesAtI, "分");
			AddString(SchedulerStringId.Cm_15minutesAtI, "分");
			AddString(SchedulerStringId.Cm_30minutesAtI, "分");
			AddString(SchedulerStringId.Cm_HoursAtI, "小时");
			AddString(SchedulerStringId.Cm_HoursAtHI, "小时");
			AddString(SchedulerStringId.Cm_DaysAtHI, "小时");
			AddString(SchedulerStringId.Cm_DaysAtDIHI, "天");
			AddString(SchedulerStringId.Cm_DaysAtDHI, "天");
			AddString(SchedulerStringId.Cm_WeeksAtDHI, "天");
			AddString(SchedulerStringId.Cm_WeeksAtWDIHI, "周");
			AddString(SchedulerStringId.Cm_WeeksAtWDHI, "周");
			AddString(SchedulerStringId.Cm_MonthsAtWDHI, "周");
			AddString(SchedulerStringId.Cm_MonthsAtMWDIHI, "月");
			AddString(SchedulerStringId.Cm_MonthsAtMWDHI, "月");
			AddString(SchedulerStringId.Cm_YearsAtMWDHI, "年");
			AddString(SchedulerStringId.Cm_YearsAtYMWDIHI, "年");
			// {0} carries the count or subject placed before the reminder word; both
			// RemindingGroup IDs use the same text.
			AddString(SchedulerStringId.Cm_RemindingGroup1, "{0} 提醒");
			AddString(SchedulerStringId.Cm_RemindingGroup2, "{0} 提醒");
			AddString(SchedulerStringId.Cm_DueFormat, "开始时间: {0}");
			// {0} receives the number of selected items, for example 3 gives a sentence starting
			// with 3.
			AddString(SchedulerStringId.Cm_SelectedAppointments, "{0} 任务被选择");
			AddString(SchedulerStringId.RemindersDescriptionText3Format, "{0} 在开始以前");
			AddString(SchedulerStringId.EditedAppointmentConflicts, "编辑的约会与其他现有的约会冲突.");
			AddString(SchedulerStringId.NotValidValue, "指定的时间间隔输入无效的值. 请输入正数.");
			AddString(SchedulerStringId.RemindBeforeValueIsNotValid, "在提醒时间前输入无效的值. 请输入正数.");
			// Two placeholders: with arguments start and end, {0} gets the start and {1} the end.
			AddString(SchedulerStringId.FromDateToDate, "从 {0} 至 {1}");
			AddString(SchedulerStringId.DateWithTime, "从 {0} 至 {1} ");
			AddString(SchedulerStringId.DateWithRecurrence, "从 {0} 至 {1} {2}");
			// {2} is left out, so the third argument is ignored and only arguments 0, 1 and 3
			// appear; the caller still has to pass at least four arguments, or formatting throws a
			// FormatException.
			AddString(SchedulerStringId.DateWithReminder, "从 {0} 至 {1} {3}");
			AddString(SchedulerStringId.DateWithRecurrenceAndReminder, "从 {0} 至 {1} {2} {3}");
			AddString(SchedulerStringId.RecurringAppointmentNamedOccurrencePattern, "{0} {1}");
			// Placeholders need not appear in index order: {1} is written before {0}, so the
			// second argument appears first in the sentence.
			AddString(SchedulerStringId.RecurringAppointmentDailyLayoutUnary, "每 {1} {0}");
			AddString(SchedulerStringId.RecurringAppointmentDailyLayoutBinary, "每 {2} {1} {0}");
			AddString(SchedulerStringId.RecurringAppointmentWeeklyLayoutWeekday, "每工作日 {0}");
			AddString(SchedulerStringId.RecurringAppointmentWeeklyLayoutWeekend, "每周末 {0}");
			AddString(SchedulerStringId.RecurringAppointmentWeeklyLayoutNoDaysOfWeek, "没有指定的日期");
			// The weekly day-list texts grow by one placeholder per entry, from {0} alone for one
			// day up to {0}..{6} for seven days, each joining the names with a comma and a final
			// connective.
			AddString(SchedulerStringId.RecurringAppointmentWeeklyLayoutSingleDay, "{0}");
			AddString(SchedulerStringId.RecurringAppointmentWeeklyLayoutTwoDays, "{0} 和 {1}");
			AddString(SchedulerStringId.RecurringAppointmentWeeklyLayoutThreeDays, "{0}, {1}, 和 {2}");
			AddString(SchedulerStringId.RecurringAppointmentWeeklyLayoutFourDays, "{0}, {1}, {2}, 和 {3}");
			AddString(SchedulerStringId.RecurringAppointmentWeeklyLayoutFiveDays, "{0}, {1}, {2}, {3}, 和 {4}");
			AddString(SchedulerStringId.RecurringAppointmentWeeklyLayoutSixDays, "{0}, {1}, {2}, {3}, {4}, 和 {5}");
			// With seven arguments the names fill {0} to {6} in order, the last name coming after
			// the connective.
			AddString(SchedulerStringId.RecurringAppointmentWeeklyLayoutSevenDays, "{0}, {1}, {2}, {3}, {4}, {5}, 和 {6}");
			// The monthly and yearly recurrence patterns refer to argument indexes as high as {6};
			// the highest index used in a text sets how many arguments formatting needs, and
			// indexes that do not appear are ignored.
			AddString(SchedulerStringId.RecurringAppointmentMonthlyLayoutDateUnary, "每 {3} {0}");
			AddString(SchedulerStringId.RecurringAppointmentMonthlyLayoutDateBinary, "每 {1} {2} on {3} {0}");
			AddString(SchedulerStringId.RecurringAppointmentYearlyLayoutDate, "每 {0} {1} {2}");
			AddString(SchedulerStringId.RecurringAppointmentMonthlyLayoutDayOfWeekCenturyUnary, "天 {3} {0}");
			AddString(SchedulerStringId.RecurringAppointmentMonthlyLayoutDayOfWeekUnary, "{1} {2} {0}");
			AddString(SchedulerStringId.RecurringAppointmentMonthlyLayoutDayOfWeekCenturyBinary, "每 {3} {4} {0}");
			// Uses only {0}, {3}, {5} and {6}, so arguments 1, 2 and 4 are passed but not shown.
			AddString(SchedulerStringId.RecurringAppointmentMonthlyLayoutDayOfWeekBinary, "the {5} {6} of {3} {0}");
			AddString(SchedulerStringId.RecurringAppointmentMonthlyLayoutDayOfWeekCentury, "{3} {4} of 每 {1} {2} {0}");
			AddString(SchedulerStringId.RecurringAppointmentYearlyLayoutDayOfWeekCentury, "the {5} {6} of {3} 每 {1} {2} {0}");
			AddString(SchedulerStringId.EventAllDay, "全天");
			AddString(SchedulerStringId.EventAttachmentMessage, "请看以上");
			AddString(SchedulerStringId.EventFieldCaptionSubject, "主题:");
			AddString(SchedulerStringId.EventFieldCaptionLocation, "位置:");
			AddString(SchedulerStringId.EventFieldCaptionStart, "开始:");
			AddString(SchedulerStringId.EventFieldCaptionEnd, "结束:");
			AddString(SchedulerStringId.EventFieldCaptionShowTimeAs, "显示日期:");
			AddString(SchedulerStringId.EventFieldCaptionWhen, "周期性:");
			AddString(SchedulerStringId.EventFieldCaptionPattern, "周期性格式:");
			// Parenthesised texts such as this and the Font_None and Font_All entries appear as
			// list choices rather than as values.
			AddString(SchedulerStringId.EventWhenOneTimeEvent, "(无)");
			// Three arguments joined by spaces, each by its own index.
			AddString(SchedulerStringId.EventWhenNamedOccurrencePattern, "{0} {1} {2}");
			AddString(SchedulerStringId.EventWhenAny, "(任何)");
			AddString(SchedulerStringId.PrintStyleDaily, "天格式");
			AddString(SchedulerStringId.PrintStyleWeekly, "周格式");
			AddString(SchedulerStringId.PrintStyleMonthly, "月格式");
			AddString(SchedulerStringId.PrintStyleTri_Fold, "三重样式");
			AddString(SchedulerStringId.PrintStyleDetailedCalendar, "详细日历格式");
			AddString(SchedulerStringId.PrintStyleMemo, "备忘格式");
			AddString(SchedulerStringId.PrintColorAllColors, "所有颜色");
			AddString(SchedulerStringId.PrintColorGrayRange, "灰色范围");
			AddString(SchedulerStringId.PrintColorBlackWhite, "黑白");
			AddString(SchedulerStringId.Font_None, "(无)");
			AddString(SchedulerStringId.Font_All, "(全部)");
			AddString(SchedulerStringId.Font_Other, "<自定义...>");
			// {0} receives the point size and {1} the text that follows it, for example arguments
			// 12 and a font name give the size, the unit and then the name.
			AddString(SchedulerStringId.Font_SizeFormat, "{0} 磅. {1}");
			AddString(SchedulerStringId.InvalidEndDate, "结束日期必须大于等于开始日期");
			AddString(SchedulerStringId.NumberOfDays1, "天");
			AddString(SchedulerStringId.NumberOfWeeks, "周");
			AddString(SchedulerStringId.NumberOfMonths, "月");
			// MonthPerPage and WeeksPerPage pairs differ only in the leading number, one or two
			// per page.
			AddString(SchedulerStringId.MonthPerPage1, "1 页/月");
			AddString(SchedulerStringId.MonthPerPage2, "2 页/月");
			AddString(SchedulerStringId.InvalidEndTime, "持续时间必须大于一天");
			AddString(SchedulerStringId.InvalidInterval, "结束时间必须大于开始时间");
			AddString(SchedulerStringId.DailyStyleName, "日常日历");
			AddString(SchedulerStringId.WeeklyStyleName, "周日历");
			AddString(SchedulerStringId.MonthlyStyleName, "月日历");
			AddString(SchedulerStringId.WeeksPerPage1, "1 页/周");
			AddString(SchedulerStringId.WeeksPerPage2, "2 页/周");
			// {0} receives the name placed after the caption colon.
			AddString(SchedulerStringId.PrintControlOptions, "打印选项: {0}");
			AddString(SchedulerStringId.MoreOption, "更多项...");
			AddString(SchedulerStringId.DefaultPrinterNotInstalled, "没安装打印机");
			AddString(SchedulerStringId.DocumentMap_First, "第一");
			AddString(SchedulerStringId.DocumentMap_Previous, "前一页");
			AddString(SchedulerStringId.ToolBar_Back, "向前");
			AddString(SchedulerStringId.ToolBar_Forward, "向后");
			AddString(SchedulerStringId.DocumentMap_Next, "下一页");
			AddString(SchedulerStringId.DocumentMap_Last, "最后");
			AddString(SchedulerStringId.IncreaseResourceColumns, "增加可见资源数");
			AddString(SchedulerStringId.DecreaseResourceColumns, "减少可见资源数");
			AddString(SchedulerStringId.AllDates, "所有日期区域");
			AddString(SchedulerStringId.Appointment, "约会");
			AddString(SchedulerStringId.AppointmentStatus, "约会状态");
			AddString(SchedulerStringId.Column, "头");
			AddString(SchedulerStringId.TimeRuler, "时间线");
			AddString(SchedulerStringId.Options_ColumnWidth, "列");
			AddString(SchedulerStringId.InvalidTimeRulerUnitLength, "无效的尺寸值.");
			AddString(SchedulerStringId.ApplyCurrentPrinterSettingsQuestion, "将当前的打印机设置应用到所有样式?");
			AddString(SchedulerStringId.UnknownRange, "未选择项目无法打印。选中项目然后再次尝试打印.");
			AddString(SchedulerStringId.PrintAll, "所有资源");
			AddString(SchedulerStringId.PrintNumberOfVisibleResources, "可见资源");
			AddString(SchedulerStringId.PrintAllResourcesPerPage, "屏幕资源");
			AddString(SchedulerStringId.None, "无");
			AddString(SchedulerStringId.Date, "日期");
			AddString(SchedulerStringId.Resource, "资源");
			AddString(SchedulerStringId.InvalidFileNameFormat, "输入文件无效");
			AddString(SchedulerStringId.Recurrence_Daily, "每日");
			AddString(SchedulerStringId.Recurrence_Weekly, "每周");
			AddString(SchedulerStringId.Recurrence_Monthly, "每月");
			AddString(SchedulerStringId.Recurrence_Yearly, "每年");
			AddString(SchedulerStringId.Recurrence_Minutely, "每分");
			AddString(SchedulerStringId.Recurrence_Hourly, "每时");
			AddString(SchedulerStringId.DuplicateFormatName_Caption, "警告!");
			// A single long sentence with no placeholders, shown as-is under the
			// DuplicateFormatName ID.
			AddString(SchedulerStringId.DuplicateFormatName, "当前的应用设置下打印内容无法打印在单一页中.请尝试增加页面高度或则减少打印时间间隔.");
			// {0} is the format name, shown inside the quotes.
			AddString(SchedulerStringId.DuplicateFormatNameFormat, "格式名称'{0}' 已存在. 请输入其他名字.");
			// The text starts with two spaces before the quoted {0}; they are part of the stored
			// value and show up wherever it is displayed.
			AddString(SchedulerStringId.CalendarIsNotFoundFormat, "  '{0}' 日历没有找到.");
			AddString(SchedulerStringId.DocumentMap_PreviousAppointment, "前一个约会");
			AddString(SchedulerStringId.DocumentMap_NextAppointment, "下一个约会");
			AddString(SchedulerStringId.CopyCaption, "复制 {0}");
			AddString(SchedulerStringId.CopyOncurrenceOfCaptionFormat, "复制 ({0}) 从 {1}中");
			AddString(SchedulerStringId.MappingIsRequired, "必须的绘图 '{0}' 属性丢失.");
			// {1} is written before {0}, so the second argument appears first; the text is still
			// filled by index.
			AddString(SchedulerStringId.MappingHasNoField, "丢失 '{1}' 成员 of the '{0}'  绘图属性.");
			AddString(SchedulerStringId.MappingIsNotUnique, "'{0}' 绘图的成员不是唯一: ");
			AddString(SchedulerStringId.CheckMappingError_Recurrence, "支持重复 you must map 重复信息和类型成员.");
			// Ends with \r\n, so whatever is appended after this prompt begins on a new line.
			AddString(SchedulerStringId.StorageCheckDialogText, "错误的绘图. 是否继续?\r\n详细:\r\n");
			// {0} follows a line break, putting the inserted list on its own line under the
			// caption.
			AddString(SchedulerStringId.CopyCustomPropertiesToCaption, "复制用户自定义字段名称. 修改绘图: \r\n{0}");
			AddString(SchedulerStringId.CheckMappingOk, "绘图检查通过!");
			AddString(SchedulerStringId.CreateAppointmentMappingsCaption, "创建约会绘图");
			AddString(SchedulerStringId.CreateResourceMappingsCaption, "创建资源绘图");
			AddString(SchedulerStringId.EditAppointmentMappingsCaption, "修改约会绘图");
			AddString(SchedulerStringId.EditResourceMappingsCaption, "修改资源绘图");
			AddString(SchedulerStringId.CheckMappingsCaption, "验证绘图");
			AddString(SchedulerStringId.AppointmentMappings, "绘图向导...");
			AddString(SchedulerStringId.CheckMappings, "检查绘图");
			AddString(SchedulerStringId.CreateAppointmentStorageCaption, "创建约会存储");
			AddString(SchedulerStringId.CreateResourceStorageCaption, "创建资源存储");
			AddString(SchedulerStringId.EditAppointmentStorageName, "修改资源存储");
			AddString(SchedulerStringId.EditResourceStorageName, "修改资源存储");
			AddString(SchedulerStringId.CalendarFilterDescription_Day_ToolTip, "切换日期视图. 指定日期的详细视图.");
			AddString(SchedulerStringId.CalendarFilterDescription_WorkWeek_ToolTip, "切换工作周日期视图. 指定周的详细视图.");
			AddString(SchedulerStringId.CalendarFilterDescription_Week_ToolTip, "切换周日期视图. 在指定周中配置约会.");
			AddString(SchedulerStringId.CalendarFilterDescription_Month_ToolTip, "切换月日期视图. 长期计划视图.");
			AddString(SchedulerStringId.CalendarFilterDescription_TimeLine_ToolTip, "切换时间线视图. 在关联日期中绘制任务.");
			AddString(SchedulerStringId.InvalidMeetingFileFormat, "无效的网络日历文件");
			AddString(SchedulerStringId.CausedToImportAppointments, "不能导入某些约会");
			AddString(SchedulerStringId.Cm_Split, "拆分约会");
			AddString(SchedulerStringId.DocumentMap_Split, "拆分");
			// Two arguments around a colon, for example page name and step number.
			AddString(SchedulerStringId.DocumentMap_PageCaptionFormat, "{0} : 步骤 {1}");
			// {0} is inserted after the DX. prefix, before the report title text.
			AddString(SchedulerStringId.ReportTitle, "DX.{0}: 日程表报告");
			AddString(SchedulerStringId.ControlIsNull, "日程表控件");
			AddString(SchedulerStringId.TimeRulerIsNull, "没有设置时间列控件");
			AddString(SchedulerStringId.SchedulerViewIsNull, "没有设置视图控件");
			// Last entry; after this call the table holds every text this localizer supplies, and
			// IDs never added here get no Chinese text from this class.
			AddString(SchedulerStringId.AppointmentExceptionDataLostPrompt, "任何关联连续约会的异常将丢失. 是否继续?");
		}
		/// <summary>
		/// Returns the language name as a fixed string; it does not depend on the table filled
		/// above.
		/// </summary>
		public override string Language { get { return "简体中文"; } }
	}
}
