/*
 * Loads the first worksheet of an Excel workbook through Aspose.Cells into a DataTable of string
 * cells.
 */
using System.Data;
using Aspose.Cells;

namespace VehicleTaxApply.Code
{
    /// <summary>
    /// ASPOSE读取EXCEL
    /// </summary>
    public class AsposeExcel2Data
    {
        public DataTable IntoDataTable(string fullFilename)
        {
            try
            {

                Workbook workbook = new Workbook();

                workbook.Open(fullFilename);

                Worksheet sheet = workbook.Worksheets[0];
                Cells cells = sheet.Cells;


                return cells.ExportDataTableAsString(0, 0, cells.MaxDataRow + 1, cells.MaxDataColumn + 1, false);
            }
            catch
            {
                // Any failure to open or read yields an empty table instead of an exception.
                return new DataTable();
            }
        }
    }
}
