// Stands in for DevExpress (tree list localization), written from the callers in this project.
// The enum holds only the ids that the project's files name.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraTreeList.Localization
{
    public partial class TreeListLocalizer : XtraLocalizer<TreeListStringId>
    {
        /// <summary>The localizer the tree list asks for its texts.</summary>
        public static new TreeListLocalizer Active { get; set; } = new TreeListLocalizer();
    }

    public enum TreeListStringId
    {
        FooterSum,
        FooterMin,
        FooterMax,
        FooterCount,
        FooterAverage,
        FooterNone,
        FooterAllNodes,
        FormatterSum,
        FormatterMin,
        FormatterMax,
        FormatterCount,
        FormatterAverage,
        MenuColumnSortAscending,
        MenuColumnSortDescending,
        MenuColumnColumnCustomization,
        MenuColumnBestFit,
        MenuColumnBestFitAllColumns,
        MenuColumnShowFooter,
        MenuColumn_Header,
        PrintDesigner_Name,
        PrintDesigner_Tooltip,
        EditingValueModified,
        ErrInvalidMultiSelect,
        MenuFooter_DragColumnToBackground
    }
}
