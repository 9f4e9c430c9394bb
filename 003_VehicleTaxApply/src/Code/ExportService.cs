using System.Data;
using Aspose.Cells;

namespace VehicleTaxApply.Code
{
    /// <summary>
    /// Callback signature for handlers notified with each worksheet name during export.
    /// </summary>
    public delegate void ExportSheetHandler(string SheetName);

    /// <summary>
    /// Writes a table to an Excel file for checking.
    /// </summary>
    public static class ExportModule
    {
        /// <summary>
        /// One sheet named after the table, the column names in its first row and one row per data row.
        /// </summary>
        public static void ExportExcel(DataTable dataTable, string fileName)
        {
            Workbook workbook = new Workbook();
            Worksheet sheet = workbook.Worksheets[0];
            if (!string.IsNullOrEmpty(dataTable.TableName))
            {
                sheet.Name = dataTable.TableName;
            }
            sheet.Cells.ImportDataTable(dataTable, true, 0, 0);
            workbook.Save(fileName);
        }
    }
}
