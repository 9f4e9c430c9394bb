using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using VehicleTaxApply;
using VehicleTaxApply.Code;
using VehicleTaxApply.Contrals;
using VehicleTaxApply.Forms;
using Xunit;

// Job 4 (confirm a row in Form_Confirm, as MainForm opens it on a double-click) and its rules: the status
// after confirm, 作废/取消作废, 本期不报价, the fields each category shows, the error captions, and the
// configuration controls (what the multi-select gives back to Page2Object, what a single choice keeps).
public class ConfirmTests
{
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    // A vehicle of the maker; items are "名称:值" pairs as in a memo ("有" is stored as "1").
    static VehPriceItem Row(string sn, string bc, string bm, string price, string retail, string items, int status = 0)
    {
        var v = new VehPriceItem { V_ID = "0", V_SN = sn, V_BC = bc, V_BM = bm, V_MC = "1234567890ABCDEF", EntName = "测试汽车有限公司",
            RA = "测试汽车有限公司", YX = "Y", PFP = price, FP = price, PAP = retail, AP = retail, PMP = "0", Status = status };
        foreach (var pair in items.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
        {
            var kv = pair.Split(':');
            v.AddItem(DataDictionary.GetIdByName(kv[0]), kv[1] == "有" ? "1" : kv[1]);
        }
        return v;
    }

    const string Car = "车辆品牌:红旗牌;车辆型号:CA7180;发动机型号:CA4GA1;发动机功率:80;外廓长:4800;外廓宽:1800;外廓高:1450;档位个数:5;" +
        "燃料种类:汽油;前轮胎规格:205/55R16;后轮胎规格:205/55R16;是否定制:批量生产;变速箱类型:手动(MT);驱动型式:前轮;前悬架类型:空气悬挂;" +
        "后悬架类型:空气悬挂;助力类型:电动助力;天窗:无天窗;倒车雷达:无倒车雷达;电子巡航系统:无;导航系统:无电子导航;灯光类型:卤素大灯;" +
        "空调类型:自动空调;两厢五门:有;真皮座椅:有;运动座椅:有;座椅类型_其它:加热;收音机:有";

    // The dialog as MainForm opens it: on a clone of the row, with the grid's list; Load runs as on showing.
    static Form_Confirm Open(VehPriceItem row, List<VehPriceItem> list)
    {
        var form = new Form_Confirm(row.Clone(), list, false);
        Call(form, "Form_Confirm_Load");
        return form;
    }

    static void Call(Form_Confirm form, string handler)
    {
        typeof(Form_Confirm).GetMethod(handler, Private).Invoke(form, new object[] { form, EventArgs.Empty });
    }

    static T Field<T>(Form_Confirm form, string name)
    {
        return (T)typeof(Form_Confirm).GetField(name, Private).GetValue(form);
    }

    static BaseLayoutItem Item(Form_Confirm form, string name)
    {
        return Field<LayoutControl>(form, "layoutControl").Items.FindByName("layoutControlItem_" + name);
    }

    // Confirms the dialog; on OK the result replaces the row, as MainForm does.
    static DialogResult Confirm(Form_Confirm form, List<VehPriceItem> list, int index, string handler = "simpleButtonConfirm_Click")
    {
        Call(form, handler);
        if (form.DialogResult == DialogResult.OK) list[index] = form.Result;
        return form.DialogResult;
    }

    [Fact]
    public void ConfirmingRowsSetsTheirStatusAndKeepsTheirConfiguration()
    {
        var list = new List<VehPriceItem> { Row("LFV2A2BS0D4012", "07", "红旗牌CA7200", "100000", "120000", "年款:2013款;两厢五门:有"),
            Row("", "07", "红旗牌CA7180", "150000", "180000", Car, 1) };
        list[1].V_SE = "5";
        list[1].V_SV = "1.598";

        // A filed row: only its prices are edited; a new price is a change, the old one again is none.
        using (var form = Open(list[0], list))
        {
            Field<TextEdit>(form, "textEdit_出厂价格").Text = "102000";
            Assert.Equal(DialogResult.OK, Confirm(form, list, 0));
        }
        Assert.Equal("变更", list[0].StatusText);
        Assert.Equal("102000", list[0].FP);
        using (var form = Open(list[0], list))
        {
            Field<TextEdit>(form, "textEdit_出厂价格").Text = "100000";
            Assert.Equal(DialogResult.OK, Confirm(form, list, 0));
        }
        Assert.Equal("未改变", list[0].StatusText);

        // A new configuration: its single choice and multi-select values are saved and shown again.
        using (var form = Open(list[1], list))
        {
            Field<XtraUserControl_Radio>(form, "textEdit_空调类型").Text = "手动空调";
            Field<XtraUserControl_Selecter>(form, "xtraUserControl_座椅类型").Checks.First(c => c.Text == "织物座椅").Checked = true;
            Assert.Equal(DialogResult.OK, Confirm(form, list, 1));
        }
        Assert.Equal("新增", list[1].StatusText);
        Assert.Equal(new[] { "手动空调", "", "1", "1", "加热" }, new[] { "PA0001", "KAA001", "KAA004", "KAA005", "KAA099" }.Select(list[1].FindByID));
        Assert.Contains("座椅类型:织物座椅,运动座椅,加热;", list[1].V_BD);
        using (var form = Open(list[1], list))
        {
            Assert.Equal("手动空调", Field<XtraUserControl_Radio>(form, "textEdit_空调类型").Text);
            Assert.Equal("织物座椅,运动座椅,加热", Field<XtraUserControl_Selecter>(form, "xtraUserControl_座椅类型").Text);
        }
    }

    [Fact]
    public void VoidUnvoidAndNoPriceThisPeriod()
    {
        var list = new List<VehPriceItem> { Row("LFV2A2BS0D4012", "07", "红旗牌CA7200", "100000", "120000", "年款:2013款"),
            Row("LFV3A2BS0D4099", "01", "解放牌CA1041", "0", "0", "载质量:1500", 1), Row("", "01", "解放牌CA1040", "80000", "95000", "载质量:1500", 1) };
        list[1].IS_TEMP = 1;

        // 作废 of a filed row keeps it, without prices; 取消作废 brings the previous prices back.
        using (var form = Open(list[0], list))
            Assert.Equal(DialogResult.OK, Confirm(form, list, 0, "simpleButton_Delete_Click"));
        Assert.Equal(new[] { "作废", "", "" }, new[] { list[0].StatusText, list[0].FP, list[0].AP });
        using (var form = Open(list[0], list))
        {
            Assert.Equal("取消作废", Field<SimpleButton>(form, "simpleButton_Delete").Text);
            Assert.False(Field<SimpleButton>(form, "simpleButtonConfirm").Enabled);
            Assert.Equal(DialogResult.OK, Confirm(form, list, 0, "simpleButton_Delete_Click"));
        }
        Assert.Equal(new[] { "未改变", "100000", "120000" }, new[] { list[0].StatusText, list[0].FP, list[0].AP });

        // 本期不报价: a temporary configuration without a price keeps no current price.
        using (var form = Open(list[1], list))
            Assert.Equal(DialogResult.OK, Confirm(form, list, 1, "simpleButton_delay_Click"));
        Assert.Equal(new[] { "新增", "", "" }, new[] { list[1].StatusText, list[1].FP, list[1].AP });

        // 作废 of a new configuration takes it out of the list.
        using (var form = Open(list[2], list))
            Assert.Equal(DialogResult.Cancel, Confirm(form, list, 2, "simpleButton_Delete_Click"));
        Assert.Equal(2, list.Count);
    }

    [Fact]
    public void FieldsAndCaptionsFollowTheCategory()
    {
        var tractor = Row("", "04", "解放牌CA4250", "200000", "240000", "车辆品牌:解放牌;车辆型号:CA4250;燃料种类:柴油");
        using (var form = Open(tractor, new List<VehPriceItem> { tractor }))
        {
            Func<string, LayoutVisibility> shown = name => Item(form, name).Visibility;
            Assert.Equal(new[] { LayoutVisibility.Never, LayoutVisibility.Never, LayoutVisibility.Never, LayoutVisibility.Always },
                new[] { "座位", "排气量", "载质量", "准牵引总质量" }.Select(shown).ToArray());
            Assert.Equal("准牵引总质量", Item(form, "载重").Text);
            // Required captions are shaded; after a failed check the wrong ones turn red.
            Assert.Equal(Color.FromArgb(214, 214, 214), Item(form, "轴数").AppearanceItemCaption.BackColor);
            form.Page2Object(form.Result);
            var errors = CheckUtils.Check(form.Result);
            Assert.Equal(new[] { "载重", "发动机型号", "发动机功率", "外廓长", "外廓宽", "外廓高", "准牵引总质量", "轴数" }, errors.Keys);
            typeof(Form_Confirm).GetMethod("HighlightItem", Private).Invoke(form, new object[] { Field<LayoutControl>(form, "layoutControl"), errors });
            Assert.Equal(Color.FromArgb(255, 100, 120), Item(form, "轴数").AppearanceItemCaption.BackColor);
            Assert.Equal(Color.Transparent, Item(form, "车辆品牌").AppearanceItemCaption.BackColor);

            // A car has no load; electric fuel hides the displacement, and a bus of more than 9 seats too.
            Field<LookUpEdit>(form, "textEdit_车辆类型").EditValue = "07";
            Assert.Equal(new[] { LayoutVisibility.Never, LayoutVisibility.Always, LayoutVisibility.Always }, new[] { "载重", "座位", "排气量" }.Select(shown).ToArray());
            Field<XtraUserControl_RLZL>(form, "textEdit_燃料种类").Text = "电";
            Assert.Equal(LayoutVisibility.Never, shown("排气量"));
            Field<XtraUserControl_RLZL>(form, "textEdit_燃料种类").Text = "汽油";
            Field<LookUpEdit>(form, "textEdit_车辆类型").EditValue = "06";
            Assert.Equal(LayoutVisibility.Always, shown("排气量"));
            Field<TextEdit>(form, "textEdit_座位").Text = "20";
            Assert.Equal(LayoutVisibility.Never, shown("排气量"));

            // A cleared category leaves the fields as they are, and the check asks for one.
            Field<LookUpEdit>(form, "textEdit_车辆类型").EditValue = null;
            form.Page2Object(form.Result);
            Assert.Contains("车辆类型", CheckUtils.Check(form.Result).Keys);
        }
    }

    static 复选信息项 Entry(string name)
    {
        return DataDictionary.Get配置信息项<复选信息项>().First(s => s.项目名称 == name);
    }

    static string Pairs(XtraUserControl_Selecter selecter)
    {
        return string.Join(" | ", selecter.Value.Select(i => i.ID + "=" + i.VALUE));
    }

    [Fact]
    public void SelecterValueKeepsOneCheckPerExclusionGroup()
    {
        // 座椅类型: {真皮座椅, 仿皮座椅, 绒布座椅, 织物座椅} and {运动座椅, 普通座椅} are exclusion groups.
        复选信息项 entry = Entry("座椅类型");
        NameValuePair[] pairs = entry.配置信息项.Select(s => new NameValuePair
        {
            Name = s.项目名称,
            Value = s.项目ID,
            Checked = s.项目名称 == "真皮座椅" || s.项目名称 == "运动座椅",
        }).ToArray();
        NameValuePair other = new NameValuePair { Name = entry.其它信息项.项目名称, Value = entry.其它信息项.项目ID, Checked = true, Others = "加热;通风" };

        var selecter = new XtraUserControl_Selecter();
        selecter.InitControl(pairs, other, entry.互斥信息组);
        Assert.Equal("KAA001=1 | KAA005=1 | KAA099=加热;通风", Pairs(selecter));

        // Checking 织物座椅 unchecks 真皮座椅 of the same group; 运动座椅 of the other group stays.
        selecter.Checks.First(c => c.Text == "织物座椅").Checked = true;
        Assert.Equal("KAA004=1 | KAA005=1 | KAA099=加热;通风", Pairs(selecter));
        selecter.Checks.First(c => c.Text == "普通座椅").Checked = true;
        Assert.Equal("KAA004=1 | KAA006=1 | KAA099=加热;通风", Pairs(selecter));
        // The memo text: checked names, then the other text with the memo's separators removed.
        Assert.Equal("织物座椅,普通座椅,加热 通风", selecter.Text);

        // An unchecked 'other' (or one left empty) gives no item.
        selecter.CheckOther.Checked = false;
        Assert.Equal("KAA004=1 | KAA006=1", Pairs(selecter));
    }

    [Fact]
    public void RadioTextKeepsTheLoadedValue()
    {
        var radio = new XtraUserControl_Radio();
        radio.InitControl(DataDictionary.Get配置信息项<单选信息项>().First(s => s.项目名称 == "空调类型").可选内容);
        radio.Text = "自动空调";
        Assert.Equal("自动空调", radio.Text);
        // A stored value that is not one of the options comes back unchanged, so opening and
        // confirming a row does not alter it.
        radio.Text = "双区自动空调";
        Assert.Equal("双区自动空调", radio.Text);
        radio.EditValue = "";
        Assert.Equal("", radio.Text);
    }
}
