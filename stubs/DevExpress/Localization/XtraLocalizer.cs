// Stands in for DevExpress (DevExpress.Utils.Localization, the common base of the localizers),
// written from the callers in this project.
using System.Collections.Generic;
using DevExpress.Utils.Localization.Internal;

namespace DevExpress.Utils.Localization
{
    /// <summary>
    /// Base of every component's localizer. The text of an id is the one its string table holds
    /// (filled by PopulateStringTable through AddString), otherwise the id's own name.
    /// </summary>
    public partial class XtraLocalizer<T> where T : struct
    {
        static DefaultActiveLocalizerProvider<T> provider;
        Dictionary<T, string> table;

        /// <summary>The localizer handed out by the provider set through SetActiveLocalizerProvider (null before).</summary>
        public static XtraLocalizer<T> Active
        {
            get { return provider == null ? null : provider.GetActiveLocalizer(); }
        }

        public static void SetActiveLocalizerProvider(DefaultActiveLocalizerProvider<T> value)
        {
            provider = value;
        }

        public virtual string Language
        {
            get { return "English"; }
        }

        public virtual string GetLocalizedString(T id)
        {
            if (table == null)
            {
                table = new Dictionary<T, string>();
                PopulateStringTable();
            }
            string text;
            return table.TryGetValue(id, out text) ? text : id.ToString();
        }

        protected virtual void PopulateStringTable()
        {
        }

        protected void AddString(T id, string text)
        {
            table[id] = text;
        }
    }
}

namespace DevExpress.Utils.Localization.Internal
{
    /// <summary>Hands out the one localizer it was made with.</summary>
    public partial class DefaultActiveLocalizerProvider<T> where T : struct
    {
        readonly XtraLocalizer<T> localizer;

        public DefaultActiveLocalizerProvider(XtraLocalizer<T> localizer)
        {
            this.localizer = localizer;
        }

        public XtraLocalizer<T> GetActiveLocalizer()
        {
            return localizer;
        }
    }
}
