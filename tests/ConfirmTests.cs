using System.Collections.Generic;
using System.Linq;
using VehicleTaxApply.Code;
using VehicleTaxApply.Contrals;
using Xunit;

// Form_Confirm's configuration controls: what the multi-select gives back to Page2Object and what a
// single-choice control keeps between Obj2Page and Page2Object.
public class ConfirmTests
{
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
