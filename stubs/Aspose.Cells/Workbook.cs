// Stands in for Aspose.Cells.Workbook (a paid licence), written from the program's calls; the work is done by NPOI.
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Aspose.Cells
{
    /// <summary>
    /// A spreadsheet file. A new workbook is an .xls book with one empty sheet.
    /// </summary>
    public class Workbook
    {
        private IWorkbook book;

        public Workbook()
        {
            HSSFWorkbook created = new HSSFWorkbook();
            created.CreateSheet("Sheet1");
            book = created;
        }

        /// <summary>
        /// Worksheets[index] gives the sheet at that position.
        /// </summary>
        public Worksheets Worksheets
        {
            get { return new Worksheets(book); }
        }

        /// <summary>
        /// Reads an .xls (or .xlsx) file in place of the current book.
        /// </summary>
        public void Open(string fileName)
        {
            using (FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                book = WorkbookFactory.Create(stream);
            }
        }

        /// <summary>
        /// Writes the book to the file (.xls for a new book), replacing it if it exists.
        /// </summary>
        public void Save(string fileName)
        {
            using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                book.Write(stream);
            }
        }
    }
}
