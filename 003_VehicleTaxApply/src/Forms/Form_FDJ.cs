/*
 * Lets the user edit a set of engine model and power pairs, kept outside the dialog as two
 * comma-joined strings matched by position. The constructor splits those strings into
 * "model,power" lines in the list box, Add appends a checked pair in the same form, and Del
 * removes the selected line. On OK the lines are split back apart and rejoined into XH and GL,
 * which the caller reads after the dialog returns OK.
 */
using System;
using DevExpress.XtraEditors;
using VehicleTaxApply.Code;
namespace VehicleTaxApply.Forms
{
    public partial class Form_FDJ : XtraForm
    {
        /// <summary>
        /// xh and gl hold the comma-joined strings given to the constructor and are read only by
        /// InitListBox.
        /// </summary>
        private string xh;
        private string gl;
        /// <summary>
        /// These back GL and XH, start empty, and are filled only when OK is clicked.
        /// </summary>
        string _gl=string.Empty;
        string _xh=string.Empty;
        /// <summary>
        /// 发动机信息
        /// </summary>
        /// <param name="xh">发动机型号</param>
        /// <param name="gl">发动机功率</param>
        public Form_FDJ(string xh, string gl)
        {
            this.xh = xh;
            this.gl = gl;
            // InitializeComponent has to run before InitListBox, because listBoxControl is created
            // there.
            InitializeComponent();
            InitListBox();
        }

        private void InitListBox()
        {
            // If either string is null or empty, the list starts with no items.
            if (string.IsNullOrEmpty(xh) || string.IsNullOrEmpty(gl))
                return;
            // Parts are paired by index, so "A,B" with "50,60" gives the items "A,50" and "B,60".
            string[] xh_all = xh.Split(',');
            string[] gl_all = gl.Split(',');
            for (int i = 0; i < xh_all.Length; i++)
            {
                listBoxControl.Items.Add(string.Format("{0},{1}", xh_all[i], gl_all[i]));
            }
        }
        /// <summary>
        /// 确定添加完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_OK_Click(object sender, EventArgs e)
        {
            // Each item gets a leading comma before it is joined, so the items "A,50" and "B,60"
            // build ",A,B" and ",50,60".
            foreach (object item in listBoxControl.Items)
            {
                if (!string.IsNullOrEmpty(item.ToString()))
                {
                    XH += "," + item.ToString().Split(',')[0];
                    GL += "," + item.ToString().Split(',')[1];
                }
            }
            // Dropping the leading comma gives "A,B"; with no items, both values stay empty.
            XH = XH.TrimStart(',');
            GL = GL.TrimStart(',');
            // OK closes the modal dialog, after which XH and GL hold the joined result.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// 发动机功率 
        /// </summary>
        public string GL
        {
            get { return _gl; }
            set { _gl = value; }
        }

        /// <summary>
        /// 发动机型号
        /// </summary>
        public string XH
        {
            get { return _xh; }
            set { _xh = value; }
        }

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_Add_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.textEdit_FDJXH.Text) ||
                string.IsNullOrEmpty(this.textEdit_FDJGL.Text))
            {
                XtraMessageBox.Show("请填写完整。");
                return;
            }
            // The model is refused if it contains an ASCII or full-width comma, a colon or a
            // semicolon, because a comma inside it would break the "model,power" split done on OK.
            if (this.textEdit_FDJXH.Text.Contains(",") ||
                this.textEdit_FDJXH.Text.Contains("，") ||
                this.textEdit_FDJXH.Text.Contains(":") ||
                this.textEdit_FDJXH.Text.Contains(";"))
            {
                XtraMessageBox.Show("不能填入特殊字符（逗号、分号、冒号等）。");
                return;
            }
            if (!CheckUtils.IsPositiveNumber(this.textEdit_FDJGL.Text))
            {
                XtraMessageBox.Show("发动机功率只能是大于0的数字。");
                return;
            }

            // This is the same "model,power" form that the OK handler splits; the fields are then
            // cleared for the next pair.
            listBoxControl.Items.Add(string.Format("{0},{1}", this.textEdit_FDJXH.Text, this.textEdit_FDJGL.Text));
            this.textEdit_FDJXH.Text = this.textEdit_FDJGL.Text = string.Empty;
        }
        /// <summary>
        /// 移除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_Del_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the selected item is removed, and any exception here is swallowed with no
                // message.
                if (listBoxControl.SelectedItem != null)
                {
                    listBoxControl.Items.Remove(listBoxControl.SelectedItem);
                }
                else
                {
                    XtraMessageBox.Show("请选择需要移除的项目");
                }

            }
            catch 
            {
            }
        }
       
    }
}
