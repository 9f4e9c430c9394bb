using System;
using System.Collections.Generic;
using CertificateSystemImportClient.Tools;

namespace VehicleTaxApply.Code
{
    /// 配置信息项
    public class 配置信息项
    {
        //项目编号
        public String 项目ID { get; set; }

        //项目名称 
        public String 项目名称 { get; set; }

        /// <summary>
        /// Names of vehicle types for which this item must be filled; 该车型是否必填 matches against this
        /// list only.
        /// </summary>
        public String[] 必填车型名称 { get; set; }

        public String[] 不填车型名称 { get; set; }

        /// <summary>
        /// Exact, case-sensitive match against 必填车型名称; throws if that array was never set, and
        /// 不填车型名称 is not consulted.
        /// </summary>
        public Boolean 该车型是否必填(string 车型名称)
        {
            foreach (var item in 必填车型名称)
            {
                if (车型名称 == item) return true;
            }
            return false;
        }
    }

    /// 复杂复选配置信息项
    public class 复选信息项 : 配置信息项
    {
        public 配置信息项[] 配置信息项 { get; set; }
        //互斥信息组集合
        public List<List<string>> 互斥信息组 { get; set; }
        //其它信息项目
        public 配置信息项 其它信息项 { get; set; }
    }

    /// 复杂单选项目
    public class 单选信息项 : 配置信息项
    {
        //单选项目的选项
        public String[] 可选内容 { get; set; }
    }
}
