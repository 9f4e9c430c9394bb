/*
 * Supplies Simplified Chinese text for the chart library's localizable strings by overriding the
 * two members its ChartLocalizer base asks a language to provide. PopulateStringTable pairs each
 * ChartStringId value with a Chinese string through the inherited AddString. Language returns the
 * display name of that language. The class keeps no fields of its own: every entry goes into the
 * table the base class holds, and later lookups by ID are served from there. Many values are
 * composite format strings whose numbered placeholders are filled by the code that requests them,
 * so those placeholders must survive any edit to the text.
 */
namespace DevExpress.LocalizationCHS {
    using DevExpress.XtraCharts.Localization;

    /// <summary>
    /// Derives from ChartLocalizer and declares exactly two members: the table-filling override and
    /// the Language property. An instance is therefore a complete string set for one language,
    /// built by the method below and named by the property at the end.
    /// </summary>
    public class XtraChartsLocalizer : ChartLocalizer {
        /// <summary>
        /// Registers one string per ID through AddString, in source order. The regions and
        /// blank-line blocks only group entries for reading and do not affect lookup. Values are
        /// ordinary C# literals: \" produces a literal quote, \n and \r\n embed line breaks, and
        /// {n} marks an argument slot for composite formatting. When editing an entry, keep every
        /// placeholder index its caller fills, because string.Format throws FormatException when a
        /// slot's index has no matching argument.
        /// </summary>
        protected override void PopulateStringTable() {
            #region Chart axis range strings
            // The words for minimum and maximum in an axis range. The same two words return later
            // under the hatch and summary-function IDs, and each ID needs its own entry even when
            // the text is identical.
            AddString(ChartStringId.AxisRangeStringMinId, "最小");
            AddString(ChartStringId.AxisRangeStringMaxId, "最大");
            #endregion
            // The value after 属性 (property) is {1}, so the property name goes into {1} and the
            // rejected value into {0}. Each sits inside escaped quotes, so both appear quoted in
            // the finished message.
            AddString(ChartStringId.MsgBadRangeValue, "\"{0}\"对于属性\"{1}\"是错误的。");
            AddString(ChartStringId.MsgMinMaxClash, "最大值和最小值的类型不匹配。");
            // {0} and {1} appear in the same order as in the sentence's requirement that the
            // minimum be less than the maximum. For arguments 10 and 5, the message reads
            // 轴范围(10)的最小值应该小于它的最大值(5)。
            AddString(ChartStringId.MsgMinGreaterThanMax, "轴范围({0})的最小值应该小于它的最大值({1})。");
            AddString(ChartStringId.MsgMinMustNotBeEmpty, "最小值不能设置为空。");
            AddString(ChartStringId.MsgMaxMustNotBeEmpty, "最大值不能设置为空。");
            // The two entries that mention intermediate values also forbid infinite values, not
            // only empty ones, so their wording is broader than the two entries just above them.
            AddString(ChartStringId.MsgInterMinMustNotBeEmpty, "最小值中间不能设置空值和无穷值。");
            AddString(ChartStringId.MsgInterMaxMustNotBeEmpty, "最大值中间不能设置空值和无穷值。");
            // Each prefix value ends with a space that is part of the literal. Anything the caller
            // places after a prefix is therefore already separated from it. Trimming these strings
            // would join the prefix directly to the following text.
            AddString(ChartStringId.SeriesPrefix, "系列 ");
            AddString(ChartStringId.PalettePrefix, "调色板 ");
            AddString(ChartStringId.PanePrefix, "窗格 ");
            AddString(ChartStringId.SecondaryAxisXPrefix, "二级X轴 ");
            AddString(ChartStringId.SecondaryAxisYPrefix, "二级Y轴 ");
            AddString(ChartStringId.StripPrefix, "直线 ");
            AddString(ChartStringId.CustomAxisLabelPrefix, "标签 ");
            AddString(ChartStringId.ConstantLinePrefix, "超范围 ");
            AddString(ChartStringId.AnnotationPrefix, "注释 ");
            AddString(ChartStringId.ImageAnnotationPrefix, "图片注释 ");
            AddString(ChartStringId.TextAnnotationPrefix, "文本注释 ");
            AddString(ChartStringId.MsgBindingNamedStrip, "条 ");
            AddString(ChartStringId.MsgBindingNamedTable, "组");
            // Short captions for data members such as argument, value, weight, and the
            // low/high/open/close prices. The wizard value-level entries further down repeat
            // several of these words under their own IDs.
            AddString(ChartStringId.ArgumentMember, "参数");
            AddString(ChartStringId.ValueMember, "值");
            AddString(ChartStringId.WeightMember, "重");
            AddString(ChartStringId.LowValueMember, "低");
            AddString(ChartStringId.HighValueMember, "高");
            AddString(ChartStringId.OpenValueMember, "打开");
            AddString(ChartStringId.CloseValueMember, "关闭");
            AddString(ChartStringId.AutocreatedSeriesName, "自动创建系列");
            AddString(ChartStringId.MsgSeriesDataFilter, "数据过滤器");
            AddString(ChartStringId.MsgChartTitle, "图表标题");
            AddString(ChartStringId.MsgAnnotation, "注释");
            AddString(ChartStringId.MsgSeriesPointFilter, "系列点过滤器");
            // {0} receives the direction value. The sentence says the property cannot be used
            // while direction is set to that value.
            AddString(ChartStringId.MsgVerticalLegend, "在方向属性设置为{0}时，该属性不能使用。");
            // {0} stands in front of 系列视图, so the caller's series view name comes first. Keep the
            // placeholder directly before that word.
            AddString(ChartStringId.MsgSeriesViewNotExistent, "{0}系列视图不存在。");
            AddString(ChartStringId.MsgEmptyArray, "数组为空。");
            AddString(ChartStringId.MsgSpecifiedValueNotFoundInCollection, "集合中未包含特定值。");
            #region Validate
            // Placeholders may appear in any order. Here {1} comes before {0} because the Chinese
            // sentence names the parameter first. Composite formatting matches each slot by its
            // index, not by its position, so the caller's argument order stays the same.
            AddString(ChartStringId.MsgBadValueForScale, "参数\"{1}\"不能赋值为\"{0}\"。");
            AddString(ChartStringId.MsgFixedScaleType, "\"{0}\"点的类型和\"{1}\"标度不兼容。");
            // MsgDefinedScaleType and MsgScaleMismatch carry identical text but are separate IDs.
            // Each needs its own AddString call, and editing one leaves the other unchanged.
            AddString(ChartStringId.MsgDefinedScaleType, "\"{0}\"参数数据成员的类型和\"{1}\"标度不兼容。");
            AddString(ChartStringId.MsgScaleMismatch, "\"{0}\"参数数据成员的类型和\"{1}\"标度不兼容。");
            AddString(ChartStringId.MsgDynamicChartChange, "程序运行时不能设置此项属性。");
            // No placeholders. The parenthesised explanation is part of the literal, so the caller
            // passes no arguments for this message.
            AddString(ChartStringId.MsgBadDataSource, "无效的数据源类型(没有支持的接口可执行)。");
            AddString(ChartStringId.MsgBadMemberOfDataSource, "数据源中不包含一个名为\"{0}\"的数据成员。");
            AddString(ChartStringId.MsgBadScaleBool, "不能将排序键的值设置为\"{0}\"。");
            // Two placeholders. {0} precedes 情况 and {1} sits inside escaped quotes after 应用, so
            // for arguments A and B the text becomes A情况不能应用"B"数据。
            AddString(ChartStringId.MsgInvalidViewForBinding, "{0}情况不能应用\"{1}\"数据。");
            AddString(ChartStringId.MsgBadAdapter, "{0}对象不是一个数据适配器。");
            #endregion
            // A single long literal with no placeholders. It names the Visual Studio designer and
            // the Ctrl+Z shortcut directly in the text, so no value is needed from the caller to
            // complete it.
            AddString(ChartStringId.MsgSnapshotWarning, "数据快照操作完成。所有数据静态显示在图表中。这也意味着图表处于未绑定模式。注意：你不能在Visual Studio设计器中按Ctrl+Z做撤销操作。");
            AddString(ChartStringId.MsgReservedPalette, "默认使用该调色板，且不能修改该调色板。");
            // {0} is the palette name. The same one-argument pattern appears in MsgPaletteNotExist
            // two entries below.
            AddString(ChartStringId.MsgPalettePresented, "存储器中已经存在名称为{0}的调色板。");
            AddString(ChartStringId.MsgInnerUse, "这个属性只能供内部使用。不允许改变它的值。");
            AddString(ChartStringId.MsgPaletteNotExist, "图表在不包含名称为{0}的调色板。");
            // These four entries quote the English property names Label, PointOptions,
            // LegendPointOptions and SynchronizePointOptions inside escaped quotes. The names
            // therefore still match the API identifiers a developer would search for.
            AddString(ChartStringId.MsgLabelDesignTime, "在运行时不能设置\"Label\"属性。");
            AddString(ChartStringId.MsgPointOptionsDesignTime, "在运行时不能设置\"PointOptions\"属性。");
            AddString(ChartStringId.MsgLegendPointOptionsDesignTime, "在运行时不能设置\"LegendPointOptions\"属性。");
            AddString(ChartStringId.MsgSynchronizePointOptionsDesignTime, "在运行时不能设置\"SynchronizePointOptions\"属性。");
            // Range and sign messages from here onward state their bounds as literal numbers with
            // no placeholders. The numbers are fixed in the text and not supplied by the code that
            // raises the message, so changing a limit means editing the string by hand.
            AddString(ChartStringId.MsgBadPrecision, "精度应该大于等于0。");
            AddString(ChartStringId.MsgBadThickness, "轴的厚度应该大于0。");
            AddString(ChartStringId.MsgBadBarWidth, "柱状条的宽度应该大于0。");
            AddString(ChartStringId.MsgBadBarDepth, "柱状条的深度应该大于0。");
            AddString(ChartStringId.MsgBadLineThickness, "线宽应该大于0。");
            AddString(ChartStringId.MsgBadAreaThickness, "面积的宽度应该大于0。");
            AddString(ChartStringId.MsgBadAreaBorderThickness, "边沿宽度应该大于0。");
            // The bounds read as 0 inclusive and 1000 exclusive: 大于等于0 is at least 0 and 小于1000 is
            // below 1000. The legend indent and offset messages that follow use the same pair of
            // bounds in slightly different wording.
            AddString(ChartStringId.MsgBadTitleIndent, "标题缩进应该大于等于0且小于1000。");
            AddString(ChartStringId.MsgBadLegendMarkerSize, "图例标记的大小应大于0且小于1000。");
            AddString(ChartStringId.MsgBadLegendHorizontalIndent, "图例水平缩进应大于或等于0且小于1000。");
            AddString(ChartStringId.MsgBadLegendVerticalIndent, "图例垂直缩进应大于或等于0且小于1000。");
            AddString(ChartStringId.MsgBadLegendTextOffset, "图例文本偏移应大于或等于0且小于1000。");
            AddString(ChartStringId.MsgBadMarkerSize, "该标记的大小应大于1。");
            // The bounds here are written as 大于3且小于101, so in whole numbers the stated range runs
            // from 4 to 100.
            AddString(ChartStringId.MsgBadStartThickness, "星点的数量应该大于3且小于101。");
            AddString(ChartStringId.MsgBadColumnIndent, "列缩进应该大于等于0。");
            AddString(ChartStringId.MsgBadIndent, "缩进量应该大于等于0。");
            AddString(ChartStringId.MsgBadPercentOptionsValuePrecision, "百分数值的精度应该大于0。");
            AddString(ChartStringId.MsgBadPercentOptionsPercentagePrecision, "百分比精度应大于0。");
            AddString(ChartStringId.MsgStripLimitAxisValue, "StripLimit对象的轴值属性不能设置为空。");
            AddString(ChartStringId.MsgStripLineSizeInPixels, "线的长度应大于或等于0且小于1000。");
            AddString(ChartStringId.MsgStripLineEqualMinMax, "标记线的最大极限和最小极限不能相同。");
            AddString(ChartStringId.MsgStripLineMinLessThanMax, "标记线的最小极限必须小于最大极限。");
            AddString(ChartStringId.MsgStripLineMaxGreaterThanMin, "标记线的最大极限必须大于最小极限。");
            AddString(ChartStringId.MsgBadLineThicknessPerPointAnimation, "线厚应该大于0。");
            AddString(ChartStringId.MsgBadShadowSize, "阴影大小应该大于0。");
            AddString(ChartStringId.MsgBadTickThickness, "刻度的厚度应该大于0。");
            AddString(ChartStringId.MsgBadTickLength, "刻度的长度应该大于0。");
            AddString(ChartStringId.MsgBadMinorTickThickness, "最小刻度的厚度应该大于0。");
            AddString(ChartStringId.MsgBadMinorTickLength, "最小刻度的长度应该大于0。");
            // The range is stated as greater than 0 and less than 100, with both ends exclusive.
            AddString(ChartStringId.MsgBadMinorCount, "最小计数的数量应该大于0且小于100。");
            AddString(ChartStringId.MsgBadPercentOptionsOthersThreshold, "百分数值应该大于等于0且小于等于100。");
            // The allowed range is written inline as 0.1; 10 with a semicolon and no placeholders.
            // The semicolon is plain text here.
            AddString(ChartStringId.MsgBadHeightToWidthRatio, "不正确的HeightToWidthRatio属性值。它的范围应在0.1; 10。");
            AddString(ChartStringId.MsgBadPointDistance, "点距值应大于0。");
            AddString(ChartStringId.MsgBadSimpleDiagramScale, "简单图表的尺度应该大于0且小于100。");
            AddString(ChartStringId.MsgBadLineLength, "股指线的长度值应该大于等于0。");
            AddString(ChartStringId.MsgBadDecreasingColor, "减少颜色值不能为空。");
            // Both ends are inclusive: 大于等于-360 and 小于等于360. The annotation angle and image angle
            // messages below repeat the same closed interval.
            AddString(ChartStringId.MsgBadMarkerAngle, "标记的角度大小应该大于等于-360度且小于等于360度。");
            AddString(ChartStringId.MsgImageBadFormat, "不可能按指定的图象格式输出表格。");
            AddString(ChartStringId.MsgImageBadSize, "不能创建指定大小的图象。");
            // ImageUrl is kept as the English property name so it matches the API. No
            // placeholders.
            AddString(ChartStringId.MsgImageFileUrlNotSupported, "ImageUrl属性不能用于网络图表控件，请使用图象属性替代。");
            // {0} names which value data member is missing for the current series view.
            AddString(ChartStringId.MsgDataMemberValueMissing, "需要为当前系列视图指定{0}值数据成员。");
            AddString(ChartStringId.MsgRoundedCornerDiameterOutOfRange, "圆角形应大于或等于0。");
            AddString(ChartStringId.MsgBadAnnotationHeight, "批注的高度应大于0。");
            AddString(ChartStringId.MsgBadAnnotationWidth, "批注的宽度应大于0。");
            AddString(ChartStringId.MsgBadAnnotationAngle, "批注的角度应大于或等于-360，小于或等于360。");
            AddString(ChartStringId.MsgBadConnectorLength, "连接器的长度应大于或等于0且小于1000。");
            AddString(ChartStringId.MsgBadImageAngle, "角度应大于或等于-360，小于或等于360。");
            AddString(ChartStringId.MsgAxisCoordinateAxisValue, "AxisCoordinate对象的AxisValue不能设置为null。");
            AddString(ChartStringId.MsgZOrderNotInRange, "ZOrder应大于或等于0且小于100。");
            AddString(ChartStringId.MsgPaneAnchorPointPane, "PaneAnchorPoint对象的Pane不能设置为null。");
            // The class and property names PaneAnchorPoint and Pane stay in English inside the
            // Chinese sentence. The same mixing is used by the AxisXCoordinate and AxisYCoordinate
            // entries that follow.
            AddString(ChartStringId.MsgCanNotAssignPaneToPaneAnchorPoint, "不能设置PaneAnchorPoint中的Pane，因为这特殊的Pane不是默认的Pane也不是Pane图集中的成员。");
            AddString(ChartStringId.MsgAxisXCoordinateAxisX, "AxisXCoordinate对象的Axis（维度）不能设置为null。");
            AddString(ChartStringId.MsgCanNotAssignAxisXToAxisXCoordinate, "不能设置AxisXCoordinate的axis，因为该维度不是主要的，也不是次X轴图集中的成员。");
            AddString(ChartStringId.MsgAxisYCoordinateAxisY, "AxisYCoordinate对象的axis不能设置为null。");
            AddString(ChartStringId.MsgCanNotAssignAxisYToAxisYCoordinate, "不能设置AxisYCoordinate的axis,因为该axis不是主要的也不是次Y轴图集中的成员。");
            AddString(ChartStringId.MsgSeriesPointAnchorPointSeriesPoint, "SeriesPointAncherPoint对象的Series point(点线)不能设置为null。");
            AddString(ChartStringId.MsgCanNotAssignSeriesPointToSeriesPointAnchorPoint, "不能设置系列点,因为它应属于一个系列并且该系列应是图表集合的成员。");
            // The parenthesis explains that null as a fill target refers to the chart control
            // itself. It is part of the literal text.
            AddString(ChartStringId.MsgWrongFillTarget, "错误值是特定的。填充目标只能是窗格或为null（意味着该表格控件本身）。");
            AddString(ChartStringId.MsgEditingNowAllowed, "不允许编辑！(休想编辑)");
            AddString(ChartStringId.MsgDblClickToEdit, "双击编辑...");
            AddString(ChartStringId.MsgArgumentCanNotBeNull, "参数不能为空。");
            // The escaped pair \"\" renders as two quote marks, showing the empty name inside the
            // message. There are no format slots, so the braces-only rule does not touch it.
            AddString(ChartStringId.MsgNonEmptyPaletteNameRequired, "不能将带有空名称(\"\")的调色板增加到调色板存储器中。请为该调色板指定另外的名称。");
            AddString(ChartStringId.MsgInappropriateConvertedValue, "按标度的内部表示方法转换的指定值与当前的标度类型不兼容。");
            AddString(ChartStringId.MsgBadRotationMatrix, "不正确的变换矩阵。");
            AddString(ChartStringId.MsgPerspectiveAngleOutOfRange, "透视角应该大于等于0且小于180。");
            // One literal with no placeholders, even though it states a percentage range of 0 to
            // 100 inclusive.
            AddString(ChartStringId.MsgDepthPercentOutOfRange, "饼图的深度应该大于等于0且小于等于100，因为它的值是按百分数度量的。");
            #region AxisViewSpacing
            // The four spacing, offset and depth entries in this region each state a lower bound.
            // MsgBadStripDepth uses 1 where the others use 0.
            AddString(ChartStringId.MsgBadAxisViewSpacing, "系列的间距应该大于等于0。");
            AddString(ChartStringId.MsgBadConstantLineViewSpacing, "固定系列的间距应该大于等于0。");
            AddString(ChartStringId.MsgBadConstantLineOffset, "固定系列的缩进应该大于等于0。");
            AddString(ChartStringId.MsgBadStripDepth, "固定平面的深度应该大于等于1。");
            #endregion
            AddString(ChartStringId.MsgGridSpacingGreaterZero, "删格间距应该大于0。");
            // {0} and {1} are both type names in the sentence. MsgBadValueLevelForView just below
            // uses the same two-slot pattern.
            AddString(ChartStringId.MsgBadValueForView, "{0}参数的标度类型和{1}系列视图不兼容。");
            AddString(ChartStringId.MsgBadValueLevelForView, "{0}值标度类型和{1}系列视图不兼容。");
            // The single quotes around {0} are plain characters. Only braces are special in
            // composite formatting, so they need no escaping, and the function name appears
            // quoted.
            AddString(ChartStringId.MsgBadValueLevelForScale, "'{0}'汇总函数与{1}标度不兼容。");
            AddString(ChartStringId.MsgStripLineAxisValue, "实线对象的轴值不能设置为空。");
            AddString(ChartStringId.MsgCustomAxisLabelAxisValue, "CustomAxisLabel对象，其轴值不能设置为空。");

            AddString(ChartStringId.MsgBadMargin, "任务连接的最小缩进应该大于等于0。");
            AddString(ChartStringId.MsgBadArrowWidth, "箭头的宽度应该总为大于0的奇数。");
            AddString(ChartStringId.MsgBadArrowHeight, "箭头的高度应该大于0。");

            #region Tooltips.
            // Tooltip texts for the four Ctrl-modified mouse gestures that rotate, scroll and zoom
            // the chart. None take arguments.
            AddString(ChartStringId.ToolTipRotate, "使用Ctrl键加鼠标左键旋转图表。");
            AddString(ChartStringId.ToolTipScrollMouseWheel, "使用Ctrl键加鼠标滚轮滚动图表。");
            AddString(ChartStringId.ToolTipScrollMouseDrag, "使用Ctrl键加鼠标左键滚动图表。");
            AddString(ChartStringId.ToolTipZoom, "使用Ctrl键加鼠标左键扩大压缩。");
            #endregion

            // Alignment is kept as an English identifier inside the sentence. The literal has no
            // placeholders.
            AddString(ChartStringId.MsgStickAtRelativeSecondaryAxis, "该路线能不能设置为Alignment.原点是次轴。");
            AddString(ChartStringId.MsgXAxisMustNotBeNull, "该系列视图的X -轴不能设置为空。");
            AddString(ChartStringId.MsgYAxisMustNotBeNull, "该系列视图的Y -轴不能设置为空。");
            AddString(ChartStringId.MsgPaneMustNotBeNull, "该系列视图的窗格不能设置为空。");
            AddString(ChartStringId.MsgBadValueOfIndent, "缩进值应大于等于0。");
            // The three assignment messages share one shape: a pane or axis can be set only when
            // it is the default or primary one, or a member of the matching collection.
            AddString(ChartStringId.MsgBadAssignPaneToSeriesView, "不能设置该系列视图的窗格，因为这特殊的窗格不是默认缺省的窗格也不是窗格图集的成员。");
            AddString(ChartStringId.MsgBadAssignAxisXToSeriesView, "不能设置该系列视图的X轴，因为该特殊轴不是首要的也不是次X轴图集中的成员。");
            AddString(ChartStringId.MsgBadAssignAxisYToSeriesView, "不能设置该系列视图的Y轴，因为该特殊轴不是首要的也不是次Y轴图集中的成员。");
            AddString(ChartStringId.MsgNotValidParentSeriesPoint, "母系列点本身不能为空，并且必须是系列类型。");
            AddString(ChartStringId.MsgSeriesViewDoesNotSupportRelations, "系列视图不支持关系。");
            AddString(ChartStringId.MsgNotValidChildSeriesPoint, "子系列点本身不能为空，并且必须是系列类型。");
            AddString(ChartStringId.MsgChildSeriesPointIdOutOfRange, "子系列点的ID必须是大于等于0的非负数。");
            AddString(ChartStringId.MsgParentAndChildPointMustBelongTheSameSeries, "子父点必须属于同一的系列。");
            AddString(ChartStringId.MsgBadPointRelationChild, "系列点不能和它本身存在关联。");
            AddString(ChartStringId.MsgPointRelationsCollectionContainsThisPointRelation, "关系系列点集合已经包含了关系。");
            // {0} receives the child point ID that was looked up and not found.
            AddString(ChartStringId.MsgPointIdNotFound, "不存在ID等于{0}的子系列点。");
            AddString(ChartStringId.MsgDuplicatePointRelation, "关系子点ID必须是唯一的。");
            AddString(ChartStringId.MsgUniqueChildPointId, "系列点ID必须唯一。");

            AddString(ChartStringId.MsgBadFont, "字体不能为空。");
            AddString(ChartStringId.MsgScrollBarThicknessOutOfRange, "滚动条的厚度应该大于等于3且小于等于25。");
            // {0} is the upper bound of the zoom percentage, supplied by the caller instead of
            // being written into the text. The fixed range messages above work the other way.
            AddString(ChartStringId.MsgBadZoomPercent, "缩放百分数应该大于0且小于等于{0}。");
            // {0} appears twice, once after a literal minus sign, so one argument fills both
            // bounds. Composite formatting allows any slot to repeat. With an argument of 100, the
            // range reads -100 to 100.
            AddString(ChartStringId.MsgBadScrollingPercent, "水平滚动百分比应该大于等于-{0}且小于等于{0}。");
            // The vertical counterpart of the previous entry, with the same repeated {0}. Both
            // entries must keep the minus sign outside the braces.
            AddString(ChartStringId.MsgBadScrollingPercent2, "垂直滚动百分数应该大于等于-{0}且小于等于{0}。");

            #region Ids of the strings specifying exceptions that are connected with a SVGEngine.
            // The two messages in this region state that an anchor and a shape position may not be
            // empty. Neither takes an argument.
            AddString(ChartStringId.MsgSVGExceptionAnchorCantBeNull, "锚点不能为空。");
            AddString(ChartStringId.MsgSVGExceptionShapePositionCantBeNull, "形状位置不能为空。");
            #endregion

            // Messages for registering and unregistering pages and groups. The ones with
            // placeholders take a type or group name in {0}.
            AddString(ChartStringId.MsgPageCannotBeRegisteredInUnregisteredGroup, "页面无法被登记在未注册组中。");
            AddString(ChartStringId.MsgPageIsAlreadyUnregistered, "该页已经取消注册了。");
            AddString(ChartStringId.MsgGroupIsAlreadyUnregistered, "该组已经取消注册了。");
            // {0} is the abstract type's name. The sentence says such a type cannot be
            // instantiated or added as a wizard page.
            AddString(ChartStringId.MsgTypeIsAbstract, "{0}是抽象的，所以该类型的对象不能有实例且不能增加为导向页面。");
            // {0} must inherit from {1}, so the caller passes the derived type first and the
            // required base type second.
            AddString(ChartStringId.MsgTypeMustBeInheritedFromType, "{0}必须从{1}类继承。");
            AddString(ChartStringId.MsgPageIdOrdering, "类型{0}的页面已经注册。对于一个特定的类型只能有一个页面。");
            AddString(ChartStringId.MsgGroupIsAlreadyRegistered, "名称为{0}的组已经注册。");
            // These three messages concern an ordering array checked against the registered items:
            // its length, unregistered entries, and items repeated within it.
            AddString(ChartStringId.MsgArrayLengthAndTotalCountsOfItemMismatch, "指令数组的长度和注册元素的总数量不相等。");
            AddString(ChartStringId.MsgSomeRegisteredItemIsNotInList, "发现没有注册的元素。");
            AddString(ChartStringId.MsgSameItemRepeatedMultipleTimes, "同一元素在指令数组中已重复多次。");

            AddString(ChartStringId.MsgNotChartControl, "指定对象不是一个图表控件。");
            AddString(ChartStringId.MsgControlNotContainChart, "这个控件不包含指定图表。");
            // One literal that explains the condition and then tells the user to set the chart on
            // the wizard page by hand. It has no placeholders.
            AddString(ChartStringId.MsgChartControlNotFoundOrAmbiguous, "没有发现图表控件，或者是这个控件上有几个图表。解决这个问题，你需要使用向导页。运行初始化页面并手动为控件指定图表。");
            AddString(ChartStringId.MsgViewTypeAlreadyExist, "指定的视类型在采集中已经存在。");
            AddString(ChartStringId.MsgViewTypeMustBeNotEmpty, "在此采集中不能添加任何视类型，因为在向导中至少需要一个视类型是可用的。");
            AddString(ChartStringId.MsgCantGetElementForXYDiagram3DHitTest, "3维图表类型不支持点击测试。这种方法只用于2维图表类型。");

            // {0} is the appearance name that was not found in the chart.
            AddString(ChartStringId.MsgChartDoesNotHaveAppearance, "图表不包含名称为{0}的外观。");

            #region Capitals (Headers) for Exceptions
            // Short captions for view type, argument scale type and value scale type. The region's
            // own heading calls them headers for exception text.
            AddString(ChartStringId.MsgExceptionCaptionViewType, "视图类型");
            AddString(ChartStringId.MsgExceptionCaptionArgumentScaleType, "参数标度类型");
            AddString(ChartStringId.MsgExceptionCaptionValueScaleType, "值标度类型");
            #endregion

            #region PieExplodedPointsFilter
            // The three messages in this region explain when points cannot be added to or removed
            // from the exploded-points collection of a pie series view. None take arguments.
            AddString(ChartStringId.MsgIncorrectSeriesPointsAddingToExplodedPointsFilter, "这些指定的系列点不属于当前饼系列视图的系列点采集，所以它们不能加到爆破分散点的采集当中。");
            AddString(ChartStringId.MsgNotEditiableExplodedPointsFilter1, "因为当前的饼系列视图显示了用系列模板创建的系列，所以指定的系列点不能加到爆破分散点的采集当中。你需要使用另外的爆破分散模式来替代。");
            AddString(ChartStringId.MsgNotEditiableExplodedPointsFilter2, "因为当前的饼系列视图显示了用系列模板创建的系列，所以指定的系列点不能从爆破分散点的采集当中移除。你需要使用另外的爆破分散模式来替代。");
            #endregion

            AddString(ChartStringId.MsgBadExplodedDistancePercentage, "爆破分散的间距其百分数值应该大于0。");
            // The palette base-colour count is bounded on both sides, at least 0 and at most the
            // palette's total colour count.
            AddString(ChartStringId.MsgBadCustomPalette, "调色板的基础色数量应该大于等于0且小于等于其总颜色数量。");
            // These three messages refuse manual changes to points, their arguments and their
            // values while the chart is bound to data. They differ only in the noun.
            AddString(ChartStringId.MsgProhibitedSeriesPointCollectionChange, "不能人为改变系列点的集合，因为图表和数据是绑定的。");
            AddString(ChartStringId.MsgProhibitedSeriesPointParameterChange, "不能人为改变系列点的参数，因为图表和数据是绑定的。");
            AddString(ChartStringId.MsgProhibitedSeriesPointValueChange, "不能人为改变系列点的值，因为图表和数据是绑定的。");

            AddString(ChartStringId.MsgBadStartAngle, "起始角的值应该大于等于-360度且小于等于360度。");
            // These messages say the polar X axis range and grid spacing cannot be changed, and
            // that PolarAxisX does not support logarithmic mode.
            AddString(ChartStringId.MsgProhibitedSeriesPolarAxisXRangeChange, "极地X轴的范围不能改变。");
            AddString(ChartStringId.MsgProhibitedSeriesPolarAxisXGridSpacingChange, "极地X轴的栅格间隔不能改变。");
            AddString(ChartStringId.MsgLogarithmicOptionNotForPolarAxisX, "PolarAxisX不支持对数模式。");
            // {0} is the argument whose scale type cannot be set. The reason given is a mismatch
            // with the current exploded-points filter.
            AddString(ChartStringId.MsgInappropriateChartDataSourceScaleType, "不能指定{0}参数的标度类型，因为当前的爆破分散点过滤器与它不匹配。");
            // The doughnut hole, funnel hole and line tension percentages below all use the same
            // closed range of 0 to 100.
            AddString(ChartStringId.MsgBadDoughnutHolePercent, "甜圈形洞比例应大于或等于0，小于或等于100。");
            AddString(ChartStringId.MsgBadFunnelHolePercent, "漏斗形洞比例应大于或等于0，小于或等于100。");
            AddString(ChartStringId.MsgBadLineTensionPercent, "线条张力比例应大于或等于0，小于或等于100。");

            // The \n breaks split this message over three lines. They are part of the value and
            // show wherever the text is drawn with line breaks kept.
            AddString(ChartStringId.MsgNoVisibleSeriesInChart, "图表没有可见的系列描绘。\n尝试添加新系列，或者确保\n至少有一个可见的。");
            // The property paths DefaultPane.Visible and Diagram.Panes stay in English so they
            // match the API. \n splits the text over three lines.
            AddString(ChartStringId.MsgNoVisiblePanesInDiagram, "图表上没有可见的窗格。\n尝试设置图表的图。DefaultPane.Visible 的属性值为 True,\n或者从Diagram.Panes集合中显示其它窗格。");
            // Two lines joined by \n, with no placeholders.
            AddString(ChartStringId.MsgFileCannotBeLoaded, "该XML文件不能被打开,\n可能由于不是有效的文件支持类型，或文件已损坏。");

            // Pane weight must be positive, while the pane distance and pixel size entries below
            // allow zero.
            AddString(ChartStringId.MsgBadPaneWeight, "窗格的重量应大于0。");
            AddString(ChartStringId.MsgBadPaneDistance, "两个窗格的距离应大于或等于0。");
            AddString(ChartStringId.MsgEmptyPane, "指定该窗格的Series.View.Pane属性来显示其上的一个系列。");
            AddString(ChartStringId.MsgLastPane, "指定该窗格的Series.View.Pane的属性以显示其上的系列。");
            AddString(ChartStringId.MsgBadPanePixelSizes, "窗格的像素大小应大于或等于0。");

            // The count and threshold must be positive. The threshold percent also has an
            // inclusive upper bound of 100.
            AddString(ChartStringId.MsgBadTopNOptionsCount, "前N个值的个数应大于0。");
            AddString(ChartStringId.MsgBadTopNOptionsThreshold, "前N个起始值应大于0。");
            AddString(ChartStringId.MsgBadTopNOptionsThresholdPercent, "前N个起始百分比应大于0且小于或等于100。");

            AddString(ChartStringId.MsgIncorrect3DPane, "指定的窗格可能不属于一个图表，或者不显示当前可见性已被改变的轴。");

            AddString(ChartStringId.MsgIncorrectSummaryFunctionString, "指定的汇总函数的字符串的格式不正确。");
            AddString(ChartStringId.MsgBadIndicatorArgumentPoint, "财务指标的点参数不能设置为空。");
            // Two slots: {0} is the value and {1} the thing that does not support it, following
            // the sentence order.
            AddString(ChartStringId.MsgIndicatorPatternError, "{0}的值不被{1}支持。");
            AddString(ChartStringId.MsgSummaryFunctionNotRegistered, "名称为'{0}'的汇总函数没有被注册。");
            AddString(ChartStringId.MsgSummaryFunctionWrongArgumentsCount, "你应该指定的汇总函数的所有参数。");
            // Four placeholders: {0} is the summary function, {1} the series view, and {2} and {3}
            // are the actual and expected scale texts inside the parentheses. Used with
            // string.Format, fewer than four arguments would throw FormatException.
            AddString(ChartStringId.MsgIncompatibleSummaryFuncSeriesView, "汇总函数{0}的尺度与{1}系列视图({2}但应该是{3})不匹配。");
            // Three placeholders: {0} is the function name in single quotes, {1} the count it
            // accepts, and {2} the count it was given in place of that.
            AddString(ChartStringId.MsgMuchSummaryFunctionWrongArgumentsCount, "汇总函数'{0}'接受{1}参数来代替{2}.");

            // Width and height each get their own message saying the size must be set in pixels.
            AddString(ChartStringId.MsgBadMeasure, "图表的宽度必须设置像素。");
            AddString(ChartStringId.MsgBadMeasureHeight, "图表的高度必须设置像素。");
            // The maximum size must exceed the minimum, and the minimum must be at least 0 and
            // below the maximum.
            AddString(ChartStringId.MsgNotGreaterOrEqualToMinSize, "最大尺寸应大于最小尺寸。");
            AddString(ChartStringId.MsgNotLessOrEqualToMaxSize, "最小尺寸应大于或等于0，并且小于最大尺寸。");
            // The logarithmic base must be greater than 1.
            AddString(ChartStringId.MsgValueNotGreaterOne, "对数基数应大于1。");

            // TopNOptions and ValueScaleType stay as English names inside the sentence. No
            // placeholders.
            AddString(ChartStringId.MsgTopNOptionsDataTypeError, "TopNOptions无法启用这个系列，因为它的ValueScaleType不是数值而且其数据点至少含有1个值。");
            AddString(ChartStringId.MsgPointsStackedNotCompatible, "该特定的叠加模式不支持目前的系列视图。");

            // DateTimeMeasureUnit and DateTimeGridAlignment cannot be changed in automatic
            // date-time scale mode. The property names stay in English.
            AddString(ChartStringId.MsgDateTimeMeasureUnitProhibited, "DateTimeMeasureUnit属性在自动日期范围模式下不能被修改。");
            AddString(ChartStringId.MsgDateTimeGridAlignmentProhibited, "DateTimeGridAlignment的属性在自动日期范围模式下不能被修改。");
            // {0} is joined directly to ValueLevel with no space, so the caller's value and that
            // word run together in the output.
            AddString(ChartStringId.MsgBadAutoLevel, "{0}ValueLevel 针对当前回归线无效。");
            AddString(ChartStringId.MsgDateTimeScaleModeAutoLimitations, "自动DateTimeScaleMode不能变焦和滚动。");
            AddString(ChartStringId.MsgDateTimeScaleModeInapplicable, "DateTimeScaleMode不支持GanttDiagram.");
            // The sentence ties custom range settings to the manual DateTimeScaleMode setting.
            AddString(ChartStringId.MsgCustomDateRangeMismatch, "不可能的设置自定义范围，除非DateTimeScaleMode不是手动设置的。");

            AddString(ChartStringId.MsgCanNotSwapNewlyCreatedSeries, "自动创建和修正系列不能进行交换。");
            AddString(ChartStringId.MsgEdge1ValueMustNotBeNull, "edge1的值不能为空。");
            AddString(ChartStringId.MsgEdge2ValueMustNotBeNull, "edge2的值不能为空。");
            // The range is at least -1 and below 50. The negative lower bound is written with an
            // ASCII minus sign.
            AddString(ChartStringId.MsgBadPixelIndentValue, "像素尺寸应大于或等于-1，小于50。");
            AddString(ChartStringId.MsgBadMaxCountValue, "最大计数应大于0。");
            AddString(ChartStringId.MsgUnsupportedPolygonGradientMode, "PolygonGradientMode不与AreaSeriesView兼容。");
            // The literal ends with a space after the full stop, and that space is stored as part
            // of the value.
            AddString(ChartStringId.MsgBadDashStyleValue, "DashStyle.Empty只能被赋值为一个实线的LineStyle属性。 ");

            // Tooltips for moving, resizing and rotating annotations and for moving anchors, each
            // naming Ctrl plus the left mouse button.
            AddString(ChartStringId.MsgStudyLineSizeToNearPoint, "使用Ctrl键加鼠标左键移动注释。");
            AddString(ChartStringId.MsgStudyLineToolTipResizeMode, "使用Ctrl键加鼠标左键调整注释大小。");
            AddString(ChartStringId.MsgStudyLineToolTipRotateMode, "使用Ctrl键加鼠标左键旋转注释。");
            AddString(ChartStringId.MsgStudyLineToolTipMoveAnchor, "使用Ctrl键加鼠标左键移动锚点。");

            // Verb entries come in pairs: a short caption ID and a matching Description ID
            // carrying a longer sentence. Captions that open a dialog end with an ellipsis, and it
            // is part of the value.
            AddString(ChartStringId.VerbAbout, "关于");
            AddString(ChartStringId.VerbAboutDescription, "在XtraCharts上查看基础信息。");
            AddString(ChartStringId.VerbPopulate, "填充");
            AddString(ChartStringId.VerbPopulateDescription, "填充图表的数据源中数据。");
            AddString(ChartStringId.VerbClearDataSource, "清除数据源");
            AddString(ChartStringId.VerbClearDataSourceDescription, "清除图表数据源。");
            AddString(ChartStringId.VerbDataSnapshot, "数据快照");
            AddString(ChartStringId.VerbDataSnapshotDescription, "从绑定数据源中复制所有数据到图表中，然后取消绑定该图表。");
            AddString(ChartStringId.VerbAnnotations, "注释...");
            AddString(ChartStringId.VerbAnnotationsDescription, "打开注释集合编辑器。");
            AddString(ChartStringId.VerbSeries, "系列...");
            AddString(ChartStringId.VerbSeriesDescription, "打开序列集合编辑器。");
            AddString(ChartStringId.VerbResetLegendPointOptions, "复位图例点选项");
            AddString(ChartStringId.VerbResetLegendPointOptionsDescription, "图例点选项还原为默认值。");
            AddString(ChartStringId.VerbEditPalettes, "调色板...");
            AddString(ChartStringId.VerbEditPalettesDescription, "打开调色板编辑器。");
            AddString(ChartStringId.VerbWizard, "运行向导...");
            AddString(ChartStringId.VerbWizardDescription, "运行图表向导，进行图表属性编辑。");
            AddString(ChartStringId.VerbSave, "保存...");
            AddString(ChartStringId.VerbSaveDescription, "保存图表到XML文件");
            AddString(ChartStringId.VerbLoad, "加载中...");
            AddString(ChartStringId.VerbLoadDescription, "从XML文件中加载图表。");
            // Two lines separated by \n: the second states that all values must be at least 0.
            AddString(ChartStringId.PieIncorrectValuesText, "视图不能表示为负的值。\n所有值必须大于或等于0。");

            // Three slots separated by a comma and space, with pt attached directly after {1}. For
            // the arguments A, 9 and B, the result is "A, 9pt, B". Keep the pt suffix outside the
            // braces.
            AddString(ChartStringId.MsgSeriesStrFormat, "{0}, {1}pt, {2}");
            // From here to MsgAnnotationChanged the entries are short action names for changes,
            // deletions and resets. None take arguments.
            AddString(ChartStringId.MsgChangeSeries, "改变系列");
            AddString(ChartStringId.MsgUndoSeriesFilter, "改变数据过滤器");
            AddString(ChartStringId.MsgUndoChangeTitle, "改变图表标题");
            AddString(ChartStringId.MsgUndoChangePalette, "改变调色板");
            AddString(ChartStringId.MsgUndoChangeStripLine, "改变实线");
            AddString(ChartStringId.MsgUndoChangeConstantLine, "改变标记线");
            AddString(ChartStringId.MsgUndoChangeCustomAxisLabel, "改变定制的轴标记");
            AddString(ChartStringId.MsgUndoChangeSecondaryAxisX, "改变二级X轴");
            AddString(ChartStringId.MsgUndoChangeSecondaryAxisY, "改变二级Y轴");
            AddString(ChartStringId.MsgUndoChangePane, "改变窗格");
            AddString(ChartStringId.MsgUndoChangeDataFilters, "应用图表向导设置");
            AddString(ChartStringId.MsgUndoDeleteSeries, "删除系列");
            AddString(ChartStringId.MsgUndoDeleteTitle, "删除图表标题");
            AddString(ChartStringId.MsgUndoDeleteAnnotation, "删除注释");
            AddString(ChartStringId.MsgUndoDeleteStripLine, "删除实线");
            AddString(ChartStringId.MsgUndoDeletePane, "删除窗格");
            AddString(ChartStringId.MsgUndoDeleteSecondaryAxisX, "删除二级X轴");
            AddString(ChartStringId.MsgUndoDeleteSecondaryAxisY, "删除二级Y轴");
            AddString(ChartStringId.MsgExplodedPointsFiltersChanged, "ExplodedPointsFilters变更");
            AddString(ChartStringId.MsgResetLegendPointOptions, "LegendPointOptions复位");
            AddString(ChartStringId.MsgLoadedChartLayout, "加载图表布局");
            AddString(ChartStringId.MsgSeriesNameChanged, "系列名称改变");
            AddString(ChartStringId.MsgSeriesNameRemoved, "系列名称删除");
            AddString(ChartStringId.MsgSummaryFunctionChanged, "汇总函数更改");
            AddString(ChartStringId.MsgChartLayoutScale, "规模改变");
            AddString(ChartStringId.MsgAnnotationChanged, "注解改变");

            // General editor captions such as add, insert, delete, clear and move up or down,
            // followed by other short labels.
            AddString(ChartStringId.MsgArgumentAxisTitle, "参数轴");
            AddString(ChartStringId.MsgValueAxisTitle, "数值轴");
            AddString(ChartStringId.MsgWizardPage, "向导页");
            AddString(ChartStringId.MsgAdd, "添加");
            AddString(ChartStringId.MsgInsert, "插入");
            AddString(ChartStringId.MsgDelete, "删除");
            AddString(ChartStringId.MsgClear, "清除");
            AddString(ChartStringId.MsgMoveUp, "上移");
            AddString(ChartStringId.MsgMoveDown, "下移");
            AddString(ChartStringId.MsgAutoCreateSeries, "自动创建系列");
            // The ellipsis is part of the text and refers to the ellipsis button in an editor.
            AddString(ChartStringId.MsgMsdnHelpString, "点击省略号按钮...");
            // MsgNoneBrackets, MsgNoneAllItemsWithoutPoint and MsgNoneAllItems each map to the
            // same text (无) under separate IDs.
            AddString(ChartStringId.MsgNoneBrackets, "(无)");
            // {0} is the number of data filters, placed before the noun with no space, so 3 gives
            // 3数据过滤器.
            AddString(ChartStringId.MsgDataFiltersCount, "{0}数据过滤器");
            // Follows the .NET file-dialog filter format: description and pattern alternate,
            // separated by |, and patterns within one pattern part are separated by ;. This string
            // forms two entries, the image types and all files. If it is given to a file dialog's
            // Filter property, an unpaired part makes that property throw ArgumentException, so
            // every | must stay in place.
            AddString(ChartStringId.MsgImageFileFilter, "图片文件(*.gif;*.jpg;*.jpeg;*.bmp;*.wmf;*.png)|*.gif;*.jpg;*.jpeg;*.bmp;*.wmf;*.png|所有文件(*.*)|*.*");
            AddString(ChartStringId.MsgNoneAllItemsWithoutPoint, "(无)");
            AddString(ChartStringId.MsgFinalWizardCaption, "构造");
            AddString(ChartStringId.MsgEffects, "效果");

            // Page names shown in the chart wizard. Each has a matching Description ID a few lines
            // below.
            AddString(ChartStringId.WizChartTypePageName, "图表类型");
            AddString(ChartStringId.WizAppearancePageName, "外观");
            AddString(ChartStringId.WizSeriesPageName, "系列");
            AddString(ChartStringId.WizDataPageName, "数据");
            AddString(ChartStringId.WizChartPageName, "图表");
            AddString(ChartStringId.WizDiagramPageName, "简图");
            AddString(ChartStringId.WizAxesPageName, "轴");
            AddString(ChartStringId.WizAxisAlignmentNear, "近");
            AddString(ChartStringId.WizAxisAlignmentFar, "远");
            AddString(ChartStringId.WizAxisAlignmentZero, "零");
            AddString(ChartStringId.WizPanesPageName, "窗格");
            AddString(ChartStringId.WizAnnotationsPageName, "注释");
            AddString(ChartStringId.WizSeriesViewPageName, "系列视图");
            AddString(ChartStringId.WizSeriesLabelsPageName, "点标签");
            AddString(ChartStringId.WizChartTitlesPageName, "图表标题");
            AddString(ChartStringId.WizLegendPageName, "图例");
            AddString(ChartStringId.WizSeriesPointPageName, "点");
            AddString(ChartStringId.WizSeriesDataBindingPageName, "系列绑定");

            // Wizard page descriptions. Several embed \r\n to break the text in two.
            // WizChartPageDescription and WizDiagramPageDescription map to the same sentence under
            // separate IDs.
            AddString(ChartStringId.WizChartTypePageDescription, "选择您需要使用的图表类型。如果要按图表分组过滤图表类型，请选择下拉列表中的选项。");
            AddString(ChartStringId.WizAppearancePageDescription, "为颜色系列或者它们的数据点选择调色板。同时选择基于当前调色板的图表外观的指定风格。");
            AddString(ChartStringId.WizSeriesPageDescription, "创建需要在图表中显示的点系列，并且定制它们的主要属性。");
            AddString(ChartStringId.WizDataPageDescription, "在点tab键下手动输入数据点。或者使用其它tab键将各个系列绑定在一个数据源上，又或从数据源自动生成系列。");
            AddString(ChartStringId.WizChartPageDescription, "定制图表属性。");
            AddString(ChartStringId.WizDiagramPageDescription, "定制图表属性。");
            AddString(ChartStringId.WizAxesPageDescription, "定制图表上的X,Y轴。注意：选择改变一根轴后可以从图表上预览改变后的效果。");
            AddString(ChartStringId.WizPanesPageDescription, "自定义图的窗格。\r\n注意你可以通过单击预览图选择窗格。");
            AddString(ChartStringId.WizAnnotationsPageDescription, "创建和定制针对图表、窗格或系列点的注释\r\n注意你可以通过单击预览图来选择注释。");
            AddString(ChartStringId.WizSeriesViewPageDescription, "定制所选系列的系列视图属性。注意：选择改变一个系列后可以从图表上预览改变后的效果。");
            AddString(ChartStringId.WizSeriesLabelsPageDescription, "定制了一系列的点标签。\r\n注意，您可以选择通过单击图表预览他们的系列标签。");
            AddString(ChartStringId.WizChartTitlesPageDescription, "增加在图表内显示的图表标题。");
            AddString(ChartStringId.WizLegendPageDescription, "定制图例属性。");
            AddString(ChartStringId.MsgWizardCaption, "图表向导");

            // Hatch style names for the wizard. Some are translated, and others keep the English
            // style name as written.
            AddString(ChartStringId.WizHatchMin, "最小");
            AddString(ChartStringId.WizHatchHorizontal, "水平");
            AddString(ChartStringId.WizHatchVertical, "垂直");
            AddString(ChartStringId.WizHatchForwardDiagonal, "向前对角线");
            AddString(ChartStringId.WizHatchBackwardDiagonal, "向后对角线");
            AddString(ChartStringId.WizHatchMax, "最大");
            AddString(ChartStringId.WizHatchCross, "十字形");
            AddString(ChartStringId.WizHatchLargeGrid, "大格子");
            AddString(ChartStringId.WizHatchDiagonalCross, "对角交叉");
            // The percentage hatches keep two-digit numbers with a percent sign, including the
            // leading zero in 05%.
            AddString(ChartStringId.WizHatchPercent05, "05%");
            AddString(ChartStringId.WizHatchPercent10, "10%");
            AddString(ChartStringId.WizHatchPercent20, "20%");
            AddString(ChartStringId.WizHatchPercent25, "25%");
            AddString(ChartStringId.WizHatchPercent30, "30%");
            AddString(ChartStringId.WizHatchPercent40, "40%");
            AddString(ChartStringId.WizHatchPercent50, "50%");
            AddString(ChartStringId.WizHatchPercent60, "60%");
            AddString(ChartStringId.WizHatchPercent70, "70%");
            AddString(ChartStringId.WizHatchPercent75, "75%");
            AddString(ChartStringId.WizHatchPercent80, "80%");
            AddString(ChartStringId.WizHatchPercent90, "90%");
            // These entries keep the English hatch names unchanged. From DashedDownwardDiagonal
            // on, most add a Chinese gloss in parentheses after the English name.
            AddString(ChartStringId.WizHatchLightDownwardDiagonal, "LightDownwardDiagonal");
            AddString(ChartStringId.WizHatchLightUpwardDiagonal, "LightUpwardDiagonal");
            AddString(ChartStringId.WizHatchDarkDownwardDiagonal, "DarkDownwardDiagonal");
            AddString(ChartStringId.WizHatchDarkUpwardDiagonal, "DarkUpwardDiagonal");
            AddString(ChartStringId.WizHatchWideDownwardDiagonal, "WideDownwardDiagonal");
            AddString(ChartStringId.WizHatchWideUpwardDiagonal, "WideUpwardDiagonal");
            AddString(ChartStringId.WizHatchLightVertical, "LightVertical");
            AddString(ChartStringId.WizHatchLightHorizontal, "LightHorizontal");
            AddString(ChartStringId.WizHatchNarrowVertical, "NarrowVertical");
            AddString(ChartStringId.WizHatchNarrowHorizontal, "NarrowHorizontal");
            AddString(ChartStringId.WizHatchDarkVertical, "DarkVertical");
            AddString(ChartStringId.WizHatchDarkHorizontal, "DarkHorizontal");
            AddString(ChartStringId.WizHatchDashedDownwardDiagonal, "DashedDownwardDiagonal(向下斜虚线)");
            AddString(ChartStringId.WizHatchDashedUpwardDiagonal, "DashedUpwardDiagonal(向上斜虚线)");
            AddString(ChartStringId.WizHatchDashedHorizontal, "DashedHorizontal(水平虚线)");
            AddString(ChartStringId.WizHatchDashedVertical, "DashedVertical(垂直虚线)");
            AddString(ChartStringId.WizHatchSmallConfetti, "SmallConfetti(小彩纸屑)");
            AddString(ChartStringId.WizHatchLargeConfetti, "LargeConfetti(大五彩纸屑)");
            AddString(ChartStringId.WizHatchZigZag, "ZigZag(锯齿形)");
            AddString(ChartStringId.WizHatchWave, "Wave(波浪形)");
            AddString(ChartStringId.WizHatchDiagonalBrick, "DiagonalBrick(对角砖形)");
            AddString(ChartStringId.WizHatchHorizontalBrick, "HorizontalBrick(水平砖形)");
            AddString(ChartStringId.WizHatchWeave, "Weave(编织)");
            AddString(ChartStringId.WizHatchPlaid, "Plaid(格子)");
            AddString(ChartStringId.WizHatchDivot, "Divot(草皮)");
            AddString(ChartStringId.WizHatchDottedGrid, "DottedGrid");
            AddString(ChartStringId.WizHatchDottedDiamond, "DottedDiamond");
            AddString(ChartStringId.WizHatchShingle, "Shingle(墙面板)");
            AddString(ChartStringId.WizHatchTrellis, "花格");
            AddString(ChartStringId.WizHatchSphere, "球形");
            AddString(ChartStringId.WizHatchSmallGrid, "小网格");
            AddString(ChartStringId.WizHatchSmallCheckerBoard, "SmallCheckerBoard(小棋盘)");
            AddString(ChartStringId.WizHatchLargeCheckerBoard, "LargeCheckerBoard(大棋盘)");
            AddString(ChartStringId.WizHatchOutlinedDiamond, "OutlinedDiamond");
            AddString(ChartStringId.WizHatchSolidDiamond, "SolidDiamond");

            // Alignment and column captions. The same words return under the funnel label position
            // IDs further down.
            AddString(ChartStringId.MsgNoneAllItems, "(无)");
            AddString(ChartStringId.MsgLeftColumn, "左列");
            AddString(ChartStringId.MsgAlignLeft, "左");
            AddString(ChartStringId.MsgVerAlignMid, "中间");
            AddString(ChartStringId.MsgAlignRight, "右");
            AddString(ChartStringId.MsgRightColumn, "右列");

            // Gradient mode names. The English mode comes first and a Chinese gloss follows in
            // parentheses, which are ASCII in some entries and full-width in others.
            AddString(ChartStringId.WizGradientBottomLeftToTopRight, "BottomLeftToTopRight(左下到右上)");
            AddString(ChartStringId.WizGradientBottomRightToTopLeft, "BottomRightToTopLeft（右下到左上）");
            AddString(ChartStringId.WizGradientBottomToTop, "BottomToTop（下到上）");
            AddString(ChartStringId.WizGradientFromCenter, "FromCenter(从中间)");
            AddString(ChartStringId.WizGradientLeftToRight, "LeftToRight(左到右)");
            AddString(ChartStringId.WizGradientRightToLeft, "RightToLeft(右到左)");
            AddString(ChartStringId.WizGradientToCenter, "ToCenter(到中间)");
            AddString(ChartStringId.WizGradientTopLeftToBottomRight, "TopLeftToBottomRight(上左到右下)");
            AddString(ChartStringId.WizGradientTopRightToBottomLeft, "TopRightToBottomLeft(上右到左下)");
            AddString(ChartStringId.WizGradientTopToBottom, "TopToBottom(上到下)");
            AddString(ChartStringId.WizGradientToCenterHorizontal, "ToCenterHorizontal(水平到中间)");
            AddString(ChartStringId.WizGradientFromCenterHorizontal, "FromCenterHorizontal(从中间水平)");
            AddString(ChartStringId.WizGradientToCenterVertical, "ToCenterVertical（垂直到中间）");
            AddString(ChartStringId.WizGradientFromCenterVertical, "FromCenterVertical（从中间垂直）");

            // Value level names for the wizard. Value_1 and Value_2 keep their numeric suffixes
            // after an underscore.
            AddString(ChartStringId.WizValueLevelValue, "值");
            AddString(ChartStringId.WizValueLevelValue_1, "值_1");
            AddString(ChartStringId.WizValueLevelValue_2, "值_2");
            AddString(ChartStringId.WizValueLevelLow, "低");
            AddString(ChartStringId.WizValueLevelHigh, "高");
            AddString(ChartStringId.WizValueLevelOpen, "打开");
            AddString(ChartStringId.WizValueLevelClose, "关闭");

            // Date-time unit names from year down to millisecond, one word or short phrase each.
            AddString(ChartStringId.DateTimeYear, "年");
            AddString(ChartStringId.DateTimeQuarter, "季度");
            AddString(ChartStringId.DateTimeMonth, "月");
            AddString(ChartStringId.DateTimeWeek, "周");
            AddString(ChartStringId.DateTimeDay, "天");
            AddString(ChartStringId.DateTimeHour, "小时");
            AddString(ChartStringId.DateTimeMinute, "分");
            AddString(ChartStringId.DateTimeSecond, "秒");
            AddString(ChartStringId.DateTimeMillisecond, "毫秒");

            // Wizard caption and messages, followed by alignment and layout words used in its
            // pages.
            AddString(ChartStringId.MsgChartWizardTitle, "图表向导");
            AddString(ChartStringId.MsgWizardErrorFile, "该特殊文件不是正确的图片文件。请重新选择。");
            AddString(ChartStringId.MsgNear, "近");
            AddString(ChartStringId.MsgFar, "远");
            AddString(ChartStringId.MsgAuto, "手动");
            AddString(ChartStringId.MsgAverage, "自动：平均");
            AddString(ChartStringId.MsgIntegral, "自动：积分");
            // This value stays in English as written.
            AddString(ChartStringId.MsgRagged, "Ragged");
            AddString(ChartStringId.MsgLinear, "直线性");
            AddString(ChartStringId.MsgWave, "波浪型");
            AddString(ChartStringId.MsgTop, "上面");
            AddString(ChartStringId.MsgMiddle, "中间");

            // Label position names for pie, bubble and funnel series, followed by 3D bar models,
            // scrolling and zooming, shape kinds, connector styles and string alignment.
            AddString(ChartStringId.WizPieSeriesLabelPositionInside, "内部");
            AddString(ChartStringId.WizPieSeriesLabelPositionOutside, "外部");
            AddString(ChartStringId.WizPieSeriesLabelPositionRadial, "辐射状");
            AddString(ChartStringId.WizPieSeriesLabelPositionTangent, "切线");
            AddString(ChartStringId.WizPieSeriesLabelPositionTwoColumns, "两列");
            AddString(ChartStringId.WizBubbleLabelValueToDisplayValue, "值");
            AddString(ChartStringId.WizBubbleLabelValueToDisplayWeight, "重量");
            AddString(ChartStringId.WizBubbleLabelValueToDisplayValueAndWeight, "值和重量");
            AddString(ChartStringId.WizBubbleLabelPositionCenter, "中间");
            AddString(ChartStringId.WizBubbleLabelPositionOutside, "外部");
            AddString(ChartStringId.WizFunnelSeriesLabelPositionCenter, "中间");
            AddString(ChartStringId.WizFunnelSeriesLabelPositionLeft, "左");
            AddString(ChartStringId.WizFunnelSeriesLabelPositionLeftColumn, "左列");
            AddString(ChartStringId.WizFunnelSeriesLabelPositionRight, "右");
            AddString(ChartStringId.WizFunnelSeriesLabelPositionRightColumn, "右列");
            AddString(ChartStringId.WizBar3DModelBox, "箱型");
            AddString(ChartStringId.WizBar3DModelCylinder, "圆柱形");
            AddString(ChartStringId.WizBar3DModelCone, "圆锥形");
            // The enabled and disabled entries share one caption and differ only by true or false
            // in parentheses. The parentheses are full-width in some entries and ASCII in others.
            AddString(ChartStringId.WizScrollingEnabled, "启用滚动（true）");
            AddString(ChartStringId.WizScrollingDisabled, "启用滚动(false)");
            AddString(ChartStringId.WizZoomingEnabled, "启用缩放（true）");
            AddString(ChartStringId.WizZoomingDisabled, "启用缩放（false）");
            AddString(ChartStringId.WizShapeKindRectangle, "矩形");
            AddString(ChartStringId.WizShapeKindRoundedRectangle, "圆角矩形");
            AddString(ChartStringId.WizShapeKindEllipse, "椭圆形");
            AddString(ChartStringId.WizConnectorStyleArrow, "箭形");
            AddString(ChartStringId.WizConnectorStyleLine, "线性");
            AddString(ChartStringId.WizConnectorStyleNone, "无");
            AddString(ChartStringId.WizConnectorStyleNotchedArrow, "缺口箭");
            AddString(ChartStringId.WizConnectorStyleTail, "尾部");
            AddString(ChartStringId.WizStringAlignmentCenter, "中间");
            AddString(ChartStringId.WizStringAlignmentNear, "近");
            AddString(ChartStringId.WizStringAlignmentFar, "远");

            // Image viewer sizing modes, then image alignment corners.
            AddString(ChartStringId.MsgImageViewerTypeAutoSize, "自动大小");
            AddString(ChartStringId.MsgImageViewerTypeStretch, "伸展");
            AddString(ChartStringId.MsgImageViewerTypeTile, "平铺");
            AddString(ChartStringId.MsgImageViewerTypeZoom, "变焦");

            AddString(ChartStringId.MsgImageAlignmentTopLeft, "左上部");
            AddString(ChartStringId.MsgImageAlignmentBottomLeft, "左下部");
            AddString(ChartStringId.MsgImageAlignmentTopRight, "右上部");
            AddString(ChartStringId.MsgImageAlignmentBottomRight, "右底部");

            // Annotation positioning modes and the three anchor kinds: chart, pane and series
            // point.
            AddString(ChartStringId.WizAnnotationPositionFree, "自由");
            AddString(ChartStringId.WizAnnotationPositionRelative, "关系");
            AddString(ChartStringId.WizAnchorPointChart, "图表");
            AddString(ChartStringId.WizAnchorPointPane, "窗体");
            AddString(ChartStringId.WizAnchorPointSeriesPoint, "系列点");

            // Svt entries are display names for series view types. The 100% inside several values
            // is literal text, because only braces are special in format strings.
            AddString(ChartStringId.SvtBar, "柱状");
            AddString(ChartStringId.SvtStackedBar, "柱状堆叠");
            AddString(ChartStringId.SvtFullStackedBar, "柱状100%堆叠");
            AddString(ChartStringId.SvtSideBySideStackedBar, "并排柱状堆叠");
            AddString(ChartStringId.SvtSideBySideFullStackedBar, "并排柱状100%堆叠");
            AddString(ChartStringId.SvtPie, "饼形");
            AddString(ChartStringId.SvtFunnel, "漏斗形");
            AddString(ChartStringId.SvtDoughnut, "面圈形");
            AddString(ChartStringId.SvtPoint, "点形");
            AddString(ChartStringId.SvtBubble, "冒泡形");
            AddString(ChartStringId.SvtLine, "线性");
            AddString(ChartStringId.SvtStepLine, "阶越线形");
            AddString(ChartStringId.SvtSpline, "云形线");
            AddString(ChartStringId.SvtScatterLine, "散线形");
            AddString(ChartStringId.SvtSpline3D, "3维云形线");
            AddString(ChartStringId.SvtArea, "面积");
            AddString(ChartStringId.SvtSplineArea, "云形线面积");
            AddString(ChartStringId.SvtStackedArea, "面积堆叠");
            AddString(ChartStringId.SvtStackedSplineArea, "云形线面积堆叠");
            AddString(ChartStringId.SvtFullStackedArea, "面积100%堆叠");
            AddString(ChartStringId.SvtFullStackedSplineArea, "云形线面积100%堆叠");
            AddString(ChartStringId.SvtArea3D, "3维面积");
            AddString(ChartStringId.SvtStackedArea3D, "3维面积堆叠");
            AddString(ChartStringId.SvtFullStackedArea3D, "3维面积100%堆叠");
            AddString(ChartStringId.SvtSplineArea3D, "3维云形线面积");
            AddString(ChartStringId.SvtStackedSplineArea3D, "3维云形线面积堆叠");
            AddString(ChartStringId.SvtFullStackedSplineArea3D, "3维云形线面积100%堆叠");
            AddString(ChartStringId.SvtStock, "股指");
            AddString(ChartStringId.SvtCandleStick, "蜡烛线");
            AddString(ChartStringId.SvtSideBySideRangeBar, "并排范围柱状");
            AddString(ChartStringId.SvtOverlappedRangeBar, "范围柱状");
            AddString(ChartStringId.SvtSideBySideGantt, "并排甘特");
            AddString(ChartStringId.SvtOverlappedGantt, "甘特图");
            AddString(ChartStringId.SvtBar3D, "3维柱状");
            AddString(ChartStringId.SvtStackedBar3D, "3维柱状叠加");
            AddString(ChartStringId.SvtFullStackedBar3D, "3维柱状100%叠加");
            AddString(ChartStringId.SvtManhattanBar, "曼哈顿柱状");
            AddString(ChartStringId.SvtSideBySideStackedBar3D, "并排3维立体叠加");
            AddString(ChartStringId.SvtSideBySideFullStackedBar3D, "并排3维立体100%叠加");
            AddString(ChartStringId.SvtPie3D, "3维饼状");
            AddString(ChartStringId.SvtDoughnut3D, "3维面圈形");
            AddString(ChartStringId.SvtFunnel3D, "3维漏斗形");
            AddString(ChartStringId.SvtLine3D, "3维线形");
            AddString(ChartStringId.SvtStepLine3D, "3维阶越线形");
            AddString(ChartStringId.SvtRadarPoint, "雷达点状");
            AddString(ChartStringId.SvtRadarLine, "雷达线形");
            AddString(ChartStringId.SvtRadarArea, "雷达面积");
            AddString(ChartStringId.SvtPolarPoint, "极地点状");
            AddString(ChartStringId.SvtPolarLine, "极地线形");
            AddString(ChartStringId.SvtPolarArea, "极地面积");
            AddString(ChartStringId.SvtSwiftPlot, "斯威夫特图");

            // IncompatibleSeriesHeader ends with \r\n, so text placed after it starts on a new
            // line. IncompatibleSeriesMessage takes two arguments, the second inside escaped
            // quotes.
            AddString(ChartStringId.IncompatibleSeriesView, "(不相容的)");
            AddString(ChartStringId.InvisibleSeriesView, "(不可见的)");
            AddString(ChartStringId.IncompatibleSeriesHeader, "这个系列是不兼容的:\r\n");
            AddString(ChartStringId.IncompatibleSeriesMessage, "通过 {0} 和 \"{1}\"");
            AddString(ChartStringId.PrimaryAxisXName, "X主轴");
            AddString(ChartStringId.PrimaryAxisYName, "Y主轴");
            AddString(ChartStringId.InvalidOperationCaption, "非法操作");
            // The message tells the user to set visibility to false instead of deleting the
            // primary axis.
            AddString(ChartStringId.PrimaryAxisDeletionMessage, "主轴不能被删除。如果想隐藏它请设置其可见性为false。");
            AddString(ChartStringId.DefaultPaneDeletionMessage, "默认窗格不能被删除。");
            // Print sizing labels. StretchingToFitLabel holds a Chinese sentence followed by an
            // English one split by \n, and ZoomingToFitLabel breaks its text with \n.
            AddString(ChartStringId.NoSizingLabel, "None (显示在窗体上大小相同的打印图表）");
            AddString(ChartStringId.StretchingToFitLabel, "弹力（图表被拉伸或缩小以适合其打印页面）Stretch (a chart is stretched or shrunk to fit the page\non which it is printed)");
            AddString(ChartStringId.ZoomingToFitLabel, "变焦（调整图表大小比例（不剪裁），\n至最适合于其的打印页）");
            AddString(ChartStringId.AllColors, "所有颜色");
            // One slot after a space: an argument of 3 gives 颜色 3.
            AddString(ChartStringId.ColorNumberFormat, "颜色 {0}");
            AddString(ChartStringId.DefaultPaneName, "默认窗格");
            // Q followed directly by the argument, so 2 gives Q2.
            AddString(ChartStringId.QuarterFormat, "Q{0}");
            AddString(ChartStringId.OthersArgument, "其它");
            AddString(ChartStringId.MsgPattern, "图样");
            AddString(ChartStringId.MsgPulse, "质量");
            AddString(ChartStringId.MsgNumerical, "数字");
            AddString(ChartStringId.MsgDateTime, "日期时间");

            // Summary function names for minimum, maximum, sum, average and count, followed by
            // captions for indicators and Fibonacci tools.
            AddString(ChartStringId.MsgSummaryFunctionsMinimalId, "最小");
            AddString(ChartStringId.MsgSummaryFunctionsMaximalId, "最大");
            AddString(ChartStringId.MsgSummaryFunctionsSumId, "总和");
            AddString(ChartStringId.MsgSummaryFunctionsAvgId, "平均");
            AddString(ChartStringId.MsgSummaryFunctionsCountId, "计数");
            AddString(ChartStringId.MsgIndicatorsTheoreticalId, "理论");
            AddString(ChartStringId.MsgSummaryFunctionBoxesName, "汇总函数");
            AddString(ChartStringId.MsgVisibleCaption, "可见的");
            AddString(ChartStringId.MsgAspectRatioCaption, "长方格");
            AddString(ChartStringId.MsgFibonacciArcCaption, "斐波纳契弧线");
            AddString(ChartStringId.MsgFibonacciFanCaption, "斐波纳契扇形");
            AddString(ChartStringId.MsgFibonacciRetracementLevelsCaption, "斐波纳契回撤");
            // Two lines joined by \r\n, shown in place of the layout when the chart is too small.
            AddString(ChartStringId.DefaultSmallChartText, "增加图表的大小，\r\n查看其布局。");

            // Captions for image anchor points, position modes, annotation kinds and the chart
            // control itself, closing the table.
            AddString(ChartStringId.ChartImageAnchorPoint, "图锚点");
            AddString(ChartStringId.PaneImageAnchorPoint, "窗格锚点");
            AddString(ChartStringId.SeriesPointImageAnchorPoint, "系列点锚点");
            AddString(ChartStringId.FreePositionCaption, "自由位置");
            AddString(ChartStringId.RelativePositionCaption, "相对位置");
            AddString(ChartStringId.TextAnnotationCaption, "文本注释");
            AddString(ChartStringId.ImageAnnotationCaption, "图片注释");
            AddString(ChartStringId.ChartControlCaption, "图表控件");
        }

        /// <summary>
        /// Returns the same literal, the Chinese-script name of Simplified Chinese, on every call
        /// and reads no state. It identifies this string set's language by name.
        /// </summary>
        public override string Language {
            get { return "简体中文"; }
        }
    }
}
