using VehicleTaxApply.Code;
using System.Data.SqlClient;
using Aspose.Cells;
using VehicleTaxApply.GetNotices;

namespace VehicleTaxApply.Code
{
    /// <summary>
    /// Callback signature for handlers notified with each worksheet name during export.
    /// </summary>
    public delegate void ExportSheetHandler(string SheetName);
}
