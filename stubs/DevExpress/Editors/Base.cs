// Stands in for DevExpress (XtraForm, XtraUserControl, IStyleController, look-and-feel settings), written from the callers in 003_VehicleTaxApply.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { UltraFlat }

    /// <summary>The look-and-feel settings a control or DefaultLookAndFeel carries.</summary>
    public partial class ControlLookAndFeel
    {
        readonly bool isDefault;

        public ControlLookAndFeel() { }
        internal ControlLookAndFeel(bool isDefault) { this.isDefault = isDefault; }

        public LookAndFeelStyle Style { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }

        /// <summary>The skin's name. For DefaultLookAndFeel a registered skin's name becomes the application's skin.</summary>
        public string SkinName
        {
            set
            {
                if (isDefault && DevExpress.Skins.SkinManager.Default.IsRegistered(value)) UserLookAndFeel.Default.SetSkinStyle(value);
            }
        }
    }

    /// <summary>Sets the application's default look-and-feel from the designer.</summary>
    public partial class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public ControlLookAndFeel LookAndFeel { get; } = new ControlLookAndFeel(true);
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>What an editor's StyleController names (the layout control that holds it).</summary>
    public interface IStyleController { }

    /// <summary>A form that uses AppearanceObject.DefaultFont.</summary>
    public partial class XtraForm : Form
    {
        public XtraForm()
        {
            Font = AppearanceObject.DefaultFont;
        }
    }

    /// <summary>A user control that uses AppearanceObject.DefaultFont.</summary>
    public partial class XtraUserControl : UserControl
    {
        public XtraUserControl()
        {
            Font = AppearanceObject.DefaultFont;
        }

        public ControlLookAndFeel LookAndFeel { get; } = new ControlLookAndFeel();
    }
}
