/*
 * Supplies Simplified Chinese text for the navigation bar by overriding its localizer. Four ids
 * get fixed literals; every other id raises UnParseString, with the id as sender and null args,
 * and then returns the base class text.
 */
namespace DevExpress.LocalizationCHS 
{
    using System;
    using DevExpress.XtraNavBar;
    /// <summary>
    /// XtraNavBar简体中文本地化
    /// </summary>	
    public class XtraNavBarLocalizer : NavBarLocalizer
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
        public override string GetLocalizedString(NavBarStringId id)
        {
            switch (id)
            {
                case NavBarStringId.NavBarGroupButtonToolTipShowMoreButtons:
                    // In WinForms-style captions the & marks the following letter as the access
                    // key rather than being shown itself, so (&M) marks M.
                    return "显示更多按钮 (&M)";
                case NavBarStringId.NavBarGroupButtonToolTipShowFewerButtons:
                    return "显示更少按钮 (&F)";
                case NavBarStringId.NavBarGroupButtonToolTipAddRemove:
                    return "添加或删除按钮 (&A)";
                case NavBarStringId.NavBarGroupButtonToolTipNavPaneOptions:
                    return "配置按钮";

                default:
                {
                    // Checked for null since raising an event without subscribers would throw.
                    if (UnParseString != null)
                    {
                        // sender is the boxed NavBarStringId and e is null.
                        UnParseString(id,null);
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
