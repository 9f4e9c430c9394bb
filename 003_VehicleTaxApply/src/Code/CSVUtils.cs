/*
 * Turns a CSV price list into VehPriceItem records. Each row's named columns are copied into
 * fields, fixed defaults are set, and the configuration description is split into dictionary-keyed
 * items. A vehicle class and a load value are then derived for each row. ReadCSV calls splitBD
 * before reading those items back with FindByID, so the split must come first; GetVehClass maps
 * the padded type code.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace VehicleTaxApply.Code
{
    public sealed class CSVUtils
    {
        /// <summary>
        /// Every referenced column header must exist, since the DataRow indexer throws on a missing
        /// column; any exception ends the read and no partial list is returned.
        /// </summary>
        public static List<VehPriceItem> ReadCSV(string fileName)
        {
            List<VehPriceItem> vehList = new List<VehPriceItem>();
            try
            {
                CertificateSystemImportClient.Tools.Csv2Data csv = new CertificateSystemImportClient.Tools.Csv2Data();
                csv.CSVFileName = fileName;
                DataTable dt = csv.IntoDataTable();
                VehPriceItem vi;
                foreach (DataRow dr in dt.Rows)
                {
                    vi = new VehPriceItem();
                    vi.V_ID = "00000000000000000000000000000000";
                    vi.V_SN = dr["配置序列号"] == null ? "" : dr["配置序列号"].ToString();
                    vi.EntName = dr["企业名称"] == null ? "" : dr["企业名称"].ToString();
                    // Vehicle type is normalised to two digits, e.g. 8 becomes "08"; an empty cell
                    // stays empty, and a non-numeric one makes Convert throw and aborts the whole read.
                    vi.V_BC = string.IsNullOrEmpty(Convert.ToString(dr["车辆类型"])) ? "" : Convert.ToInt32(dr["车辆类型"]).ToString("00");
                    vi.V_BM = dr["产品型号"] == null ? "" : dr["产品型号"].ToString();
                    // A seat count of "0" is stored as empty, so "0" becomes "" while "5" stays
                    // "5"; displacement and rated load follow the same rule.
                    vi.V_SE = dr["座位"] == null ? "" : dr["座位"].ToString() == "0" ? "" : dr["座位"].ToString();
                    vi.V_SV = dr["排气量"] == null ? "" : dr["排气量"].ToString() == "0" ? "" : dr["排气量"].ToString();
                    vi.V_BD = dr["配置描述"] == null ? "" : dr["配置描述"].ToString();          
                    vi.Status = 1;
                    vi.YX = "Y";
                    vi.IS_TEMP = 1;
                    vi.PFP = vi.FP = "0";
                    vi.PAP = vi.AP = "0";
                    vi.PMP = "0";
                    vi.V_MC = MainForm.厂家代码;

                    vi.RA = dr["合格证企业名称"] == null ? "" : dr["合格证企业名称"].ToString();
                    // From the padded V_BC, so "8" and "08" both map to "2".
                    vi.V_CC = GetVehClass(vi.V_BC);
                    splitBD(vi);

                    // Load capacity prefers the CA0017 item parsed from the description, then
                    // CA0016, and only then the rated-load column.
                    if (!string.IsNullOrEmpty(vi.FindByID("CA0017")))
                    {
                        vi.V_CA = vi.FindByID("CA0017");
                    }
                    else if (!string.IsNullOrEmpty(vi.FindByID("CA0016")))
                    {
                        vi.V_CA = vi.FindByID("CA0016");
                    }
                    else
                    {
                        vi.V_CA = dr["额定载质量"] == null ? "" : dr["额定载质量"].ToString() == "0" ? "" : dr["额定载质量"].ToString();
                    }
                    vehList.Add(vi);

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return vehList;
        }

        /// <summary>
        /// Expects V_BD in the form "name:value;name:value". Each name is turned into an id by
        /// DataDictionary, and pairs whose name has no id or which lack a value part are skipped.
        /// </summary>
        public static void splitBD(VehPriceItem veh)
        {
            string s = veh.V_BD;
            if (!string.IsNullOrEmpty(s))
            {
                string[] arr = s.Split(';');
                string[] subarr;
                string id;
                foreach (var item in arr)
                {
                    subarr = item.Split(':');
                    id = DataDictionary.GetIdByName(subarr[0]);
                    if (subarr.Length >= 2 && !string.IsNullOrEmpty(id))
                    {
                        // The value "有" is stored as "1", so "X:有" adds (id of X, "1"); any other
                        // value text is kept as it is.
                        veh.AddItem(id, subarr[1] == "有" ? "1" : subarr[1]);
                    }
                }
            }
        }
        public static string GetVehClass(string key)
        {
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
            // Codes outside 01 to 11, including an empty or unpadded one, give an empty class.
            if (!dic.ContainsKey(key))
            {
                return string.Empty;
            }
            return dic[key];
        }
    }
}
