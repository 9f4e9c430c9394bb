// Stands in for DevExpress (rich edit localization), written from the callers in this project.
// The project's files name no id of the rich edit, so the enum is empty.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraRichEdit.Localization
{
    public partial class XtraRichEditLocalizer : XtraLocalizer<XtraRichEditStringId>
    {
        /// <summary>The localizer the rich edit asks for its texts.</summary>
        public static new XtraRichEditLocalizer Active { get; set; } = new XtraRichEditLocalizer();
    }

    public enum XtraRichEditStringId
    {
    }
}
