using System;

namespace VehicleTaxApply.Contrals
{
    /// <summary>
    /// 复选控件的一个选项：项目名称、项目ID、是否选中，以及“其它”项的填写内容
    /// </summary>
    public class NameValuePair
    {
        /// <summary>
        /// 显示的名称（项目名称）
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// 选项的值（项目ID）
        /// </summary>
        public String Value { get; set; }

        /// <summary>
        /// 是否选中
        /// </summary>
        public Boolean Checked { get; set; }

        /// <summary>
        /// “其它”项填写的内容
        /// </summary>
        public String Others { get; set; }
    }
}
