using DevExpress.XtraSplashScreen;

namespace VehicleTaxApply
{
    /// <summary>
    /// 启动画面: shown by Program while the program starts and closed by MainForm_Load.
    /// </summary>
    public partial class SplashScreenMain : SplashScreen
    {
        public SplashScreenMain()
        {
            InitializeComponent();
            this.labelControl_Version.Text = string.Format("版本 {0}", MainForm.外部版本号);
        }
    }
}
