/*
 * Shows the price history of vehicles across every XML file in MainForm.LocalHisPath as one
 * read-only banded grid. On load, GenerateView asks GenerateTable for a pivot table with one row
 * per serial number and a factory-price and sales-price column pair per file. It then builds a
 * band for each plain column and a band for each file holding its two price bands, binds the
 * table, and attaches each column to the band of the same name. Any exception during this shows as
 * a single failure message.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using VehicleTaxApply.Code;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;

namespace VehicleTaxApply.Forms
{
    public partial class Form_HisData : XtraForm
    {
        public Form_HisData()
        {
            InitializeComponent();
        }

        private void Form_HisData_Load(object sender, EventArgs e)
        {
            try
            {
                this.GenerateView(advBandedGridView1);
            }
            catch
            {
                XtraMessageBox.Show("读取历史数据失败。");
            }
        }

        /// <summary>
        /// Returns null, after telling the user, when the folder does not exist; GenerateView then
        /// leaves the grid unbound.
        /// </summary>
        private DataTable GenerateTable()
        {
            string dir = MainForm.LocalHisPath;
            if (!Directory.Exists(dir))
            {
                XtraMessageBox.Show("没有相关文件");
                return null;
            }
            DataTable table = new DataTable();
            table.Columns.Add("厂牌型号", typeof(string));
            table.Columns.Add("序列号", typeof(string));
            table.Columns.Add("主要配置", typeof(string));
            // The serial number is the primary key, so Rows.Contains and Rows.Find look rows up by
            // it, and a serial seen in several files stays one row.
            table.PrimaryKey = new DataColumn[] { table.Columns["序列号"] };
            string[] files = Directory.GetFiles(dir, "*.xml");
            // GetFiles gives no order on every file system; YYMMDD names sort by date.
            Array.Sort(files);
            // All file columns are added before any row is filled, so a row created from an early
            // file already has cells for later files. For example, a file named a.xml gives
            // columns CCJG_A and XSJG_A.
            foreach (string item in files)
            {
                FileInfo finfo = new FileInfo(item);
                string ccjg = string.Format("CCJG_{0}", finfo.Name.ToUpper().Replace(".XML", string.Empty));
                string xsjg = string.Format("XSJG_{0}", finfo.Name.ToUpper().Replace(".XML", string.Empty));
                table.Columns.Add(ccjg, typeof(string));
                table.Columns.Add(xsjg, typeof(string));
            }
            foreach (string item in files)
            {
                FileInfo finfo = new FileInfo(item);
                List<VehPriceItem> list = XmlUtils.ReadXML(item, false);
                foreach (VehPriceItem v in list)
                {
                    string ccjg = string.Format("CCJG_{0}", finfo.Name.ToUpper().Replace(".XML", string.Empty));
                    string xsjg = string.Format("XSJG_{0}", finfo.Name.ToUpper().Replace(".XML", string.Empty));
                    // On a repeated serial, the later file sets its own price cells and overwrites
                    // the brand-model, while 主要配置 keeps the value from the first file that held
                    // the serial.
                    if (table.Rows.Contains(v.V_SN))
                    {
                        DataRow row = table.Rows.Find(v.V_SN);
                        row[ccjg] = v.FP;
                        row[xsjg] = v.AP;
                        row["厂牌型号"] = v.V_BM;
                    }
                    else
                    {
                        DataRow row = table.NewRow();
                        row["序列号"] = v.V_SN;
                        row["厂牌型号"] = v.V_BM;
                        row["主要配置"] = v.V_BD;
                        row[ccjg] = v.FP;
                        row[xsjg] = v.AP;
                        table.Rows.Add(row);
                    }
                }
            }
            return table;
        }

        private void GenerateView(BandedGridView view)
        {
            DataTable table = this.GenerateTable();
            if (table == null)
                return;
            // Batches updates so the grid does not redraw while bands and the data source change;
            // the End calls at the bottom close them in reverse order.
            view.BeginUpdate();
            view.BeginDataUpdate();

            view.Bands.Clear();
            // Column headers are hidden, so the band captions act as the headers.
            view.OptionsView.ShowColumnHeaders = false;
            view.OptionsView.ShowGroupPanel = false;
            view.OptionsView.EnableAppearanceEvenRow = false;
            view.OptionsView.EnableAppearanceOddRow = true;
            view.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            view.OptionsCustomization.AllowColumnMoving = false;
            view.OptionsCustomization.AllowColumnResizing = false;
            view.OptionsCustomization.AllowGroup = false;
            view.OptionsCustomization.AllowFilter = false;
            view.OptionsCustomization.AllowSort = true;
            view.OptionsSelection.EnableAppearanceFocusedCell = true;          //选中的单元格
            view.OptionsBehavior.Editable = false;                   //是否可编辑

            // Holds the last file band, so a sales-price column only attaches when it directly
            // follows the factory-price column of the same file, as GenerateTable adds them.
            GridBand fileBand = null;
            // Each band gets the column name as its Name, which the second loop uses to find the
            // matching grid column.
            foreach (DataColumn dc in table.Columns)
            {
                if (dc.ColumnName.StartsWith("CCJG_"))
                {
                    // The file band is captioned with the file name without its prefix and holds
                    // the price bands as children.
                    fileBand = view.Bands.AddBand(dc.ColumnName.Replace("CCJG_", string.Empty));
                    fileBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    fileBand.Name = dc.ColumnName.Replace("CCJG_", string.Empty);
                    GridBand priceBand = fileBand.Children.AddBand(dc.ColumnName);
                    priceBand.Name = dc.ColumnName;
                    priceBand.Caption = "出厂价格";
                }
                else if (dc.ColumnName.StartsWith("XSJG_"))
                {
                    if (view.Bands.Contains(fileBand) && dc.ColumnName.Replace("XSJG_", string.Empty).Equals(fileBand.Name))
                    {
                        GridBand priceBand = fileBand.Children.AddBand(dc.ColumnName);
                        priceBand.Name = dc.ColumnName;
                        priceBand.Caption = "销售价格";
                    }
                }
                else
                {
                    GridBand band = view.Bands.AddBand(dc.ColumnName);
                    band.Name = dc.ColumnName;
                }

            }
            view.GridControl.DataSource = table;

            // Column binding waits until DataSource is set, so the grid columns can be looked up
            // by name. Plain columns are pinned left with a 200 minimum width, and price columns
            // get 100.
            foreach (GridBand band in view.Bands)
            {
                if (band.HasChildren)
                {
                    foreach (GridBand sub in band.Children)
                    {
                        if (!string.IsNullOrEmpty(sub.Name))
                        {
                            view.Columns[sub.Name].OwnerBand = sub;
                            view.Columns[sub.Name].MinWidth = 100;
                        }
                    }
                }
                else
                {
                    view.Columns[band.Name].OwnerBand = band;
                    view.Columns[band.Name].MinWidth = 200;
                    view.Bands[band.Name].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
                }
            }
            view.EndDataUpdate();
            view.EndUpdate();
        }

    }
}
