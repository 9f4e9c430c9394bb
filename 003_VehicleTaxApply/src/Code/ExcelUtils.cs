/*
 * Reads a vehicle-price spreadsheet into VehPriceItem objects and provides two small helpers used
 * around that import. ReadExcel loads the sheet through AsposeExcel2Data and takes the producer
 * name and code from the header rows, storing them in MainForm's static fields. It then maps each
 * data row onto an item, setting the vehicle class with GetVehClass and filling parameter Items
 * from either a dedicated configuration column or the basic-information text. ToSBC widens
 * characters, and GetCountry looks a serial up in DictionaryUtils.Gbdm.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace VehicleTaxApply.Code
{
    public sealed class ExcelUtils
    {
        /// <summary>
        ///解析excel，数据需要简单且单个数据导入，垂直非扩展属性数据解析
        /// </summary>
        /// <param name="fileName"></param>
        public static List<VehPriceItem> ReadExcel(string fileName)
        {
            List<VehPriceItem> list = new List<VehPriceItem>();
            try
            {
                AsposeExcel2Data asp = new AsposeExcel2Data();
                DataTable dt = asp.IntoDataTable(fileName);
                // Row 1 is a header block: column 1 holds the producer name and column 3 its code.
                String name = dt.Rows[1][1].ToString();//生产企业
                String code = dt.Rows[1][3].ToString();//生产厂代码
                // Every caller shares these static values, and each import overwrites them.
                MainForm.填报单位 = name;
                MainForm.厂家代码 = code;
                // Data starts at row 3, so a sheet with three or fewer rows yields an empty list.
                for (int i = 3; i < dt.Rows.Count; i++)
                {
                    DataRow dr = dt.Rows[i];
                    if (string.IsNullOrEmpty(dr[0].ToString())) continue;
                    VehPriceItem v = new VehPriceItem();
                    v.V_ID = "00000000000000000000000000000000";
                    v.V_SN = dr[0].ToString();
                    v.V_BC = dr[2].ToString();//车辆品牌
                    v.V_BM = dr[3].ToString();//车辆型号
                    // Only a cell holding exactly "0" becomes empty, so "0.0" in columns 4 to 6 is
                    // kept as written.
                    v.V_CA = dr[4].ToString() == "0" ? "" : dr[4].ToString();//车辆厂牌
                    v.V_SE = dr[5].ToString() == "0" ? "" : dr[5].ToString();//座位数
                    v.V_SV = dr[6].ToString() == "0" ? "" : dr[6].ToString();//排气量
                    v.V_BD = dr[7].ToString();//车辆基本信息
                    v.PFP = dr[8].ToString();//车辆购置税计税价格
                    // The final prices start equal to the computed ones: PFP is copied into FP,
                    // and PAP into AP.
                    v.FP = v.PFP;//车辆购置税最终完税价格
                    v.PAP = dr[10].ToString();//车船使用税计税价格
                    v.AP = v.PAP;//车船使用税最终完税价格
                    v.RA = dr[12].ToString();//车辆整车或底盘出厂价格
                    v.PMP = "0";//排污费计税价格 
                    v.V_MC = code;//厂家代码（16位组织机构代码）
                    // The class comes from the brand code in column 2, so "09" gives "4"; an
                    // unmapped code leaves it empty.
                    v.V_CC = GetVehClass(dr[2].ToString());//车辆类型与车辆品牌一致
                    v.YX = "Y";//是否有效
                    v.IS_TEMP = 0;//是否临时标识，0主车价，1临时车价
                    v.EntName = dr[1].ToString();
                    //进口标识
                    if (v.IMPORTEDFLAG.Equals("Y"))
                    {
                        // IMPORTEDFLAG is computed from the V_SN set just above, so Country is
                        // filled only for a serial whose first four characters, without leading
                        // zeros, are a Gbdm key; "00AB…" gives "AB".
                        v.Country = dr[0].ToString().Substring(0, 4).TrimStart('0');
                    }
                    v.Status = 0;
                    // With more than 16 columns, parameters come from column 16, keyed by ID.
                    // Otherwise they are parsed from the column 7 text, keyed by display name.
                    if (dt.Columns.Count > 16)
                    {
                        //获取配置信息
                        string cfg = dr[16].ToString().TrimEnd(';');
                        //有配置信息
                        if (!string.IsNullOrEmpty(cfg))
                        {
                            //cfg=ABS:无;ASR:有;底盘:四轮;
                            string[] cfgArr = cfg.Split(';');
                            foreach (string str in cfgArr)
                            {
                                string[] keyvalue = str.Split(':');
                                // A pair without a colon, or with an ID DataDictionary cannot
                                // name, is dropped. "有" is stored as "1", so "ABS:有" adds (ABS,
                                // "1").
                                if (keyvalue.Length >= 2 && !string.IsNullOrEmpty(DataDictionary.GetNameById(keyvalue[0])))
                                {
                                    v.AddItem(keyvalue[0], keyvalue[1] == "有" ? "1" : keyvalue[1]);
                                }
                            }
                        }
                    }
                    else
                    {
                        //分解基本信息v.BD
                        String baseInfo = v.V_BD;
                        if (!string.IsNullOrEmpty(baseInfo))
                        {
                            //根据;号分解
                            string[] arrs = baseInfo.Split(';');
                            foreach (string arr in arrs)
                            {
                                //根据：分解成key value
                                string[] keyvalue = arr.Split(':');
                                // An unknown display name gives an empty key, and that pair is
                                // skipped.
                                string key = DataDictionary.GetIdByName(keyvalue[0]);
                                if (keyvalue.Length >= 2 && !string.IsNullOrEmpty(key))
                                {
                                    v.AddItem(key, keyvalue[1] == "有" ? "1" : keyvalue[1]);
                                }

                            }
                        }
                    }
                    list.Add(v);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return list;
        }
        /// <summary>
        /// 转换全角字符(非中文)
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string ToSBC(string input)
        {
            //半角转全角：
            char[] c = input.ToCharArray();
            // Space becomes 12288, and any other character below 127 is shifted by 65248, so 'A'
            // (65) becomes 65313. Chinese text and other characters at 127 or above pass through
            // unchanged.
            for (int i = 0; i < c.Length; i++)
            {
                if (c[i] == 32)
                {
                    c[i] = (char)12288;
                    continue;
                }
                if (c[i] < 127)
                    c[i] = (char)(c[i] + 65248);
            }
            return new string(c);
        }
        /// <summary>
        /// 根据车架号判断产地国
        /// </summary>
        /// <param name="sn"></param>
        /// <returns></returns>
        private static string GetCountry(string sn)
        {
            // It uses the same key as GetImportedFlag: the first four characters with leading
            // zeros removed.
            if (string.IsNullOrEmpty(sn)) return string.Empty;
            else
            {
                return DictionaryUtils.Gbdm[sn.Substring(0, 4).TrimStart('0')];
            }
        }
        /// <summary>
        /// 根据车辆品牌判定车辆类型
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string GetVehClass(string key)
        {
            // The table is rebuilt on each call: codes 01–07 map to "1", 08 to "2", 09 to "4", 10
            // to "5" and 11 to "3". Any other key, such as "1", returns empty.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("01", "1");
            dic.Add("02", "1");
            dic.Add("03", "1");
            dic.Add("04", "1");
            dic.Add("05", "1");
            dic.Add("06", "1");
            dic.Add("07", "1");
            dic.Add("08", "2");
            dic.Add("09", "4");
            dic.Add("10", "5");
            dic.Add("11", "3");
            if (!dic.ContainsKey(key)) return string.Empty;
            return dic[key];
        }
    }
}
