// Stands in for DevExpress (XtraEditors localization), written from the callers in this project.
// The enum holds only the ids that the project's files name: the message box buttons.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraEditors.Controls
{
    public partial class Localizer : XtraLocalizer<StringId>
    {
        /// <summary>The localizer the editors (and the message box) ask for their texts.</summary>
        public static new Localizer Active { get; set; } = new Localizer();
    }

    public enum StringId
    {
        XtraMessageBoxOkButtonText,
        XtraMessageBoxCancelButtonText,
        XtraMessageBoxYesButtonText,
        XtraMessageBoxNoButtonText
    }
}
