/*
 * Checks program start: a temporary folder gets a Res\temp.xml with one row, XmlUtils.localXmlPath
 * is pointed at it, and the shared memory that Program.sharedMemory refers to is created before
 * MainForm is built. The test then reads the form's handle back from that memory, invokes the
 * private load handler by reflection and reads the private grid to check the row, its item, its
 * status text and the window title. The static path and shared memory it changes are restored in
 * finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using DevExpress.XtraGrid;
using VehicleTaxApply;
using VehicleTaxApply.Code;
using Xunit;

// Job 1 (start): the main window fills its grid and title from Res\temp.xml and puts its handle
// into the shared memory that a second copy reads.
public class StartTests
{
    [Fact]
    public void MainWindowLoadsSavedRowsAndSharesItsHandle()
    {
        var dir = Path.Combine(Path.GetTempPath(), "vta-start-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(dir, "Res"));
        // localXmlPath is static, so the old value is kept and restored for other tests.
        var savedPath = XmlUtils.localXmlPath;
        XmlUtils.localXmlPath = Path.Combine(Path.Combine(dir, "Res"), "temp.xml");
        // Eight bytes hold a handle of up to 64 bits; the memory has to exist before the form is
        // constructed, since the handle is checked right after construction.
        Program.sharedMemory = MemoryMappedFile.CreateMMF(Program.MMFName, MemoryMappedFile.FileAccess.ReadWrite, 8);
        try
        {
            var row = new VehPriceItem { EntName = "测试汽车有限公司", V_MC = "T0001", ORGCODE = "12345678-9", V_ID = "1",
                V_BC = "01", V_BM = "TA6450", YX = "Y", PFP = "100000", PAP = "100000", Status = 2 };
            // FindByID("CA0006") must give this value back after the file round trip.
            row.AddItem("CA0006", "TA6450");
            XmlUtils.GenerateXML(new List<VehPriceItem> { row }, XmlUtils.localXmlPath, true);
            // The title must be built from the file's values, so static values left by an earlier
            // test are cleared and cannot satisfy the assertion.
            MainForm.填报单位 = MainForm.厂家代码 = null;

            using (var form = new MainForm())
            {
                Assert.Equal(form.Handle, MemoryMappedFile.ReadHandle(Program.MMFName));

                // The form is never shown, so its Load handler is invoked directly.
                typeof(MainForm).GetMethod("MainForm_Load", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { form, EventArgs.Empty });

                var grid = (GridControl)typeof(MainForm).GetField("gridControl_PZ", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                var rows = Assert.IsType<List<VehPriceItem>>(grid.DataSource);
                Assert.Equal("TA6450", Assert.Single(rows).FindByID("CA0006"));
                // Status 2 is shown as 变更.
                Assert.Equal("变更", rows[0].StatusText);
                Assert.Contains("测试汽车有限公司，厂家代码T0001", form.Text);
            }
        }
        finally
        {
            // Nulled after disposing so a later MainForm does not find a disposed map.
            Program.sharedMemory.Dispose();
            Program.sharedMemory = null;
            XmlUtils.localXmlPath = savedPath;
            Directory.Delete(dir, true);
        }
    }
}
