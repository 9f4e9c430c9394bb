// Stands in for the worksheet list of an Aspose.Cells workbook (a paid licence), written from the program's calls; the work is done by NPOI.
using NPOI.SS.UserModel;

namespace Aspose.Cells
{
    /// <summary>
    /// The sheets of a workbook, by position.
    /// </summary>
    public class Worksheets
    {
        private readonly IWorkbook book;

        internal Worksheets(IWorkbook book)
        {
            this.book = book;
        }

        public Worksheet this[int index]
        {
            get { return new Worksheet(book, book.GetSheetAt(index)); }
        }
    }
}
