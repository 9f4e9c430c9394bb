// Stands in for DevExpress (navigation bar localization), written from the callers in this project.
// The enum holds only the ids that the project's files name.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraNavBar
{
    public partial class NavBarLocalizer : XtraLocalizer<NavBarStringId>
    {
        /// <summary>The localizer the navigation bar asks for its texts.</summary>
        public static new NavBarLocalizer Active { get; set; } = new NavBarLocalizer();
    }

    public enum NavBarStringId
    {
        NavBarGroupButtonToolTipShowMoreButtons,
        NavBarGroupButtonToolTipShowFewerButtons,
        NavBarGroupButtonToolTipAddRemove,
        NavBarGroupButtonToolTipNavPaneOptions
    }
}
