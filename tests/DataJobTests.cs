/*
 * Tests the save, export and temporary-configuration import jobs, the grid's row colours and its
 * close question, and the row checks, status texts and equality rules those jobs depend on. Row
 * builds one fully filled vehicle with a single configuration item. Call and Field reach private
 * MainForm members by reflection. Some tests use a MainForm whose constructor never ran, and
 * others create a real form with its grid. Files are written under the test host's Res folder or
 * the temp folder and deleted in finally blocks. Static MainForm fields such as 填报单位, 厂家代码 and
 * LocalHisPath are set and read across tests.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using VehicleTaxApply;
using VehicleTaxApply.Code;
using Xunit;

// Jobs 5 (保存当前数据), 6 (导出上报数据), 7 (导入临时配置) and 16 (row colours, save question), and the
// rules they rest on: CheckUtils by category, VehPriceItem status and equality, the export's checks.
public class DataJobTests
{
    /// <summary>
    /// Instance and static flags are combined so one lookup in Call and Field finds a MainForm
    /// member of either kind.
    /// </summary>
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

    /// <summary>
    /// The previous prices stay at 100000 and 110000, so with the default current prices a row's
    /// prices are unchanged; a test passes status and new prices to make a changed row.
    /// </summary>
    static VehPriceItem Row(string sn, int status = 0, string fp = "100000", string ap = "110000")
    {
        var v = new VehPriceItem { V_ID = "00000000000000000000000000000000", V_SN = sn, V_BC = "07", V_BM = "红旗牌CA7200", V_SE = "5", V_SV = "1.8", V_MC = "123456",
            EntName = "测试汽车有限公司", RA = "测试汽车有限公司", YX = "Y", PFP = "100000", FP = fp, PAP = "110000", AP = ap, PMP = "0", Status = status };
        // This is Items[0] of every row, so an item a test adds afterwards is Items[1].
        v.AddItem("CA0019", "汽油");
        return v;
    }

    /// <summary>
    /// Finds a private or static MainForm method by name and invokes it; an exception thrown inside
    /// arrives wrapped in TargetInvocationException.
    /// </summary>
    static object Call(object form, string method, params object[] args)
    {
        return typeof(MainForm).GetMethod(method, Private).Invoke(form, args);
    }

    /// <summary>
    /// Reads a private MainForm field, such as a designer-created grid or view, cast to the type
    /// the caller names.
    /// </summary>
    static T Field<T>(MainForm form, string name)
    {
        return (T)typeof(MainForm).GetField(name, Private).GetValue(form);
    }

    [Fact]
    public void SaveWritesResTempXmlThatTheNextStartReadsBack()
    {
        // This is the file that GenerateXML writes for XmlUtils.localXmlPath; the finally block
        // deletes it.
        string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Res", "temp.xml");
        // The second row is temporary and gets a second item, so the round trip must keep IS_TEMP
        // and the extra item as well as the changed factory price of the first row.
        var rows = new List<VehPriceItem> { Row("12345607000001", 2, "95000"), Row("12345607000101", 1) };
        rows[1].IS_TEMP = 1;
        rows[1].AddItem("CBA005", "1");
        try
        {
            // The true flag selects the local save; the export test passes false to the same
            // method for the report.
            XmlUtils.GenerateXML(rows, XmlUtils.localXmlPath, true);
            Assert.True(File.Exists(file)); // Res\temp.xml is Res/temp.xml with MONO_IOMAP=all
            // Clearing both statics first shows that ReadXML itself sets them again from the file.
            MainForm.填报单位 = MainForm.厂家代码 = null;

            List<VehPriceItem> read = XmlUtils.ReadXML();

            Assert.Equal("测试汽车有限公司", MainForm.填报单位);
            Assert.Equal("123456", MainForm.厂家代码);
            Assert.Equal(2, read.Count);
            Assert.Equal(1, read[1].IS_TEMP);
            for (int i = 0; i < 2; i++)
            {
                read[i].V_CC = rows[i].V_CC = ""; // derived from V_BC in the file
                // The serial number is the assertion message, so a failure names the row.
                Assert.True(read[i].Equals(rows[i]), rows[i].V_SN);
            }

            // A serial number shorter than its four-character maker part is saved too.
            rows[0].V_SN = "123";
            // The same path is overwritten, and ReadXML with no arguments reads the local file
            // again.
            XmlUtils.GenerateXML(rows, XmlUtils.localXmlPath, true);
            Assert.Equal("123", XmlUtils.ReadXML()[0].V_SN);
        }
        finally { File.Delete(file); }
    }

    [Fact]
    public void ExportWritesGbkReportOfChangedRowsAndHistoryCopy()
    {
        var rows = new List<VehPriceItem> { Row("12345607000001", 2, "95000") };
        // A GUID file name in the temp folder keeps parallel or repeated runs apart.
        string report = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
        // GenerateHisXml names the history copy by today's two-digit year, month and day under
        // Res\His.
        string his = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Res", "His", DateTime.Now.ToString("yyMMdd") + ".xml");
        // GetUninitializedObject skips the constructor, so no controls exist; GenerateHisXml works
        // here from its argument and the statics alone.
        var form = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
        // CurrentXmlName is static, so it is set to a known empty value before the history copy is
        // written.
        typeof(MainForm).GetField("CurrentXmlName", Private).SetValue(null, string.Empty);
        // Kept so the finally block can put the program's history path back for later tests.
        string hisPath = MainForm.LocalHisPath;
        // The test host's base folder has no closing separator, the program's has.
        MainForm.LocalHisPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Res\His\");
        try
        {
            Call(form, "GenerateHisXml", rows);
            XmlUtils.GenerateXML(rows, report, false);

            // The bytes are decoded as gbk, the encoding the declaration names, so the Chinese
            // element text can be compared.
            string text = Encoding.GetEncoding("gbk").GetString(File.ReadAllBytes(report));
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"gbk\"?>", text);
            Assert.Contains("<V_MN>测试汽车有限公司</V_MN>", text);
            Assert.Contains("<item ID=\"CA0022\" VALUE=\"5\" />", text);
            // The report leaves out Status, while the history copy read below keeps it.
            Assert.DoesNotContain("<Status>", text);
            VehPriceItem sent = Assert.Single(XmlUtils.ReadXML(report, true));
            Assert.Equal("95000", sent.FP);
            // Category "07" reads back as V_CC "1".
            Assert.Equal("1", sent.V_CC);

            // The history copy is read with false, the report with true; the kept row still has
            // status 2 and so reads as 变更.
            VehPriceItem kept = Assert.Single(XmlUtils.ReadXML(his, false));
            Assert.Equal(2, kept.Status);
            Assert.Equal("变更", kept.StatusText);
        }
        finally
        {
            // Restored before the files are deleted so a failed delete cannot leave the static
            // changed.
            MainForm.LocalHisPath = hisPath;
            File.Delete(report);
            File.Delete(his);
        }
    }

    // The export's checks end in a message; the test closes it from a timer and returns its text.
    static string ExportMessage(List<VehPriceItem> rows)
    {
        // Stays null if no modal form opens before the click handler returns.
        string message = null;
        using (var form = new MainForm())
        using (var timer = new Timer { Interval = 50 })
        {
            Field<GridControl>(form, "gridControl_PZ").DataSource = rows;
            timer.Tick += (s, e) =>
            {
                // ToList copies the modal forms first, because closing one changes
                // Application.OpenForms during the loop.
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // The dialog's first control is taken to hold the message text.
                    message = open.Controls[0].Text;
                    open.Close();
                }
            };
            timer.Start();
            // The handler runs synchronously on this thread with a null sender and empty
            // arguments, and returns once the timer has closed its dialog.
            Call(form, "simpleButtonExport_Click", null, EventArgs.Empty);
        }
        return message;
    }

    [Theory]
    [InlineData("unchanged", "只有修改过价格、作废的、新配置需要导出上报税务。目前不存在这样的数据，无需导出。")]
    [InlineData("two makers", "厂家代码不同，不能导出。")]
    [InlineData("wrong new row", "存在错误数据，无法导出。请重新确认标红数据行的数据。")]
    [InlineData("unpriced temp row", "存在未填写价格的配置，请全部填写完价格后再导出。")]
    [InlineData("half-priced temp row", "存在未填写价格的配置，请全部填写完价格后再导出。")]
    [InlineData("bad temp price", "请填写正确的价格信息。")]
    public void ExportChecksStopItWithTheirMessages(string kind, string expected)
    {
        // Both base rows share their maker part; the second has status 2, so there is a changed
        // row to export unless the unchanged case resets it.
        var rows = new List<VehPriceItem> { Row("12345607000001"), Row("12345601000002", 2) };
        // A third changed row whose serial number starts with another maker part.
        if (kind == "two makers") rows.Add(Row("65432107000003", 2));
        // A new row without a serial number, which the export counts as wrong data.
        if (kind == "wrong new row") rows.Add(Row("", 1));
        if (kind == "unchanged") rows[1].Status = 0;
        // Factory and retail both "0" is the unpriced case; retail 110000 with factory 0 is the
        // half-priced case; factory "abc" with retail 0 gives the wrong-price message, not the
        // unpriced one.
        var temp = Row("12345607000101", 1, kind == "bad temp price" ? "abc" : "0", kind == "half-priced temp row" ? "110000" : "0");
        temp.IS_TEMP = 1;
        if (kind != "unchanged") rows.Add(temp);

        // The two makers and wrong new row cases also hold an unpriced temporary row, yet expect
        // their own message, so those checks stop the export before the price checks do.
        Assert.Equal(expected, ExportMessage(rows));
    }

    [Fact]
    public void HasSameCodeComparesTheMakerPartOfTheSerialNumbers()
    {
        var form = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
        // Each serial number becomes a full row, and HasSameCode receives the list of rows.
        Func<string[], bool> same = sns => (bool)Call(form, "HasSameCode", sns.Select(sn => Row(sn)).ToList());

        // Empty serial numbers are passed over, so they never break agreement between numbered
        // rows.
        Assert.True(same(new[] { "", "12345607000001", "12345601000002", "" }));
        Assert.False(same(new[] { "12345607000001", "65432107000003" }));
        // A list with only empty serial numbers counts as one maker.
        Assert.True(same(new[] { "", "" }));
    }

    [Fact]
    public void ImportTempConfigReadsTheMakersRowsAsTemporaryAndFindsDuplicates()
    {
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".lspz");
        // The .lspz file is DataSet XML with Chinese column names in a NewDataSet/Table layout,
        // and ReadCSV reads it.
        File.WriteAllText(file, "<NewDataSet><Table><配置序列号>12345608000101</配置序列号><企业名称>测试汽车有限公司</企业名称>" +
            "<车辆类型>8</车辆类型><产品型号>嘉陵牌JH125</产品型号><座位>2</座位><排气量>0</排气量>" +
            "<配置描述>发动机型号:JL125;载质量:150;ABS防抱死:有;未知:1</配置描述><合格证企业名称>测试</合格证企业名称>" +
            "<额定载质量>0</额定载质量></Table></NewDataSet>");
        // ReadCSV takes V_MC from this static, as the "123456" asserted below shows.
        MainForm.厂家代码 = "123456";
        try
        {
            VehPriceItem v = Assert.Single(CSVUtils.ReadCSV(file));
            // Category "8" becomes "08", seats "2" become V_CC "2", displacement "0" becomes
            // empty, and V_CA takes 150 from 载质量 in the description rather than the 额定载质量 column
            // of 0.
            Assert.Equal(new[] { "12345608000101", "08", "2", "", "150", "123456" }, new[] { v.V_SN, v.V_BC, v.V_CC, v.V_SV, v.V_CA, v.V_MC });
            // Four description entries yield three items.
            Assert.Equal(new[] { "JL125", "150", "1" }, new[] { v.FindByID("CA0008"), v.FindByID("CA0016"), v.FindByID("HA0001") });
            Assert.Equal(3, v.Items.Count);
            Assert.Equal(1, v.IS_TEMP);
            Assert.Equal("新增", v.StatusText);

            // 导入临时配置 refuses a row whose main data and configuration match a row of the collection table.
            var old = v.Clone();
            old.V_SN = "12345608000003";
            old.PFP = old.FP = "6000";
            Assert.True(v.Equals_Main(old));
            old.V_SE = "1";
            Assert.False(v.Equals_Main(old));
        }
        finally { File.Delete(file); }
    }

    [Fact]
    public void RowColoursFollowStatusAndClosingAsksOnlyAfterAChange()
    {
        // Without a serial number and a model, this row fails its checks.
        var wrong = Row("", 1);
        wrong.V_BM = "";
        // Statuses 0, 1 and 2, a voided status-2 row, and the wrong row each get a different
        // colour.
        var rows = new List<VehPriceItem> { Row("12345607000001"), Row("12345607000002", 1), Row("12345607000003", 2), Row("12345607000004", 2), wrong };
        rows[3].YX = "N";
        using (var form = new MainForm())
        {
            // Init binds the rows to the grid, and the view can reorder them, so colours are keyed
            // by the serial number read from view.GetRow(h) rather than by list index.
            Call(form, "Init", rows);
            var view = Field<GridView>(form, "gridView_PZ");
            var colours = new Dictionary<string, Color>();
            for (int h = 0; h < rows.Count; h++)
            {
                // The event arguments carry the row handle h; the handler sets BackColor on their
                // Appearance.
                var e = new RowStyleEventArgs(h);
                Call(form, "gridView_PZ_RowStyle", view, e);
                colours[((VehPriceItem)view.GetRow(h)).V_SN] = e.Appearance.BackColor;
            }
            Assert.Equal(Color.White, colours["12345607000001"]);
            Assert.Equal(Color.FromArgb(240, 156, 192), colours["12345607000002"]);
            Assert.Equal(Color.FromArgb(250, 207, 0), colours["12345607000003"]);
            Assert.Equal(Color.FromArgb(137, 148, 160), colours["12345607000004"]);
            Assert.Equal(Color.FromArgb(255, 51, 0), colours[""]);

            // Right after Init, IsModified is false; changing one price in the bound list is
            // enough to make it true.
            Assert.False((bool)Call(form, "IsModified"));
            rows[0].FP = "99000";
            Assert.True((bool)Call(form, "IsModified"));
        }
    }

    [Theory]
    [InlineData("09", "", "", "", "")]                 // a complete trailer passes
    [InlineData("09", "", "", "", "载重")]             // a trailer needs its load
    [InlineData("01", "3", "", "", "载重")]            // so does a truck
    [InlineData("07", "", "", "1.8", "座位")]          // a car needs seats
    [InlineData("07", "5", "", "", "排气量")]          // and a petrol car its displacement
    [InlineData("02", "", "", "2.0", "座位")]          // an off-road car needs seats or load
    [InlineData("06", "9-5", "", "", "座位")]          // a seat range runs upwards
    [InlineData("08", "2", "", "", "排气量")]          // a motorcycle needs its displacement
    [InlineData("11", "", "", "", "座位")]             // a tram needs seats or load
    public void CheckUtilsAppliesTheRulesOfTheCategory(string bc, string seats, string load, string sv, string errorKey)
    {
        // Row("") has no serial number, so prices are not checked and only the category rules can
        // fail.
        var v = Row("");
        v.V_BC = bc;
        v.V_SE = seats;
        v.V_SV = sv;
        v.V_CA = load;
        // A trailer is checked on its own item set, so the default item is replaced by its full
        // set.
        if (bc == "09")
        {
            v.Items.Clear();
            foreach (var id in new[] { "A00003:红旗牌", "CA0006:CA9400", "CA0012:10000", "CA0013:2500", "CA0014:3000", "CA0016:20000", "CA0018:3" })
                v.AddItem(id.Split(':')[0], id.Split(':')[1]);
            // Only the passing trailer case also gets a load, 20000, matching the item CA0016.
            if (errorKey == "") v.V_CA = "20000";
        }

        // Check returns a dictionary keyed by the name of each failing field.
        var errors = CheckUtils.Check(v);

        if (errorKey == "") Assert.Empty(errors);
        else Assert.Contains(errorKey, errors.Keys);
        // Form_Confirm hides the Get不填内容 fields of the category, so none of them may be asked for.
        Assert.DoesNotContain(errorKey, DataDictionary.Get不填内容(DictionaryUtils.Cllb[bc]));
    }

    [Fact]
    public void CheckUtilsReportsACheckThatCannotFinish()
    {
        var v = Row("");
        // The check cannot finish for this category, so it reports the single key 校验 instead of
        // throwing.
        v.V_BC = "99"; // a category that the dictionary does not know
        Assert.Equal(new[] { "校验" }, CheckUtils.Check(v).Keys.ToArray());
    }

    [Fact]
    public void CheckUtilsChecksOnlyPricesOfRowsWithASerialNumber()
    {
        // A numbered row with status 2, an empty factory price and retail 90000.
        var v = Row("12345607000001", 2, "", "90000");
        // Seats and model are blanked to show that a numbered row fails only on its price.
        v.V_SE = v.V_BM = "";
        Assert.Equal(new[] { "出厂价格" }, CheckUtils.Check(v).Keys.ToArray());
        v.FP = "95000";
        Assert.Empty(CheckUtils.Check(v));

        // Item texts are limited to 200 bytes, the text of 其它配置 to 2000.
        v.AddItem("SA0099", new string('x', 300));
        Assert.Empty(CheckUtils.Check(v));
        v.AddItem("GA0099", new string('x', 300));
        // The SA0099 item of 300 characters passes and the GA0099 item of the same length fails,
        // so each item group has its own limit.
        Assert.Equal(new[] { "安全装备" }, CheckUtils.Check(v).Keys.ToArray());
    }

    [Theory]
    [InlineData(0, "Y", "100000", "未改变")]
    [InlineData(0, "Y", "0", "新增")]
    [InlineData(1, "Y", "100000", "新增")]
    [InlineData(2, "Y", "100000", "变更")]
    [InlineData(2, "N", "100000", "作废")]
    public void StatusTextFollowsStatusVoidAndPreviousPrices(int status, string yx, string previous, string text)
    {
        // PFP and PAP are both set to the previous value, so the row's prices stay at the Row
        // defaults.
        var v = Row("12345607000001", status);
        v.YX = yx;
        v.PFP = v.PAP = previous;
        Assert.Equal(text, v.StatusText);
    }

    [Fact]
    public void EqualsComparesEverythingAndEqualsMainTheConfiguration()
    {
        var a = Row("12345607000001");
        a.AddItem("CBA005", "1");
        var b = a.Clone();
        Assert.True(a.Equals(b));

        b.AddItem("GA0001", "");      // an empty item is no item
        Assert.True(a.Equals(b));
        b.Status = 2;
        Assert.False(a.Equals(b));
        Assert.True(a.Equals_Main(b)); // prices, status and serial number are not main data
        // Items[1] is the CBA005 item, so emptying it changes the configuration that Equals_Main
        // compares.
        b.Items[1].VALUE = "";
        Assert.False(a.Equals_Main(b));
    }
}
