/*
 * Tests the collection-table reader and the DataTable-to-.xls exporter by writing real NPOI
 * workbooks to the temp folder and reading them back. WriteCollectionTable builds a one-vehicle
 * table and lets each test add cells to the vehicle row through a callback. The reader tests check
 * the static 填报单位 and 厂家代码 as well as the rows returned. Every test deletes its file in finally.
 */
using System;
using System.Data;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using VehicleTaxApply;
using VehicleTaxApply.Code;
using Xunit;

// Job 3 (导入Excel采集表: ExcelUtils.ReadExcel) and job 9 (导出Excel进行检查: ExportModule.ExportExcel).
public class ExcelTests
{
    // A collection table: row 2 holds maker name (B) and code (D), row 3 the column titles,
    // vehicles from row 4; numbers are real numeric cells.
    private static string WriteCollectionTable(Action<IRow> extraColumns)
    {
        HSSFWorkbook book = new HSSFWorkbook();
        ISheet sheet = book.CreateSheet("采集表");
        sheet.CreateRow(0).CreateCell(0).SetCellValue("车辆价格信息采集表");
        IRow maker = sheet.CreateRow(1);
        maker.CreateCell(0).SetCellValue("生产企业");
        maker.CreateCell(1).SetCellValue("测试汽车有限公司");
        maker.CreateCell(2).SetCellValue("生产厂代码");
        maker.CreateCell(3).SetCellValue("1234567890ABCDEF");
        sheet.CreateRow(2).CreateCell(0).SetCellValue("车辆识别代码");
        IRow v = sheet.CreateRow(3);
        // The reader gives this serial number the Country "40", as asserted below.
        v.CreateCell(0).SetCellValue("0040ABCD");
        v.CreateCell(1).SetCellValue("合格证企业");
        v.CreateCell(2).SetCellValue("07");
        v.CreateCell(3).SetCellValue("BJ7150");
        // A numeric 0 in the load column reads back as an empty V_CA.
        v.CreateCell(4).SetCellValue(0);
        v.CreateCell(5).SetCellValue(5);
        // The double 1.598 reads back as the text "1.598".
        v.CreateCell(6).SetCellValue(1.598);
        v.CreateCell(7).SetCellValue("年款:2015;两厢五门:有;前轮:x");
        // Column 8 fills both PFP and FP with 123456; column 10 gives AP and column 12 gives RA,
        // and columns 9 and 11 stay empty.
        v.CreateCell(8).SetCellValue(123456);
        v.CreateCell(10).SetCellValue(120000);
        v.CreateCell(12).SetCellValue(110000);
        // The callback adds its cells before the workbook is saved.
        extraColumns(v);
        // This row has no serial number, so the reader skips it, and Single below still holds.
        sheet.CreateRow(4).CreateCell(5).SetCellValue("no serial number: skipped");
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
        using (FileStream stream = File.Create(file)) book.Write(stream);
        return file;
    }

    [Fact]
    public void ReadExcel_fills_vehicles_from_the_collection_table()
    {
        string file = WriteCollectionTable(row => { });
        try
        {
            var list = ExcelUtils.ReadExcel(file);

            Assert.Equal("测试汽车有限公司", MainForm.填报单位);
            Assert.Equal("1234567890ABCDEF", MainForm.厂家代码);
            VehPriceItem v = Assert.Single(list);
            Assert.Equal("0040ABCD", v.V_SN);
            Assert.Equal("合格证企业", v.EntName);
            Assert.Equal("07", v.V_BC);
            Assert.Equal("1", v.V_CC);
            Assert.Equal("BJ7150", v.V_BM);
            Assert.Equal("", v.V_CA);
            Assert.Equal("5", v.V_SE);
            Assert.Equal("1.598", v.V_SV);
            Assert.Equal("123456", v.PFP);
            Assert.Equal("123456", v.FP);
            Assert.Equal("120000", v.AP);
            Assert.Equal("110000", v.RA);
            Assert.Equal("1234567890ABCDEF", v.V_MC);
            Assert.Equal("40", v.Country);
            // Up to 16 columns: the configuration comes from the names in V_BD; unknown names are dropped.
            Assert.Equal(2, v.Items.Count);
            Assert.Equal("2015", v.FindByID("BA0002"));
            Assert.Equal("1", v.FindByID("CBA003"));
        }
        finally { File.Delete(file); }
    }

    [Fact]
    public void ReadExcel_takes_configuration_ids_from_column_17_when_present()
    {
        // Column 17, index 16, holds id:value pairs; XX9999 is dropped, 有 becomes "1", and 2016
        // replaces the 2015 from the description.
        string file = WriteCollectionTable(row => row.CreateCell(16).SetCellValue("CBA003:有;XX9999:1;BA0002:2016;"));
        try
        {
            VehPriceItem v = Assert.Single(ExcelUtils.ReadExcel(file));
            Assert.Equal(2, v.Items.Count);
            Assert.Equal("1", v.FindByID("CBA003"));
            Assert.Equal("2016", v.FindByID("BA0002"));
        }
        finally { File.Delete(file); }
    }

    [Fact]
    public void ReadExcel_of_a_damaged_file_throws_for_the_failure_message()
    {
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
        File.WriteAllText(file, "not a workbook");
        try
        {
            // The reader gives an empty table, so looking up the maker row fails.
            Assert.Throws<IndexOutOfRangeException>(() => ExcelUtils.ReadExcel(file));
        }
        finally { File.Delete(file); }
    }

    [Fact]
    public void ExportExcel_writes_a_sheet_named_after_the_table()
    {
        // The table name becomes the sheet name.
        DataTable table = new DataTable { TableName = "检查数据" };
        table.Columns.Add("序列号");
        table.Columns.Add("本期计税价格");
        table.Rows.Add("LSV001", "123456");
        table.Rows.Add("LSV002", "98000");
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
        try
        {
            ExportModule.ExportExcel(table, file);

            HSSFWorkbook book;
            using (FileStream stream = File.OpenRead(file)) book = new HSSFWorkbook(stream);
            Assert.Equal(1, book.NumberOfSheets);
            ISheet sheet = book.GetSheetAt(0);
            Assert.Equal("检查数据", sheet.SheetName);
            Assert.Equal("序列号", sheet.GetRow(0).GetCell(0).StringCellValue);
            Assert.Equal("本期计税价格", sheet.GetRow(0).GetCell(1).StringCellValue);
            // Values are written as strings, and row 0 holds the titles, so data rows are 1 and 2
            // and LastRowNum is 2.
            Assert.Equal("LSV002", sheet.GetRow(2).GetCell(0).StringCellValue);
            Assert.Equal("98000", sheet.GetRow(2).GetCell(1).StringCellValue);
            Assert.Equal(2, sheet.LastRowNum);
        }
        finally { File.Delete(file); }
    }
}
