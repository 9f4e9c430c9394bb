/*
 * Tests the library of Chinese DevExpress localizers and the RealtorDemo skin. Localizers yields
 * one theory case per localizer, each a localizer type and a check built by Case. The theory runs
 * the check, which activates the localizer through its component's Active, reads a listed and an
 * unlisted id, and returns the active object so the theory can confirm its exact type. Other tests
 * read paired ids from fresh localizers, walk the bars customization control through a protected
 * factory, and register and select the skin by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LocalizationCHS;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils.Localization;
using DevExpress.XtraBars.Customization;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraCharts.Localization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraLayout.Localization;
using DevExpress.XtraNavBar;
using DevExpress.XtraPivotGrid.Localization;
using DevExpress.XtraPrinting.Localization;
using DevExpress.XtraReports.Localization;
using DevExpress.XtraRichEdit.Localization;
using DevExpress.XtraScheduler.Localization;
using DevExpress.XtraTreeList.Localization;
using DevExpress.XtraVerticalGrid.Localization;
using Xunit;

// Localizers, skins and the program's forms share static state and one Windows Forms display: run tests one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// The library of Chinese localizers (001) and the RealtorDemo skin (002).
public class LocalizationTests
{
    public static IEnumerable<object[]> Localizers()
    {
        // Each case passes the localizer, a setter and getter for its component's Active, a listed
        // id with its expected Chinese text, and a way to subscribe to UnParseString.
        yield return Case(new XtraEditorsLocalizer(), l => Localizer.Active = l, () => Localizer.Active,
            StringId.XtraMessageBoxCancelButtonText, "取消", (l, h) => l.UnParseString += h);
        yield return Case(new XtraGridLocalizer(), l => GridLocalizer.Active = l, () => GridLocalizer.Active,
            GridStringId.CustomizationColumns, "列", (l, h) => l.UnParseString += h);
        yield return Case(new XtraLayoutLocalizer(), l => LayoutLocalizer.Active = l, () => LayoutLocalizer.Active,
            LayoutStringId.Layout, "布局", (l, h) => l.UnParseString += h);
        yield return Case(new XtraBarsLocalizer(), l => BarLocalizer.Active = l, () => BarLocalizer.Active,
            BarString.BarType_ToolBar, "工具栏", (l, h) => l.UnParseString += h);
        yield return Case(new XtraNavBarLocalizer(), l => NavBarLocalizer.Active = l, () => NavBarLocalizer.Active,
            NavBarStringId.NavBarGroupButtonToolTipNavPaneOptions, "配置按钮", (l, h) => l.UnParseString += h);
        yield return Case(new XtraPivotGridLocalizer(), l => PivotGridLocalizer.Active = l, () => PivotGridLocalizer.Active,
            PivotGridStringId.Hidden, "隐藏", (l, h) => l.UnParseString += h);
        yield return Case(new XtraPrintingLocalizer(), l => PreviewLocalizer.Active = l, () => PreviewLocalizer.Active,
            PreviewStringId.MenuItem_View, "视图 (&V)", (l, h) => l.UnParseString += h);
        yield return Case(new XtraReportsLocalizer(), l => ReportLocalizer.Active = l, () => ReportLocalizer.Active,
            ReportStringId.FileNotFound, "文件没有找到。", (l, h) => l.UnParseString += h);
        // The rich-edit case gives no listed id, so only the unlisted id and the language are
        // checked.
        yield return Case(new XtraRichEditLocalizerCHS(), l => XtraRichEditLocalizer.Active = l, () => XtraRichEditLocalizer.Active,
            null, null, (l, h) => l.UnParseString += h);
        yield return Case(new XtraTreeListLocalizer(), l => TreeListLocalizer.Active = l, () => TreeListLocalizer.Active,
            TreeListStringId.FooterSum, "合计", (l, h) => l.UnParseString += h);
        yield return Case(new XtraVerticalGridLocalizer(), l => VGridLocalizer.Active = l, () => VGridLocalizer.Active,
            VGridStringId.Row, "行", (l, h) => l.UnParseString += h);
        // Charts and scheduler answer from the string table that PopulateStringTable fills.
        yield return Case(new XtraChartsLocalizer(), l => ChartLocalizer.Active = l, () => ChartLocalizer.Active,
            ChartStringId.PanePrefix, "窗格 ", null);
        // Charts and scheduler pass no subscriber, so the check expects no UnParseString events
        // from them.
        yield return Case(new XtraSchedulerLocalizer(), l => SchedulerLocalizer.Active = l, () => SchedulerLocalizer.Active,
            SchedulerStringId.Label_Birthday, "生日", null);
    }

    // One case: make the localizer active, read a listed id (if the class lists any) and an id it
    // does not list through the component's Active, and watch UnParseString where the class has it.
    // The check hands back the component's Active for the test to see whose it is.
    static object[] Case<L, T>(L localizer, Action<L> activate, Func<XtraLocalizer<T>> active,
        T? listed, string chinese, Action<L, EventHandler> subscribe)
        where L : XtraLocalizer<T> where T : struct
    {
        // The check is deferred in a Func, so activation happens when the theory runs rather than
        // when xUnit enumerates the member data.
        Func<object> check = () =>
        {
            var unparsed = new List<object>();
            // The handler is attached before activation, so any event from activating or from the
            // listed id is caught.
            if (subscribe != null)
                subscribe(localizer, (sender, e) => unparsed.Add(sender));
            activate(localizer);
            XtraLocalizer<T> current = active();
            if (listed.HasValue)
                Assert.Equal(chinese, current.GetLocalizedString(listed.Value));
            // A listed id must resolve without raising UnParseString.
            Assert.Empty(unparsed);

            // Enum.ToObject builds an id value that the enum is taken not to declare, so its
            // ToString is the number itself.
            T unlisted = (T)Enum.ToObject(typeof(T), 9999);
            Assert.Equal(unlisted.ToString(), current.GetLocalizedString(unlisted));
            // Exactly one UnParseString event is expected, with the unlisted id as its sender.
            Assert.Equal(subscribe == null ? new object[0] : new object[] { unlisted }, unparsed.ToArray());
            Assert.Equal("简体中文", current.Language);
            return current;
        };
        // The localizer's exact type travels with the check, so Assert.IsType proves Active gave
        // back this localizer and not another.
        return new object[] { localizer.GetType(), check };
    }

    [Theory]
    [MemberData(nameof(Localizers))]
    public void Active_localizer_gives_its_Chinese_text_and_the_base_text_for_others(Type localizer, Func<object> check)
    {
        Assert.IsType(localizer, check());
    }

    [Fact]
    public void PivotGrid_Activate_serves_both_routes()
    {
        // A single Activate call must serve both the PivotGridLocalizer route and the generic
        // XtraLocalizer route, as the two asserts show.
        XtraPivotGridLocalizer.Activate();
        Assert.Equal("隐藏", PivotGridLocalizer.Active.GetLocalizedString(PivotGridStringId.Hidden));
        Assert.Equal("隐藏", XtraLocalizer<PivotGridStringId>.Active.GetLocalizedString(PivotGridStringId.Hidden));
    }

    [Fact]
    public void Paired_ids_each_keep_their_own_text()
    {
        // Each pair holds neighbouring ids, and each id must keep its own text rather than its
        // neighbour's.
        var bars = new XtraBarsLocalizer();
        Assert.Equal("在功能区下方显示快速访问工具栏 (&P)", bars.GetLocalizedString(BarString.QAToolbarShowBelowTheRibbonMenu));
        Assert.Equal("在功能区上方显示快速访问工具栏 (&P)", bars.GetLocalizedString(BarString.QAToolbarShowAboveTheRibbonMenu));

        var charts = new XtraChartsLocalizer();
        Assert.Equal("StripLimit对象的轴值属性不能设置为空。", charts.GetLocalizedString(ChartStringId.MsgStripLimitAxisValue));
        Assert.Equal("线的长度应大于或等于0且小于1000。", charts.GetLocalizedString(ChartStringId.MsgStripLineSizeInPixels));

        // The intervals are one semicolon-separated string; the empty last part shows it ends with
        // a semicolon.
        string[] intervals = new XtraGridLocalizer().GetLocalizedString(GridStringId.GridOutlookIntervals).Split(';');
        Assert.Equal(new[] { "三周后", "本月末", "下个月", "下个月之后", "" }, intervals.Skip(intervals.Length - 5));

        var printing = new XtraPrintingLocalizer();
        Assert.Equal("纯文本", printing.GetLocalizedString(PreviewStringId.RibbonExportMenuTXTItemDescription));
        Assert.Equal("RTF格式", printing.GetLocalizedString(PreviewStringId.RibbonExportMenuRTFItemDescription));
        Assert.Equal("XPS", printing.GetLocalizedString(PreviewStringId.RibbonExportMenuXPSItemDescription));

        var pivot = new XtraPivotGridLocalizer();
        Assert.Equal("合计", pivot.GetLocalizedString(PivotGridStringId.SummaryFormatter_Sum_Caption));
        Assert.Equal("计数", pivot.GetLocalizedString(PivotGridStringId.SummaryFormatter_Count_Caption));
        Assert.Equal("向上", pivot.GetLocalizedString(PivotGridStringId.TrendDirectionUp));
        Assert.Equal("向下", pivot.GetLocalizedString(PivotGridStringId.TrendDirectionDown));
        Assert.Equal("拖动列至此", pivot.GetLocalizedString(PivotGridStringId.NoneColumnAreaText));
        Assert.Equal("拖动行至此", pivot.GetLocalizedString(PivotGridStringId.NoneRowAreaText));
        Assert.Equal("{0} 平均值", pivot.GetLocalizedString(PivotGridStringId.SummaryTypeFormat_Average));
        Assert.Equal("{0} 标准差", pivot.GetLocalizedString(PivotGridStringId.SummaryTypeFormat_StdDev));

        var treeList = new XtraTreeListLocalizer();
        // For the tree list, the test checks only that the two menu texts differ.
        Assert.NotEqual(treeList.GetLocalizedString(TreeListStringId.MenuColumnColumnCustomization),
            treeList.GetLocalizedString(TreeListStringId.MenuColumnShowFooter));

        var reports = new XtraReportsLocalizer();
        Assert.Equal("使高度相等（&H）", reports.GetLocalizedString(ReportStringId.MenuCaption_SizeToControlHeight));
        Assert.Equal("按网格调整大小（&D）", reports.GetLocalizedString(ReportStringId.MenuCaption_SizeToGrid));
    }

    [Fact]
    public void Bars_customization_control_has_Chinese_captions()
    {
        // The protected factory is reached through BarsProbe and returns the Chinese
        // XtraBarsCustomizationLocalizer control.
        CustomizationControl control = new BarsProbe().MakeCustomizationControl();
        Assert.IsType<XtraBarsCustomizationLocalizer>(control);
        var captions = new List<string>();
        // A stack walks the whole control tree and collects the Text of every control, so captions
        // on nested tabs and buttons are found.
        var pending = new Stack<Control>(new Control[] { control });
        while (pending.Count > 0)
        {
            Control c = pending.Pop();
            captions.Add(c.Text);
            foreach (Control child in c.Controls) pending.Push(child);
        }
        Assert.Contains("工具栏 (&B)", captions);
        Assert.Contains("命令 (&C)", captions);
        Assert.Contains("新建 (&N)...", captions);
    }

    [Fact]
    public void RealtorDemo_skin_is_found_in_its_assembly_and_made_active_by_name()
    {
        // Registering the assembly that holds RealtorDemo makes its skins selectable by name.
        SkinManager.Default.RegisterAssembly(typeof(RealtorDemo).Assembly);
        UserLookAndFeel.Default.SetSkinStyle("RealtorDemo");
        Assert.Equal("RealtorDemo", UserLookAndFeel.Default.ActiveSkinName);

        // An unknown skin name throws ArgumentException and leaves the active skin unchanged.
        Assert.Throws<ArgumentException>(() => UserLookAndFeel.Default.SetSkinStyle("NoSuchSkin"));
        Assert.Equal("RealtorDemo", UserLookAndFeel.Default.ActiveSkinName);
    }

    // Opens the protected factory that the bars call for their customization window.
    class BarsProbe : XtraBarsLocalizer
    {
        /// <summary>
        /// Makes the protected CreateCustomizationControl callable from the test.
        /// </summary>
        public CustomizationControl MakeCustomizationControl() { return CreateCustomizationControl(); }
    }
}
