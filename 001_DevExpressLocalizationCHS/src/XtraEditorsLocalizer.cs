using System;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.LocalizationCHS
{
    /// <summary>
    /// XtraEditors简体中文本地化
    /// </summary>
    public class XtraEditorsLocalizer : Localizer
    {
        /// <summary>
        /// 未本地化信息（可用于追踪遗漏）
        /// </summary>
        public event EventHandler UnParseString;

        /// <summary>
        /// 获取本地化文本
        /// </summary>
        /// <param name="id">本地化字标准定义</param>
        /// <returns>本地化文本</returns>
        public override string GetLocalizedString(StringId id)
        {
            // The message box buttons are the editors' own texts that the program shows.
            switch (id)
            {
                case StringId.XtraMessageBoxOkButtonText:
                    return "确定";
                case StringId.XtraMessageBoxCancelButtonText:
                    return "取消";
                case StringId.XtraMessageBoxYesButtonText:
                    return "是";
                case StringId.XtraMessageBoxNoButtonText:
                    return "否";
                default:
                {
                    // The sender is the boxed StringId and the args are null.
                    if (UnParseString != null)
                    {
                        UnParseString(id, null);
                    }
                    return base.GetLocalizedString(id);
                }
            }
        }

        /// <summary>
        /// 本地化语言
        /// </summary>
        public override string Language
        {
            get
            {
                return "简体中文";/* 语言名 */
            }
        }
    }
}
