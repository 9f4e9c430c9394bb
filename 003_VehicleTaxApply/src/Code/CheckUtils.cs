/*
 * Validates one VehPriceItem record and gathers error messages keyed by field name, each key
 * holding a list of messages. Check is the entry point: it resets the shared static msgDic, runs
 * the byte-length check, then picks one of two check paths. All checks report through AddMsg into
 * msgDic, so the public check methods need Check to have created the dictionary first. Most rules
 * depend on the vehicle category, looked up from V_BC in DictionaryUtils.Cllb, and on the fuel
 * type stored under item ID CA0019.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace VehicleTaxApply.Code
{
    /// <summary>
    /// 通过数据校验文件校验数据的工具类
    /// </summary>
    public sealed class CheckUtils
    {
        /// <summary>
        /// Messages of the current Check call. This is shared static state that each Check replaces
        /// with a new dictionary, so a dictionary returned by an earlier call gets no further
        /// messages.
        /// </summary>
        private static Dictionary<string, List<string>> msgDic;

        /// <summary>
        /// 检查车辆数据
        /// </summary>
        /// <param name="veh">车辆数据</param>
        /// <returns>错误的提示信息键值对</returns>
        public static Dictionary<string, List<string>> Check(VehPriceItem veh)
        {
            msgDic = new Dictionary<string, List<string>>();
            // Any exception thrown by a check ends validation early; it is reported as a message,
            // so the record does not pass as valid.
            try
            {
                CheckVehLength(veh);
                // A record with a serial number, when MainForm.FIRSTVERSION is false, gets only
                // the price rules. All other records get field rules, then required items, then
                // text formats, in that order.
                if (!MainForm.FIRSTVERSION && !string.IsNullOrEmpty(veh.V_SN))
                {
                    CheckVehWithSN(veh);
                }
                else
                {
                    CheckVeh(veh);
                    CheckNotNull(veh);
                    CheckFormat(veh);
                }
            }
            catch (Exception ex)
            {
                AddMsg("校验", string.Format("数据校验未能完成：{0}", ex.Message));
            }
            // An empty dictionary means the record passed every check that ran.
            return msgDic;
        }
        /// <summary>
        /// Runs on both paths. Each item's VALUE is measured in GB2312 bytes, so a limit counts a
        /// Chinese character as 2 bytes.
        /// </summary>
        public static void CheckVehLength(VehPriceItem veh)
        {
            foreach (var it in veh.Items)
            {
                // For example "ABC车" counts 3 + 2 = 5 bytes. A null VALUE throws here, and Check
                // turns that into its "未能完成" message.
                int len = Encoding.GetEncoding("GB2312").GetByteCount(it.VALUE);
                // The "其它配置_其它" item has a 2000-byte limit and skips the general 200-byte rule
                // below. A group's own name such as "其它配置" would give no ID.
                if (it.ID == DataDictionary.GetIdByName("其它配置_其它"))
                {
                    if (len > 2000)
                    {
                        AddMsg("其它配置", string.Format("{0}长度不能超过2000字节（半角英文字母及标点符号计1字节，全角字符或汉字计2字节）", "其它配置" + "_其它"));
                    }
                    continue;
                }
                if (len > 200)
                {
                    var fieldName = string.Empty;
                    // NA0099 gets a fixed message key. Other items use their dictionary name with
                    // "_其它" removed, so an "X_其它" item files its message under X, while the text
                    // still shows the full name.
                    if (it.ID == "NA0099")
                    {
                        fieldName = "玻璃后视镜";
                    }
                    else
                    {
                        fieldName = DataDictionary.GetNameById(it.ID).Replace("_其它", string.Empty);
                    }
                    AddMsg(fieldName, string.Format("{0}长度不能超过200字节（半角英文字母及标点符号计1字节，全角字符或汉字计2字节）", DataDictionary.GetNameById(it.ID)));
                }
            }
        }

        /// <summary>
        /// Price rules for records with a serial number, applied only when YX is "Y". An empty
        /// price gets both messages, because IsPositiveNumber also fails on an empty string.
        /// </summary>
        public static void CheckVehWithSN(VehPriceItem veh)
        {
            if (veh.YX == "Y")
            {
                if (string.IsNullOrEmpty(veh.FP))
                {
                    AddMsg("出厂价格", string.Format("{0}必须填写", "出厂价格"));
                }
                if (!IsPositiveNumber(veh.FP))
                {
                    AddMsg("出厂价格", string.Format("{0}必须是大于0的数字", "出厂价格"));
                }

                if (string.IsNullOrEmpty(veh.AP))
                {
                    AddMsg("零售价格", string.Format("{0}必须填写", "零售价格"));
                }
                if (!IsPositiveNumber(veh.AP))
                {
                    AddMsg("零售价格", string.Format("{0}必须是大于0的数字", "零售价格"));
                }
            }
        }

        /// <summary>
        /// Creates the list the first time a key is used, so several messages for one field are
        /// kept together in the order they were added.
        /// </summary>
        private static void AddMsg(string key, string msg)
        {
            if (!msgDic.ContainsKey(key))
            {
                msgDic.Add(key, new List<string>());
            }
            msgDic[key].Add(msg);
        }

        /// <summary>
        /// 检查车辆信息
        /// </summary>
        /// <param name="veh">车辆数据</param>
        private static void CheckVeh(VehPriceItem veh)
        {
            if (string.IsNullOrEmpty(veh.EntName))
            {
                AddMsg("企业名称", string.Format("{0}必须填写", "企业名称"));
            }
            // Without a category the rest of this method can't look up
            // DictionaryUtils.Cllb[veh.V_BC], so it stops here after the two basic messages.
            if (string.IsNullOrEmpty(veh.V_BC))
            {
                AddMsg("车辆类型", string.Format("{0}必须填写", "车辆类型"));
                return;
            }

            if (string.IsNullOrEmpty(veh.V_BM))
            {
                AddMsg("产品型号", string.Format("{0}必须填写", "产品型号"));
            }

            // The category name is searched inside one joined string, so a match on any listed
            // name, for example "挂车", makes load capacity V_CA required.
            if ("载货汽车自卸汽车牵引汽车挂车农用运输车".IndexOf(DictionaryUtils.Cllb[veh.V_BC]) >= 0)
            {
                if (string.IsNullOrEmpty(veh.V_CA))
                {
                    AddMsg("载重", string.Format("{0}必须填写", "载重"));
                }
            }

            // Off-road vehicles need at least one of seats V_SE or load V_CA. Either one alone is
            // accepted.
            if ("越野汽车".IndexOf(DictionaryUtils.Cllb[veh.V_BC]) >= 0)
            {
                if (string.IsNullOrEmpty(veh.V_CA) && string.IsNullOrEmpty(veh.V_SE))
                {
                    AddMsg("座位", "越野车的座位和载质量不能同时为空");
                }
            }

            if (!string.IsNullOrEmpty(veh.V_CA))
            {
                if (!IsPositiveNumber(veh.V_CA))
                {
                    AddMsg("载重", string.Format("{0}必须是大于0的数字", "载重"));
                }
            }
            // Goes false when V_SE is neither a positive integer nor a valid range. That skips the
            // seat rules below, which parse V_SE with Convert.ToInt32 and would otherwise see a
            // malformed value.
            bool flag = true;
            if (!string.IsNullOrEmpty(veh.V_SE))
            {
                if (!IsPositiveInteger(veh.V_SE))
                {
                    // A range needs two positive integers with the first smaller, e.g. "5-9"
                    // passes (5 - 9 = -4 < 0), while "9-5" and "5-5" are rejected.
                    if (!Regex.IsMatch(veh.V_SE, "^[1-9][0-9]*-[1-9][0-9]*$", RegexOptions.Multiline))
                    {
                        AddMsg("座位", string.Format("{0}须是正整数、或者5-9的格式", "座位"));
                        flag = false;
                    }
                    else
                    {
                        int i = Convert.ToInt32(veh.V_SE.Split('-')[0]);
                        if ((i - Convert.ToInt32(veh.V_SE.Split('-')[1])) >= 0)
                        {
                            AddMsg("座位", string.Format("{0}须是正整数、或者5-9的格式", "座位"));
                            flag = false;
                        }
                    }
                }
            }

            if (flag)
            {
                if ("客车轿车".IndexOf(DictionaryUtils.Cllb[veh.V_BC]) >= 0)
                {
                    if (string.IsNullOrEmpty(veh.V_SE))
                    {
                        AddMsg("座位", string.Format("{0}必须填写", "座位"));
                    }
                    if (!string.IsNullOrEmpty(veh.V_SE))
                    {
                        int seatCount = 0;
                        // For a range the upper bound is the seat count, e.g. "5-9" gives 9. A
                        // number too large for Int32 throws OverflowException, which ends
                        // validation through Check's catch.
                        if (veh.V_SE.IndexOf('-') == -1)
                        {
                            seatCount = Convert.ToInt32(veh.V_SE);
                        }
                        else
                        {
                            seatCount = Convert.ToInt32(veh.V_SE.Split('-')[1]);
                        }
                        if (seatCount > 10000)
                        {
                            AddMsg("座位", string.Format("车辆{0}数过大", "座位"));
                        }
                    }
                }
                if ("客车".IndexOf(DictionaryUtils.Cllb[veh.V_BC]) >= 0)
                {
                    if (!IsPositiveInteger(veh.V_SE))
                    {
                        if (!Regex.IsMatch(veh.V_SE, "^[1-9][0-9]*-[1-9][0-9]*$", RegexOptions.Multiline))
                        {
                            AddMsg("座位", string.Format("{0}须是正整数、或者5-9的格式", "座位"));
                        }
                        else
                        {
                            int i = Convert.ToInt32(veh.V_SE.Split('-')[0]);
                            if ((i - Convert.ToInt32(veh.V_SE.Split('-')[1])) >= 0)
                            {
                                AddMsg("座位", string.Format("{0}须是正整数、或者5-9的格式", "座位"));
                            }
                        }
                    }
                }
                else
                {
                    if (!IsInteger(veh.V_SE))
                    {
                        if (!Regex.IsMatch(veh.V_SE, "^[0-9][0-9]*-[1-9][0-9]*$", RegexOptions.Multiline))
                        {
                            AddMsg("座位", string.Format("{0}须是正整数、或者5-9的格式", "座位"));
                        }
                        else
                        {
                            int i = Convert.ToInt32(veh.V_SE.Split('-')[0]);
                            if ((i - Convert.ToInt32(veh.V_SE.Split('-')[1])) >= 0)
                            {
                                AddMsg("座位", string.Format("{0}须是正整数、或者5-9的格式", "座位"));
                            }
                        }
                    }
                }

                // Trams need seats or load, and "0" counts the same as empty for both fields.
                if ("电车".IndexOf(DictionaryUtils.Cllb[veh.V_BC]) >= 0)
                {
                    if (string.IsNullOrEmpty(veh.V_SE) || veh.V_SE == "0")
                    {
                        if (string.IsNullOrEmpty(veh.V_CA) || veh.V_CA == "0")
                        {
                            AddMsg("座位", "电车应填写座位数或载重");
                        }
                    }
                }
            }


            // For cars, displacement V_SV is required only when a fuel type is filled in and it is
            // not electric or solar. An empty fuel type needs no displacement here.
            if ("轿车".IndexOf(DictionaryUtils.Cllb[veh.V_BC]) >= 0)
            {
                string fuelType = veh.FindByID("CA0019");
                if (!string.IsNullOrEmpty(fuelType) && fuelType != "电" && fuelType != "太阳能" && fuelType != "电/太阳能" && fuelType != "太阳能/电")
                {
                    if (string.IsNullOrEmpty(veh.V_SV))
                    {
                        AddMsg("排气量", string.Format("{0}必须填写。", "排气量"));
                    }
                }
            }

            // Unlike the car rule, motorcycles also need displacement when the fuel type is empty.
            if ("摩托车".IndexOf(DictionaryUtils.Cllb[veh.V_BC]) >= 0)
            {
                string fuelType = veh.FindByID("CA0019");
                if (string.IsNullOrEmpty(fuelType) || (!string.IsNullOrEmpty(fuelType) && fuelType != "电" && fuelType != "太阳能" && fuelType != "电/太阳能" && fuelType != "太阳能/电"))
                {
                    if (string.IsNullOrEmpty(veh.V_SV))
                    {
                        AddMsg("排气量", string.Format("{0}必须填写。", "排气量"));
                    }
                }
            }

            if ("客车越野汽车专用汽车".IndexOf(DictionaryUtils.Cllb[veh.V_BC]) >= 0 && !string.IsNullOrEmpty(veh.V_SE))
            {
                // Seat count for the ≤9 rule: a plain number is truncated, e.g. "7.5" gives 7, and
                // a range uses its upper bound. A value that fits neither gives 0, which counts as
                // 9 or fewer.
                int seatCount = 0;
                if (IsNumberFormat(veh.V_SE))
                {
                    seatCount = (int)Convert.ToDecimal(veh.V_SE);
                }
                else
                {
                    try
                    {
                        seatCount = Convert.ToInt32(veh.V_SE.Split('-')[1]);
                    }
                    catch (Exception)
                    {
                        seatCount = 0;
                    }
                }
                if (seatCount <= 9 && string.IsNullOrEmpty(veh.V_SV))
                {
                    string fuelType = veh.FindByID("CA0019");
                    if (!string.IsNullOrEmpty(fuelType) && fuelType != "电" && fuelType != "太阳能" && fuelType != "电/太阳能" && fuelType != "太阳能/电")
                    {
                        AddMsg("排气量", string.Format("{0}必须填写。", "排气量"));
                    }
                }
            }

            // Displacement must be a number greater than 0 and at most 100000; e.g. 100001 gets
            // the "值过大" message.
            if (!string.IsNullOrEmpty(veh.V_SV))
            {
                if (!IsPositiveNumber(veh.V_SV))
                {
                    AddMsg("排气量", string.Format("{0}必须是大于0的数字", "排气量"));
                }
                else if(Convert.ToDecimal(veh.V_SV)>100000)
                {
                    AddMsg("排气量", string.Format("车辆{0}值过大", "排气量"));
                }
            }

            if (veh.YX == "Y")
            {
                if (string.IsNullOrEmpty(veh.FP))
                {
                    AddMsg("出厂价格", string.Format("{0}必须填写", "出厂价格"));
                }
                if (!IsPositiveNumber(veh.FP))
                {
                    AddMsg("出厂价格", string.Format("{0}必须是大于0的数字", "出厂价格"));
                }

                if (string.IsNullOrEmpty(veh.AP))
                {
                    AddMsg("零售价格", string.Format("{0}必须填写", "零售价格"));
                }
                if (!IsPositiveNumber(veh.AP))
                {
                    AddMsg("零售价格", string.Format("{0}必须是大于0的数字", "零售价格"));
                }
                // Retail price must be at least the factory price, e.g. FP 100000 with AP 99999 is
                // flagged. A price that is not a positive number already has its message above.
                if (IsPositiveNumber(veh.AP) && IsPositiveNumber(veh.FP))
                {
                    if (Convert.ToDecimal(veh.AP) < Convert.ToDecimal(veh.FP))
                    {
                        AddMsg("零售价格", string.Format("{0}不能小于出厂价格!", "零售价格"));
                    }
                }
            }

            if ("N".Equals(veh.GetImportedFlag()))
            {
                if (string.IsNullOrEmpty(veh.RA))
                {
                    AddMsg("合格证企业名称", string.Format("{0}必须填写", "合格证企业名称"));
                }
                // For domestic vehicles, '牌' must appear after the first character. A V_BM that
                // begins with '牌', or none at all, is also rejected.
                if ((veh.V_BM ?? string.Empty).IndexOf('牌') <= 0)
                {
                    AddMsg("产品型号", string.Format("{0}中没含有《牌》字，请重新输入产品型号！", "产品型号"));
                }
            }

            // A serial number must be exactly 14 characters, and characters 7–8 (Substring(6, 2))
            // must be a key of DictionaryUtils.Cllb. The category test runs only when the length
            // is right, so Substring can't run past the end.
            if (!string.IsNullOrEmpty(veh.V_SN) && veh.V_SN.Length != 14)
            {
                AddMsg("序列号", "序列号错误,应为14位");
            }
            else if (!string.IsNullOrEmpty(veh.V_SN) && !DictionaryUtils.Cllb.ContainsKey(veh.V_SN.Substring(6, 2)))
            {
                AddMsg("序列号", "序列号错误,车辆类别错误");
            }

            if (!string.IsNullOrEmpty(veh.V_SV))
            {
                string fuelType = veh.FindByID("CA0019");
                // For electric or solar fuel any filled-in displacement is an error, even if it is
                // a valid number.
                if ((fuelType == "电" || fuelType == "太阳能" || fuelType == "电/太阳能" || fuelType == "太阳能/电") && !string.IsNullOrEmpty(veh.V_SV))
                {
                    AddMsg("排气量", "燃料种类为电、太阳能的车型，排量不用填写");
                }

                // For any other known fuel type a non-positive or non-numeric displacement gets
                // this message, in addition to the one from the earlier displacement check.
                if (!string.IsNullOrEmpty(fuelType) && fuelType != "电" && fuelType != "太阳能" && fuelType != "电/太阳能" && fuelType != "太阳能/电" && !IsPositiveNumber(veh.V_SV))
                {
                    AddMsg("排气量", "燃料种类为电、太阳能以外的车型，排量必须大于0");
                }
            }
        }

        /// <summary>
        /// Rejects any comma first because decimal.TryParse with default styles accepts thousands
        /// separators, so "1,000" would otherwise pass. Parsing follows the current culture.
        /// </summary>
        public static bool IsNumberFormat(string str)
        {
            if (str.Contains(","))
            {
                return false;
            }
            decimal val = 0;
            return decimal.TryParse(str, out val);
        }

        /// <summary>
        /// Parses with the current culture. Text that isn't a number throws and yields false, and a
        /// null string converts to 0, so it is not positive either.
        /// </summary>
        public static bool IsPositiveNumber(string str)
        {
            try
            {
                return Convert.ToDouble(str) > 0;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Empty or null counts as valid, so callers check emptiness separately. Leading zeros
        /// pass, e.g. "0" and "007".
        /// </summary>
        public static bool IsInteger(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            return Regex.IsMatch(str, "^[0-9][0-9]*$", RegexOptions.Multiline);
        }

        /// <summary>
        /// Empty or null counts as valid. Unlike IsInteger, it rejects "0" and any leading zero
        /// such as "05".
        /// </summary>
        public static bool IsPositiveInteger(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            return Regex.IsMatch(str, "^[1-9][0-9]*$", RegexOptions.Multiline);
        }

        /// <summary>
        /// Text-format rules looked up by item name: model year must contain "款", a domestic brand
        /// ("N" import flag) must contain "牌", and the vehicle model may not contain Chinese
        /// characters.
        /// </summary>
        private static void CheckFormat(VehPriceItem veh)
        {
            string nk = veh.FindByID(DataDictionary.GetIdByName("年款"));
            if (!string.IsNullOrEmpty(nk) && !nk.Contains("款"))
            {
                AddMsg("年款", "年款必须包含“款”");
            }

            if ("N".Equals(veh.GetImportedFlag()))
            {
                string pp = veh.FindByID(DataDictionary.GetIdByName("车辆品牌"));
                if (!string.IsNullOrEmpty(pp) && !pp.Contains("牌"))
                {
                    AddMsg("车辆品牌", string.Format("{0}中没有包含《牌》字，请重新输入！", "车辆品牌"));
                }
            }

            string vx = veh.FindByID(DataDictionary.GetIdByName("车辆型号"));
            // The class 一-龥 spans the CJK Unified Ideographs range U+4E00–U+9FA5, so a single
            // Chinese character anywhere in the model flags it.
            if (Regex.IsMatch(vx, @"^.*?[一-龥].*?$"))
            {
                AddMsg("车辆型号", "车辆型号中不能录入汉字。");
            }
        }

        private static void CheckNotNull(VehPriceItem veh)
        {
            if (string.IsNullOrEmpty(veh.V_BC))
            {
                return;
            }

            // The required items come from the data dictionary for the record's category, so each
            // category has its own list.
            配置信息项[] requiredItems = DataDictionary.Get必填内容(DictionaryUtils.Cllb[veh.V_BC]);
            foreach (var requiredItem in requiredItems)
            {
                // A multi-select group counts as filled when any of its sub-items, or its "其它"
                // free-text item, has a value. One message is keyed by the group name rather than
                // one per sub-item.
                if (requiredItem is 复选信息项)
                {
                    bool flag = false;
                    foreach (var subRequiredItem in (requiredItem as 复选信息项).配置信息项)
                    {
                        if (!string.IsNullOrEmpty(veh.FindByID(subRequiredItem.项目ID)))
                        {
                            flag = true;
                            break;
                        }
                    }
                    if (!string.IsNullOrEmpty(veh.FindByID((requiredItem as 复选信息项).其它信息项.项目ID)))
                    {
                        flag = true;
                    }
                    if (!flag)
                    {
                        AddMsg(requiredItem.项目名称, string.Format("{0}必须填写", requiredItem.项目名称));
                    }
                }
                else
                {
                    // A plain item is required to have its own non-empty value.
                    if (string.IsNullOrEmpty(veh.FindByID(requiredItem.项目ID)))
                    {
                        AddMsg(requiredItem.项目名称, string.Format("{0}必须填写", requiredItem.项目名称));
                    }
                }
            }
        }
    }
}
