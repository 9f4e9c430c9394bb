using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VehicleTaxApply.GetNotices;

namespace VehicleTaxApply.Forms
{
    /// <summary>
    /// 通知列表: the notices from the notices service, titles and dates above, the chosen notice's
    /// content below.
    /// </summary>
    public partial class Form_InfoList : XtraForm
    {
        /// <summary>
        /// 0: today's notices, at start. The form closes itself when there are none or the service
        /// cannot be reached, so the caller checks IsDisposed before showing it.
        /// 1: every notice (历史通知列表).
        /// </summary>
        public Form_InfoList(int type)
        {
            InitializeComponent();
            // An empty date asks the service for every notice.
            var notices = GetNotices(type == 0 ? DateTime.Today.ToString("yyyy-MM-dd") : string.Empty);
            if (notices == null && type == 1)
            {
                XtraMessageBox.Show("提醒：连接服务器获取通知时发生错误。如果您的计算机未联网，请联网后重试。");
            }
            if (notices == null || (notices.Length == 0 && type == 0))
            {
                this.Close();
                return;
            }
            this.gridControl1.DataSource = notices;
            if (notices.Length > 0)
            {
                ShowContent(notices[0]);
            }
        }

        /// <summary>
        /// Gives null when the service cannot be reached.
        /// </summary>
        private static Mhttemplate[] GetNotices(string date)
        {
            var client = new GetNoticesClient();
            try
            {
                return client.GetAllInfoContent(date);
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                client.Abort();
            }
        }

        private void ShowContent(Mhttemplate notice)
        {
            if (notice == null) return;
            this.textBox_Content.Text = string.Format("{0}\r\n{1:yyyy-MM-dd}\r\n\r\n{2}", notice.Title, notice.Date, notice.Content);
        }

        /// <summary>
        /// 双击列表: shows the chosen notice.
        /// </summary>
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            ShowContent(this.gridView1.GetFocusedRow() as Mhttemplate);
        }
    }
}
