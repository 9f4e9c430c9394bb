/*
 * Edits one VehPriceItem on a DevExpress layout form. Obj2Page fills the editors from the record,
 * event handlers show, hide or fill fields as the user types, and Page2Object writes the visible
 * fields back. Editors, layout items and dictionary entries are linked only by names: a control is
 * "textEdit_" or "xtraUserControl_" plus an item's 项目名称, and its layout item is
 * "layoutControlItem_" plus the same name. Visibility is the shared state that decides what is
 * saved, because a field whose layout item is not Always visible is stored empty or left out of
 * Items. ChangeVisibleByCllb sets the base visibility for the vehicle category, and the 燃料种类, 座位
 * and 国别 handlers hide further items on top of it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using VehicleTaxApply.Code;
using VehicleTaxApply.Contrals;

namespace VehicleTaxApply.Forms
{
    public partial class Form_Confirm : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.PanelControl panelControl;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
        private DevExpress.XtraEditors.SimpleButton simpleButtonConfirm;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        /// <summary>
        /// Page2Object, Obj2Page and GetMemoText find editor fields at run time by name, not
        /// through these references. They look up "textEdit_" plus a dictionary 项目名称, so renaming a
        /// field breaks its loading, saving and memo entry.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_年款;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Root;
        private DevExpress.XtraEditors.TextEdit textEdit_车辆品牌;
        private DevExpress.XtraEditors.TextEdit textEdit_车辆型号;
        private DevExpress.XtraEditors.TextEdit textEdit_准牵引总质量;
        private DevExpress.XtraEditors.TextEdit textEdit_载质量;
        private DevExpress.XtraEditors.TextEdit textEdit_发动机功率;
        private DevExpress.XtraEditors.TextEdit textEdit_罐体容积;
        private DevExpress.XtraEditors.TextEdit textEdit_车辆名称;
        private DevExpress.XtraEditors.TextEdit textEdit_外廓宽;
        private DevExpress.XtraEditors.TextEdit textEdit_外廓高;
        private DevExpress.XtraEditors.TextEdit textEdit_变速箱型号;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit textEdit_备胎规格;
        private DevExpress.XtraEditors.TextEdit textEdit_后轮胎规格;
        private DevExpress.XtraEditors.TextEdit textEdit_前轮胎规格;
        private DevExpress.XtraEditors.TextEdit textEdit_车桥数;
        private DevExpress.XtraEditors.TextEdit textEdit_子品牌;
        private DevExpress.XtraEditors.ComboBoxEdit textEdit_档位个数;
        /// <summary>
        /// Multi-select fields follow the same rule with the prefix "xtraUserControl_". Page2Object
        /// reads each one's Value as ID/VALUE pairs.
        /// </summary>
        private XtraUserControl_Selecter xtraUserControl_安全装备;
        private XtraUserControl_Selecter xtraUserControl_操控配置;
        private XtraUserControl_Selecter xtraUserControl_其它内部配置;
        private XtraUserControl_Selecter xtraUserControl_座椅功能;
        private XtraUserControl_Selecter xtraUserControl_其它多媒体配置;
        private XtraUserControl_Selecter xtraUserControl_其它灯光配置;
        private XtraUserControl_Selecter xtraUserControl_玻璃后视镜;
        private XtraUserControl_Selecter xtraUserControl_高科技配置;
        private XtraUserControl_Selecter xtraUserControl_其它配置;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Delete;
        private XtraUserControl_Selecter xtraUserControl_其它空调配置;
        private DevExpress.XtraEditors.LookUpEdit textEdit_国别;
        private DevExpress.XtraEditors.TextEdit textEdit_企业名称;
        private DevExpress.XtraEditors.TextEdit textEdit_排气量;
        private DevExpress.XtraEditors.TextEdit textEdit_座位;
        private DevExpress.XtraEditors.TextEdit textEdit_零售价格;
        private DevExpress.XtraEditors.TextEdit textEdit_出厂价格;
        private DevExpress.XtraEditors.TextEdit textEdit_载重;
        private DevExpress.XtraEditors.TextEdit textEdit_产品型号;
        private DevExpress.XtraEditors.LookUpEdit textEdit_车辆类型;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_基本信息;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_国别;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_排气量;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_出厂价格;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_车辆类型;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_企业名称;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_座位;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_载重;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_零售价格;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_产品型号;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_配置参数;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_子品牌;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_年款;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_变速箱型号;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_档位个数;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_前轮胎规格;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_后轮胎规格;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_备胎规格;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_其它外部配置;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_座椅功能;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_其它多媒体配置;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_其它配置;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_车桥数;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_发动机功率;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_车辆品牌;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_车辆型号;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_车辆名称;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_罐体容积;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_外廓宽;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_外廓高;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_载质量;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_准牵引总质量;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_其它空调配置;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_其它内部配置;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_其它灯光配置;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_玻璃后视镜;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_高科技配置;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_安全装备;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_操控配置;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.TextEdit textEdit_合格证企业名称;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_合格证企业名称;
        private XtraUserControl_RLZL textEdit_燃料种类;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_燃料种类;
        private DevExpress.XtraEditors.TextEdit textEdit_英文品牌;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_英文品牌;
        /// <summary>
        /// This field keeps the "textEdit_" prefix although it is a radio control. The name lookup
        /// matches only that prefix plus the item name, so the prefix must stay.
        /// </summary>
        private XtraUserControl_Radio textEdit_款型;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_款型;
        private DevExpress.XtraEditors.ComboBoxEdit textEdit_是否定制;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_是否定制;
        private XtraUserControl_Selecter xtraUserControl_发动机技术;
        private XtraUserControl_Radio textEdit_发动机材质;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_发动机材质;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_发动机技术;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private XtraUserControl_Radio textEdit_轴数;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_轴数;
        private XtraUserControl_Radio textEdit_货箱材质;
        private XtraUserControl_Radio textEdit_罐体材质;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_货箱材质;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_罐体材质;
        private XtraUserControl_Radio textEdit_驻车制动类型;
        private XtraUserControl_Radio textEdit_后制动类型;
        private XtraUserControl_Radio textEdit_前制动类型;
        private XtraUserControl_Radio textEdit_后悬架类型;
        private XtraUserControl_Radio textEdit_前悬架类型;
        private XtraUserControl_Radio textEdit_助力类型;
        private XtraUserControl_Radio textEdit_驱动型式;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_驱动型式;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_助力类型;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_前制动类型;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_后制动类型;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_驻车制动类型;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_前悬架类型;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_后悬架类型;
        private XtraUserControl_Radio textEdit_电子巡航系统;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_电子巡航系统;
        private XtraUserControl_Radio textEdit_天窗;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_天窗;
        private XtraUserControl_Radio textEdit_灯光类型;
        private XtraUserControl_Radio textEdit_倒车雷达;
        private XtraUserControl_Radio textEdit_导航系统;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_导航系统;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_倒车雷达;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_灯光类型;
        private XtraUserControl_Radio textEdit_空调类型;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_空调类型;
        private XtraUserControl_Radio textEdit_变速箱类型;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_变速箱类型;
        private XtraUserControl_Selecter xtraUserControl_视听系统;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_视听系统;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_配置信息;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow row;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_配置信息;
        private XtraUserControl_Selecter xtraUserControl_车身结构;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_车身结构;
        private XtraUserControl_Selecter xtraUserControl_座椅类型;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_座椅类型;
        private DevExpress.XtraEditors.ButtonEdit textEdit_发动机型号;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_发动机型号;
        private DevExpress.XtraEditors.ButtonEdit textEdit_底盘型号;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_底盘型号;
        private DevExpress.XtraEditors.ButtonEdit textEdit_外廓长;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_外廓长;
        private DevExpress.XtraEditors.SimpleButton simpleButton_delay;

        private bool IsNew;
        /// <summary>
        /// This is the record being edited. The brand handler reads its V_SN to decide whether 产品型号
        /// may be rebuilt.
        /// </summary>
        private VehPriceItem result;
        /// <summary>
        /// Page2Object reads values for items that have no field from this record, because
        /// result.Items is cleared before it is rebuilt. It must not be null when such an item has
        /// a stored value to keep.
        /// </summary>
        private VehPriceItem copy;
        private List<VehPriceItem> list;
        private List<VehPriceItem> otherItems;

        #region 绑定
        /// <summary>
        /// Copies the form into result. A record with a V_SN takes only its two prices and returns,
        /// so every other property and all of Items stay as they were. Otherwise each scalar
        /// property is the trimmed editor text when its layout item is Always visible, and
        /// string.Empty when hidden, so hiding a field also clears what is saved.
        /// </summary>
        public void Page2Object(VehPriceItem result)
        {
            if (!string.IsNullOrEmpty(result.V_SN))
            {
                result.FP = textEdit_出厂价格.Text.Trim();
                result.AP = textEdit_零售价格.Text.Trim();
                return;
            }

            result.V_SV = layoutControlItem_排气量.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always ? textEdit_排气量.Text.Trim() : string.Empty;
            result.V_SE = layoutControlItem_座位.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always ? textEdit_座位.Text.Trim() : string.Empty;
            result.V_CA = layoutControlItem_载重.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always ? textEdit_载重.Text.Trim() : string.Empty;
            result.FP = layoutControlItem_出厂价格.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always ? textEdit_出厂价格.Text.Trim() : string.Empty;
            result.AP = layoutControlItem_零售价格.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always ? textEdit_零售价格.Text.Trim() : string.Empty;
            result.EntName = layoutControlItem_企业名称.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always ? textEdit_企业名称.Text.Trim() : string.Empty;
            result.RA = layoutControlItem_合格证企业名称.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always ? textEdit_合格证企业名称.Text.Trim() : string.Empty;
            result.V_BM = layoutControlItem_产品型号.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always ? textEdit_产品型号.Text.Trim() : string.Empty;
            // 车辆类型 and 国别 store EditValue, which is the lookup ID set up by InitLookUpEdit, not
            // the displayed text.
            result.V_BC = layoutControlItem_车辆类型.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always ? Convert.ToString(textEdit_车辆类型.EditValue) : string.Empty;
            result.Country = layoutControlItem_国别.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always ? textEdit_国别.EditValue.ToString() : string.Empty;

            // Items is rebuilt from scratch. Anything not re-added below is dropped, including the
            // values of hidden fields.
            result.Items.Clear();

            List<配置信息项> list1 = DataDictionary.Get非复选信息项();
            foreach (var item in list1)
            {
                var c = layoutControl.GetControlByName("textEdit_" + item.项目名称);
                if (c == null)
                {
                    // 附加配置说明 (T00001) has no field on this form, so its stored value is kept.
                    if (!string.IsNullOrEmpty(copy.FindByID(item.项目ID)))
                    {
                        result.Items.Add(new Item() { ID = item.项目ID, VALUE = copy.FindByID(item.项目ID) });
                    }
                    continue;
                }
                // Only Always-visible fields are saved. A visible but empty field still adds an
                // Item with an empty VALUE.
                if (layoutControl.GetItemByControl(c).Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                {
                    result.Items.Add(new Item() { ID = item.项目ID, VALUE = c.Text.Trim() });
                }
            }

            List<复选信息项> list2 = DataDictionary.Get配置信息项<复选信息项>();
            foreach (var item in list2)
            {
                // Each 复选信息项 needs a matching "xtraUserControl_" field, because the control found
                // here is used without a null test.
                var c = layoutControl.GetControlByName("xtraUserControl_" + item.项目名称);
                if (layoutControl.GetItemByControl(c).Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                {
                    // A selector adds one Item per entry of its Value. Each Item keeps that
                    // entry's own ID, not the dictionary item's 项目ID.
                    foreach (var _item in (c as XtraUserControl_Selecter).Value)
                    {
                        result.Items.Add(new Item() { ID = _item.ID, VALUE = _item.VALUE });
                    }
                }
            }

            if (MainForm.FIRSTVERSION || string.IsNullOrEmpty(result.V_SN))
            {
                // V_BD gets the name:value summary that GetMemoText builds from the fields just
                // saved.
                result.V_BD = GetMemoText(result);
            }
        }

        /// <summary>
        /// 生成查询详细说明字符串
        /// </summary>
        /// <param name="vc"></param>
        private string GetMemoText(VehPriceItem vc)
        {
            // Walks every 配置信息项, plain and multi-select, in dictionary order, and chooses the
            // control prefix by the item's type. Items with no field, a hidden field or empty text
            // are skipped.
            StringBuilder sb = new StringBuilder();
            List<配置信息项> list = DataDictionary.Get配置信息项();
            foreach (var item in list)
            {
                var c = layoutControl.GetControlByName((item is 复选信息项 ? "xtraUserControl_" : "textEdit_") + item.项目名称);
                if (c == null) continue;
                if (layoutControl.GetItemByControl(c).Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always && !string.IsNullOrEmpty(c.Text))
                {
                    // Plain values have ";" and ":" replaced by spaces so they cannot break the
                    // name:value; pattern. For example, 年款 holding 2015;A gives 年款:2015 A;.
                    // Multi-select text is written unchanged.
                    sb.AppendFormat("{0}:{1};", item.项目名称, item is 复选信息项 ? c.Text : c.Text.Replace(";", " ").Replace(":", " "));
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Loads vc into the editors, the reverse of Page2Object. It fills every field whose layout
        /// item is not Never, and it writes the scalar properties and 国别 whatever their visibility.
        /// </summary>
        private void Obj2Page(VehPriceItem vc)
        {
            List<配置信息项> list1 = DataDictionary.Get非复选信息项();
            foreach (var item in list1)
            {
                // T00001 has no field, and the layout lookup below needs a control, so it is
                // skipped.
                if (item.项目ID == "T00001") continue;
                var c = layoutControl.GetControlByName("textEdit_" + item.项目名称);
                if (layoutControl.GetItemByControl(c).Visibility != DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                {
                    c.Text = vc.FindByID(item.项目ID);
                }
            }

            // When there is no stored Country, a code is taken from the first four characters of
            // V_SN with leading zeros removed; for example, a V_SN starting 0156 gives 156. This
            // expects V_SN to have at least four characters.
            string gbValue = string.IsNullOrEmpty(vc.V_SN) ? string.Empty : vc.V_SN.Substring(0, 4).TrimStart(new char[] { '0' });

            if (string.IsNullOrEmpty(vc.Country))
            {
                // The derived code is used only if Gbdm contains it. Otherwise 国别 is left empty,
                // which the 国别 handler reads as not imported.
                textEdit_国别.EditValue = DictionaryUtils.Gbdm.ContainsKey(gbValue) ? gbValue : string.Empty;
            }
            else
            {
                textEdit_国别.EditValue = vc.Country;
            }

            textEdit_排气量.Text = vc.V_SV;
            textEdit_座位.Text = vc.V_SE;
            textEdit_载重.Text = vc.V_CA;
            textEdit_出厂价格.Text = vc.FP;
            textEdit_零售价格.Text = vc.AP;
            textEdit_企业名称.Text = vc.EntName;
            textEdit_产品型号.Text = vc.V_BM;
            // 车辆类型 takes the stored code as EditValue. The 座位 handler compares the resulting
            // display text, not this code.
            textEdit_车辆类型.EditValue = vc.V_BC;
            textEdit_合格证企业名称.Text = vc.RA;
            // The saved memo appears as the tooltip of the 配置参数 group, not in an editor.
            layoutControlGroup_配置参数.OptionsToolTip.ToolTip = vc.V_BD;
        }

        #endregion

        #region 初始化

        /// <summary>
        /// Fills a lookup from a dictionary, in its enumeration order: each key becomes an ID row
        /// used as EditValue, and each value becomes the displayed VALUE. Columns are cleared first
        /// so a repeat call adds no duplicate columns. isShowId only controls whether the ID column
        /// shows in the drop-down.
        /// </summary>
        private void InitLookUpEdit(DevExpress.XtraEditors.LookUpEdit control, string caption, Dictionary<string, string> dc, bool isShowId)
        {
            control.Properties.Columns.Clear();
            control.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID") { Visible = isShowId });
            control.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VALUE") { Caption = caption });
            DataTable dt = new DataTable();
            dt.Columns.Add("ID");
            dt.Columns.Add("VALUE");
            foreach (var key in dc.Keys)
            {
                var dr = dt.NewRow();
                dr["ID"] = key;
                dr["VALUE"] = dc[key];
                dt.Rows.Add(dr);
            }
            control.Properties.DisplayMember = "VALUE";
            control.Properties.ValueMember = "ID";
            control.Properties.DataSource = dt;
        }
        #endregion

        #region 事件处理

        /// <summary>
        /// For 客车, 专用汽车 and 越野汽车 only, more than nine seats clears and hides 排气量, and nine or fewer
        /// shows it. For example, 座位 10-19 reads as 19 and hides it, while 5 shows it. Other
        /// categories, an empty 座位 or an electric fuel leave visibility as it is. Categories are
        /// matched on the lookup's display text, not its code.
        /// </summary>
        private void textEdit_座位_EditValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textEdit_座位.Text)) return;
            // An electric or solar vehicle keeps 排气量 hidden whatever its seats.
            if (IsElectric()) return;
            if (!"客车".Equals(textEdit_车辆类型.Text) && !"专用汽车".Equals(textEdit_车辆类型.Text)
                       && !"越野汽车".Equals(textEdit_车辆类型.Text)) return;
            int num = GetSeatNum(textEdit_座位.Text);
            if ("客车".Equals(textEdit_车辆类型.Text))
            {
                if (num > 9)
                {
                    // The value is cleared as well as hidden, so the field is empty if it is shown
                    // again later.
                    textEdit_排气量.Text = string.Empty;
                }

                layoutControlItem_排气量.Visibility = num > 9 ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }

            if ("越野汽车".Equals(textEdit_车辆类型.Text) || "专用汽车".Equals(textEdit_车辆类型.Text))
            {
                if (num > 9)
                {
                    textEdit_排气量.Text = string.Empty;
                }
                layoutControlItem_排气量.Visibility = num > 9 ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        /// <summary>
        /// Reads a seat count. Text that CheckUtils.IsInteger accepts is its own value, and a range
        /// such as 2-5 gives its upper bound, 5. Anything else, including empty text, gives 0,
        /// which the seat rule treats as nine or fewer.
        /// </summary>
        private int GetSeatNum(string text)
        {
            if (string.IsNullOrEmpty(text)) return 0;

            if (CheckUtils.IsInteger(text))
            {
                return Convert.ToInt32(text);
            }

            // The first part of a range may start with 0, but the upper bound may not, so 3-09
            // gives 0.
            if (System.Text.RegularExpressions.Regex.IsMatch(text, "^[0-9][0-9]*-[1-9][0-9]*$", System.Text.RegularExpressions.RegexOptions.Multiline))
            {
                return Convert.ToInt32(text.Split(new char[] { '-' })[1]);
            }

            return 0;
        }

        /// <summary>
        /// Fuel 电, 太阳能 or both has no displacement (CheckUtils rejects one), so 排气量 is emptied and
        /// hidden. Any other fuel shows it again unless the category leaves it out, and the seat
        /// rule is then applied again.
        /// </summary>
        private void textEdit_燃料种类_EditValueChanged(object sender, EventArgs e)
        {
            if (IsElectric())
            {
                textEdit_排气量.Text = string.Empty;
                layoutControlItem_排气量.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                return;
            }
            string cllb = Convert.ToString(textEdit_车辆类型.EditValue);
            // If the category lists 排气量 among its 不填内容, the field stays as ChangeVisibleByCllb
            // left it. An unknown or empty category code falls through and shows the field.
            if (DictionaryUtils.Cllb.ContainsKey(cllb) && Array.IndexOf(DataDictionary.Get不填内容(DictionaryUtils.Cllb[cllb]), "排气量") >= 0)
            {
                return;
            }
            layoutControlItem_排气量.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            textEdit_座位_EditValueChanged(sender, e);
        }

        private bool IsElectric()
        {
            string rlzl = textEdit_燃料种类.Text;
            // The fuel text must match one of these four spellings exactly. Any other text,
            // including extra spaces, counts as not electric.
            return rlzl == "电" || rlzl == "太阳能" || rlzl == "电/太阳能" || rlzl == "太阳能/电";
        }

        /// <summary>
        /// 国别 empty means 中国: a domestic vehicle (IMPORTEDFLAG N) needs the 合格证企业名称 that
        /// CheckUtils asks for; an imported one has no 合格证, so the item is hidden and Page2Object
        /// stores it empty.
        /// </summary>
        private void textEdit_国别_EditValueChanged(object sender, EventArgs e)
        {
            // A null EditValue also counts as not imported.
            bool imported = !string.IsNullOrEmpty(Convert.ToString(textEdit_国别.EditValue));
            layoutControlItem_合格证企业名称.Visibility = imported ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
        }

        /// <summary>
        /// 产品型号 is the brand followed by the model, e.g. 红旗牌 and CA7180 give 红旗牌CA7180. A record
        /// with V_SN keeps its own read-only 产品型号.
        /// </summary>
        private void textEdit_车辆品牌_TextChanged(object sender, EventArgs e)
        {
            if (result != null && !string.IsNullOrEmpty(result.V_SN)) return;
            textEdit_产品型号.Text = textEdit_车辆品牌.Text.Trim() + textEdit_车辆型号.Text.Trim();
        }

        /// <summary>
        /// A change to either half of 产品型号 rebuilds it through the brand handler.
        /// </summary>
        private void textEdit_车辆型号_TextChanged(object sender, EventArgs e)
        {
            textEdit_车辆品牌_TextChanged(sender, e);
        }

        private void textEdit_载重_EditValueChanged(object sender, EventArgs e)
        {
            // The three weight handlers differ only in the source code they pass to ChangeWeight.
            ChangeWeight(1);
        }

        private void textEdit_载质量_EditValueChanged(object sender, EventArgs e)
        {
            ChangeWeight(2);
        }

        private void textEdit_准牵引总质量_EditValueChanged(object sender, EventArgs e)
        {
            ChangeWeight(3);
        }

        /// <summary>
        /// Re-entry guard. ChangeWeight sets the other weight field, whose change handler calls
        /// ChangeWeight again; while this flag is true, those nested calls return at once instead
        /// of copying back.
        /// </summary>
        private bool changingWeight;

        /// <summary>
        /// Keeps 载重 (V_CA) and the item it stands for in step: 准牵引总质量 for category 04 (牵引汽车),
        /// 载质量 otherwise. from: 0 the category changed (载重 is copied to the item, or taken from it
        /// while 载重 is empty), 1 载重 changed, 2 载质量 changed, 3 准牵引总质量 changed (copied to 载重
        /// only when it is the item of the current category).
        /// </summary>
        private void ChangeWeight(int from)
        {
            if (changingWeight) return;
            changingWeight = true;
            try
            {
                // Here the category is compared by its code, not its display text.
                bool is04 = "04".Equals(Convert.ToString(textEdit_车辆类型.EditValue));
                DevExpress.XtraEditors.TextEdit item = is04 ? textEdit_准牵引总质量 : textEdit_载质量;
                // Example: in category 04, typing 40 into 载重 passes from 1, so 准牵引总质量 becomes 40
                // and the guard stops the nested call. In any other category, an edit to 准牵引总质量
                // passes from 3, which does not match that category's item code 2, so nothing is
                // copied.
                if (from == 1 || (from == 0 && !string.IsNullOrEmpty(textEdit_载重.Text)))
                {
                    item.Text = textEdit_载重.Text;
                }
                else if (from == 0 || from == (is04 ? 3 : 2))
                {
                    textEdit_载重.Text = item.Text;
                }
            }
            finally
            {
                // Reset in finally so an exception while setting text cannot leave the guard set,
                // which would block every later sync.
                changingWeight = false;
            }
        }
        #endregion

        /// <summary>
        /// 根据车辆类别，隐藏相应信息项
        /// </summary>
        private void ChangeVisibleByCllb()
        {
            // An empty category changes nothing, so the earlier visibility stays. A non-empty code
            // must be a key of Cllb for the indexer to succeed. ControlVisible first shows every
            // item, so any hiding done earlier by the fuel, seat or 国别 handlers is undone here.
            if (!string.IsNullOrEmpty(Convert.ToString(textEdit_车辆类型.EditValue)))
            {
                ControlVisible(this.layoutControl, DataDictionary.Get不填内容(DictionaryUtils.Cllb[textEdit_车辆类型.EditValue.ToString()]), false);
            }
        }

        /// <summary>
        /// 控制item的显示与隐藏
        /// </summary>
        private void ControlVisible(DevExpress.XtraLayout.LayoutControl parent, string[] list, bool flag)
        {
            // BeginUpdate and EndUpdate bracket the changes so the layout is recalculated once,
            // not once per item.
            parent.BeginUpdate();
            // The first pass resets every item: spacers are always shown, and other layout items
            // get the opposite of flag. The second pass sets the listed items to flag. With flag
            // false, as ChangeVisibleByCllb passes, everything shows except the listed items; with
            // flag true, only the listed items show.
            foreach (DevExpress.XtraLayout.BaseLayoutItem item in parent.Items)
            {
                if (item is DevExpress.XtraLayout.EmptySpaceItem)
                {
                    item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else if (item is DevExpress.XtraLayout.LayoutItem)
                {
                    item.Visibility = flag ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
            }
            foreach (var item in list)
            {
                // Each listed name must have a layout item named "layoutControlItem_" plus that
                // name, since the result of FindByName is used directly.
                parent.Items.FindByName("layoutControlItem_" + item).Visibility = flag ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            parent.EndUpdate();
        }

        /// <summary>
        /// Builds one NameValuePair per dictionary item, in the given order, with 项目ID as Value and
        /// 项目名称 as Name. Checked is true only when the stored value is exactly "1", and an empty
        /// array gives an empty result.
        /// </summary>
        private NameValuePair[] GetPairsByName(配置信息项[] names, VehPriceItem vc)
        {
            var arr = new NameValuePair[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                arr[i] = new NameValuePair()
                {
                    Value = names[i].项目ID,
                    Name = names[i].项目名称,
                    Checked = vc.FindByID(names[i].项目ID) == "1",
                };
            }
            return arr;
        }
    }
}
