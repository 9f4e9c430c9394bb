/*
 * Lists the history .xml files found in MainForm.LocalHisPath in a read-only grid, one row per
 * file with its record counts, then adds one last row for the current edit data. Loading the form
 * fills the grid, and FillCounts computes the counts for each file. A double-click turns the
 * focused row into a full path, sets FilePath, and ends the dialog with OK, or with Cancel if that
 * file is gone. HisName is derived from that path.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using VehicleTaxApply.Code;
using DevExpress.XtraEditors;

namespace VehicleTaxApply.Forms
{
    public partial class Form_HisList : XtraForm
    {
        /// <summary>
        /// Marker FileName for the extra row; the double-click compares against it to tell that row
        /// apart from real files.
        /// </summary>
        private const string currentData = "当前编辑数据";
        /// <summary>
        /// 文件路径
        /// </summary>
        private string filePath = string.Empty;
        /// <summary>
        /// 使用此构造函数
        /// </summary>
        public Form_HisList()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// 选中的文件路径
        /// </summary>
        public string FilePath
        {
            // Empty until a row is accepted by double-click, and reset to empty when the chosen
            // file no longer exists.
            get { return this.filePath; }
        }
        /// <summary>
        /// 文件名
        /// </summary>
        public string HisName
        {
            get
            {
                // Meaningful only after a row was accepted. Only the extension is dropped from the
                // lowercased name, so "A.XML" gives "a".
                return Path.GetFileNameWithoutExtension(filePath).ToLower();
            }
        }
        /// <summary>
        /// 窗口加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_HisList_Load(object sender, EventArgs e)
        {
            InitGrid();
        }
        /// <summary>
        /// 初始化列表
        /// </summary>
        private void InitGrid()
        {
            try
            {
                // No history folder yet means no history files; the current-data row is still listed.
                string[] files = Directory.Exists(MainForm.LocalHisPath) ? Directory.GetFiles(MainForm.LocalHisPath, "*.xml") : new string[0];
                // GetFiles gives no order on every file system; YYMMDD names sort by date.
                Array.Sort(files);
                List<HisItem> hisList = new List<HisItem>();
                HisItem hisItem;
                FileInfo fileInfo;

                List<VehPriceItem> listFromFile;

                foreach (string file in files)
                {
                    hisItem = new HisItem();
                    fileInfo = new FileInfo(file);

                    // The double-click rebuilds the path from this name plus ".xml" in the same
                    // folder.
                    hisItem.FileName = Path.GetFileNameWithoutExtension(fileInfo.Name).ToLower();
                    // ExpDate is the file's last write time, not a value read from the file's
                    // contents.
                    hisItem.ExpDate = fileInfo.LastWriteTime.ToLocalTime().ToString();

                    // Each file is parsed to count its records; one failure jumps to the catch
                    // before DataSource is set, so the grid shows no rows.
                    listFromFile = XmlUtils.ReadXML(file, false);
                    this.FillCounts(hisItem, listFromFile);

                    hisList.Add(hisItem);
                }


                // The current-data row is added last and has no counts.
                HisItem currentDataItem = new HisItem();
                currentDataItem.FileName = currentData;
                hisList.Add(currentDataItem);

                this.gridControl1.DataSource = hisList;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("读取历史数据失败。");
            }
        }
        private void FillCounts(HisItem his, List<VehPriceItem> listFromFile)
        {
            int addedNum = 0;
            int modifiedNum = 0;
            int delNum = 0;

            foreach (VehPriceItem veh in listFromFile)
            {
                // Status 1 counts as added and 2 as modified, while YX "N" is counted separately,
                // so a record with Status 2 and YX "N" adds to both ModifiedNum and DelNum.
                if (veh.Status == 1)
                    addedNum++;
                else if (veh.Status == 2)
                    modifiedNum++;

                if (veh.YX == "N")
                    delNum++;
            }

            // Counts are stored as strings, as the grid columns show them.
            his.TotalNum = listFromFile.Count.ToString();
            his.AddedNum = addedNum.ToString();
            his.ModifiedNum = modifiedNum.ToString();
            his.DelNum = delNum.ToString();
        }
        /// <summary>
        /// 双击列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // There is no focused row when the grid is empty.
                if (this.gridView1.GetFocusedRow() == null)
                {
                    XtraMessageBox.Show("请选择一条数据");
                    return;
                }

                HisItem his = this.gridView1.GetFocusedRow() as HisItem;

                // The current-data row maps to Res\temp.xml under the application base folder, and
                // it is accepted without checking that the file exists.
                if (Form_HisList.currentData.Equals(his.FileName))
                {
                    filePath = System.IO.Path.Combine(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Res"), "temp.xml");
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    // Any other row maps back to its file in the history folder; if that file has
                    // gone, FilePath is cleared and the dialog returns Cancel.
                    filePath = System.IO.Path.Combine(MainForm.LocalHisPath, his.FileName + ".xml");

                    if (File.Exists(filePath))
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        filePath = string.Empty;
                        this.DialogResult = DialogResult.Cancel;
                    }
                }
            }
            catch (Exception ex)
            { }
        }
    }
}
