/*
 * Holds the values for one history entry as plain strings: a file name, a date, and total, added,
 * modified and deleted counts.
 */
using System.Windows.Forms;

namespace VehicleTaxApply.Forms
{
    class HisItem
    {
        public HisItem()
        { 
        }
        public string FileName
        { get; set; }
        public string ExpDate
        { get; set; }
        public string TotalNum
        { get; set; }
        public string AddedNum
        { get; set; }
        public string ModifiedNum
        { get; set; }
        public string DelNum
        { get; set; }
    }
}
