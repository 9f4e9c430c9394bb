// Stands in for DevExpress (XtraBars customization window), written from the callers in this project.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Customization
{
    /// <summary>The content of the bars customization window; BarLocalizer.CreateCustomizationControl makes it.</summary>
    public partial class CustomizationControl : UserControl
    {
    }
}
