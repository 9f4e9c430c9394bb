/*
 * Main window of the vehicle price reporting tool: a grid of VehPriceItem rows is loaded from the
 * local XML store, an Excel collection sheet, .lspz temporary configurations, .bin local files or
 * a history file, then edited, checked and exported. The grid's data source list is the shared
 * working state; copiedList is a snapshot of it, taken on load and on save, that IsModified
 * compares against when the form closes. The static 填报单位 and 厂家代码 are filled from the first loaded
 * row and gate the temporary-configuration import and the window title. CurrentXmlName tells
 * whether a history file is open; when it is, saving is disabled and export backups reuse that
 * file's name. After the form is shown, the update service is queried, and a newer server version
 * starts the external updater.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using VehicleTaxApply.Code;
using VehicleTaxApply.Forms;
using VehicleTaxApply.UpdateService;

namespace VehicleTaxApply
{
    public partial class MainForm : XtraForm
    {
        /// <summary>
        /// Holds the version the update service returned; it is valid only after
        /// CanLinkUpdateService has returned true, and MainForm_Shown reads it right after that
        /// call.
        /// </summary>
        private UpdateServiceSoapClient updateService;
        private decimal version;
        /// <summary>
        /// Read once, when the type is first used; a settings value of 1 switches the menus and the
        /// export rule that every row must have Status 2.
        /// </summary>
        public static bool FIRSTVERSION = Properties.Settings.Default.FirstVersion == 1;
        /// <summary>
        /// Ends with a separator so that GenerateHisXml can append a bare file name to it.
        /// </summary>
        public static string LocalHisPath = AppDomain.CurrentDomain.BaseDirectory + @"Res\His\";
        /// <summary>
        /// Shown in both title formats, the one built by Init and the one built by SetTitle.
        /// </summary>
        public static string 外部版本号 = "2.02";
        /// <summary>
        /// 填报单位
        /// </summary>
        public static string 填报单位 { get; set; }
        /// <summary>
        /// 厂家代码
        /// </summary>
        public static string 厂家代码 { get; set; }

        /// <summary>
        /// 表示是否可以连接服务器
        /// </summary>
        private bool CanLinkUpdateService()
        {
            try
            {
                // A new client is made on each call and closed on success; on any failure it is
                // aborted instead, since a faulted channel cannot be closed normally.
                updateService = new UpdateServiceSoapClient();
                // An empty ProductName setting falls back to the literal product key, so the
                // lookup is never made with an empty name.
                var name = string.IsNullOrEmpty(Properties.Settings.Default.ProductName) ? "VehicleTaxApply" : Properties.Settings.Default.ProductName;
                version = updateService.GetVersion(name);
                updateService.Close();
                return true;
            }
            catch (Exception)
            {
                if (updateService != null) updateService.Abort();
                return false;
            }
        }

        /// <summary>
        /// Snapshot of the grid list that IsModified compares against; Init and
        /// simpleButtonSave_Click replace it, so only edits made since the last load or save count
        /// as changes.
        /// </summary>
        private List<VehPriceItem> copiedList;
        public MainForm()
        {
            InitializeComponent();

            // Picks the menu layout from FIRSTVERSION; the copy and paste items and the history
            // items are shown in opposite modes.
            if (FIRSTVERSION)
            {
                simpleButtonAdd.Visible = toolStripSeparator_1.Visible = 类似创建ToolStripMenuItem.Visible = false;
                toolStripSeparator_2.Visible = 复制配置项ToolStripMenuItem.Visible = 粘贴配置项ToolStripMenuItem.Visible = true;
                barButtonItem_HisData.Visibility = barButtonItem_HisDataList.Visibility = BarItemVisibility.Never;
            }
            else
            {
                simpleButtonAdd.Visible = toolStripSeparator_1.Visible = 类似创建ToolStripMenuItem.Visible = true;
                toolStripSeparator_2.Visible = 复制配置项ToolStripMenuItem.Visible = 粘贴配置项ToolStripMenuItem.Visible = false;
                barButtonItem_HisData.Visibility = barButtonItem_HisDataList.Visibility = BarItemVisibility.Always;
            }
            // These two assignments run after the branch above, so in both modes simpleButtonAdd
            // ends visible and 类似创建ToolStripMenuItem ends hidden.
            simpleButtonAdd.Visible = 类似创建ToolStripMenuItem.Visible = false;
            simpleButtonAdd.Visible = true;
            try
            {
                // The history folder must exist before GenerateHisXml writes into it; a failure to
                // create it is ignored here, so the form still opens.
                if (!System.IO.Directory.Exists(LocalHisPath))
                {
                    System.IO.Directory.CreateDirectory(LocalHisPath);
                }
            }
            catch
            {
            }


        }

        /// <summary>
        /// Puts the window handle into the shared memory, where a second copy reads it.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Nothing is written when Program.sharedMemory is null.
            if (Program.sharedMemory != null) Program.sharedMemory.WriteHandle(Handle);
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Order matters: Init binds the grid and sets a plain title, InitGloble fills the
                // static unit and code, and SetTitle then overwrites the title with them, but only
                // when the unit is non-empty.
                var list = XmlUtils.ReadXML();
                Init(list);
                InitGloble(list);
                SetTitle();
            }
            catch (Exception)
            {
            }
            // Outside the try, so the splash screen closes even when reading the stored data
            // throws.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
        }

        private void InitGloble(List<VehPriceItem> list)
        {
            // An empty list leaves 厂家代码 and 填报单位 as they were, which is null before any data has
            // been loaded.
            if (list.Count > 0)
            {
                var item = list[0];
                厂家代码 = item.V_MC;
                填报单位 = item.EntName;
            }
        }

        /// <summary>
        /// Empty or "temp.xml" means the normal working data is loaded; any other value is the name
        /// of a history file opened from the history list.
        /// </summary>
        private static       string         CurrentXmlName = string.Empty;
        /// <summary>
        /// Binds a list to the grid and resets copiedList to match it. It also enables or disables
        /// saving, and sets the title, depending on whether a history file is open.
        /// </summary>
        private void Init(List<VehPriceItem> list)
        {
            try
            {
                gridControl_PZ.DataSource = list;
                gridControl_PZ.RefreshDataSource();
                copiedList = GetCopiedList(list);
                // For a history file the save button is disabled; MainForm_FormClosing checks that
                // state, so closing never offers to save a history file over the local store.
                if (!string.IsNullOrEmpty(CurrentXmlName) && !"temp.xml".Equals(CurrentXmlName))
                {
                    类似创建ToolStripMenuItem.Enabled = simpleButtonSave.Enabled = false;
                }
                else
                {
                    类似创建ToolStripMenuItem.Enabled = simpleButtonSave.Enabled = true;
                }

                var fileName = string.Empty;
                if (!string.IsNullOrEmpty(CurrentXmlName) && !"temp.xml".Equals(CurrentXmlName))
                {
                    // Keeps the text before the first dot: "a.b.xml" becomes "a", so the title
                    // shows the history name without its extension.
                    fileName = CurrentXmlName.Split('.')[0];
                }

                this.Text = string.Format("车辆购置税车辆价格信息报送系统{0}版  {1}", 外部版本号, fileName);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Builds the snapshot list from each item's Clone() result, so that edits made later to
        /// grid rows can be told apart from the snapshot through Equals.
        /// </summary>
        private List<VehPriceItem> GetCopiedList(List<VehPriceItem> list)
        {
            var re = new List<VehPriceItem>();
            foreach (var item in list)
            {
                re.Add(item.Clone());
            }
            return re;
        }

        /// <summary>
        /// Runs on double-click. Form_Confirm edits a clone, so cancelling leaves the row
        /// untouched; on OK the clone's result replaces the list element.
        /// </summary>
        private void gridControl_PZ_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_PZ.GetFocusedRow() == null)
                {
                    XtraMessageBox.Show("请选择一条数据");
                    return;
                }
                // The form also receives the whole list.
                var form = new Form_Confirm((gridView_PZ.GetFocusedRow() as VehPriceItem).Clone(), gridControl_PZ.DataSource as List<VehPriceItem>, false);
                // GetFocusedDataSourceRowIndex gives the index in the underlying list, not the row
                // handle, so replacement hits the right element even when the grid is sorted or
                // grouped.
                if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    (gridControl_PZ.DataSource as List<VehPriceItem>)[gridView_PZ.GetFocusedDataSourceRowIndex()] = form.Result;
                }
                gridControl_PZ.RefreshDataSource();
            }
            catch (Exception ex)
            {
            }
        }

        private void simpleButtonImport_Click(object sender, EventArgs e)
        {
            try
            {
                // When rows already exist, the user must confirm before the Excel sheet replaces
                // them all.
                var dataSource = gridControl_PZ.DataSource as List<VehPriceItem>;
                if (dataSource.Count > 0)
                {
                    if (XtraMessageBox.Show(string.Format("您已经导入过厂家代码为{0}的采集表，是否需要重新导入采集表？\r需要导入请点击确认，不需要导入请点击取消。", 厂家代码), "请确认：", System.Windows.Forms.MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel)
                    {
                        return;
                    }
                }
                // openFileDialog is shared with the .bin and .lspz imports, so the filter is reset
                // before each use.
                openFileDialog.Filter = "Excel文件(*.xls)|*.xls";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The result of reading the sheet replaces the data source outright;
                    // copiedList is not reset here, so the new rows count as modified when the
                    // form closes.
                    gridControl_PZ.DataSource = ExcelUtils.ReadExcel(openFileDialog.FileName);
                    XtraMessageBox.Show("采集表导入成功。");
                    SetTitle();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("导入失败，请检查：采集表格式是否正确、采集表是否被打开。");
            }
            // Runs after both success and failure, so the grid always repaints from whatever the
            // data source now holds.
            gridControl_PZ.RefreshDataSource();
        }

        private void SetTitle()
        {
            // With a null or empty unit, the title set by Init is left in place.
            if (填报单位 != null && 填报单位.Length > 0)
            {
                this.Text = string.Format("车辆购置税车辆价格信息报送系统{0}版（{1}，厂家代码{2}）", 外部版本号, 填报单位, 厂家代码);
            }
        }

        private void simpleButtonSave_Click(object sender, EventArgs e)
        {
            // Writes the whole list to XmlUtils.localXmlPath, then resets copiedList so IsModified
            // reports no changes until the next edit. MainForm_FormClosing calls this with null
            // arguments.
            var list = gridView_PZ.DataSource as List<VehPriceItem>;
            XmlUtils.GenerateXML(list, XmlUtils.localXmlPath, true);
            copiedList = GetCopiedList(list);
            XtraMessageBox.Show("保存成功。");
        }

        private void simpleButtonExport_Click(object sender, EventArgs e)
        {
            try
            {
                var list = gridView_PZ.DataSource as List<VehPriceItem>;
                // In the FIRSTVERSION mode, export is refused unless every row has Status 2.
                if (FIRSTVERSION)
                {
                    foreach (var item in list)
                    {
                        if (item.Status != 2)
                        {
                            XtraMessageBox.Show("导出前，请对全部配置进行确认");
                            return;
                        }
                    }
                }

                var list_changed = new List<VehPriceItem>();
                foreach (var item in list)
                {
                    // A row is exported when its Status is not 0 or when YX is "N". For example,
                    // Status 0 with YX "Y" is skipped, while Status 0 with YX "N" is included.
                    if (item.Status != 0 || item.YX == "N")
                    {
                        list_changed.Add(item);
                    }
                }
                if (list_changed == null || list_changed.Count < 1)
                {
                    XtraMessageBox.Show("只有修改过价格、作废的、新配置需要导出上报税务。目前不存在这样的数据，无需导出。");
                    return;
                }
                // Only the changed rows go through the code check, so unchanged rows from another
                // code do not block export.
                if (!HasSameCode(list_changed))
                {
                    XtraMessageBox.Show("厂家代码不同，不能导出。");
                    return;
                }
                foreach (var item in list)
                {
                    // Rows without a serial number must pass CheckUtils.Check with no errors; rows
                    // with a serial are not checked here.
                    if (string.IsNullOrEmpty(item.V_SN))
                    {
                        if (CheckUtils.Check(item).Count != 0)
                        {
                            XtraMessageBox.Show("存在错误数据，无法导出。请重新确认标红数据行的数据。");
                            return;
                        }
                    }
                }

                // For temporary rows the export is blocked when a price is present but not above
                // zero, or when only one of FP and AP is empty. A row with both prices empty
                // (本期不报价) passes this check.
                foreach (var item in list)
                {
                    try
                    {
                        if (item.IS_TEMP == 1)
                        {
                            if (string.IsNullOrEmpty(item.FP) != string.IsNullOrEmpty(item.AP)
                                || (!string.IsNullOrEmpty(item.FP) && !(System.Convert.ToDouble(item.FP) > 0))
                                || (!string.IsNullOrEmpty(item.AP) && !(Convert.ToDouble(item.AP) > 0)))
                            {
                                XtraMessageBox.Show("存在未填写价格的配置，请全部填写完价格后再导出。");
                                return;
                            }
                        }
                    }
                    catch
                    {
                        XtraMessageBox.Show("请填写正确的价格信息。");
                        return;
                    }
                }

                // Year, month and day are concatenated without zero-padding, unlike GetNowYYMMDD,
                // so single-digit months and days yield shorter names.
                saveFileDialog.FileName = string.Format("{0}上报数据{1}{2}{3}", 填报单位, DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    //保存历史备份
                    GenerateHisXml(list_changed);
                    XmlUtils.GenerateXML(list_changed, saveFileDialog.FileName, false);
                    XtraMessageBox.Show("导出完成");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("导出失败。");
            }
        }

        /// <summary>
        /// Writes a backup of the exported rows into LocalHisPath. With a history file open, that
        /// file's name is reused; otherwise the name is the current YYMMDD, so repeated exports on
        /// the same day overwrite one backup.
        /// </summary>
        private void GenerateHisXml(List<VehPriceItem> list)
        {
            var fileName = string.Empty;
            if (!string.IsNullOrEmpty(CurrentXmlName) && !"temp.xml".Equals(CurrentXmlName))
            {
                fileName = string.Format("{0}{1}", LocalHisPath, CurrentXmlName);
            }
            else
            {
                fileName = string.Format("{0}{1}.xml", LocalHisPath, GetNowYYMMDD());
            }
            // Deletes any file of the same name first, so the backup holds only the latest export.
            if (System.IO.File.Exists(fileName))
            {
                System.IO.File.Delete(fileName);
            }

            XmlUtils.GenerateXML(list, fileName, true);
        }

        /// <summary>
        /// 获取格式化后的当前日期
        /// </summary>
        private string GetNowYYMMDD()
        {
            string YY, MM, DD;
            // Takes the last two digits of the four-digit year.
            YY = DateTime.Now.Year.ToString().Substring(2, 2);

            //月
            MM = DateTime.Now.Month >= 10 ? System.DateTime.Now.Month.ToString() : string.Format("0{0}", System.DateTime.Now.Month.ToString());

            //日
            DD = (DateTime.Now.Day) >= 10 ? System.DateTime.Now.Day.ToString() : string.Format("0{0}", System.DateTime.Now.Day.ToString());
            // Month and day are zero-padded to two digits, so month 7 and day 12 give "0712" after
            // the year digits.
            return string.Format("{0}{1}{2}", YY, MM, DD);
        }

        /// <summary>
        /// Returns true when every non-empty V_SN shares its first four characters with the first
        /// non-empty V_SN in the list. A list with no serials at all returns true.
        /// </summary>
        private bool HasSameCode(List<VehPriceItem> list)
        {
            // "----" marks that no serial has been seen yet; it is replaced by the first non-empty
            // V_SN before any comparison is made.
            var firstSN = "----";
            foreach (var item in list)
            {
                if (firstSN.Equals("----") && !string.IsNullOrEmpty(item.V_SN))
                {
                    firstSN = item.V_SN;
                }
                if (!string.IsNullOrEmpty(item.V_SN))
                {
                    // A serial shorter than four characters makes Substring throw; in
                    // simpleButtonExport_Click that exception ends in the general export-failure
                    // message.
                    if (item.V_SN.Substring(0, 4) != firstSN.Substring(0, 4))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        private void simpleButtonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the address with the system's default handler; if that fails, nothing is
                // reported.
                Process.Start("http://registry.example");
            }
            catch (Exception)
            {
            }

        }

        private void 类似创建ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts from a clone of the focused row with the serial, previous prices and
                // validity reset, and Status 1, so the new row is treated as a new configuration.
                var item = (gridView_PZ.GetFocusedRow() as VehPriceItem).Clone();
                item.V_SN = string.Empty;
                item.Status = 1;
                item.PFP = string.Empty;
                item.PAP = string.Empty;
                item.YX = "Y";
                var form = new Form_Confirm(item, gridControl_PZ.DataSource as List<VehPriceItem>, true);
                // The edited item is the same object that was passed to Form_Confirm, and it is
                // inserted only if OK was chosen and its Status is still 1.
                if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    if (item.Status == 1)
                    {
                        var list = gridControl_PZ.DataSource as List<VehPriceItem>;
                        if (list == null || list.Count < 1)
                        {
                            list = new List<VehPriceItem>();
                        }
                        //本地存储数据添加时优化为添加到顶部
                        list.Insert(0, item);
                        gridControl_PZ.DataSource = list;
                        gridControl_PZ.RefreshDataSource();
                    }
                }
            }
            catch (Exception ex)
            {
            }

        }

        /// <summary>
        /// Builds a DataTable for checking and writes it with ExportModule.ExportExcel. The vehicle
        /// type column takes V_BC rather than V_BCNAME, which the grid shows, and the main
        /// configuration column takes V_BD_Full.
        /// </summary>
        private void 导出Excel进行检查ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (saveFileDialogExcel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    var data = gridControl_PZ.DataSource as List<VehPriceItem>;
                    var checkDataTable = new DataTable { TableName = "检查数据" };
                    checkDataTable.Columns.Add("序列号");
                    checkDataTable.Columns.Add("企业名称");
                    checkDataTable.Columns.Add("车辆类型");
                    checkDataTable.Columns.Add("产品类型");
                    checkDataTable.Columns.Add("载重");
                    checkDataTable.Columns.Add("座位");
                    checkDataTable.Columns.Add("排气量");
                    checkDataTable.Columns.Add("主要配置");
                    checkDataTable.Columns.Add("上期计税价格");
                    checkDataTable.Columns.Add("本期计税价格");
                    checkDataTable.Columns.Add("上期市场平均交易价格");
                    checkDataTable.Columns.Add("本期市场平均交易价格");
                    checkDataTable.Columns.Add("合格证企业名称");
                    foreach (var item in data)
                    {
                        var dr = checkDataTable.NewRow();
                        dr["序列号"] = item.V_SN;
                        dr["企业名称"] = item.EntName;
                        dr["车辆类型"] = item.V_BC;
                        dr["产品类型"] = item.V_BM;
                        dr["载重"] = item.V_CA;
                        dr["座位"] = item.V_SE;
                        dr["排气量"] = item.V_SV;
                        dr["主要配置"] = item.V_BD_Full;
                        dr["上期计税价格"] = item.PFP;
                        dr["本期计税价格"] = item.FP;
                        dr["上期市场平均交易价格"] = item.PAP;
                        dr["本期市场平均交易价格"] = item.AP;
                        dr["合格证企业名称"] = item.RA;
                        checkDataTable.Rows.Add(dr);
                    }
                    ExportModule.ExportExcel(checkDataTable, saveFileDialogExcel.FileName);
                    XtraMessageBox.Show("导出完成");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("导出失败。");
            }
        }

        private void 导出报告报表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFileDialogExcel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Exports the grid as it is displayed, with its visible columns and current
                // filtering; there is no try here, so an export error is not caught.
                gridControl_PZ.ExportToXls(saveFileDialogExcel.FileName);
            }
        }

        private void gridView_PZ_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            // Group rows have negative handles, so only data rows are coloured.
            if (e.RowHandle >= 0)
            {
                var status = Convert.ToString(View.GetRowCellValue(e.RowHandle, View.Columns["StatusText"]));
                var status2 = Convert.ToInt32(View.GetRowCellValue(e.RowHandle, View.Columns["Status"]));
                var yx = Convert.ToString(View.GetRowCellValue(e.RowHandle, View.Columns["YX"]));

                // Checked in order: a YX of "N" wins over any StatusText; after that, StatusText
                // picks white, pink or yellow.
                if (yx == "N")
                {
                    e.Appearance.BackColor = Color.FromArgb(137, 148, 160);
                    e.Appearance.BackColor2 = Color.FromArgb(255, 255, 255);
                }
                else if (status == "未改变")
                {
                    e.Appearance.BackColor = Color.White;
                }
                else if (status == "新增")
                {
                    e.Appearance.BackColor = Color.FromArgb(240, 156, 192);
                    e.Appearance.BackColor2 = Color.FromArgb(255, 255, 255);
                }
                else if (status == "变更")
                {
                    e.Appearance.BackColor = Color.FromArgb(250, 207, 0);
                    e.Appearance.BackColor2 = Color.FromArgb(255, 255, 255);
                }
                // Applied last, so a row without a serial that fails CheckUtils.Check is shown red
                // even when an earlier rule coloured it.
                var code = Convert.ToString((View.GetRowCellValue(e.RowHandle, View.Columns["V_SN"])));
                if (string.IsNullOrEmpty(code))
                {
                    if (CheckUtils.Check(View.GetRow(e.RowHandle) as VehPriceItem).Count != 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(255, 51, 0);
                        e.Appearance.BackColor2 = Color.FromArgb(255, 255, 255);
                    }
                }
            }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Short-circuit order: IsModified and the prompt are reached only when saving is
            // enabled, that is, when no history file is open.
            if (simpleButtonSave.Enabled && IsModified() && XtraMessageBox.Show("您修改过数据，是否保存？", "提示：", System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                simpleButtonSave_Click(null, null);
            }
        }

        /// <summary>
        /// Reports a change when the row counts differ, or when any current row has no equal item
        /// in copiedList. Row order is ignored, and the search is a nested scan over both lists.
        /// </summary>
        private bool IsModified()
        {
            var nowStatus = gridControl_PZ.DataSource as List<VehPriceItem>;
            if (nowStatus.Count != copiedList.Count)
            {
                return true;
            }
            foreach (var item in nowStatus)
            {
                var found = false;
                foreach (var copiedItem in copiedList)
                {
                    if (item.Equals(copiedItem))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    return true;
                }
            }
            return false;
        }

        private void barButtonItem_Update_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Starts the updater from the application folder, with that folder as its working
                // directory; a failure to start shows the exception message.
                Process.Start(new ProcessStartInfo { WorkingDirectory = AppDomain.CurrentDomain.SetupInformation.ApplicationBase, FileName = System.IO.Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, "VehicleTaxApplyUpdate.exe") });
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void barButtonItem_Help_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Opens the help file beside the executable with its default viewer; errors are
                // ignored.
                Process.Start(System.IO.Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, @"车辆购置税车辆价格信息报送系统使用说明.mht"));
            }
            catch
            {
            }
        }

        private void barButtonItem_ImportLocal_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                openFileDialog.Filter = "本地数据文件|*.bin";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Replaces the grid data with the .bin contents. CurrentXmlName and copiedList
                    // stay unchanged, so the previous save state still applies.
                    gridControl_PZ.DataSource = XmlUtils.ReadXML(openFileDialog.FileName, false);
                    XtraMessageBox.Show("导入成功。");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("导入失败。");
            }
            gridControl_PZ.RefreshDataSource();
        }

        private void barButtonItem_ExportLocal_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Writes all rows, not only changed ones, with the same writer used by the save
                // button.
                var dataSource = gridView_PZ.DataSource as List<VehPriceItem>;
                var sfd = new SaveFileDialog();
                sfd.Filter = "本地数据文件|*.bin";
                sfd.FileName = string.Format("{0}临时数据{1}{2}{3}.bin", 填报单位, DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    XmlUtils.GenerateXML(dataSource, sfd.FileName, true);
                    XtraMessageBox.Show("导出完成");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("导出失败。");
            }
        }

        private void barButtonItem_SplitLocal_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                var dataSource = gridView_PZ.DataSource as List<VehPriceItem>;
                var form = new Form_FileSplit(dataSource);
                form.ShowDialog(this);
            }
            catch (Exception ex)
            {
            }
        }

        private void barButtonItem_CombLocalFile_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                var form = new Form_FileComboLocal();

                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // On OK, the merged data from the dialog replaces the grid's data source; on
                    // cancel, the grid is left as it was.
                    gridControl_PZ.DataSource = form.data;
                    XtraMessageBox.Show("合并成功。");
                }
            }
            catch (Exception ex)
            {
            }
        }
        private void barButtonItem_Combo_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The merge dialog runs on its own, and nothing from it flows back into the grid.
                var form = new Form_FileCombo();
                form.ShowDialog(this);
            }
            catch (Exception ex)
            {
            }
        }
        private void barButtonItem_HisData_ItemClick(object sender, ItemClickEventArgs e)
        {
            var form = new Form_HisData();
            form.ShowDialog(this);
        }

        private void barButtonItem_HisDataList_ItemClick(object sender, ItemClickEventArgs e)
        {
            var form = new Form_HisList();
            if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                var filePath = form.FilePath;
                // Marks a history file as open before Init runs, so Init disables saving and puts
                // the name in the title. Init also resets copiedList to the loaded rows.
                CurrentXmlName = form.HisName + ".xml";
                var list = VehicleTaxApply.Code.XmlUtils.ReadXML(filePath, false);
                Init(list);
            }
        }

        private void 复制配置项ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView_PZ.GetFocusedRow() == null)
            {
                XtraMessageBox.Show("请选择一条数据");
                return;
            }
            // Only rows that pass CheckUtils.Check can be copied. The row object itself is kept,
            // so edits made to it before pasting are carried along.
            if (CheckUtils.Check(gridView_PZ.GetFocusedRow() as VehPriceItem).Count != 0)
            {
                XtraMessageBox.Show("仅能复制确认过的配置数据");
                return;
            }
            copyItem = gridView_PZ.GetFocusedRow() as VehPriceItem;
        }

        private void 粘贴配置项ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView_PZ.GetFocusedRow() == null)
            {
                XtraMessageBox.Show("请选择一条数据");
                return;
            }
            if (copyItem == null)
            {
                XtraMessageBox.Show("请首先复制一条数据");
                return;
            }
            var item = gridView_PZ.GetFocusedRow() as VehPriceItem;
            //检查是否是同一车型
            if (item.V_BC != copyItem.V_BC)
            {
                XtraMessageBox.Show("不同车型配置不能复制");
                return;
            }

            // The clone keeps the pre-paste state so the change test below can compare it with the
            // mutated row.
            var oldFocusItem = item.Clone();


            // Pasting a row onto itself changes nothing.
            if (copyItem != item)
            {
                // New Item objects are created, so the two rows do not share entries in their
                // Items lists.
                item.Items.Clear();
                foreach (var propertyItem in copyItem.Items)
                {
                    item.Items.Add(new Item() { ID = propertyItem.ID, VALUE = propertyItem.VALUE });
                }

                item.V_BD = copyItem.V_BD;
                //添加变更状态变化
                if (!oldFocusItem.Equals(item))
                {
                    // Only a row whose StatusText is "未改变" is moved to Status 2; rows already in
                    // another state keep their Status.
                    if (item.StatusText == "未改变")
                    {
                        item.Status = 2;
                    }
                }

            }
            gridControl_PZ.RefreshDataSource();
        }
        /// <summary>
        /// 复制的项目
        /// </summary>
        private VehPriceItem copyItem;

        private void contextMenuStrip_Opened(object sender, EventArgs e)
        {
            // Paste is enabled in the menu only after something has been copied.
            粘贴配置项ToolStripMenuItem.Enabled = copyItem != null;
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // The import needs a loaded collection sheet, meaning a non-empty unit and a
                // factory code of exactly six characters.
                if (string.IsNullOrEmpty(填报单位) || string.IsNullOrEmpty(厂家代码) || 厂家代码.Length != 6)
                {
                    XtraMessageBox.Show("请先导入国税下发的Excel采集表（收到国税下发的采集表后,请勿进行任何修改,正确的采集表中应该包含填报单位名称、厂家代码）。");
                    return;
                }

                var dataSource = gridControl_PZ.DataSource as List<VehPriceItem>;
                openFileDialog.Filter = "Lspz文件(*.lspz)|*.lspz";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    int errorCount = 0;
                    List<VehPriceItem> list = CSVUtils.ReadCSV(openFileDialog.FileName);
                    if (list != null)
                    {
                        var errorStrBuilder = new System.Text.StringBuilder("以下数据重复，没有被导入（按Ctrl+v可以复制本消息）：");
                        errorStrBuilder.Append("\r\n");
                        var count = 0;

                        foreach (var newItem in list)
                        {
                            // Each imported row is kept only if its EntName equals 填报单位 and no
                            // existing row matches it by Equals_Main or has the same V_SN. Rows
                            // from another unit are counted as errors but not listed.
                            var isContains = true;
                            if (newItem.EntName != 填报单位)
                            {
                                errorCount++;
                            }
                            else
                            {
                                // dataSource grows inside this loop, so a second identical row in
                                // the same file matches the first one just added and is rejected
                                // as a duplicate.
                                foreach (var oldItem in dataSource)
                                {
                                    if (newItem.Equals_Main(oldItem) || oldItem.V_SN == newItem.V_SN)
                                    {
                                        errorStrBuilder.Append(string.Format("{0}和采集表中的{1}完全相同", newItem.V_SN, oldItem.V_SN)).Append("\r\n");
                                        isContains = false;
                                        errorCount++;
                                        break;
                                    }
                                }

                                if (isContains)
                                {
                                    dataSource.Add(newItem);
                                    count++;
                                }
                            }
                        }
                        gridControl_PZ.DataSource = dataSource;
                        // For example, 5 rows with 2 from another unit and 1 duplicate give count
                        // 2 and errorCount 3, so the success message appears, followed by the
                        // duplicate list. If all 5 are rejected, only the no-data message appears.
                        if (list.Count == errorCount)
                        {
                            XtraMessageBox.Show("没有可以导入的数据。\r\r 提示:\r 1:在配置信息管理系统中的临时配置信息列表中的才能被导入。\r 2：填写临时配置时选择的生产厂名称及代码和Excel采集表中的不一致的配置不能导入。\r 3：采集表中的已经存在的配置序列号不能导入。");
                        }
                        else
                        {
                            XtraMessageBox.Show("成功导入" + count + "条临时配置。");
                            // The builder always holds its header text, so the check for the inner
                            // phrase is what decides whether any duplicate was recorded.
                            if (!string.IsNullOrEmpty(errorStrBuilder.ToString()) && errorStrBuilder.ToString().Contains("和采集表中的"))
                            {
                                XtraMessageBox.Show(errorStrBuilder.ToString());
                            }
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("导入失败。提示：只有在配置信息管理系统的临时配置中列出的配置可以被导入。");
                    }
                    SetTitle();
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("导入失败。请检查文件格式是否满足规范，正确的文件后缀应为lspz。");
            }
            gridControl_PZ.RefreshDataSource();
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {

            // A failed connection only shows a reminder. On success, the notice list is shown when
            // its form was not disposed, and the versions are compared.
            if (CanLinkUpdateService())
            {
                var form = new Form_InfoList(0);
                if (!form.IsDisposed)
                {
                    form.Show();
                }
                //取本地版本
                var localVersionStr = VehicleTaxApply.Properties.Settings.Default.Version;
                var localVersion = 0M;
                // If the stored version cannot be parsed, localVersion stays 0, so any positive
                // server version starts the updater.
                decimal.TryParse(localVersionStr, out localVersion);

                if (version > localVersion)
                {
                    // The new version is saved before the updater starts, so the next start does
                    // not launch it again, even if starting it fails here.
                    VehicleTaxApply.Properties.Settings.Default.Version = version.ToString();
                    VehicleTaxApply.Properties.Settings.Default.Save();

                    try
                    {
                        Process.Start(new ProcessStartInfo { WorkingDirectory = AppDomain.CurrentDomain.SetupInformation.ApplicationBase, FileName = System.IO.Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, "VehicleTaxApplyUpdate.exe") });
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message);
                    }
                }
            }
            else
            {
                XtraMessageBox.Show("提醒：连接服务器检查新版本时发生错误。如果您的计算机未联网，请联网后重试。");
            }
        }

        private void barButtonItem12_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the notice list in mode 1 as a non-modal window, and only when the form was
            // not disposed.
            var form = new Form_InfoList(1);
            if (!form.IsDisposed)
            {
                form.Show();
            }
        }
    }
}
