// Stands in for DevExpress (DevExpress.LookAndFeel.UserLookAndFeel), written from the callers in this project.
using System;
using DevExpress.Skins;

namespace DevExpress.LookAndFeel
{
    public partial class UserLookAndFeel
    {
        /// <summary>The look and feel of every control that does not set its own.</summary>
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        string activeSkinName;

        /// <summary>The skin made active by SetSkinStyle (null before).</summary>
        public string ActiveSkinName
        {
            get { return activeSkinName; }
        }

        /// <summary>Makes a skin registered with SkinManager.Default the active one; refuses any other name.</summary>
        public void SetSkinStyle(string skinName)
        {
            if (!SkinManager.Default.IsRegistered(skinName))
                throw new ArgumentException("The skin '" + skinName + "' is not registered.", "skinName");
            activeSkinName = skinName;
        }
    }
}
