/*
 * Keeps a fixed in-memory catalogue of vehicle configuration fields, built once by the static
 * constructor into one static list that every query scans from start to end. Each entry is a plain
 * field, a single-choice field with its allowed values, or a multi-choice field that groups child
 * options, an "other" option and sets of mutually exclusive option names. Per-vehicle-type queries
 * filter the list by exact string match against each entry's required-type and forbidden-type
 * arrays. Name and ID lookups search top-level entries and the children of multi-choice entries,
 * and the first match in table order wins.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VehicleTaxApply.Code
{
    /// <summary>
    /// 配置信息类型
    /// </summary>
    public enum ConfigItemType
    {
        /// <summary>
        /// 单选信息项
        /// </summary>
        单选信息项,
        /// <summary>
        /// 复选信息项
        /// </summary>
        复选信息项,
        /// <summary>
        /// 常规信息项
        /// </summary>
        常规信息项
    }

    /// <summary>
    /// 记录配配置项
    /// </summary>
    public class 配置信息项
    {
        /// <summary>
        /// 配置项ID
        /// </summary>
        public string 项目ID = string.Empty;

        /// <summary>
        /// 配置项名称
        /// </summary>
        public string 项目名称 = string.Empty;

        /// <summary>
        /// 本字段为必填的车型
        /// </summary>
        public string[] 必填车型名称 = new string[0];

        /// <summary>
        /// 本字段不能输入的车型
        /// </summary>
        public string[] 不填车型名称 = new string[0];

        /// <summary>
        /// Exact, case-sensitive match against 必填车型名称; throws if that array was set to null, and
        /// 不填车型名称 is not consulted.
        /// </summary>
        public Boolean 该车型是否必填(string 车型名称)
        {
            // Returns at the first equal element, so a type listed twice in the array behaves like
            // one listed once.
            foreach (var item in 必填车型名称)
            {
                // Because == is used, a null argument matches only a null element, and a type
                // string with a trailing space matches nothing.
                if (车型名称 == item) return true;
            }
            // Also reached for an empty array, which many table entries use: 子品牌 gives false for
            // every type, while 车辆型号 gives true for "挂车".
            return false;
        }
    }

    /// <summary>
    /// 记录配置项中的单选信息
    /// </summary>
    public class 单选信息项 : 配置信息项
    {
        /// <summary>
        /// 可选择的内容
        /// </summary>
        public string[] 可选内容 = new string[0];
    }

    /// <summary>
    /// 表示复合信息
    /// </summary>
    public class 复选信息项:配置信息项
    {
        /// <summary>
        /// 记录复选项
        /// </summary>
        public 配置信息项[] 配置信息项;

        /// <summary>
        /// 表示其他信息项目
        /// </summary>
        public 配置信息项 其它信息项;

        /// <summary>
        /// 记录复选框中，哪些项目时互斥的.
        /// </summary>
        public List<List<string>> 互斥信息组 = new List<List<string>>();
    }

    /// <summary>
    /// 保存数据字典
    /// </summary>
    public sealed class DataDictionary
    {
        /// <summary>
        /// 存放车辆类型配置
        /// </summary>
        static List<配置信息项> dataDictionary = new List<配置信息项>();

        /// <summary>
        /// 获取指定类型的配置信息
        /// </summary>
        public static List<T> Get配置信息项<T>() where T : 配置信息项
        {
            // A fresh list is built on each call, so callers may add to it or remove from it
            // without touching the dictionary, though its elements are the same shared item
            // objects.
            List<T> newDataDictionary = new List<T>();
            foreach (配置信息项 item in dataDictionary)
            {
                // The is test also accepts subclasses: T = 配置信息项 returns every entry, while T =
                // 单选信息项 returns the 19 single-choice entries of the table below, starting with 款型.
                if (item is T)
                {
                    // The as cast cannot yield null here because the is test on the line above has
                    // just passed.
                    newDataDictionary.Add(item as T);
                }
            }
            // Order follows the static list; for example T = 复选信息项 gives the 15 multi-choice
            // entries from 车身结构 through 其它配置.
            return newDataDictionary;
        }

        /// <summary>
        /// 获取非复选的配置信息
        /// </summary>
        public static List<配置信息项> Get非复选信息项()
        {
            // Also builds a new list on each call; with the table below it holds the 24 plain and
            // 19 single-choice entries, 43 in all, in table order.
            List< 配置信息项> newDataDictionary = new List<配置信息项>();
            foreach (配置信息项 item in dataDictionary)
            {
                // Subclasses of 复选信息项 are excluded as well. Child options inside multi-choice
                // entries are never returned, since only the top-level list is scanned.
                if (!( item is 复选信息项))
                {
                    // Keeps the original object, so changes a caller makes to a returned item
                    // change the dictionary entry too.
                    newDataDictionary.Add(item);
                }
            }
            // An empty dictionary would give an empty list here, not null.
            return newDataDictionary;
        }
        
        /// <summary>
        /// 获取全部配置信息
        /// </summary>
        public static List<配置信息项> Get配置信息项()
        {
            // Returns the static list itself, not a copy. Anything a caller adds, removes or
            // reorders is seen by every other method here, including the name and ID lookups that
            // return the first match.
            return DataDictionary.dataDictionary;
        }

        /// <summary>
        /// 获取指定类型下的不填内容
        /// </summary>
        /// <param name="车辆类型">车辆类型</param>
        public static string[] Get不填内容(string 车辆类型)
        {
            // Names, not IDs or item objects, are collected here, because the result is a plain
            // string array.
            List<string> ret = new List<string>();
            // A null or empty type short-circuits to an empty array, skipping both the table scan
            // and the fixed names added by the switch below.
            if (!string.IsNullOrEmpty(车辆类型))
            {
                // Only top-level entries are scanned; the child options of multi-choice entries
                // are never examined.
                foreach (配置信息项 item in dataDictionary)
                {
                    // The null and length checks skip entries with no forbidden types. Contains
                    // here is Enumerable.Contains, so the match is exact and case-sensitive.
                    if (item.不填车型名称 != null && item.不填车型名称.Length > 0 && item.不填车型名称.Contains(车辆类型))
                    {
                        // Names are added in table order. For "轿车" this yields 底盘型号, 载质量, 准牵引总质量,
                        // 罐体容积, 车桥数, 货箱材质 and 罐体材质.
                        ret.Add(item.项目名称);
                    }
                }
                // Fixed names are appended after the table matches, without being looked up in the
                // table. "轿车" ends with 8 names, 载重 last. "货车", which no table entry lists, gives
                // just 座位 and 排气量. "专用汽车" or any other unlisted string adds nothing here.
                switch (车辆类型)
                {
                    // 载重 alone is added for 轿车, 摩托车, 客车 and 越野汽车.
                    case "轿车":
                        ret.Add("载重");
                        break;
                    case "摩托车":
                        ret.Add("载重");
                        break;
                    // 座位 and 排气量 are added together for 挂车, 货车, 牵引汽车, 自卸汽车, 载货汽车 and 农用运输车.
                    case "挂车":
                        ret.Add("座位");
                        ret.Add("排气量");
                        break;
                    case "货车":
                        ret.Add("座位");
                        ret.Add("排气量");
                        break;
                    // 电车 is the only case that adds 排气量 without 座位.
                    case "电车":
                        ret.Add("排气量");
                        break;
                    case "客车":
                        ret.Add("载重");
                        break;
                    case "牵引汽车":
                        ret.Add("座位");
                        ret.Add("排气量");
                        break;
                    case "自卸汽车":
                        ret.Add("座位");
                        ret.Add("排气量");
                        break;
                    case "越野汽车":
                        ret.Add("载重");
                        break;
                    case "载货汽车":
                        ret.Add("座位");
                        ret.Add("排气量");
                        break;
                    case "农用运输车":
                        ret.Add("座位");
                        ret.Add("排气量");
                        break;
                }
            }
            // Each call returns a new array. A type with no switch case still gets whatever table
            // entries list it as forbidden.
            return ret.ToArray();
        }

        /// <summary>
        /// 根据车辆类型获取必填内容
        /// </summary>
        /// <param name="车辆类型">车辆类型</param>
        /// <returns>返回的必填内容配置项</returns>
        public static 配置信息项[] Get必填内容(string 车辆类型)
        {
            // Unlike Get不填内容, the result holds the item objects themselves, and no fixed names are
            // added for any type.
            List<配置信息项> ret = new List<配置信息项>();
            // Same empty-type rule as Get不填内容: null or "" returns an empty array without scanning.
            if (!string.IsNullOrEmpty(车辆类型))
            {
                // Only top-level entries are tested. A required multi-choice entry such as 车身结构
                // for "轿车" comes back as one object, and its children are not listed one by one.
                foreach (配置信息项 item in dataDictionary)
                {
                    // This is the same exact match as 该车型是否必填, done through Enumerable.Contains.
                    // An entry with an empty 必填车型名称 is never returned for any type.
                    if (item.必填车型名称 != null && item.必填车型名称.Length > 0 && item.必填车型名称.Contains(车辆类型))
                    {
                        // Example: "牵引汽车" yields 车辆品牌, 车辆型号, 发动机型号, 发动机功率, 外廓长, 外廓宽, 外廓高, 准牵引总质量,
                        // 燃料种类 and 轴数, in that order.
                        ret.Add(item);
                    }
                }
            }
            // ToArray copies the references into a new array, so the caller holds the shared item
            // objects; editing one of them edits the dictionary entry.
            return ret.ToArray();
        }

        /// <summary>
        /// 根据名称获取ID
        /// </summary>
        /// <param name="name">名称</param>
        public static string GetIdByName(string name)
        {
            // Linear scan in table order; the first match wins, so if two entries shared a name
            // the earlier entry's ID would be returned.
            foreach (配置信息项 item in DataDictionary.dataDictionary)
            {
                // Multi-choice entries are searched only through their children and their 其它信息项.
                // The entry's own 项目名称 is not compared, so GetIdByName("车身结构") finds nothing at
                // that entry and the call ends with string.Empty.
                if (item is 复选信息项)
                {
                    // This loop dereferences 配置信息项 and the test below dereferences 其它信息项, so every
                    // 复选信息项 put into the list needs both set; each one in the table below sets
                    // them.
                    foreach (配置信息项 childItem in (item as 复选信息项).配置信息项)
                    {
                        if (childItem.项目名称 == name)
                        {
                            // Example: "蓝牙" is found among 视听系统's children and returns "LAA007".
                            return childItem.项目ID;
                        }
                    }
                    // The "other" option is checked after all children of the same entry; for
                    // example "车身结构_其它" returns "CBA099".
                    if ((item as 复选信息项).其它信息项.项目名称 == name)
                    {
                        return (item as 复选信息项).其它信息项.项目ID;
                    }
                }
                else
                {
                    // Plain and single-choice entries compare their own name. Values in 可选内容, such
                    // as "铁箱", are not searched.
                    if (item.项目名称 == name)
                    {
                        // Example: "款型" returns "BA0001" from the single-choice entry of that
                        // name.
                        return item.项目ID;
                    }
                }
            }
            // string.Empty means no match. Every entry in the table has a non-empty ID, so with
            // this data an empty result cannot be confused with a found ID.
            return string.Empty;
        }

        /// <summary>
        /// 表示复选框
        /// </summary>
        /// <param name="ID">项目ID</param>
        public static bool IsMultiChoseItem(string ID)
        {
            // Answers true only for IDs of child options inside multi-choice entries.
            foreach (配置信息项 item in DataDictionary.dataDictionary)
            {
                // Plain and single-choice entries are skipped entirely, so their IDs always give
                // false.
                if (item is 复选信息项)
                {
                    // Neither the 其它信息项 ID (e.g. "CBA099") nor the multi-choice entry's own ID
                    // (e.g. "CB0001") is compared, so both give false, while "CBA001" gives true.
                    // Like GetIdByName, this needs 配置信息项 to be non-null on every multi-choice
                    // entry.
                    foreach (配置信息项 childItem in (item as 复选信息项).配置信息项)
                    {
                        if (childItem.项目ID == ID)
                        {
                            return true ;
                        }
                    }
                }
            }
            // Unknown IDs and null also end here with false.
            return false; 
        }

        /// <summary>
        /// 根据ID获取名称
        /// </summary>
        /// <param name="id">项目ID</param>
        public static string GetNameById(string id)
        {
            // Mirrors GetIdByName with the roles swapped: the same search order, first match wins,
            // and the same need for non-null 配置信息项 and 其它信息项 on each multi-choice entry.
            foreach (配置信息项 item in DataDictionary.dataDictionary)
            {
                if (item is 复选信息项)
                {
                    foreach (配置信息项 childItem in (item as 复选信息项).配置信息项)
                    {
                        // Example: "GA0005" returns "前排头部气囊（气帘）" from the children of 安全装备.
                        if (childItem.项目ID == id)
                        {
                            return childItem.项目名称;
                        }
                    }
                    // A multi-choice entry's own ID is never compared, so "CB0001" ends with
                    // string.Empty; "KBA099" returns "座椅功能_其它".
                    if ((item as 复选信息项).其它信息项.项目ID == id)
                    {
                        return (item as 复选信息项).其它信息项.项目名称;
                    }
                }
                else
                {
                    // Example: "BA0001" returns "款型" and "CA0006" returns "车辆型号".
                    if (item.项目ID == id)
                    {
                        // Only the name is returned; a caller that needs the entry's type or
                        // allowed values has to scan the list through the other getters.
                        return item.项目名称;
                    }
                }
            }
            // string.Empty is returned for any ID not found, including null.
            return string.Empty;
        }

        /// <summary>
        /// Initializes static members of the <see cref="DataDictionary"/> class.
        /// </summary>
        static DataDictionary()
        {
            // The static constructor runs once, before the first use of any static member, so
            // every query sees the full table. Order matters, because the lookups return the first
            // match and the per-type queries keep this order. Vehicle-type strings in the arrays
            // must equal the strings callers pass, character for character. 互斥信息组 holds option
            // names, not IDs, and each inner list names children of the same entry.
            DataDictionary.dataDictionary.AddRange(new 配置信息项[]{
                new 配置信息项 ()
                {
                    // An empty 必填车型名称 makes the field optional for every type. Leaving 不填车型名称
                    // unset keeps the field's default empty array, so this entry never appears in
                    // Get不填内容. Child options inside multi-choice entries set only ID and name, so
                    // they carry these empty defaults too.
                    项目ID="A00001",项目名称="子品牌",必填车型名称= new string []{ }
                },
                new 配置信息项 ()
                {
                    项目ID="A00002",项目名称="英文品牌",必填车型名称= new string []{ },
                },
                new 配置信息项 ()
                {
                    项目ID="A00003",项目名称="车辆品牌",必填车型名称= new string []{ "轿车","越野汽车","客车","载货汽车","专用汽车","自卸汽车","牵引汽车","摩托车","电车","挂车","农用运输车" },
                },
                new 配置信息项 ()
                {
                    项目ID="BA0002",项目名称="年款",必填车型名称= new string []{ },
                },
                new 配置信息项 ()
                {
                    项目ID="CA0006",项目名称="车辆型号",必填车型名称= new string []{ "轿车","越野汽车","客车","载货汽车","专用汽车","自卸汽车","牵引汽车","摩托车","电车","挂车","农用运输车"},
                },
                new 配置信息项 ()
                {
                    项目ID="CA0008",项目名称="发动机型号",必填车型名称= new string []{ "轿车","越野汽车","客车","载货汽车","专用汽车","自卸汽车","牵引汽车","摩托车","农用运输车"},
                    不填车型名称=new string []{ "挂车"},
                     },
                new 配置信息项 ()
                {
                    项目ID="CA0009",项目名称="发动机功率",必填车型名称= new string []{ "轿车","越野汽车","客车","载货汽车","专用汽车","自卸汽车","牵引汽车","摩托车","农用运输车"},
                    不填车型名称=new string []{ "挂车"},
                },
                new 配置信息项 ()
                {
                    项目ID="CA0010",项目名称="底盘型号",必填车型名称= new string []{ "客车","载货汽车","专用汽车","自卸汽车"},
                    不填车型名称=new string []{ "轿车", "越野汽车", "摩托车", "挂车"},
                },
                new 配置信息项 ()
                {
                    项目ID="CA0012",项目名称="外廓长",必填车型名称= new string []{ "轿车","越野汽车","客车","载货汽车","专用汽车","自卸汽车","牵引汽车","电车","挂车","农用运输车"},
                    不填车型名称=new string []{ "摩托车"},
                },
                new 配置信息项 ()
                {
                    项目ID="CA0013",项目名称="外廓宽",必填车型名称= new string []{ "轿车","越野汽车","客车","载货汽车","专用汽车","自卸汽车","牵引汽车","电车","挂车","农用运输车"},
                    不填车型名称=new string []{ "摩托车"},
                },
                new 配置信息项 ()
                {
                    项目ID="CA0014",项目名称="外廓高",必填车型名称= new string []{ "轿车","越野汽车","客车","载货汽车","专用汽车","自卸汽车","牵引汽车","电车","挂车","农用运输车"},
                    不填车型名称=new string []{ "摩托车"},
                },
                new 配置信息项 ()
                {
                    项目ID="CA0015",项目名称="车辆名称",必填车型名称= new string []{ "专用汽车"},
                },
                new 配置信息项 ()
                {
                    项目ID="CA0016",项目名称="载质量",必填车型名称= new string []{ "载货汽车","自卸汽车","农用运输车","挂车"},
                    不填车型名称=new string []{ "轿车","客车","牵引汽车"},
                },
                new 配置信息项 ()
                {
                    项目ID="CA0017",项目名称="准牵引总质量",必填车型名称= new string []{ "牵引汽车" },
                    不填车型名称=new string []{ "轿车","越野汽车","客车","载货汽车","专用汽车","自卸汽车","摩托车","电车","挂车","农用运输车"},
                },
                new 配置信息项 ()
                {
                    项目ID="CA0005",项目名称="罐体容积",必填车型名称= new string []{ },
                    不填车型名称=new string []{ "轿车","越野汽车","客车","牵引汽车","摩托车"},
                },
                new 配置信息项 ()
                {
                    项目ID="DC0001",项目名称="档位个数",必填车型名称= new string []{ "轿车","越野汽车","客车"},
                    不填车型名称=new string []{ "摩托车"},
                },

                new 配置信息项 ()
                {
                    项目ID="CA0019",项目名称="燃料种类",必填车型名称= new string []{ "轿车","越野汽车","客车","载货汽车","专用汽车","自卸汽车","牵引汽车"},
                },
                new 配置信息项 ()
                {
                    项目ID="DA0001",项目名称="变速箱型号",必填车型名称= new string []{ },
                    不填车型名称=new string []{ "摩托车"},
                },
                new 配置信息项 ()
                {
                    项目ID="FA0004",项目名称="前轮胎规格",必填车型名称= new string []{ "轿车","越野汽车","客车"},
                    不填车型名称=new string []{ "摩托车"},
                },
                new 配置信息项 ()
                {
                    项目ID="FA0005",项目名称="后轮胎规格",必填车型名称= new string []{ "轿车","越野汽车","客车"},
                    不填车型名称=new string []{ "摩托车"},
                },
                new 配置信息项 ()
                {
                    项目ID="FA0006",项目名称="备胎规格",必填车型名称= new string []{ },
                    不填车型名称=new string []{ "摩托车"},
                },
                new 配置信息项 ()
                {
                    项目ID="RA0001",项目名称="车桥数",必填车型名称= new string []{ },
                    不填车型名称=new string []{ "轿车","越野汽车","摩托车"},
                },
                new 配置信息项 ()
                {
                    项目ID="U00001",项目名称="是否定制",必填车型名称= new string []{ "轿车","越野汽车"},
                    不填车型名称=new string []{ "客车","载货汽车","专用汽车","自卸汽车","牵引汽车","摩托车","电车","挂车","农用运输车"},
                },
                new 配置信息项 ()
                {
                    项目ID="T00001",项目名称="附加配置说明",必填车型名称= new string []{ },
                },
                new 单选信息项 ()
                {
                    项目ID="BA0001",项目名称="款型",必填车型名称= new string []{ },
                    可选内容= new string []{ "基本型","标准型","舒适型","优雅型","时尚型","经典型","豪华型","尊贵型","至尊型",
                        "旗舰型","运动型","精英型","出租型","公务版","导航版" },
                },
                new 单选信息项 ()
                {
                    项目ID="CA0003",项目名称="货箱材质",必填车型名称= new string []{ },
                    不填车型名称=new string []{ "轿车","越野汽车","客车","牵引汽车","摩托车"},
                    可选内容= new string []{ "铁箱","铝箱","瓦棱板箱","铝塑箱","彩板箱","软棚箱"},
                },
                new 单选信息项 ()
                {
                    项目ID="CA0004",项目名称="罐体材质",必填车型名称= new string []{ },
                    不填车型名称=new string []{ "轿车","越野汽车","客车","牵引汽车","摩托车"},
                    可选内容= new string []{ "塑钢罐","碳钢罐","铝合金罐","不锈钢罐","玻璃钢罐","铸铁罐"},
                },
                new 单选信息项 ()
                {
                    项目ID="CA0018",项目名称="轴数",必填车型名称= new string []{ "载货汽车","专用汽车","自卸汽车","牵引汽车","挂车"},
                    不填车型名称=new string []{ "摩托车"},
                    可选内容= new string []{ "1","2","3","4","5","6"},
                },
                new 单选信息项 ()
                {
                    项目ID="CA0021",项目名称="发动机材质",必填车型名称= new string []{ },
                    不填车型名称=new string []{ "摩托车","挂车"},
                    可选内容= new string []{ "全铝","铝制缸盖","铸铁"},
                },
                new 单选信息项 ()
                {
                    项目ID="DB0001",项目名称="变速箱类型",必填车型名称= new string []{ "轿车","越野汽车","客车"},
                    不填车型名称=new string []{ "摩托车"},
                    可选内容= new string []{ "手动(MT)","自动(AT)","电控机械式自动(AMT)","双离合器自动(DCT)",
                        "无级变速(CVT)"},
                },
                new 单选信息项 ()
                {
                    项目ID="EA0001",项目名称="驱动型式",必填车型名称= new string []{ "轿车","越野汽车","客车"},
                    不填车型名称=new string []{ "载货汽车","专用汽车","自卸汽车","牵引汽车","摩托车","电车","挂车","农用运输车"},
                    可选内容= new string []{ "前轮","后轮","全时四驱","分时四驱","兼时四驱"},
                },
                new 单选信息项 ()
                {
                    项目ID="EA0002",项目名称="前悬架类型",必填车型名称= new string []{ "轿车","越野汽车","客车"},
                    不填车型名称=new string []{ "摩托车"},
                    可选内容= new string []{ "空气悬挂","钢板悬挂","复合悬挂","横臂式悬挂系统","多连杆式悬挂系统",
                        "纵臂式悬挂系统","烛式悬挂系统","麦弗逊式悬挂系统","主动悬挂系统"},
                },
                new 单选信息项 ()
                {
                    项目ID="EA0003",项目名称="后悬架类型",必填车型名称= new string []{ "轿车","越野汽车","客车"},
                    不填车型名称=new string []{ "摩托车"},
                    可选内容= new string []{ "空气悬挂","钢板悬挂","复合悬挂","横臂式悬挂系统","多连杆式悬挂系统",
                        "纵臂式悬挂系统","烛式悬挂系统","麦弗逊式悬挂系统","主动悬挂系统"},
                },
                new 单选信息项 ()
                {
                    项目ID="EA0004",项目名称="助力类型",必填车型名称= new string []{ "轿车","越野汽车","客车"},
                    不填车型名称=new string []{ "摩托车"},
                    可选内容= new string []{ "无","机械液压助力","电子液压助力","电动助力"},
                },
                new 单选信息项 ()
                {
                    项目ID="FA0001",项目名称="前制动类型",必填车型名称= new string []{ },
                    不填车型名称=new string []{ "摩托车"},
                    可选内容= new string []{ "盘式制动器","鼓式制动器"},
                },
                new 单选信息项 ()
                {
                    项目ID="FA0002",项目名称="后制动类型",必填车型名称= new string []{ },
                    不填车型名称=new string []{ "摩托车"},
                     可选内容= new string []{ "盘式制动器","鼓式制动器"},
                },
                new 单选信息项 ()
                {
                    项目ID="FA0003",项目名称="驻车制动类型",必填车型名称= new string []{ },
                    不填车型名称=new string []{ "摩托车"},
                    可选内容= new string []{ "手刹","电子驻车","脚刹"},
                },
                new 单选信息项 ()
                {
                    项目ID="IA0001",项目名称="天窗",必填车型名称= new string []{ "轿车","越野汽车","客车"},
                    不填车型名称=new string []{ "摩托车"},
                    可选内容= new string []{ "无天窗","电动天窗","太阳能天窗","双天窗","全景天窗"},
                },
                new 单选信息项 ()
                {
                    项目ID="IA0002",项目名称="倒车雷达",必填车型名称= new string []{ "轿车","越野汽车","客车"},
                    不填车型名称=new string []{ "摩托车"},
                    可选内容= new string []{ "无倒车雷达","后倒车雷达","前后倒车雷达","全方位倒车雷达",
                        "可视倒车雷达","倒车影像"},
                },
                new 单选信息项 ()
                {
                    项目ID="JA0001",项目名称="电子巡航系统",必填车型名称= new string []{ "轿车","越野汽车","客车"},
                    不填车型名称=new string []{ "摩托车"},
                    可选内容= new string []{ "无","定速巡航"},
                },
                new 单选信息项 ()
                {
                    项目ID="LC0001",项目名称="导航系统",必填车型名称= new string []{ "轿车","越野汽车","客车"},
                    不填车型名称=new string []{ "摩托车"},
                    可选内容= new string []{ "无电子导航","语音导航","GPS导航"},
                },
                new 单选信息项 ()
                {
                    项目ID="MA0001",项目名称="灯光类型",必填车型名称= new string []{ "轿车","越野汽车","客车"},
                    不填车型名称=new string []{ "摩托车"},
                    可选内容= new string []{ "LED大灯","氙气大灯","普通灯光","卤素大灯"},
                },
                new 单选信息项 ()
                {
                    项目ID="PA0001",项目名称="空调类型",必填车型名称= new string []{ "轿车","越野汽车","客车"},
                    不填车型名称=new string []{ "摩托车"},
                    可选内容= new string []{ "无空调","手动空调","半自动空调","自动空调","遥控空调"},
                },
                new 复选信息项 ()
                {
                    项目ID="CB0001",项目名称="车身结构",必填车型名称= new string[]{ "轿车","越野汽车"},
                    配置信息项=new 配置信息项[]{
                        new 配置信息项(){项目ID="CBA001",项目名称="两厢二门"},
                        new 配置信息项(){项目ID="CBA002",项目名称="两厢三门"},
                        new 配置信息项(){项目ID="CBA003",项目名称="两厢五门"},
                        new 配置信息项(){项目ID="CBA004",项目名称="三厢两门"},
                        new 配置信息项(){项目ID="CBA005",项目名称="三厢四门"},
                        new 配置信息项(){项目ID="CBA006",项目名称="软顶敞篷"},
                        new 配置信息项(){项目ID="CBA007",项目名称="硬顶敞篷"},
                        new 配置信息项(){项目ID="CBA008",项目名称="承载式"},
                         new 配置信息项(){项目ID="CBA009",项目名称="非承载式"},
                    },
                     其它信息项= new 配置信息项() { 项目ID="CBA099",项目名称="车身结构_其它"},
                     互斥信息组= new List<List<string>>(new List<string>[]{
                            new List<string>(new string []{"两厢二门","两厢三门","两厢五门","三厢两门","三厢四门"}),
                            new List<string>(new string []{"软顶敞篷","硬顶敞篷"}),
                            new List<string>(new string []{"承载式","非承载式"}),
                        }),
                  不填车型名称=new string []{ "摩托车","电车","挂车","农用运输车"}
                },
                 new 复选信息项 ()
                {
                    项目ID="CA0020",项目名称="发动机技术",必填车型名称= new string[]{ },
                    配置信息项=new 配置信息项[]{
                        new 配置信息项(){项目ID="CAA001",项目名称="增压技术"},
                        new 配置信息项(){项目ID="CAA002",项目名称="可变气门技术"},
                        new 配置信息项(){项目ID="CAA003",项目名称="缸内直喷技术"},
                        new 配置信息项(){项目ID="CAA004",项目名称="可变排量控制"},
                    },
                     其它信息项= new 配置信息项() { 项目ID="CAA099",项目名称="发动机技术_其它"},
                     不填车型名称=new string []{ "摩托车","挂车"}
                },
                new 复选信息项 ()
                {
                    项目ID="G00001",项目名称="安全装备",必填车型名称= new string[]{ },
                    配置信息项=new 配置信息项[]{
                        new 配置信息项(){项目ID="GA0001",项目名称="驾驶座气囊"},
                        new 配置信息项(){项目ID="GA0002",项目名称="副驾驶安全气囊"},
                        new 配置信息项(){项目ID="GA0003",项目名称="前排侧气囊"},
                        new 配置信息项(){项目ID="GA0004",项目名称="后排侧气囊"},
                        new 配置信息项(){项目ID="GA0005",项目名称="前排头部气囊（气帘）"},
                        new 配置信息项(){项目ID="GA0006",项目名称="后排头部气囊（气帘）"},
                        new 配置信息项(){项目ID="GA0007",项目名称="膝部气囊"},
                        new 配置信息项(){项目ID="GA0008",项目名称="胎压监测装置"},
                        new 配置信息项(){项目ID="GA0009",项目名称="零胎压继续行驶"},
                        new 配置信息项(){项目ID="GA0010",项目名称="安全带未系提示"},
                        new 配置信息项(){项目ID="GA0011",项目名称="ISO FIX儿童座椅接口"},
                        new 配置信息项(){项目ID="GA0012",项目名称="LATCH儿童座椅接口"},
                        new 配置信息项(){项目ID="GA0013",项目名称="发动机电子防盗"},
                        new 配置信息项(){项目ID="GA0014",项目名称="车内中控锁"},
                        new 配置信息项(){项目ID="GA0015",项目名称="遥控钥匙"},
                        new 配置信息项(){项目ID="GA0016",项目名称="无钥匙启动系统"},
                        new 配置信息项(){项目ID="GA0017",项目名称="侧向辅助系统"},
                        new 配置信息项(){项目ID="GA0018",项目名称="车道偏离警告"},
                    },
                     其它信息项= new 配置信息项() { 项目ID="GA0099",项目名称="安全装备_其它"},
                      不填车型名称=new string []{ "摩托车"}
                },
                new 复选信息项 ()
                {
                    项目ID="H00001",项目名称="操控配置",必填车型名称= new string[]{ },
                    配置信息项=new 配置信息项[]{
                        new 配置信息项(){项目ID="HA0001",项目名称="ABS防抱死"},
                        new 配置信息项(){项目ID="HA0002",项目名称="制动力分配（EBD/CBC等）"},
                        new 配置信息项(){项目ID="HA0003",项目名称="刹车辅助（EBA/BAS/BA等）"},
                        new 配置信息项(){项目ID="HA0004",项目名称="牵引力控制（ASR/TCS/TRC）"},
                        new 配置信息项(){项目ID="HA0005",项目名称="车身稳定控制（ESP/DSC/VSC等）"},
                        new 配置信息项(){项目ID="HA0006",项目名称="自动驻车/上坡辅助"},
                        new 配置信息项(){项目ID="HA0007",项目名称="陡坡缓降"},
                    },
                    其它信息项= new 配置信息项() { 项目ID="HA0099",项目名称="操控配置_其它"},
                     不填车型名称=new string []{ "摩托车"}
                },
                new 复选信息项 ()
                {
                    项目ID="IB0001",项目名称="其它外部配置",必填车型名称= new string[]{ },
                    配置信息项=new 配置信息项[]{
                        new 配置信息项(){项目ID="IBA001",项目名称="运动外观套件"},
                        new 配置信息项(){项目ID="IBA002",项目名称="铝合金轮毂"},
                        new 配置信息项(){项目ID="IBA003",项目名称="电动吸合门"},
                        new 配置信息项(){项目ID="IBA004",项目名称="顶置行李架"},
                    },
                   其它信息项= new 配置信息项() { 项目ID="IBA099",项目名称="其它外部配置_其它"},
                   不填车型名称=new string []{ "摩托车"}
                },
                new 复选信息项 ()
                {
                    项目ID="JB0001",项目名称="其它内部配置",必填车型名称= new string[]{ },
                    配置信息项=new 配置信息项[]{
                        new 配置信息项(){项目ID="JBA001",项目名称="真皮方向盘"},
                        new 配置信息项(){项目ID="JBA002",项目名称="方向盘上下调节"},
                        new 配置信息项(){项目ID="JBA003",项目名称="方向盘前后调节"},
                        new 配置信息项(){项目ID="JBA004",项目名称="方向盘电动调节"},
                        new 配置信息项(){项目ID="JBA005",项目名称="多功能方向盘"},
                        new 配置信息项(){项目ID="JBA006",项目名称="方向盘换挡"},
                        new 配置信息项(){项目ID="JBA007",项目名称="行车电脑显示屏"},
                        new 配置信息项(){项目ID="JBA008",项目名称="运动方向盘"},
                        new 配置信息项(){项目ID="JBA009",项目名称="HUD抬头数字显示"},
                        new 配置信息项(){项目ID="JBA010",项目名称="桃木装饰"},
                        new 配置信息项(){项目ID="JBA011",项目名称="桦木装饰"},
                        new 配置信息项(){项目ID="JBA012",项目名称="铝饰条"},
                        new 配置信息项(){项目ID="JBA013",项目名称="白蜡木饰条"},
                        new 配置信息项(){项目ID="JBA014",项目名称="PVC内饰"},
                        new 配置信息项(){项目ID="JBA015",项目名称="真皮内饰"},
                    },
                    其它信息项= new 配置信息项() { 项目ID="JBA099",项目名称="其它内部配置_其它"},
                    互斥信息组= new List<List<string>>(new List<string>[]{
                            new List<string>(new string []{"桃木装饰","桦木装饰","铝饰条","白蜡木饰条"}),
                            new List<string>(new string []{"PVC内饰","真皮内饰"})
                        }),
                    不填车型名称=new string []{ "摩托车"}
                },
                new 复选信息项 ()
                {
                    项目ID="KA0001",项目名称="座椅类型",必填车型名称= new string[]{ "轿车","越野汽车","客车"},
                    配置信息项=new 配置信息项[]{
                        new 配置信息项(){项目ID="KAA001",项目名称="真皮座椅"},
                        new 配置信息项(){项目ID="KAA002",项目名称="仿皮座椅"},
                        new 配置信息项(){项目ID="KAA003",项目名称="绒布座椅"},
                        new 配置信息项(){项目ID="KAA004",项目名称="织物座椅"},
                        new 配置信息项(){项目ID="KAA005",项目名称="运动座椅"},
                        new 配置信息项(){项目ID="KAA006",项目名称="普通座椅"},
                    },
                   其它信息项= new 配置信息项() { 项目ID="KAA099",项目名称="座椅类型_其它"},
                   互斥信息组= new List<List<string>>(new List<string>[]{
                            new List<string>(new string []{"真皮座椅","仿皮座椅","绒布座椅","织物座椅"}),
                            new List<string>(new string []{"运动座椅","普通座椅"})
                        }),
                   不填车型名称=new string []{ "摩托车"}
                },
                new 复选信息项 ()
                {
                    项目ID="KB0001",项目名称="座椅功能",必填车型名称= new string[]{ },
                    配置信息项=new 配置信息项[]{
                        new 配置信息项(){项目ID="KBA001",项目名称="座椅高低调节"},
                        new 配置信息项(){项目ID="KBA002",项目名称="腰部支撑调节"},
                        new 配置信息项(){项目ID="KBA003",项目名称="肩部支撑调节"},
                        new 配置信息项(){项目ID="KBA004",项目名称="前排座椅电动调节"},
                        new 配置信息项(){项目ID="KBA005",项目名称="第二排靠背角度调节"},
                        new 配置信息项(){项目ID="KBA006",项目名称="第二排座椅移动"},
                        new 配置信息项(){项目ID="KBA007",项目名称="后排座椅电动调节"},
                        new 配置信息项(){项目ID="KBA008",项目名称="电动座椅记忆"},
                        new 配置信息项(){项目ID="KBA009",项目名称="前排座椅加热"},
                        new 配置信息项(){项目ID="KBA010",项目名称="后排座椅加热"},
                        new 配置信息项(){项目ID="KBA011",项目名称="座椅通风"},
                        new 配置信息项(){项目ID="KBA012",项目名称="座椅按摩"},
                        new 配置信息项(){项目ID="KBA013",项目名称="后排座椅整体放倒"},
                        new 配置信息项(){项目ID="KBA014",项目名称="后排座椅比例放倒"},
                        new 配置信息项(){项目ID="KBA015",项目名称="第三排座椅"},
                        new 配置信息项(){项目ID="KBA016",项目名称="前座中央扶手"},
                        new 配置信息项(){项目ID="KBA017",项目名称="后座中央扶手"},
                        new 配置信息项(){项目ID="KBA018",项目名称="后排杯架"},
                        new 配置信息项(){项目ID="KBA019",项目名称="电动后备厢"},
                    },
                     其它信息项= new 配置信息项() { 项目ID="KBA099",项目名称="座椅功能_其它"},
                     不填车型名称=new string []{ "摩托车"}
                },
                new 复选信息项 ()
                {
                    项目ID="LA0001",项目名称="视听系统",必填车型名称= new string[]{ "轿车","越野汽车","客车"},
                    配置信息项=new 配置信息项[]{
                        new 配置信息项(){项目ID="LAA001",项目名称="单碟CD"},
                        new 配置信息项(){项目ID="LAA002",项目名称="虚拟多碟CD"},
                        new 配置信息项(){项目ID="LAA003",项目名称="多碟CD系统"},
                        new 配置信息项(){项目ID="LAA004",项目名称="单碟DVD"},
                        new 配置信息项(){项目ID="LAA005",项目名称="多碟DVD系统"},
                        new 配置信息项(){项目ID="LAA006",项目名称="收音机"},
                        new 配置信息项(){项目ID="LAA007",项目名称="蓝牙"},
                        new 配置信息项(){项目ID="LAA008",项目名称="车载电视"},
                        new 配置信息项(){项目ID="LAA009",项目名称="后排液晶屏"},
                        new 配置信息项(){项目ID="LAA010",项目名称="外接音源接口（AUX/USB/iPod等）"},
                        new 配置信息项(){项目ID="LAA011",项目名称="CD支持MP3/WMA"},
                        new 配置信息项(){项目ID="LAA012",项目名称="喇叭扬声器系统"},
                    },
                    其它信息项= new 配置信息项() { 项目ID="LAA099",项目名称="视听系统_其它"},
                    互斥信息组= new List<List<string>>(new List<string>[]{
                            new List<string>(new string []{"单碟CD","虚拟多碟CD","多碟CD系统","单碟DVD","多碟DVD系统"}),
                        }),
                    不填车型名称=new string []{ "摩托车"}
                },
                 new 复选信息项 ()
                {
                    项目ID="LB0001",项目名称="其它多媒体配置",必填车型名称= new string[]{ },
                    配置信息项=new 配置信息项[]{
                        new 配置信息项(){项目ID="LBA001",项目名称="定位互动服务"},
                        new 配置信息项(){项目ID="LBA002",项目名称="中控台彩色大屏"},
                        new 配置信息项(){项目ID="LBA003",项目名称="人机交互系统"},
                        new 配置信息项(){项目ID="LBA004",项目名称="内置硬盘"},
                        new 配置信息项(){项目ID="LBA005",项目名称="车载电话"},
                    },
                   其它信息项= new 配置信息项() { 项目ID="LBA099",项目名称="其它多媒体配置_其它"},
                   不填车型名称=new string []{ "摩托车"}
                },
                new 复选信息项 ()
                {
                    项目ID="MB0001",项目名称="其它灯光配置",必填车型名称= new string[]{ },
                    配置信息项=new 配置信息项[]{
                       new 配置信息项(){项目ID="MBA001",项目名称="日间行车灯"},
                        new 配置信息项(){项目ID="MBA002",项目名称="自动头灯"},
                        new 配置信息项(){项目ID="MBA003",项目名称="转向头灯"},
                        new 配置信息项(){项目ID="MBA004",项目名称="前雾灯"},
                        new 配置信息项(){项目ID="MBA005",项目名称="大灯高度可调"},
                        new 配置信息项(){项目ID="MBA006",项目名称="大灯清洗装置"},
                        new 配置信息项(){项目ID="MBA007",项目名称="车内氛围灯"},
                    },
                    其它信息项= new 配置信息项() { 项目ID="MBA099",项目名称="其它灯光配置_其它"},
                    不填车型名称=new string []{ "摩托车"}
                },
                new 复选信息项 ()
                {
                    项目ID="N00001",项目名称="玻璃后视镜",必填车型名称= new string[]{ },
                    配置信息项=new 配置信息项[]{
                        new 配置信息项(){项目ID="NA0001",项目名称="前电动车窗"},
                        new 配置信息项(){项目ID="NA0002",项目名称="后电动车窗"},
                        new 配置信息项(){项目ID="NA0003",项目名称="车窗防夹手功能"},
                        new 配置信息项(){项目ID="NA0004",项目名称="防紫外线/隔热玻璃"},
                        new 配置信息项(){项目ID="NA0005",项目名称="后视镜电动调节"},
                        new 配置信息项(){项目ID="NA0006",项目名称="后视镜加热"},
                        new 配置信息项(){项目ID="NA0007",项目名称="后视镜自动防眩目"},
                        new 配置信息项(){项目ID="NA0008",项目名称="后视镜电动折叠"},
                        new 配置信息项(){项目ID="NA0009",项目名称="后视镜记忆"},
                        new 配置信息项(){项目ID="NA0010",项目名称="后风挡遮阳帘"},
                        new 配置信息项(){项目ID="NA0011",项目名称="后排侧遮阳帘"},
                        new 配置信息项(){项目ID="NA0012",项目名称="遮阳板化妆镜"},
                        new 配置信息项(){项目ID="NA0013",项目名称="后雨刷"},
                        new 配置信息项(){项目ID="NA0014",项目名称="感应雨刷"},
                    },
                    其它信息项= new 配置信息项() { 项目ID="NA0099",项目名称="玻璃/后视镜_其它"},
                    不填车型名称=new string []{ "摩托车"}
                },
                new 复选信息项 ()
                {
                    项目ID="PB0001",项目名称="其它空调配置",必填车型名称= new string[]{ },
                    配置信息项=new 配置信息项[]{
                       new 配置信息项(){项目ID="PBA001",项目名称="后排独立空调"},
                        new 配置信息项(){项目ID="PBA002",项目名称="后座出风口"},
                        new 配置信息项(){项目ID="PBA003",项目名称="温度分区控制"},
                        new 配置信息项(){项目ID="PBA004",项目名称="空气调节/花粉过滤"},
                    },
                     其它信息项= new 配置信息项() { 项目ID="PBA099",项目名称="其它空调配置_其它"},
                     不填车型名称=new string []{ "摩托车"}
                },
                new 复选信息项 ()
                {
                    项目ID="Q00001",项目名称="高科技配置",必填车型名称= new string[]{ },
                    配置信息项=new 配置信息项[]{
                        new 配置信息项(){项目ID="QA0001",项目名称="自动泊车入位"},
                        new 配置信息项(){项目ID="QA0002",项目名称="并线辅助"},
                        new 配置信息项(){项目ID="QA0003",项目名称="主动刹车/主动安全系统"},
                        new 配置信息项(){项目ID="QA0004",项目名称="整体主动转向系统"},
                        new 配置信息项(){项目ID="QA0005",项目名称="夜视系统"},
                        new 配置信息项(){项目ID="QA0006",项目名称="中控液晶屏分屏显示"},
                        new 配置信息项(){项目ID="QA0007",项目名称="自适应巡航"},
                        new 配置信息项(){项目ID="QA0008",项目名称="全景摄像头"},
                        new 配置信息项(){项目ID="QA0009",项目名称="驻车加热"},
                    },
                     其它信息项= new 配置信息项() { 项目ID="QA0099",项目名称="高科技配置_其它"},
                     不填车型名称=new string []{ "摩托车"}
                },
                new 复选信息项 ()
                {
                    项目ID="S00001",项目名称="其它配置",必填车型名称= new string[]{ },
                    配置信息项=new 配置信息项[]{
                       new 配置信息项(){项目ID="SA0001",项目名称="投币机"},
                        new 配置信息项(){项目ID="SA0002",项目名称="报站器"},
                        new 配置信息项(){项目ID="SA0003",项目名称="喊话器"},
                        new 配置信息项(){项目ID="SA0004",项目名称="饮水机"},
                        new 配置信息项(){项目ID="SA0005",项目名称="氧气瓶"},
                        new 配置信息项(){项目ID="SA0006",项目名称="移动担架"},
                        new 配置信息项(){项目ID="SA0007",项目名称="押运舱防弹"},
                        new 配置信息项(){项目ID="SA0008",项目名称="勘察设备"},
                        new 配置信息项(){项目ID="SA0009",项目名称="普通地毯"},
                        new 配置信息项(){项目ID="SA0010",项目名称="消毒设备"},
                        new 配置信息项(){项目ID="SA0011",项目名称="国产制冷机"},
                        new 配置信息项(){项目ID="SA0012",项目名称="进口制冷机"},
                        new 配置信息项(){项目ID="SA0013",项目名称="驾驶室平顶"},
                        new 配置信息项(){项目ID="SA0014",项目名称="驾驶室高顶"},
                        new 配置信息项(){项目ID="SA0015",项目名称="驾驶室宽体"},
                        new 配置信息项(){项目ID="SA0016",项目名称="驾驶室窄体"},
                        new 配置信息项(){项目ID="SA0017",项目名称="车载冰箱"},
                        new 配置信息项(){项目ID="SA0018",项目名称="卫生间"},
                    },
                     其它信息项= new 配置信息项() { 项目ID="SA0099",项目名称="其它配置_其它"},
                     互斥信息组= new List<List<string>>(new List<string>[]{
                            new List<string>(new string []{"国产制冷机","进口制冷机"}),
                            new List<string>(new string []{"驾驶室平顶","驾驶室高顶"}),
                            new List<string>(new string[] { "驾驶室宽体", "驾驶室窄体" })
                        }),
                     不填车型名称=new string []{ "摩托车"}
                },
            });
             
        }
    }
}
