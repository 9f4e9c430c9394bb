/*
 * Edits one VehPriceItem in a modal DevExpress dialog and decides whether the edit is accepted.
 * The constructor keeps the passed record as result and a clone as copy, and collects the rest of
 * the list as otherItems. It then fills the layout editors, the configuration controls and a
 * read-only vertical grid, and decides which fields and buttons can be used. Confirm writes the
 * page back into result, checks it against otherItems and against CheckUtils, sets Status and
 * closes with OK; the void, restore and no-quote buttons change prices and YX directly. On any
 * close other than OK, result is switched back to copy, so Result then returns the untouched
 * clone.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using VehicleTaxApply.Code;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraVerticalGrid.Rows;
using VehicleTaxApply.Contrals;

namespace VehicleTaxApply.Forms
{
    public partial class Form_Confirm : XtraForm
    {
        /// <summary>
        /// isNew tells whether vc is already in _list. result keeps the reference to vc, and copy
        /// is the baseline that confirm compares against to detect "no change" and that closing
        /// restores.
        /// </summary>
        public Form_Confirm(VehPriceItem vc, List<VehPriceItem> _list, bool isNew)
        {
            // IsNew is set before InitializeComponent, so it is already in place for anything that
            // runs while the designer code builds the form.
            IsNew = isNew;
            InitializeComponent();
            // Paired with EndUpdate at the end of the constructor, so the many visibility and size
            // changes below cause one layout pass instead of one per change.
            layoutControl.BeginUpdate();
            list = _list;
            result = vc;
            copy = vc.Clone();
            otherItems = new List<VehPriceItem>();
            // When editing, the record itself is left out of otherItems so the duplicate and
            // consistency checks never compare it with itself; a new record is not yet in the
            // list, so every entry is kept.
            foreach (VehPriceItem v in _list)
            {
                if (isNew)
                {
                    otherItems.Add(v);
                }
                else if (!v.Equals(vc))
                {
                    otherItems.Add(v);
                }
            }
            
            // The country and vehicle-category lookups are filled from the DictionaryUtils code
            // tables before Obj2Page puts the record's values into them.
            InitLookUpEdit(textEdit_国别,"国家名称", DictionaryUtils.Gbdm, false);
            InitLookUpEdit(textEdit_车辆类型,"车辆类别", DictionaryUtils.Cllb, true);

            // Every configured single-choice item must have a radio control named "textEdit_" plus
            // its item name; a missing control makes the cast yield null and the call fails.
            List<单选信息项> ss = DataDictionary.Get配置信息项<单选信息项>();
            foreach (单选信息项 s in ss)
            {
                (layoutControl.GetControlByName("textEdit_" + s.项目名称) as XtraUserControl_Radio).InitControl(s.可选内容);
            }

            // Each multi-choice item is matched by name to an "xtraUserControl_" selecter. Its
            // extra free-text option counts as checked when the record has a non-empty value for
            // that option's ID, and that value is passed as Others.
            List<复选信息项> ms = DataDictionary.Get配置信息项<复选信息项>();
            foreach (复选信息项 s in ms)
            {
                (layoutControl.GetControlByName("xtraUserControl_" + s.项目名称) as XtraUserControl_Selecter).InitControl(GetPairsByName(s.配置信息项, vc), new NameValuePair()
                {
                    Value = s.其它信息项.项目ID,
                    Name = s.其它信息项.项目名称,
                    Checked = vc.FindByID(s.其它信息项.项目ID) != string.Empty,
                    Others = vc.FindByID(s.其它信息项.项目ID)
                }, s.互斥信息组);
            }

            // The group's tooltip shows the raw V_BD string, the same text that
            // FillPropertyGridBy主要配置 splits into rows.
            layoutControlGroup_配置参数.OptionsToolTip.ToolTip = vc.V_BD;
            // The steps after this read the editors or the record's YX, V_SN and price fields, so
            // they run after the record has been put into the page.
            Obj2Page(vc);

            ChangeVisibleByCllb();
            ChangeEmptyItem();
            InitDeleteBtn(vc);
            InitDelayBtn(vc);

            // SetReadOnly reads Result, which is already vc at this point.
            SetReadOnly();

            // In the first-version mode the delete button is hidden, both price editors are
            // disabled and the configuration-info group is never shown, whatever the record holds.
            if (MainForm.FIRSTVERSION)
            {
                simpleButton_Delete.Visible = textEdit_出厂价格.Enabled = textEdit_零售价格.Enabled = false;
                layoutControlGroup_配置信息.Visibility = LayoutVisibility.Never;
            }
            else
            {
                simpleButton_Delete.Visible = textEdit_出厂价格.Enabled = textEdit_零售价格.Enabled = true;
                // A voided record (YX "N") cannot be edited or confirmed. Only the delete button,
                // which InitDeleteBtn labels 取消作废 in that case, can change it.
                if (vc.YX == "N")
                {
                    textEdit_出厂价格.Enabled = textEdit_零售价格.Enabled = false;
                    simpleButtonConfirm.Enabled = false;
                }
                if (!string.IsNullOrEmpty(vc.V_SN))//整车
                {
                    layoutControlGroup_配置信息.Visibility = LayoutVisibility.Always;
                    layoutControlGroup_配置参数.Visibility = LayoutVisibility.Never;

                    // A record with detailed configuration items gets one grid row per filled
                    // item. Otherwise the grid is built by parsing the V_BD text.
                    if (vc.Items.Count > 0)
                    {
                        FillPropertyGridBy详细配置参数(vc);
                    }
                    else
                    {
                        FillPropertyGridBy主要配置(vc);
                    }
                }
                else
                {
                    layoutControlGroup_配置信息.Visibility = LayoutVisibility.Never;
                    layoutControlGroup_配置参数.Visibility = LayoutVisibility.Always;
                }
            }
        

       
            // Empty space items are stretched to fill their area with default size rules, while
            // every other layout item gets custom size constraints and does not fill its area.
            for (int i = 0; i < layoutControl.Items.Count; i++)
            {
                if (layoutControl.Items[i] is EmptySpaceItem)
                {
                    (layoutControl.Items[i] as EmptySpaceItem).FillControlToClientArea = true;
                    (layoutControl.Items[i] as EmptySpaceItem).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Default;
                }
                else if (layoutControl.Items[i] is LayoutControlItem)
                {
                    (layoutControl.Items[i] as LayoutControlItem).FillControlToClientArea = false;
                    (layoutControl.Items[i] as LayoutControlItem).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
                }
            }       
            layoutControl.EndUpdate();
        }

        /// <summary>
        /// Rebuilds the read-only grid from the record's detailed items. Displacement and seats
        /// come first and are skipped when empty or "0". A configured item gets a row only when its
        /// text is not empty.
        /// </summary>
        private void FillPropertyGridBy详细配置参数(VehPriceItem vc) 
        {
            vGridControl.BeginUpdate();
            vGridControl.Rows.Clear();
            StringBuilder sb = new StringBuilder();
            List<配置信息项> items = DataDictionary.Get配置信息项();
            // For example V_SV "1.5" adds a 排量 row with 1.5, while "0" or an empty value adds no
            // row.
            if (!string.IsNullOrEmpty(vc.V_SV) && vc.V_SV != "0")
            {
                EditorRow rwsv = new EditorRow();
                rwsv.Name = "排量";
                rwsv.Properties.Caption = "排量";
                rwsv.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
                rwsv.Properties.Value = vc.V_SV;
                vGridControl.Rows.Add(rwsv);
            }
            if (!string.IsNullOrEmpty(vc.V_SE) && vc.V_SE != "0")
            {
                EditorRow rwse = new EditorRow();
                rwse.Name = "座位";
                rwse.Properties.Caption = "座位";
                rwse.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
                rwse.Properties.Value = vc.V_SE;
                vGridControl.Rows.Add(rwse);
            }
            foreach (配置信息项 s in items)
            {
                EditorRow rw = new EditorRow();
                rw.Name = s.项目名称;
                rw.Properties.Caption = s.项目名称;
                rw.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
                // Single-choice and plain items show the value stored under their ID. Multi-choice
                // items are flattened into one comma-separated text.
                if (s is 单选信息项)
                {
                    rw.Properties.Value = vc.FindByID(s.项目ID);
                }
                else if (s is 复选信息项)
                {
                    // With sub-items A and B set and an empty free-text value, this builds "A,B,"
                    // and the TrimEnd gives "A,B". With free text X it gives "A,B,X", with nothing
                    // left to trim.
                    StringBuilder sbtype = new StringBuilder();
                    复选信息项 m = s as 复选信息项;
                    配置信息项[] ms = m.配置信息项;
                    foreach (配置信息项 s1 in ms)
                    {
                        if (!string.IsNullOrEmpty(vc.FindByID(s1.项目ID)))
                        {
                            sbtype.Append(s1.项目名称).Append(",");
                        }
                    }
                    string ovalue = vc.FindByID(m.其它信息项.项目ID);
                    if (!string.IsNullOrEmpty(ovalue))
                    {
                        sbtype.Append(ovalue);
                    }
                    rw.Properties.Value = sbtype.ToString().TrimEnd(',');
                }
                else
                {
                    rw.Properties.Value = vc.FindByID(s.项目ID);
                }
                    if (!string.IsNullOrEmpty(rw.Properties.Value.ToString()))
                    {
                        vGridControl.Rows.Add(rw);
                    }
                
            }
            if (sb.Length > 0)
            {
                EditorRow rw = new EditorRow();
                rw.Name = "配置信息";
                rw.Properties.Caption = "配置信息";
                rw.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
                rw.Properties.Value = sb.ToString();
                vGridControl.Rows.Add(rw);
            }
            vGridControl.EndUpdate();
        }

        /// <summary>
        /// Builds the grid from V_BD, which holds "key:value" pairs separated by ';'. Each
        /// well-formed pair becomes a row whose name and caption are the key.
        /// </summary>
        private void FillPropertyGridBy主要配置(VehPriceItem vc)
        {
            vGridControl.BeginUpdate();
            vGridControl.Rows.Clear();
            StringBuilder sb = new StringBuilder();
            string[] ss = vc.V_BD.Split(';');
            foreach (string s in ss)
            {
                // A segment without exactly one ':' (no colon, or several) is not a pair. Its raw
                // text is joined, with no separator, into the single 配置信息 row added after the
                // loop. For example "颜色:红;天窗" gives a 颜色 row with 红 and a 配置信息 row with 天窗.
                string[] kvp = s.Split(':');
                if (kvp.Length != 2)
                {
                    sb.Append(s);
                    continue;
                }
                EditorRow rw = new EditorRow();
                rw.Name = kvp[0];
                rw.Properties.Caption = kvp[0];
                rw.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
                rw.Properties.Value = kvp[1];
                vGridControl.Rows.Add(rw);
            }
            if (sb.Length > 0)
            {
                EditorRow rw = new EditorRow();
                rw.Name = "配置信息";
                rw.Properties.Caption = "配置信息";
                rw.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
                rw.Properties.Value = sb.ToString();
                vGridControl.Rows.Add(rw);
            }
            vGridControl.EndUpdate();
        }

        /// <summary>
        /// After the dialog closes with anything but OK, this returns the clone taken in the
        /// constructor instead of the edited object.
        /// </summary>
        public VehPriceItem Result
        {
            get
            {
                return result;
            }
        }



        /// <summary>
        /// Shading is done only when the item has a vehicle category (V_BC). The caller passes a
        /// new item holding just the category, so CheckUtils.Check runs on that item alone.
        /// </summary>
        private void SetBackGroundColor(VehPriceItem vc)
        {
            if (!string.IsNullOrEmpty(vc.V_BC))
            {
                ControlBackGround(layoutControl, CheckUtils.Check(vc));
            }
        }

        /// <summary>
        /// 错误控件背景变色
        /// </summary>
        private void ControlBackGround(LayoutControl parent, Dictionary<string, List<string>> dic)
        {
            parent.BeginUpdate();
            foreach (BaseLayoutItem control in parent.Items)
            {
                if (control is LayoutItem)
                {
                    control.AppearanceItemCaption.BackColor = Color.Transparent;
                }
            }

            foreach (string key in dic.Keys)
            {
                // FindByName returns null when no layout item matches a key from CheckUtils, such
                // as the one for a check that could not finish; that key has no caption to mark.
                BaseLayoutItem control = parent.Items.FindByName("layoutControlItem_" + key);
                if (control == null) continue;

                control.AppearanceItemCaption.BackColor = Color.FromArgb(214, 214, 214);
                control.AppearanceItemCaption.BackColor2 = Color.FromArgb(255, 255, 255);
                control.AppearanceItemCaption.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            }
            parent.EndUpdate();
        }

        /// <summary>
        /// Marks the fields named in the error dictionary with a red-to-white caption gradient
        /// after clearing all captions. Unlike ControlBackGround it matches any item whose name
        /// ends with "_" plus the key. For example, the key 出厂价格 matches layoutControlItem_出厂价格.
        /// </summary>
        private void HighlightItem(LayoutControl parent, Dictionary<string, List<string>> dic)
        {
            parent.BeginUpdate();
            foreach (BaseLayoutItem control in parent.Items)
            {
                if (control is LayoutItem)
                {
                    control.AppearanceItemCaption.BackColor = Color.Transparent;
                }

                foreach (string key in dic.Keys)
                {
                    if (control.Name.EndsWith("_" + key) && control is LayoutItem)
                    {
                        control.AppearanceItemCaption.BackColor = Color.FromArgb(255, 100, 120);
                        control.AppearanceItemCaption.BackColor2 = Color.FromArgb(255, 255, 255);
                        control.AppearanceItemCaption.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
                    }
                }
            }
            parent.EndUpdate();
        }

        /// <summary>
        /// A record with a serial number (V_SN) keeps its identifying fields (country, category,
        /// company, model, displacement, seats, load, certificate company) locked. Prices and the
        /// remaining fields stay editable.
        /// </summary>
        private void SetReadOnly()
        {
            if (!string.IsNullOrEmpty(Result.V_SN))
            {
                textEdit_国别.Enabled = false;
                textEdit_车辆类型.Enabled = false;
                textEdit_企业名称.Enabled = false;
                textEdit_产品型号.Enabled = false;
                textEdit_排气量.Enabled = false;
                textEdit_座位.Enabled = false;
                textEdit_载重.Enabled = false;
                textEdit_合格证企业名称.Enabled = false;
            }
        }

        /// <summary>
        /// The button text set by InitDeleteBtn chooses the action. With any other text, a click
        /// does nothing.
        /// </summary>
        private void simpleButton_Delete_Click(object sender, EventArgs e)
        {
            if ("作废".Equals(simpleButton_Delete.Text))
            {
                // A record without a serial number is dropped from the caller's list, or simply
                // discarded when new, and the dialog closes with Cancel. A record with a serial
                // number is kept, but its prices are emptied and it is marked void (YX "N").
                if (string.IsNullOrEmpty(Result.V_SN))
                {
                    if (!IsNew)
                    {
                        // The entry to remove is located through copy, the clone taken in the
                        // constructor.
                        list.Remove(copy);
                    }
                    this.DialogResult = DialogResult.Cancel;
                }
                else
                {
                    result.AP = string.Empty;
                    result.FP = string.Empty;
                    Result.YX = "N";
                    this.DialogResult = DialogResult.OK;
                }
            }
            else if ("取消作废".Equals(simpleButton_Delete.Text))
            {
                // Restoring brings back the previous prices PAP and PFP, then sets Status the same
                // way confirm does. Status is 2 when a price differs from its previous one, 0 when
                // both match, and 1 for records without a serial number.
                result.AP = result.PAP;
                result.FP = result.PFP;
                Result.YX = "Y";

                //修改备案价按钮功能
                if (!string.IsNullOrEmpty(Result.V_SN))
                {
                    if (Convert.ToDecimal(result.AP) != Convert.ToDecimal(result.PAP) ||
                        Convert.ToDecimal(result.FP) != Convert.ToDecimal(result.PFP))
                    {
                        Result.Status = 2;
                        
                    }
                    else
                    {
                        Result.Status = 0;
                    }
                }
                else
                {
                    Result.Status = 1;
                }
                //修改备案价按钮功能---------------
                this.DialogResult = DialogResult.OK;
            }

        }

        /// <summary>
        /// 本期不报价: a configuration registered in advance that has no price yet is left without
        /// one this time. Its current prices are emptied (the export lets empty prices through) and
        /// the row is kept as it is otherwise.
        /// </summary>
        private void simpleButton_delay_Click(object sender, EventArgs e)
        {
            result.FP = string.Empty;
            result.AP = string.Empty;
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 发动机型号 and 发动机功率 are edited together as pairs in Form_FDJ.
        /// </summary>
        private void textEdit_发动机型号_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The engine model and power are passed in as the current texts and are written back
            // only when the dialog returns OK.
            using (Form_FDJ form = new Form_FDJ(textEdit_发动机型号.Text, textEdit_发动机功率.Text))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    textEdit_发动机型号.Text = form.XH;
                    textEdit_发动机功率.Text = form.GL;
                }
            }
        }

        private void textEdit_底盘型号_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The chassis model is edited in Form_DPXH and replaced only when that dialog returns
            // OK.
            using (Form_DPXH form = new Form_DPXH(textEdit_底盘型号.Text))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    textEdit_底盘型号.Text = form.DPXH;
                }
            }
        }

        /// <summary>
        /// 外廓长, 外廓宽 and 外廓高 are edited together as rows in Form_CKG.
        /// </summary>
        private void textEdit_外廓长_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (Form_CKG form = new Form_CKG(textEdit_外廓长.Text, textEdit_外廓宽.Text, textEdit_外廓高.Text))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    textEdit_外廓长.Text = form.WKC;
                    textEdit_外廓宽.Text = form.WKK;
                    textEdit_外廓高.Text = form.WKG;
                }
            }
        }

        private void simpleButtonConfirm_Click(object sender, EventArgs e)
        {
            // result is filled from the page before any check runs. If the dialog is later
            // cancelled, FormClosed replaces result with copy.
            Page2Object(result);

            // The cross-record checks run in this order and each stops at its first failure,
            // leaving the dialog open: company name, domestic/imported mix, duplicate serial
            // number, duplicate main configuration.
            if (HasDifferentEntName())
            {
                XtraMessageBox.Show("企业名称和已有数据不一样。");
                return;
            }

            if (HasDifferentCountryType())
            {
                XtraMessageBox.Show("国产车和进口车不能混合填报，请确认国别填写是否正确。");
                return;
            }

            if (HasSameSN())
            {
                XtraMessageBox.Show("已经存在相同序列号的数据。");
                return;
            }
            if (HasSameItem_Main())
            {
                XtraMessageBox.Show("已经存在相同配置的数据（车型相同，且配置参数完全相同）。");
                return;
            }
            // Outside first-version mode, a record with a serial number has only its prices
            // validated: the full CheckUtils result is discarded and replaced by required and
            // positive-number checks on both prices.
            Dictionary<string, List<string>> dic = CheckUtils.Check(Result);
            if (!MainForm.FIRSTVERSION && !string.IsNullOrEmpty(result.V_SN))
            {
                dic.Clear();
                if (string.IsNullOrEmpty(result.FP))
                {
                    AddMsg(dic, "出厂价格", string.Format("{0}必须填写", "出厂价格"));
                }
                if (!CheckUtils.IsPositiveNumber(result.FP))
                {
                    AddMsg(dic, "出厂价格", string.Format("{0}必须是大于0的数字", "出厂价格"));
                }
                if (string.IsNullOrEmpty(result.AP))
                {
                    AddMsg(dic, "零售价格", string.Format("{0}必须填写", "零售价格"));
                }
                if (!CheckUtils.IsPositiveNumber(result.AP))
                {
                    AddMsg(dic, "零售价格", string.Format("{0}必须是大于0的数字", "零售价格"));
                }
            }

            // An empty dictionary means no field errors. Any entry sends the code to the error
            // branch, which lists every message and highlights the fields.
            if (dic.Count < 1)
            {
                // An unchanged record closes with Cancel rather than OK, so FormClosed restores
                // copy.
                if (result.Equals(copy))
                {
                    XtraMessageBox.Show("数据没有变化，不做保存。");
                    this.DialogResult = DialogResult.Cancel;
                    return;
                }
                double factoryPrice = 0;
                double retailPrice = 0;
                double.TryParse(textEdit_出厂价格.Text, out factoryPrice);
                double.TryParse(textEdit_零售价格.Text, out retailPrice);
                // Warns when the factory price times 1.17 exceeds the retail price; e.g. factory
                // 100000 gives 117000, so a retail price of 110000 asks for confirmation. Text
                // that double.TryParse rejects counts as 0.
                if ((factoryPrice * 1.17) > retailPrice)
                {
                    if (XtraMessageBox.Show("出厂价格/成本价格含税后大于零售价格，是否继续？", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    {
                        return;
                    }
                }

                //修改备案价按钮功能
                if (!string.IsNullOrEmpty(Result.V_SN) )
                {
                    // The new prices are compared with the previous ones as decimals. Status
                    // becomes 2 on a change unless IS_TEMP is 1, in which case Status is left as
                    // it was; matching prices give 0, and a record without a serial number always
                    // gets 1.
                    if (Convert.ToDecimal(result.AP) != Convert.ToDecimal(result.PAP) ||
                        Convert.ToDecimal(result.FP) != Convert.ToDecimal(result.PFP))
                    {
                        if (result.IS_TEMP != 1)
                        {
                            Result.Status = 2;
                        }
                    }
                    else
                    {
                        Result.Status = 0;
                    }
                }
                else
                {
                    Result.Status = 1;
                }
                //修改备案价按钮功能---------------
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // All messages are listed in the dictionary's key order, one per line, under a
                // 错误消息 header.
                StringBuilder sb = new StringBuilder("错误消息：");
                sb.Append(Environment.NewLine);
                foreach (string key in dic.Keys)
                {
                    foreach (string msg in dic[key])
                    {
                        sb.Append(msg).Append(Environment.NewLine);
                    }
                }
                HighlightItem(layoutControl, dic);
                XtraMessageBox.Show(sb.ToString());
            }
        }

        /// <summary>
        /// Creates the key's message list on first use, so one field can gather several messages,
        /// for example both price messages for the same price.
        /// </summary>
        private void AddMsg(Dictionary<string, List<string>> dic, string key, string msg)
        {
            if (!dic.ContainsKey(key))
            {
                dic.Add(key, new List<string>());
            }
            dic[key].Add(msg);
        }

        /// <summary>
        /// An empty name on this record, or on another record, is never counted as a mismatch. For
        /// example, own name A against others A and empty gives false; against B it gives true. The
        /// comparison is ordinal and case-sensitive.
        /// </summary>
        private bool HasDifferentEntName()
        {
            if (string.IsNullOrEmpty(result.EntName))
            {
                return false;
            }
            foreach (VehPriceItem vc in otherItems)
            {
                if (!string.IsNullOrEmpty(vc.EntName) && !result.EntName.Equals(vc.EntName))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Any other record whose IMPORTEDFLAG differs from this one fails the check; two null
        /// flags count as equal. An empty list of other records always passes.
        /// </summary>
        private bool HasDifferentCountryType()
        {
            string imported = result.IMPORTEDFLAG;
            foreach (VehPriceItem vc in otherItems)
            {
                if (imported != vc.IMPORTEDFLAG)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Compares the whole record with each other record through VehPriceItem.Equals.
        /// </summary>
        private bool HasSameItem()
        {
            foreach (VehPriceItem vc in otherItems)
            {
                if (result.Equals(vc))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Compares through Equals_Main, the comparison behind the "same model and same
        /// configuration" message in confirm.
        /// </summary>
        private bool HasSameItem_Main()
        {
            foreach (VehPriceItem vc in otherItems)
            {
                if (result.Equals_Main(vc))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Records without a serial number are never checked. A match is ignored when that entry
        /// equals copy, the record's own state before editing.
        /// </summary>
        private bool HasSameSN()
        {
            if (string.IsNullOrEmpty(result.V_SN))
            {
                return false;
            }
            foreach (VehPriceItem vc in otherItems)
            {
                if (result.V_SN.Equals(vc.V_SN))
                {
                    if (!vc.Equals(copy))
                        return true;
                }
            }
            return false;
        }

        private void simpleButtonClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Runs the country, seat and fuel change handlers once on load, so the visibility and hint
        /// rules for the loaded values apply before the user edits anything.
        /// </summary>
        private void Form_Confirm_Load(object sender, EventArgs e)
        {
            this.Focus();
            textEdit_国别_EditValueChanged(sender, e);
            textEdit_座位_EditValueChanged(sender, e);
            textEdit_燃料种类_EditValueChanged(sender, e);
        }

        /// <summary>
        /// 车辆类别改变
        /// </summary>
        private void textEdit_车辆类型_EditValueChanged(object sender, EventArgs e)
        {
            // Category codes are compared as strings against EditValue; "08" switches the seat
            // hint to a single-number example.
            ChangeVisibleByCllb();
            // Category "04" relabels the load field as towing mass; no category selected (null)
            // matches none of the categories.
            if ("04".Equals(textEdit_车辆类型.EditValue))
            {
                layoutControlItem_载重.Text = "准牵引总质量";
                (textEdit_载重.SuperTip.Items[0] as DevExpress.Utils.ToolTipTitleItem).Text = "填写说明:准牵引总质量";
                (textEdit_载重.SuperTip.Items[1] as DevExpress.Utils.ToolTipItem).Text = "车辆的准牵引总质量，单位kg。";
            }
            else
            {
                layoutControlItem_载重.Text = "额定载质量";
                (textEdit_载重.SuperTip.Items[0] as DevExpress.Utils.ToolTipTitleItem).Text = "填写说明:额定载质量";
                (textEdit_载重.SuperTip.Items[1] as DevExpress.Utils.ToolTipItem).Text = "车辆的额定载质量，单位kg。";
            }
            if ("08".Equals(textEdit_车辆类型.EditValue))
            {
                (textEdit_座位.SuperTip.Items[1] as DevExpress.Utils.ToolTipItem).Text = "额定载客（人）。如：1";
            }
            else
            {
                (textEdit_座位.SuperTip.Items[1] as DevExpress.Utils.ToolTipItem).Text = "额定载客（人）。如：5或5-9";
            }
            // Category shading is recomputed from the new category alone.
            SetBackGroundColor(new VehPriceItem()
            {
                V_BC = Convert.ToString(textEdit_车辆类型.EditValue)
            });
            ChangeWeight(0);
            ChangeEmptyItem();
            // ChangeVisibleByCllb showed every item the category allows; the country and fuel
            // rules hide theirs again.
            textEdit_国别_EditValueChanged(sender, e);
            textEdit_燃料种类_EditValueChanged(sender, e);
        }

        /// <summary>
        /// Hides or shows spacer items so the layout stays aligned for certain categories. Each
        /// matching code returns early, so spacers set by earlier tests keep those states. For
        /// example "09" leaves emptySpaceItem2 shown, hides emptySpaceItem8 and leaves
        /// emptySpaceItem3 untouched; a category matching none of the codes shows all three
        /// spacers.
        /// </summary>
        private void ChangeEmptyItem()
        {
            if ("07".Equals(textEdit_车辆类型.EditValue))
            {
                emptySpaceItem2.Visibility = LayoutVisibility.Never;
                return;
            }
            else
            {
                emptySpaceItem2.Visibility = LayoutVisibility.Always;
            }

            if ("02".Equals(textEdit_车辆类型.EditValue))
            {
                emptySpaceItem2.Visibility = LayoutVisibility.Never;
                return;
            }
            else
            {
                emptySpaceItem2.Visibility = LayoutVisibility.Always;
            }

            if ("09".Equals(textEdit_车辆类型.EditValue))
            {
                emptySpaceItem8.Visibility = LayoutVisibility.Never;
                return;
            }
            else
            {
                emptySpaceItem8.Visibility = LayoutVisibility.Always;
            }


            if ("08".Equals(textEdit_车辆类型.EditValue))
            {
                emptySpaceItem8.Visibility = emptySpaceItem3.Visibility = LayoutVisibility.Never;
                return;
            }
            else
            {
                emptySpaceItem8.Visibility = emptySpaceItem3.Visibility = LayoutVisibility.Always;
            }

            if ("06".Equals(textEdit_车辆类型.EditValue))
            {
                emptySpaceItem2.Visibility = LayoutVisibility.Never;
                return;
            }
            else
            {
                emptySpaceItem2.Visibility = LayoutVisibility.Always;
            }
        }

        /// <summary>
        /// YX "Y" offers voiding and "N" offers restoring. Any other value keeps the designer's
        /// text, which the click handler does not act on.
        /// </summary>
        private void InitDeleteBtn(VehPriceItem vc)
        {
            if ("Y".Equals(vc.YX))
            {
                simpleButton_Delete.Text = "作废";
            }
            else if ("N".Equals(vc.YX))
            {
                simpleButton_Delete.Text = "取消作废";
            }
        }
        /// <summary>
        /// The no-quote button is hidden when the record already has a previous price above 0 or is
        /// voided. For example, PAP "0", PFP "0" and YX "Y" leave its visibility as designed.
        /// </summary>
        private void InitDelayBtn(VehPriceItem vc)
        {
            if (Convert.ToDouble(vc.PAP)>0 || Convert.ToDouble(vc.PFP)>0)
            {
                simpleButton_delay.Visible = false;
            }
            else if ("N".Equals(vc.YX))
            {
                simpleButton_delay.Visible = false;
            }
        }

        /// <summary>
        /// Any close other than OK, including the window's close box, swaps result back to the
        /// clone, so Result then returns the record as it was when the dialog opened.
        /// </summary>
        private void Form_Confirm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.DialogResult != DialogResult.OK)
            {
                result = copy;
            }
        }
    }
}
