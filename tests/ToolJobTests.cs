/*
 * Drives the private handlers of MainForm and the tool forms through reflection with Call and
 * Field, while Answer runs each handler and a 50 ms timer handles every modal window it opens. Row
 * and Five build five rows of one maker with different categories, statuses and brand items; Write
 * saves rows as a local or report file through XmlUtils.GenerateXML, and Sheet reads the first
 * sheet of a written .xls back as pipe-joined rows. The constructor and Dispose both reset the
 * static CurrentXmlName and LocalHisPath and empty the shared folder, so each test starts and ends
 * clean. History writes two history files for the history tests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using VehicleTaxApply;
using VehicleTaxApply.Code;
using VehicleTaxApply.Forms;
using Xunit;

// Jobs 9 (grid context menu), 10 (处理本地文件: 导出, 导入, 拆分, 合并), 11 (合并上报文件), 12 (历史数据查询)
// and 13 (历史数据列表), through the handlers of MainForm and the tool forms. Their file dialogs and
// messages are answered from a timer as a user would: a file dialog gets its suggested file name in
// the test's folder and Save or Open, a message gets OK.
public class ToolJobTests : IDisposable
{
    /// <summary>
    /// Static is included so that Dispose can reach the static CurrentXmlName field with the same
    /// flags.
    /// </summary>
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
    // One lasting folder, emptied around each test: a file dialog opens in the last folder it used,
    // and Mono's dialog stops at an error message when that folder is gone.
    readonly string dir = Path.Combine(Path.GetTempPath(), "ToolJobTests");
    /// <summary>
    /// Captured before the test body changes it, so Dispose can put it back.
    /// </summary>
    readonly string oldHis = MainForm.LocalHisPath;

    public ToolJobTests()
    {
        // Resetting at construction also clears whatever a test that failed before its cleanup
        // left behind.
        Dispose();
    }

    public void Dispose()
    {
        MainForm.LocalHisPath = oldHis;
        // Static, so it would otherwise carry what one test's handler left into the next.
        typeof(MainForm).GetField("CurrentXmlName", Private).SetValue(null, string.Empty);
        if (Directory.Exists(dir)) Directory.Delete(dir, true);
        Directory.CreateDirectory(dir);
    }

    static VehPriceItem Row(string sn, string bc, string bm, string brand = null, int status = 0, string mc = "123456")
    {
        // All rows share V_ID and, unless mc is given, V_MC; the merge tests use another mc to
        // make a file of a different maker.
        var v = new VehPriceItem { V_ID = "00000000000000000000000000000000", V_SN = sn, V_MC = mc, V_BC = bc, V_BM = bm, V_SE = "5", V_SV = "1.6",
            EntName = "测试汽车有限公司", RA = "测试汽车有限公司", YX = "Y", PFP = "100000", FP = "100000", PAP = "110000", AP = "110000", Status = status, V_BD = "年款:2015;" };
        // Each row gets 年款 2015, so Items has one entry, or two when a brand item is added.
        v.AddItem("BA0002", "2015");
        if (brand != null) v.AddItem("A00003", brand);
        return v;
    }

    static List<VehPriceItem> Five()
    {
        // Rows 0 and 3 carry a brand item, row 1 has status 2, row 2 status 1, and categories are
        // 07, 07, 01, 01 and 06.
        return new List<VehPriceItem> { Row("LFV10001", "07", "红旗牌CA7180", "红旗牌"), Row("LFV10002", "07", "红旗牌CA7200", null, 2),
            Row("LFV10003", "01", "解放牌CA1040", null, 1), Row("LFV10004", "01", "解放牌CA1080", "解放牌"), Row("LFV10005", "06", "解放牌CA6100") };
    }

    string Write(string name, List<VehPriceItem> rows, bool local)
    {
        string file = Path.Combine(dir, name);
        // local picks the local file form (true) or the report form (false).
        XmlUtils.GenerateXML(rows, file, local);
        return file;
    }

    static object Call(object target, string method, params object[] args)
    {
        return target.GetType().GetMethod(method, Private).Invoke(target, args);
    }

    static T Field<T>(object target, string name)
    {
        return (T)target.GetType().GetField(name, Private).GetValue(target);
    }

    static IEnumerable<Control> All(Control parent)
    {
        // Depth-first walk: each control is yielded before its own children.
        return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
    }

    // Runs a handler and answers each modal window it opens: a message with its first button, OK or 是
    // (its text is returned), another window is first shown to onDialog, a file dialog takes its file
    // name into the test's folder and is accepted with Save or Open.
    List<string> Answer(Action handler, Action<Form> onDialog = null)
    {
        var messages = new List<string>();
        // A Windows Forms timer ticks on this thread's message loop, and a modal dialog runs that
        // loop while the handler waits in ShowDialog, so the ticks reach each dialog the handler
        // opens.
        using (var timer = new Timer { Interval = 50 })
        {
            timer.Tick += (s, e) =>
            {
                // The last modal, visible form is the one opened most recently; with none open the
                // tick does nothing and waits for the next.
                Form open = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (open == null) return;
                // A file dialog is recognised by an editable combo box holding the file name
                // together with a Save or Open button.
                var name = All(open).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                var accept = All(open).OfType<Button>().FirstOrDefault(b => b.Text == "Save" || b.Text == "Open");
                if (name != null && accept != null)
                {
                    // Only the file name is kept, so the dialog's suggested name lands in the
                    // test's folder.
                    name.Text = Path.Combine(dir, Path.GetFileName(name.Text));
                    accept.PerformClick();
                    return;
                }
                if (open.GetType().Name == "MessageForm") messages.Add(open.Controls[0].Text);
                else if (onDialog != null) onDialog(open);
                // Open is checked again because onDialog may already have closed the window; a
                // message takes its first button's result, any other window OK.
                if (open.Modal) open.DialogResult = open.GetType().Name == "MessageForm" ? All(open).OfType<Button>().First().DialogResult : DialogResult.OK;
            };
            timer.Start();
            // The handler runs synchronously; the timer is disposed once it returns, so no tick
            // touches a later test's windows.
            handler();
        }
        return messages;
    }

    static string[] Sheet(string file)
    {
        using (var stream = File.OpenRead(file))
        {
            var sheet = new HSSFWorkbook(stream).GetSheetAt(0);
            // LastRowNum is zero-based, hence the +1; a missing cell comes back null and
            // Convert.ToString makes it empty, as in the empty field after 红旗牌CA7180 in the check
            // row.
            return Enumerable.Range(0, sheet.LastRowNum + 1)
                .Select(r => string.Join("|", Enumerable.Range(0, sheet.GetRow(r).LastCellNum).Select(c => Convert.ToString(sheet.GetRow(r).GetCell(c))))).ToArray();
        }
    }

    [Fact]
    public void GridMenuExportsTheCheckSheetAndTheGridReport()
    {
        using (var form = new MainForm())
        {
            // Five rows under one header give the six sheet rows checked below.
            Call(form, "Init", Five());
            var dialog = Field<SaveFileDialog>(form, "saveFileDialogExcel");
            // The name set here is what Answer finds in the dialog and keeps in the test's folder.
            dialog.FileName = Path.Combine(dir, "check.xls");
            Assert.Equal(new[] { "导出完成" }, Answer(() => Call(form, "导出Excel进行检查ToolStripMenuItem_Click", null, EventArgs.Empty)));
            dialog.FileName = Path.Combine(dir, "report.xls");
            Answer(() => Call(form, "导出报告报表ToolStripMenuItem_Click", null, EventArgs.Empty));

            string[] check = Sheet(Path.Combine(dir, "check.xls"));
            Assert.Equal(6, check.Length);
            Assert.StartsWith("序列号|企业名称|车辆类型|产品类型|载重|座位|排气量|主要配置|上期计税价格", check[0]);
            // The configuration column joins 座位 (V_SE 5), 排气量 (V_SV 1.6), the brand item and V_BD,
            // in that order.
            Assert.Equal("LFV10001|测试汽车有限公司|07|红旗牌CA7180||5|1.6|座位:5;排气量:1.6;车辆品牌:红旗牌;年款:2015;|100000|100000|110000|110000|测试汽车有限公司", check[1]);
            string[] report = Sheet(Path.Combine(dir, "report.xls"));
            Assert.Equal(6, report.Length);
            Assert.StartsWith("序列号|企业名称|产品型号|车辆类型|", report[0]);
            // Sheet row 3 is LFV10003: category 01 appears as 载货汽车 and status 1 as 新增.
            Assert.Contains("|解放牌CA1040|载货汽车|", report[3]);
            Assert.Contains("|新增|", report[3]);
        }
    }

    [Fact]
    public void CopyAndPasteMoveAConfigurationToARowOfTheSameCategory()
    {
        bool first = MainForm.FIRSTVERSION;
        // FIRSTVERSION decides which menu items the constructor shows, so it is set before
        // construction and restored right after; finally covers a failure.
        MainForm.FIRSTVERSION = true;
        try
        {
            using (var form = new MainForm())
            {
                Assert.True(Field<ToolStripMenuItem>(form, "复制配置项ToolStripMenuItem").Available);
                Assert.True(Field<ToolStripMenuItem>(form, "粘贴配置项ToolStripMenuItem").Available);
                Assert.False(Field<ToolStripMenuItem>(form, "类似创建ToolStripMenuItem").Available);
                MainForm.FIRSTVERSION = first;

                var rows = Five();
                rows[1].FP = ""; // not a confirmed row: it can't be copied
                Call(form, "Init", rows);
                var view = Field<GridView>(form, "gridView_PZ");
                Func<int, string, List<string>> menu = (handle, item) =>
                {
                    view.FocusedRowHandle = handle;
                    return Answer(() => Call(form, item + "ToolStripMenuItem_Click", null, EventArgs.Empty));
                };

                // Trace: copying row 1 fails because its FP is empty; pasting before any copy asks
                // for one; copying row 0 succeeds silently; pasting onto row 2 fails since its
                // category 01 differs from 07; pasting onto row 1, also 07, brings over 红旗牌.
                Assert.Equal(new[] { "仅能复制确认过的配置数据" }, menu(1, "复制配置项"));
                Assert.Equal(new[] { "请首先复制一条数据" }, menu(1, "粘贴配置项"));
                Assert.Empty(menu(0, "复制配置项"));
                Assert.Equal(new[] { "不同车型配置不能复制" }, menu(2, "粘贴配置项"));
                Assert.Single(rows[2].Items); // only its own 年款, nothing pasted
                Assert.Empty(menu(1, "粘贴配置项"));
                Assert.Equal("红旗牌", rows[1].FindByID("A00003"));
                // The pasted item is a separate object, so a later edit of one row's item leaves
                // the other row alone.
                Assert.NotSame(rows[0].Items[1], rows[1].Items[1]);
                Assert.Equal(2, rows[1].Status);
                Assert.Empty(menu(0, "粘贴配置项")); // onto itself: nothing changes
                Assert.Equal(0, rows[0].Status);
            }
        }
        finally { MainForm.FIRSTVERSION = first; }
    }

    [Fact]
    public void LocalFileExportAndImportGiveBackTheSameRows()
    {
        var rows = Five();
        using (var form = new MainForm())
        {
            Call(form, "Init", rows);
            MainForm.填报单位 = "测试汽车有限公司";
            // 填报单位 starts the suggested export file name.
            Assert.Equal(new[] { "导出完成" }, Answer(() => Call(form, "barButtonItem_ExportLocal_ItemClick", null, null)));
            // The suggested name, e.g. 测试汽车有限公司临时数据2024105.bin.
            string file = Assert.Single(Directory.GetFiles(dir, "测试汽车有限公司临时数据*.bin"));

            // Emptying the grid first means the rows checked below can only come from the import.
            Call(form, "Init", new List<VehPriceItem>());
            Field<OpenFileDialog>(form, "openFileDialog").FileName = file;
            Assert.Equal(new[] { "导入成功。" }, Answer(() => Call(form, "barButtonItem_ImportLocal_ItemClick", null, null)));

            var read = (List<VehPriceItem>)Field<GridControl>(form, "gridControl_PZ").DataSource;
            Assert.Equal(5, read.Count);
            for (int i = 0; i < 5; i++)
            {
                read[i].V_CC = rows[i].V_CC = ""; // derived from V_BC in the file
                // V_SN names the failing row in the assertion message.
                Assert.True(read[i].Equals(rows[i]), rows[i].V_SN);
            }
        }
    }

    [Theory]
    [InlineData("品牌", "红旗牌:LFV10001,LFV10002 解放牌:LFV10003,LFV10004,LFV10005")] // the brand item, else V_BM up to 牌
    [InlineData("数量", "第1组:LFV10001,LFV10002 第2组:LFV10003,LFV10004 第3组:LFV10005")]
    [InlineData("类型", "客车:LFV10005 载货汽车:LFV10003,LFV10004 轿车:LFV10001,LFV10002")]
    public void SplitWritesOneLocalFilePerGroup(string mode, string groups)
    {
        // The form is never shown; its button handler is called directly.
        var form = new Form_FileSplit(Five());
        Field<RadioGroup>(form, "radioGroup1").EditValue = mode;
        // Two rows per group: with 数量 the five rows split into groups of 2, 2 and 1.
        Field<TextEdit>(form, "textEdit_MaxNum").Text = "2";

        // Only the last message, the completion notice, is checked.
        Assert.Equal("拆分完毕。", Answer(() => Call(form, "simpleButton_StartSplit_Click", null, EventArgs.Empty)).Last());

        // Each group in its suggested file, e.g. 2024105本地数据拆分_红旗牌.bin.
        var written = Directory.GetFiles(dir, "*本地数据拆分_*.bin").OrderBy(f => f, StringComparer.Ordinal)
            .Select(f => Path.GetFileNameWithoutExtension(f).Split('_')[1] + ":" + string.Join(",", XmlUtils.ReadXML(f, false).Select(v => v.V_SN)));
        Assert.Equal(groups.Split(' ').OrderBy(g => g, StringComparer.Ordinal), written);
    }

    [Fact]
    public void SplitByCountAsksForTheCount()
    {
        var form = new Form_FileSplit(Five());
        Field<RadioGroup>(form, "radioGroup1").EditValue = "数量";
        // An empty count and the non-numeric 两 give the same message, and no file is written for
        // either.
        Assert.Equal(new[] { "请输入每组的条数。" }, Answer(() => Call(form, "simpleButton_StartSplit_Click", null, EventArgs.Empty)));
        Field<TextEdit>(form, "textEdit_MaxNum").Text = "两";
        Assert.Equal(new[] { "请输入每组的条数。" }, Answer(() => Call(form, "simpleButton_StartSplit_Click", null, EventArgs.Empty)));
        Assert.Empty(Directory.GetFiles(dir));
    }

    // Adds the files to a merge form (Form_FileComboLocal or Form_FileCombo) through its 添加 button.
    List<string> Add(Form form, params string[] files)
    {
        var messages = new List<string>();
        foreach (string file in files)
        {
            // Each file gets its own call of the 添加 handler and its own dialog.
            Field<OpenFileDialog>(form, "openFileDialog").FileName = file;
            messages.AddRange(Answer(() => Call(form, "simpleButton_Add_Click", null, EventArgs.Empty)));
        }
        return messages;
    }

    [Fact]
    public void LocalMergeJoinsFilesOfOneMakerAndRefusesOthersAndDuplicates()
    {
        var rows = Five();
        string part1 = Write("p1.bin", rows.GetRange(0, 2), true), part2 = Write("p2.bin", rows.GetRange(2, 3), true);
        string other = Write("o.bin", new List<VehPriceItem> { Row("LGB20001", "07", "东风牌DFL7160", null, 2, "654321") }, true);
        string dup = Write("d.bin", rows.GetRange(1, 1), true);
        var form = new Form_FileComboLocal();

        // part1 and part2 are accepted silently, giving 5 rows; the other maker's file and a
        // second part1 bring the two messages.
        Assert.Equal(new[] { "所选文件和已选文件的企业代码不一致,不能合并", "指定的文件已经存在" }, Add(form, part1, part2, other, part1));
        Assert.Equal("5", Field<Label>(form, "label_总记录数").Text);
        Answer(() => Call(form, "simpleButton_Combo_Click", null, EventArgs.Empty));
        // A successful merge closes the form with OK and leaves the joined rows in data.
        Assert.Equal(DialogResult.OK, form.DialogResult);
        Assert.Equal(new[] { "LFV10001", "LFV10002", "LFV10003", "LFV10004", "LFV10005" }, form.data.Select(v => v.V_SN));

        // Reset so the refused merge below can be seen leaving DialogResult at None.
        form.DialogResult = DialogResult.None;
        // d.bin repeats LFV10002; the duplicate is only reported when merging.
        Add(form, dup);
        Assert.Equal(new[] { "有重复数据" }, Answer(() => Call(form, "simpleButton_Combo_Click", null, EventArgs.Empty)));
        Assert.Equal(DialogResult.None, form.DialogResult);
    }

    [Fact]
    public void ReportMergeWritesOneReportOfOneMakerAndRefusesDuplicates()
    {
        var rows = Five();
        string rep1 = Write("r1.xml", rows.GetRange(0, 2), false), rep2 = Write("r2.xml", rows.GetRange(2, 3), false);
        string other = Write("o.xml", new List<VehPriceItem> { Row("LGB20001", "07", "东风牌DFL7160", null, 2, "654321") }, false);
        // whole is written from all five rows at once and is the reference the merged file must
        // match.
        string merged = Path.Combine(dir, "merged.xml"), whole = Write("whole.xml", rows, false);
        var form = new Form_FileCombo();

        // rep1 and rep2 are accepted; only the other maker's file brings a message.
        Assert.Equal(new[] { "所选文件和已选文件的企业代码不一致,不能合并" }, Add(form, rep1, rep2, other));
        // A report that lacks an element is refused and left on disk.
        string damaged = Write("damaged.xml", rows.GetRange(0, 1), false);
        var doc = new System.Xml.XmlDocument();
        doc.Load(damaged);
        System.Xml.XmlNode yx = doc.SelectSingleNode("//YX");
        // Removes the first YX element found.
        yx.ParentNode.RemoveChild(yx);
        doc.Save(damaged);
        Assert.Equal(new[] { "文件读取失败，请检查是否为上报数据文件。" }, Add(form, damaged));
        Assert.True(File.Exists(damaged));
        Field<SaveFileDialog>(form, "saveFileDialog").FileName = merged;
        Assert.Equal(new[] { "合并完成" }, Answer(() => Call(form, "simpleButton_Combo_Click", null, EventArgs.Empty)));
        // The same report as the one written from all five rows at once, maker name and items included.
        Assert.Equal(File.ReadAllText(whole, Encoding.GetEncoding("gbk")), File.ReadAllText(merged, Encoding.GetEncoding("gbk")));

        // Deleted so the refused merge below can be seen writing no file.
        File.Delete(merged);
        // Repeats LFV10005, already taken from r2.xml.
        Add(form, Write("d.xml", rows.GetRange(4, 1), false));
        Assert.Equal(new[] { "有重复数据" }, Answer(() => Call(form, "simpleButton_Combo_Click", null, EventArgs.Empty)));
        Assert.False(File.Exists(merged));
    }

    // Two history files: 240105 with three rows, 240301 with a new price for LFV10001, a void row and
    // two more changed rows.
    void History()
    {
        // The trailing separator is needed because file names are appended to the path by plain
        // concatenation.
        string his = Path.Combine(dir, "His") + Path.DirectorySeparatorChar;
        Directory.CreateDirectory(his);
        MainForm.LocalHisPath = his;
        var rows = Five();
        XmlUtils.GenerateXML(rows.GetRange(0, 3), his + "240105.xml", true);
        // later[0] is a clone of LFV10001 given new prices and status 2; later[3], LFV10005, also
        // gets status 2, and later[2], LFV10004, is voided with YX N.
        var later = new List<VehPriceItem> { rows[0].Clone(), rows[1], rows[3], rows[4] };
        later[0].FP = "105000";
        later[0].AP = "115000";
        later[0].Status = later[3].Status = 2;
        later[2].YX = "N";
        XmlUtils.GenerateXML(later, his + "240301.xml", true);
    }

    [Fact]
    public void HistoryDataShowsBothPricesOfEachFilePerSerialNumber()
    {
        History();
        var form = new Form_HisData();
        var view = Field<AdvBandedGridView>(form, "advBandedGridView1");
        // Called directly, since the form is never shown.
        Call(form, "GenerateView", view);

        var table = (DataTable)view.GridControl.DataSource;
        // One CCJG_ and one XSJG_ column per history file, named after the file.
        Assert.Equal(new[] { "厂牌型号", "序列号", "主要配置", "CCJG_240105", "XSJG_240105", "CCJG_240301", "XSJG_240301" },
            table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        Assert.Equal(new object[] { "红旗牌CA7180", "LFV10001", "年款:2015;", "100000", "110000", "105000", "115000" }, table.Rows.Find("LFV10001").ItemArray);
        // LFV10004 is absent from 240105, so that file's columns hold DBNull.
        Assert.Equal(new object[] { "解放牌CA1080", "LFV10004", "年款:2015;", DBNull.Value, DBNull.Value, "100000", "110000" }, table.Rows.Find("LFV10004").ItemArray);
        // Serial numbers across both files: LFV10001 to LFV10003 from 240105, LFV10004 and
        // LFV10005 added from 240301, five in all.
        Assert.Equal(5, table.Rows.Count);

        Assert.Equal(new[] { "厂牌型号", "序列号", "主要配置", "240105", "240301" }, view.Bands.Select(b => b.Caption));
        Assert.Equal(new[] { "出厂价格", "销售价格" }, view.Bands[3].Children.Select(b => b.Caption));
        // Each file's band has two child bands, and the XSJG column sits under the second.
        Assert.Same(view.Bands[4].Children[1], view.Columns["XSJG_240301"].OwnerBand);
    }

    [Fact]
    public void HistoryListCountsEachFileAndOpensOneWithSavingOff()
    {
        History();
        using (var form = new MainForm())
        {
            Call(form, "Init", Five());
            List<HisItem> listed = null;
            Answer(() => Call(form, "barButtonItem_HisDataList_ItemClick", null, null), dialog =>
            {
                var grid = Field<GridControl>(dialog, "gridControl1");
                listed = (List<HisItem>)grid.DataSource;
                ((GridView)grid.MainView).FocusedRowHandle = 0;
                Call(dialog, "gridControl1_DoubleClick", grid, EventArgs.Empty);
            });

            // Counts traced from History: 240105 has 3 rows, 1 added (LFV10003, status 1), 1
            // modified (LFV10002, status 2); 240301 has 4 rows, 3 modified (status 2) and 1
            // deleted (LFV10004, YX N); the current entry shows no counts.
            Assert.Equal(new[] { "240105:3,1,1,0", "240301:4,0,3,1", "当前编辑数据:,,," },
                listed.Select(h => h.FileName + ":" + string.Join(",", h.TotalNum, h.AddedNum, h.ModifiedNum, h.DelNum)));
            var shown = (List<VehPriceItem>)Field<GridControl>(form, "gridControl_PZ").DataSource;
            Assert.Equal(new[] { "LFV10001", "LFV10002", "LFV10003" }, shown.Select(v => v.V_SN));
            // With a history file open, saving is switched off and the title ends with that file's
            // name.
            Assert.False(Field<Control>(form, "simpleButtonSave").Enabled);
            Assert.EndsWith("240105", form.Text);

            // Closing after a change: the history file is not written over the working data; with the
            // working data shown again, a change brings the question and 是 saves it.
            string temp = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Res", "temp.xml");
            Action close = () => Call(form, "MainForm_FormClosing", form, new FormClosingEventArgs(CloseReason.UserClosing, false));
            shown[0].FP = "99999";
            Assert.Empty(Answer(close));
            Assert.False(File.Exists(temp));
            try
            {
                // Working data must exist for the list's third entry, 当前编辑数据, to load it; its
                // handle is 2.
                XmlUtils.GenerateXML(Five(), temp, true);
                Answer(() => Call(form, "barButtonItem_HisDataList_ItemClick", null, null), dialog =>
                {
                    var grid = Field<GridControl>(dialog, "gridControl1");
                    ((GridView)grid.MainView).FocusedRowHandle = 2;
                    Call(dialog, "gridControl1_DoubleClick", grid, EventArgs.Empty);
                });
                ((List<VehPriceItem>)Field<GridControl>(form, "gridControl_PZ").DataSource)[0].FP = "99999";
                // Now the change raises the question, 是 as the first button answers it, and the
                // save is confirmed.
                Assert.Equal(new[] { "您修改过数据，是否保存？", "保存成功。" }, Answer(close));
                Assert.Equal("99999", XmlUtils.ReadXML(temp, false)[0].FP);
            }
            finally { File.Delete(temp); }
        }

        // With no history folder the list still offers the current data.
        MainForm.LocalHisPath = Path.Combine(dir, "none") + Path.DirectorySeparatorChar;
        using (var list = new Form_HisList())
        {
            Call(list, "InitGrid");
            Assert.Equal(new[] { "当前编辑数据" }, ((List<HisItem>)Field<GridControl>(list, "gridControl1").DataSource).Select(h => h.FileName));
        }
    }
}
