/*
 * Holds two fixed code-to-name lookup tables, one for vehicle categories and one for countries.
 * Both are built once in the static constructor and exposed through read-only static properties.
 * Because they live in static fields, every caller in the process shares the same two Dictionary
 * instances. The properties hand out those instances directly, and nothing in the class stops a
 * caller from adding or removing entries.
 */
using System.Collections.Generic;

namespace VehicleTaxApply.Code
{
    public sealed class DictionaryUtils
    {
        /// <summary>
        /// Keys are two-digit, zero-padded strings from "01" to "11", so a lookup with "1" instead
        /// of "01" misses.
        /// </summary>
        static Dictionary<string, string> cllb;
        /// <summary>
        /// Keys are numeric strings without leading zeros, so "40" matches but "040" does not. Each
        /// value holds a Chinese name followed by an English name.
        /// </summary>
        static Dictionary<string, string> gbdm;

        /// <summary>
        /// 国别代码Dictionary
        /// </summary>
        public static Dictionary<string, string> Gbdm 
        {
            // Returns the shared instance itself, so changes made through it are seen by every
            // other caller.
            get { return gbdm;}
        }

        /// <summary>
        /// 车辆类别Dictionary
        /// </summary>
        public static Dictionary<string, string> Cllb 
        {
            get { return cllb; } 
        }

        //静态构造函数
        static DictionaryUtils()
        {
            // The runtime runs a static constructor once, before the first member access, and the
            // fields are assigned nowhere else, so these null checks always pass here.
            if (cllb == null)
            {
                cllb = new Dictionary<string, string>();
                // Dictionary.Add throws on a repeated key, so a duplicate here would make the
                // static constructor fail and leave the whole class unusable with a
                // TypeInitializationException.
                cllb.Add("01", "载货汽车");
                cllb.Add("02", "越野汽车");
                cllb.Add("03", "自卸汽车");
                cllb.Add("04", "牵引汽车");
                cllb.Add("05", "专用汽车");
                cllb.Add("06", "客车");
                cllb.Add("07", "轿车");
                cllb.Add("08", "摩托车");
                cllb.Add("09", "挂车");
                cllb.Add("10", "农用运输车");
                cllb.Add("11", "电车");
            }

            // Filled in the same one-time pass as the category table; entry order does not matter
            // for lookups.
            if (gbdm == null)
            {
                gbdm = new Dictionary<string, string>();
                gbdm.Add("", "中国 China");
                gbdm.Add("40", "奥地利 Austria");
                gbdm.Add("36", "澳大利亚 Australia");
                gbdm.Add("76", "巴西 Brazil");
                gbdm.Add("112", "白俄罗斯 Belarus");
                gbdm.Add("100", "保加利亚 Bulgaria");
                gbdm.Add("56", "比利时 Belgium");
                gbdm.Add("616", "波兰 Poland");
                gbdm.Add("408", "朝鲜 Korea,Democratic People's Republic of");
                gbdm.Add("208", "丹麦 Denmark");
                gbdm.Add("276", "德国 Germany");
                gbdm.Add("643", "俄罗斯 Russia");
                gbdm.Add("250", "法国 France");
                gbdm.Add("608", "菲律宾 Philippines");
                gbdm.Add("246", "芬兰 Finland");
                gbdm.Add("170", "哥伦比亚 Colombia");
                gbdm.Add("192", "古巴 Cuba");
                gbdm.Add("398", "哈萨克斯坦 Kazakhstan");
                gbdm.Add("410", "韩国 Korea,Republic of");
                gbdm.Add("528", "荷兰 Netherlands");
                gbdm.Add("417", "吉尔吉斯斯坦 Kyrgyzstan");
                gbdm.Add("124", "加拿大 Canada");
                gbdm.Add("203", "捷克 Czech Repoublic");
                gbdm.Add("191", "克罗地亚 Croatia");
                gbdm.Add("642", "罗马尼亚 Romania");
                gbdm.Add("458", "马来西亚 Malaysia");
                gbdm.Add("840", "美国 United States");
                gbdm.Add("496", "蒙古 Mongolia");
                gbdm.Add("604", "秘鲁 Peru");
                gbdm.Add("484", "墨西哥 Mexico");
                gbdm.Add("891", "南斯拉夫 Yugoslavia");
                gbdm.Add("578", "挪威 Norway");
                gbdm.Add("620", "葡萄牙 Portugal");
                gbdm.Add("392", "日本 Japan");
                gbdm.Add("752", "瑞典 Sweden");
                gbdm.Add("756", "瑞士 Switzerland");
                gbdm.Add("682", "沙竺阿拉伯 Saudi Arabia");
                gbdm.Add("703", "斯洛伐克 Slovakia");
                gbdm.Add("705", "斯洛文尼亚 Slovenia");
                gbdm.Add("762", "塔吉克斯坦 Tajikistan");
                gbdm.Add("764", "泰国 Thailand");
                gbdm.Add("792", "土耳其 Turkey");
                gbdm.Add("795", "土库曼斯坦 Turkmenistan");
                gbdm.Add("804", "乌克兰 Ukraine");
                gbdm.Add("860", "乌兹别克斯坦 Uzbekistan");
                gbdm.Add("724", "西班牙 Spain");
                gbdm.Add("300", "希腊 Greece");
                gbdm.Add("702", "新加坡 Singapore");
                gbdm.Add("554", "新西兰 New Zealand");
                gbdm.Add("348", "匈牙利 Hungary");
                gbdm.Add("376", "以色列 Israel");
                gbdm.Add("380", "意大利 Italy");
                gbdm.Add("356", "印度 India");
                gbdm.Add("360", "印度尼西亚 Indonesia");
                gbdm.Add("826", "英国 United Kingdom");
                gbdm.Add("704", "越南 Viet Nam");
                gbdm.Add("152", "智利 Chile");
                gbdm.Add("140", "中非 Central Africa");
            }
        }
    }
}
