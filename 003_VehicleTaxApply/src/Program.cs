/*
 * Starts the desktop application as a single instance and defines the vehicle price record it
 * works on. Main uses a named mutex to tell the first process from later ones. The first creates a
 * small shared memory area, sets up localization, skins and fonts, and runs MainForm. A later
 * process reads a window handle from that area and brings that window forward instead of starting.
 * VehPriceItem holds one price as string fields plus parameter Items keyed by configuration ID; it
 * derives several values on read and compares itself with another item either fully or on its main
 * fields plus parameters.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.LocalizationCHS;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraLayout.Localization;
using DevExpress.Utils;
using VehicleTaxApply.Code;
namespace VehicleTaxApply
{
    static class Program
    {
        /// <summary>
        /// Held in a static field so the mutex, and the ownership that marks this process as the
        /// first instance, stays referenced for the life of the process.
        /// </summary>
        internal static Mutex mutex = null;
        internal static String mutexName = "VehicleTaxApply";
        /// <summary>
        /// Only the first instance assigns this; a later instance reads the area by MMFName.
        /// </summary>
        internal static MemoryMappedFile sharedMemory;
        internal static String MMFName = mutexName + "_MMF";
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            bool createNew = false;
            try
            {//创建互斥
                // createNew is true only when this call created the named mutex, and
                // initiallyOwned gives that process ownership. If the name already exists,
                // createNew stays false.
                mutex = new Mutex(true, mutexName, out createNew);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message + "\n\n" + ex.StackTrace + "\n\n");
                Application.Exit();
            }
            if (createNew)//如果是第一个实例
            {
                Boolean isLock = false;
                try
                {
                    // Both branches touch the shared area while holding the lock on
                    // typeof(MainForm). isLock records whether Enter succeeded, so the finally
                    // block releases only a lock that was taken.
                    Monitor.Enter(typeof(MainForm), ref isLock);
                    // Its 8 bytes hold one IntPtr at either pointer size, matching what ReadHandle
                    // returns in a later instance.
                    sharedMemory = MemoryMappedFile.CreateMMF(MMFName, MemoryMappedFile.FileAccess.ReadWrite, 8);
                }
                finally
                {
                    if (isLock == true)
                        Monitor.Exit(typeof(MainForm));
                }
                //本地化  
                Localizer.Active = new XtraEditorsLocalizer();
                // The editor, grid and layout localizers are replaced before any DevExpress
                // control is built, so every built-in text comes from the LocalizationCHS classes.
                GridLocalizer.Active = new XtraGridLocalizer();
                LayoutLocalizer.Active = new XtraLayoutLocalizer();
                // Both must run before the first window, the splash screen, is created.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                //加载皮肤
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(SplashScreenMain));
                // The assembly must be registered first, or SetSkinStyle cannot find the
                // "RealtorDemo" skin by name.
                SkinManager.Default.RegisterAssembly(typeof(RealtorDemo).Assembly);
                UserLookAndFeel.Default.SetSkinStyle("RealtorDemo");
                SkinManager.EnableFormSkins();
                //全局字体设置
                AppearanceObject.DefaultFont = new System.Drawing.Font("Segoe UI", 11F);
                // Run blocks until MainForm closes; Main then returns.
                Application.Run(new MainForm());
            }
            else
            {//找到了存在的进程，前置
                try
                {
                    Boolean isLock = false;
                    IntPtr hOther = IntPtr.Zero;
                    try
                    {
                        Monitor.Enter(typeof(MainForm), ref isLock);
                        // The value read is used as the running instance's window handle. A zero
                        // result skips the activation calls below.
                        hOther = MemoryMappedFile.ReadHandle(MMFName);
                    }
                    finally
                    {
                        if (isLock == true)
                            Monitor.Exit(typeof(MainForm));
                    }
                    if (hOther != IntPtr.Zero)//找到了已存在的窗口
                    {
                        // The window is shown, brought to the foreground and repainted, in that
                        // order, so the existing instance becomes visible and active.
                        Win32APIs.ShowWindowAsync(hOther, 1);
                        Win32APIs.SetForegroundWindow(hOther);
                        Win32APIs.UpdateWindow(hOther);
                    }
                }
                catch (Exception)
                {
                    // Any exception while reading the area or calling the window functions ends
                    // with this message instead.
                    DevExpress.XtraEditors.XtraMessageBox.Show("程序已经在运行");
                }
            }
        }
    }
    /// <summary>
    /// Marked Serializable because Clone copies the object through SerializeTools' binary
    /// conversion; Item carries the same attribute so the parameter list can go along.
    /// </summary>
    [Serializable]
    public class VehPriceItem
    {
        /// <summary>
        /// Public backing field of IS_TEMP, so it can be written directly as well as through the
        /// property.
        /// </summary>
        public int is_temp;
        private int status;
        #region 公共属性
        /// <summary>
        /// 产地国
        /// </summary>
        public String Country { get { return country; } set { country = value; } }
        /// <summary>
        /// 单位代码
        /// </summary>
        public String ORGCODE { get { return orgCode; } set { orgCode = value; } }
        /// <summary>
        /// Computed on each read by GetImportedFlag; it has no setter, and the importedFlag field
        /// plays no part.
        /// </summary>
        public String IMPORTEDFLAG { get { return GetImportedFlag(); }  }
        /// <summary>
        /// 信息ID
        /// </summary>
        public String V_ID { get { return v_id; } set { v_id = value; } }
        /// <summary>
        /// 厂牌车型
        /// </summary>
        public String V_SN { get { return v_sn; } set { v_sn = value; } }
        /// <summary>
        /// 厂家代码
        /// </summary>
        public String V_MC { get { return v_mc; } set { v_mc = value; } }
        /// <summary>
        /// 车辆类型
        /// </summary>
        public String V_CC { get { return v_cc; } set { v_cc = value; } }
        /// <summary>
        /// 车辆品牌
        /// </summary>
        public String V_BC { get { return v_bc; } set { v_bc = value; } }
        /// <summary>
        /// 车辆品牌名称
        /// </summary>
        public String V_BCNAME
        {
            get
            {
                // The lookup writes into the v_bcName field, and both branches return whatever it
                // left there, so every read repeats the Cllb lookup.
                if (DictionaryUtils.Cllb.TryGetValue(v_bc, out v_bcName))
                {
                    return v_bcName;
                }
                else
                {
                    return v_bcName;
                }
            }
        }
        /// <summary>
        /// 车辆型号
        /// </summary>
        public String V_BM { get { return v_bm; } set { v_bm = value; } }
        /// <summary>
        /// 车辆基本信息短版
        /// </summary>
        public String V_BD { get { return v_bd; } set { v_bd = value; } }
        /// <summary>
        /// 车辆基本信息长版
        /// </summary>
        public String V_BD_Full
        {
            get
            {
                // The long form is built as name:value; pairs: seats, then displacement, then
                // parameters in DataDictionary's configuration order. V_SE "5", V_SV "1.6" and no
                // Items give "座位:5;排气量:1.6;".
                StringBuilder sb = new StringBuilder();
                if (!string.IsNullOrEmpty(V_SE)) sb.AppendFormat("座位:{0};", V_SE);
                if (!string.IsNullOrEmpty(V_SV)) sb.AppendFormat("排气量:{0};", V_SV);
                List<配置信息项> configs = DataDictionary.Get配置信息项();
                foreach (配置信息项 cfg in configs)
                {
                    // Every Item is scanned for each configuration item, so an ID present twice in
                    // Items is written twice.
                    foreach (Item item in Items)
                    {
                        // Semicolons and colons inside a value become spaces, so splitting on
                        // them, as ReadExcel does, still finds the right pairs.
                        if (item.ID == cfg.项目ID && !string.IsNullOrEmpty(item.VALUE))
                        {
                            sb.AppendFormat("{0}:{1};", cfg.项目名称, item.VALUE.Replace(";", " ").Replace(":", " "));
                        }
                        else if (cfg is 复选信息项)
                        {
                            //当是复选信息项的时候
                            复选信息项 chk = cfg as 复选信息项;
                            //先找到是否是复选里面的
                            foreach (配置信息项 t in chk.配置信息项)
                            {
                                // A ticked sub-item is written as "有" whatever its stored value;
                                // ReadExcel turns "有" back into "1".
                                if (item.ID == t.项目ID)
                                {
                                    sb.AppendFormat("{0}:{1};", t.项目名称, "有");
                                }
                            }
                            //再找是不是其它项
                            if (item.ID == chk.其它信息项.项目ID && !string.IsNullOrEmpty(item.VALUE))
                            {
                                sb.AppendFormat("{0}:{1};", chk.其它信息项.项目名称, item.VALUE.Replace(";", " ").Replace(":", " "));
                            }
                        }
                    }
                }
                return sb.ToString();
            }
            // The setter writes v_bd, the field behind V_BD, so assigning here changes V_BD and
            // not what this getter returns.
            set { v_bd = value; } }
        /// <summary>
        /// 车辆厂家
        /// </summary>
        public String V_CA { get { return v_ca; } set { v_ca = value; } }
        /// <summary>
        /// 座位
        /// </summary>
        public String V_SE { get { return v_se; } set { v_se = value; } }
        /// <summary>
        /// 排气量
        /// </summary>
        public String V_SV { get { return v_sv; } set { v_sv = value; } }
        /// <summary>
        /// 车辆整车或底盘出厂价格
        /// </summary>
        public String RA { get { return ra; } set { ra = value; } }
        /// <summary>
        /// 车辆购置税计税价格
        /// </summary>
        public String PFP { get { return pfp; } set { pfp = value; } }
        /// <summary>
        /// 车辆购置税最终完税凭证
        /// </summary>
        public String FP { get { return fp; } set { fp = value; } }
        /// <summary>
        /// 车船使用税计税价格
        /// </summary>
        public String PAP { get { return pap; } set { pap = value; } }
        /// <summary>
        /// 车船使用税最终完税凭证
        /// </summary>
        public String AP { get { return ap; } set { ap = value; } }
        /// <summary>
        /// 排污费计税价格
        /// </summary>
        public String PMP { get { return pmp; } set { pmp = value; } }
        /// <summary>
        /// 是否有效
        /// </summary>
        public String YX { get { return yx; } set { yx = value; } }
        /// <summary>
        /// 是否临时
        /// </summary>
        public int IS_TEMP { get { return is_temp; } set { is_temp = value; } }
        /// <summary>
        /// 状态标志，新增主表的新增，子表的新增，不在其中的，默认（未改变）
        /// </summary>
        public Int32 Status { get { return status; } set { status = value; } }
        /// <summary>
        /// 状态文本
        /// </summary>
        public String StatusText
        {
            get
            {
                String text = string.Empty;
                // YX "N" overrides everything. Status 0 reads 未改变 and any Status other than 0 or 1
                // reads 变更, but in either case PFP and PAP both "0" turn it into 新增. Status 2 with
                // PFP "0" and PAP "1200" gives 变更.
                if (YX == "N")
                {
                    text = "作废";
                }
                else if (Status == 0)
                {
                    text = "未改变";
                    if (PFP == "0" && PAP == "0") text = "新增";
                }
                else if (Status == 1)//新增
                {
                    text = "新增";
                }
                else
                {
                    text = "变更";
                    if (PFP == "0" && PAP == "0") text = "新增";
                }
                return text;
            }
        }
        /// <summary>
        /// 生产厂家名称
        /// </summary>
        public string EntName { get { return entName; } set { entName = value; } }
        #endregion
        #region 车价的属性
        /// <summary>
        /// Every string field starts as "" rather than null, so an unset value compares and tests
        /// as empty.
        /// </summary>
        String country = string.Empty;
        String orgCode = string.Empty;
        String importedFlag = string.Empty;
        //信息ID
        String v_id = string.Empty;
        //厂牌车型
        String v_sn = string.Empty;
        //厂家代码
        String v_mc = string.Empty;
        //车辆类型
        String v_cc = string.Empty;
        //车辆品牌
        String v_bc = string.Empty;
        /// <summary>
        /// Written by the V_BCNAME getter, not by a setter.
        /// </summary>
        String v_bcName = string.Empty;
        //车辆型号
        String v_bm = string.Empty;
        //车辆基本信息
        String v_bd = string.Empty;
        //车辆厂家
        String v_ca = string.Empty;
        //座位
        String v_se = string.Empty;
        //排气量
        String v_sv = string.Empty;
        //车辆整车或底盘出厂价格
        String ra = string.Empty;
        //车辆购置税计税价格
        String pfp = string.Empty;
        //车辆购置税最终完税凭证
        String fp = string.Empty;
        //车船使用税计税价格
        String pap = string.Empty;
        //车船使用税最终完税凭证
        String ap = string.Empty;
        //排污费计税价格
        String pmp = string.Empty;
        //是否有效
        String yx = string.Empty;
        //生产企业名称
        String entName = string.Empty;
        #endregion
        #region 这个对象单独的属性
        /// <summary>
        /// 参数列表
        /// </summary>
        public List<Item> Items = new List<Item>();
        #endregion

        /// <summary>
        /// Full equality requires every main field (Equals_Base_Total) and every configured
        /// parameter (Equals_Params) to match. A null or non-VehPriceItem argument is never equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (!(obj is VehPriceItem))
            {
                return false;
            }
            VehPriceItem vehObj = obj as VehPriceItem;
            return Equals_Base_Total(vehObj) && Equals_Params( vehObj);
        }
        /// <summary>
        /// 比较主表
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals_Main(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (!(obj is VehPriceItem))
            {
                return false;
            }
            VehPriceItem vehObj = obj as VehPriceItem;
            // Looser than Equals: only producer name, country, model, seats and displacement, plus
            // the same parameter check.
            return Equals_Base_Main(vehObj) && Equals_Params(vehObj);
        }
        public override int GetHashCode()
        {
            // Built from fields that both Equals and Equals_Main compare, so equal items hash alike.
            return (EntName + "|" + Country + "|" + V_BM + "|" + V_SE + "|" + V_SV).GetHashCode();
        }
        /// <summary>
        /// 比较主表数据(车价主要数据）
        /// </summary>
        /// <param name="oldVeh"></param>
        /// <returns></returns>
        private bool Equals_Base_Main( VehPriceItem oldVeh)
        {
            // String == compares values ordinally, so case or spacing differences make items
            // unequal, and "" differs from null.
            return (EntName == oldVeh.EntName && Country == oldVeh.Country && V_BM == oldVeh.V_BM 
                && V_SE == oldVeh.V_SE && V_SV == oldVeh.V_SV );
        }
        /// <summary>
        /// 比较主表数据(车价所有数据）
        /// </summary>
        /// <param name="newVeh"></param>
        /// <returns></returns>
        private bool Equals_Base_Total( VehPriceItem newVeh)
        {
            // IS_TEMP, the Items list and V_BD_Full are not compared here; parameters are left to
            // Equals_Params. Reading V_BCNAME on both sides repeats the Cllb lookup.
            return (ORGCODE == newVeh.ORGCODE && V_ID == newVeh.V_ID && V_MC == newVeh.V_MC && V_CC == newVeh.V_CC
                && V_BC == newVeh.V_BC && V_BCNAME == newVeh.V_BCNAME && V_BM == newVeh.V_BM && V_BD == newVeh.V_BD  
                && V_CA == newVeh.V_CA && V_SE == newVeh.V_SE && V_SV == newVeh.V_SV && RA == newVeh.RA && PFP == newVeh.PFP
                && FP == newVeh.FP && PAP == newVeh.PAP && AP == newVeh.AP && PMP == newVeh.PMP && YX == newVeh.YX   
                 && EntName == newVeh.EntName && Country == newVeh.Country && Status == newVeh.Status && V_SN == newVeh.V_SN);
        }
        /// <summary>
        /// 比较扩展属性信息
        /// </summary>
        /// <param name="oldVeh"></param>
        /// <returns></returns>
        private bool Equals_Params( VehPriceItem oldVeh)
        {
            //新的拿到配置信息
            List<配置信息项> configs = DataDictionary.Get配置信息项();
            //然后遍历配置信息项
            foreach (配置信息项 cfgItem in configs)
            {
                //首先确定是否是复选信息项
                if (cfgItem is 复选信息项)
                {
                    // Each sub-item of a checkbox group, then its other item, is compared; the
                    // first difference returns false for the whole comparison.
                    复选信息项 chkItem = cfgItem as 复选信息项;
                    //复选信息项,然后取出单选信息项的对象
                    配置信息项[] chkItemList = chkItem.配置信息项;
                    //遍历这些对象与新旧对象进行比较
                    foreach (配置信息项 t in chkItemList)
                    {
                        //进行对应对比
                        if (!ComparerToThis(t.项目ID, oldVeh)) return false;
                    }
                    //然后单独对比其它信息项
                    string id = chkItem.其它信息项.项目ID;
                    //进行对应对比
                    if (!ComparerToThis(id, oldVeh)) return false;
                }
                else//非复选（单选类型，着重文本类型的配置项）
                {
                    //7个主表属性中的车辆品牌（V_BC）和车辆型号（V_BM）是必填项，但已独立出来，所以需要排除。
                    if (cfgItem.项目名称 != "车辆品牌" && cfgItem.项目名称 != "车辆型号")
                    {//进行对应对比
                        if (!ComparerToThis(cfgItem.项目ID, oldVeh)) return false;
                    }
                }
            }
            // Only IDs known to DataDictionary are compared, so Items with other IDs never affect
            // equality. With no configuration items, the result is true.
            return true;
        }
        /// <summary>
        /// 单个比较所有的参数，只比较单个值的信息项
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="oldVeh"></param>
        /// <returns></returns>
        private bool ComparerToThis(string ID,  VehPriceItem oldVeh)
        {
            // FindByID gives "" for an absent ID, so a parameter missing on one side equals one
            // present with an empty value on the other.
            String newValue = FindByID(ID);
            String oldValue = oldVeh.FindByID(ID);
            if (newValue != oldValue) return false;
            return true;
        }
        /// <summary>
        /// 根据ID查找此单条车价中的数据
        /// </summary>
        /// <param name="newlist"></param>
        /// <param name="ID"></param>
        /// <returns></returns>
        private Item FindItemByID(List<Item> newlist, string ID)
        {
            // Returns the first Item in the given list with a matching ID, or null when nothing
            // matches or the list is empty.
            foreach (Item item in newlist)
            {
                if (ID == item.ID)
                {
                    return item;
                }
            }
            return null;
        }
        /// <summary>
        /// 深度克隆
        /// </summary>
        /// <returns></returns>
        public VehPriceItem Clone()
        {
            // The object is serialized to bytes, and the instance rebuilt from them is returned,
            // separate from this one.
            Byte[] b = SerializeTools.ConvertToBinary<VehPriceItem>(this);
            return SerializeTools.FromBinary<VehPriceItem>(b);
        }

        internal void AddItem(string id, string value)
        {
            // Nothing checks for duplicates: a second Item with the same ID is appended, but
            // FindByID and ComparerToThis only ever see the first.
            Item item = new Item();
            item.ID = id;
            item.VALUE = value;
            this.Items.Add(item);
        }
        /// <summary>
        /// 获取进口标记
        /// </summary>
        /// <returns></returns>
        public string GetImportedFlag()
        {
            //判断车辆识别代码是否为空
            if (string.IsNullOrEmpty(V_SN))
            {
                //为空则判断产地国是否为空
                if (!string.IsNullOrEmpty(Country))
                    return "Y";
                else
                    return "N";
            }
            else
            {//不为空则检验方式
                //车架号前4位
                string wmi = V_SN.Substring(0, Math.Min(4, V_SN.Length)).TrimStart('0');
                // The first four characters of V_SN (all of a shorter one), with leading zeros
                // removed, are the key into Gbdm. Example: "00AB…" looks up "AB".
                if (DictionaryUtils.Gbdm.ContainsKey(wmi))
                    return "Y";
                else
                    return "N";
            }
        }
        /// <summary>
        /// 根据ID查找其对应的Value
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public string FindByID(string ID)
        {
            // The scan runs in list order and the first match wins; an unknown ID or empty list
            // gives String.Empty.
            foreach (Item item in this.Items)
            {
                if (item.ID == ID)
                {
                    return item.VALUE;
                }
            }
            return String.Empty;
        }
    }

    /// <summary>
    /// One parameter of a vehicle price: ID is a DataDictionary configuration ID and VALUE its
    /// text, where ReadExcel stores "有" as "1".
    /// </summary>
    [Serializable]
    public class Item
    {
        /// <summary>
        /// 信息ID
        /// </summary>
        public String ID { get; set; }
        /// <summary>
        /// 信息Value
        /// </summary>
        public String VALUE { get; set; }
    }

}
