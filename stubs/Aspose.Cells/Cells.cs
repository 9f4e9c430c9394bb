// Stands in for Aspose.Cells.Cells (a paid licence), written from the program's calls; the work is done by NPOI.
using System;
using System.Data;
using NPOI.SS.UserModel;

namespace Aspose.Cells
{
    /// <summary>
    /// The cells of one sheet. Rows and columns are counted from 0.
    /// </summary>
    public class Cells
    {
        private readonly IWorkbook book;
        private readonly ISheet sheet;

        internal Cells(IWorkbook book, ISheet sheet)
        {
            this.book = book;
            this.sheet = sheet;
        }

        /// <summary>
        /// Index of the last row that has cells; -1 for an empty sheet.
        /// </summary>
        public int MaxDataRow
        {
            get
            {
                for (int r = sheet.LastRowNum; r >= 0; r--)
                {
                    IRow row = sheet.GetRow(r);
                    if (row != null && row.LastCellNum > 0) return r;
                }
                return -1;
            }
        }

        /// <summary>
        /// Index of the last column that has a cell in any row; -1 for an empty sheet.
        /// </summary>
        public int MaxDataColumn
        {
            get
            {
                int max = -1;
                for (int r = 0; r <= sheet.LastRowNum; r++)
                {
                    IRow row = sheet.GetRow(r);
                    if (row != null && row.LastCellNum - 1 > max) max = row.LastCellNum - 1;
                }
                return max;
            }
        }

        /// <summary>
        /// The block of rowCount x columnCount cells from (firstRow, firstColumn) as a table of strings,
        /// each cell as the text it shows (empty cells as ""). With exportColumnName the first row of the
        /// block gives the column names and is not a data row.
        /// </summary>
        public DataTable ExportDataTableAsString(int firstRow, int firstColumn, int rowCount, int columnCount, bool exportColumnName)
        {
            DataFormatter formatter = new DataFormatter();
            IFormulaEvaluator evaluator = book.GetCreationHelper().CreateFormulaEvaluator();
            DataTable table = new DataTable();
            for (int c = 0; c < columnCount; c++)
            {
                string name = exportColumnName ? Text(firstRow, firstColumn + c, formatter, evaluator) : "";
                if (name.Length == 0 || table.Columns.Contains(name)) table.Columns.Add();
                else table.Columns.Add(name);
            }
            for (int r = exportColumnName ? 1 : 0; r < rowCount; r++)
            {
                DataRow row = table.NewRow();
                for (int c = 0; c < columnCount; c++)
                {
                    row[c] = Text(firstRow + r, firstColumn + c, formatter, evaluator);
                }
                table.Rows.Add(row);
            }
            return table;
        }

        /// <summary>
        /// Writes the table from (firstRow, firstColumn): its column names first when isFieldNameShown,
        /// then one sheet row per data row, each value as its text (empty values as blank cells).
        /// </summary>
        public void ImportDataTable(DataTable dataTable, bool isFieldNameShown, int firstRow, int firstColumn)
        {
            int r = firstRow;
            if (isFieldNameShown)
            {
                IRow header = sheet.GetRow(r) ?? sheet.CreateRow(r);
                for (int c = 0; c < dataTable.Columns.Count; c++)
                {
                    header.CreateCell(firstColumn + c).SetCellValue(dataTable.Columns[c].ColumnName);
                }
                r++;
            }
            foreach (DataRow dataRow in dataTable.Rows)
            {
                IRow row = sheet.GetRow(r) ?? sheet.CreateRow(r);
                for (int c = 0; c < dataTable.Columns.Count; c++)
                {
                    object value = dataRow[c];
                    if (value == null || value == DBNull.Value) continue;
                    row.CreateCell(firstColumn + c).SetCellValue(value.ToString());
                }
                r++;
            }
        }

        private string Text(int rowIndex, int columnIndex, DataFormatter formatter, IFormulaEvaluator evaluator)
        {
            IRow row = sheet.GetRow(rowIndex);
            ICell cell = row == null ? null : row.GetCell(columnIndex);
            if (cell == null) return "";
            return formatter.FormatCellValue(cell, evaluator) ?? "";
        }
    }
}
