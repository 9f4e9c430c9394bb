// Stands in for DevExpress (XtraSplashScreen: SplashScreen, SplashScreenManager), written from the callers in 003_VehicleTaxApply.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraSplashScreen
{
    /// <summary>A borderless, centred form shown while the program starts.</summary>
    public partial class SplashScreen : XtraForm
    {
        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
        }
    }

    /// <summary>Shows one splash form at a time, from ShowForm until CloseForm.</summary>
    public partial class SplashScreenManager
    {
        static Form current;

        /// <summary>Shows a new instance of <paramref name="type"/> (a Form) and paints it at once.</summary>
        public static void ShowForm(Type type)
        {
            CloseForm();
            current = (Form)Activator.CreateInstance(type);
            current.Show();
            current.Refresh();
            Application.DoEvents();
        }

        /// <summary>Closes the shown splash form, if any.</summary>
        public static void CloseForm()
        {
            var form = current;
            current = null;
            if (form == null || form.IsDisposed) return;
            form.Close();
            form.Dispose();
        }
    }
}
