// Stands in for DevExpress (DevExpress.Skins.SkinManager), written from the callers in this project.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DevExpress.Skins
{
    /// <summary>The skins known to the program, found by registering the assemblies that hold them.</summary>
    public partial class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();

        /// <summary>Set by EnableFormSkins: forms draw their title bar and border with the skin.</summary>
        internal static bool FormSkinsEnabled;

        // skin name -> resource prefix of its images in the assembly
        readonly Dictionary<string, string> skins = new Dictionary<string, string>();

        /// <summary>
        /// Registers every skin class of the assembly: a public class with a public constructor
        /// without parameters and a string[] SkinInfo1 property giving the skin's name and the
        /// prefix of its resources.
        /// </summary>
        public void RegisterAssembly(Assembly assembly)
        {
            foreach (Type type in assembly.GetExportedTypes())
            {
                PropertyInfo info = type.GetProperty("SkinInfo1", typeof(string[]));
                if (!type.IsClass || type.IsAbstract || info == null || type.GetConstructor(Type.EmptyTypes) == null)
                    continue;
                string[] nameAndPrefix = (string[])info.GetValue(Activator.CreateInstance(type), null);
                if (nameAndPrefix != null && nameAndPrefix.Length == 2 && !string.IsNullOrEmpty(nameAndPrefix[0]))
                    skins[nameAndPrefix[0]] = nameAndPrefix[1];
            }
        }

        internal bool IsRegistered(string skinName)
        {
            return skinName != null && skins.ContainsKey(skinName);
        }

        public static void EnableFormSkins()
        {
            FormSkinsEnabled = true;
        }
    }
}
