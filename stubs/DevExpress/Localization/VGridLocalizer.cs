// Stands in for DevExpress (vertical grid localization), written from the callers in this project.
// The enum holds only the ids that the project's files name.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraVerticalGrid.Localization
{
    public partial class VGridLocalizer : XtraLocalizer<VGridStringId>
    {
        /// <summary>The localizer the vertical grid asks for its texts.</summary>
        public static new VGridLocalizer Active { get; set; } = new VGridLocalizer();
    }

    public enum VGridStringId
    {
        CategoryCustomization,
        CategoryNewCategory,
        CategoryNewCategoryCaption,
        MenuCustomizationNewCategory,
        MenuCustomizationRemoveCategory,
        Category,
        Row,
        EditingValueModified,
        FormCustomizationCaption,
        FormCustomizationReset
    }
}
