/*
 * Lets rich edit lookups pass through unchanged while reporting each of them: GetLocalizedString
 * raises UnParseString for every id, with the id as sender and null args, then returns the base
 * class text.
 */
namespace DevExpress.LocalizationCHS
{
    using System;
    using DevExpress.XtraRichEdit.Localization;

    /// <summary>
    /// XtraRichEdit多国语言
    /// </summary>
    public class XtraRichEditLocalizerCHS : XtraRichEditLocalizer
    {
        /// <summary>
        /// 未本地化信息（可用于追踪遗漏）
        /// </summary>
        public event EventHandler UnParseString;

        /// <summary>
        /// 显示文本提示消息
        /// </summary>
        public override string GetLocalizedString(XtraRichEditStringId id)
        {
            // Without subscribers, the event is skipped.
            if (UnParseString != null)
            {
                UnParseString(id, null);
            }
            return base.GetLocalizedString(id);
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
