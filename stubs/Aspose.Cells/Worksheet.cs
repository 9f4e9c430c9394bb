// Stands in for Aspose.Cells.Worksheet (a paid licence), written from the program's calls; the work is done by NPOI.
using NPOI.SS.UserModel;

namespace Aspose.Cells
{
    /// <summary>
    /// One sheet of a workbook.
    /// </summary>
    public class Worksheet
    {
        private readonly IWorkbook book;
        private readonly ISheet sheet;

        internal Worksheet(IWorkbook book, ISheet sheet)
        {
            this.book = book;
            this.sheet = sheet;
        }

        public string Name
        {
            set { book.SetSheetName(book.GetSheetIndex(sheet), value); }
        }

        public Cells Cells
        {
            get { return new Cells(book, sheet); }
        }
    }
}
