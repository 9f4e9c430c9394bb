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

        readonly HashSet<string> skins = new HashSet<string>();

        /// <summary>
        /// Registers every skin class of the assembly: a public class with a public constructor
        /// without parameters and a string[] SkinInfo1 property whose first entry is the skin's name
        /// (the second, the prefix of its resources, is not used: skins paint nothing).
        /// </summary>
        public void RegisterAssembly(Assembly assembly)
        {
            foreach (Type type in assembly.GetExportedTypes())
            {
                PropertyInfo info = type.GetProperty("SkinInfo1", typeof(string[]));
                if (!type.IsClass || type.IsAbstract || info == null || type.GetConstructor(Type.EmptyTypes) == null)
                    continue;
                string[] nameAndPrefix = (string[])info.GetValue(Activator.CreateInstance(type), null);
                if (nameAndPrefix != null && nameAndPrefix.Length > 0 && !string.IsNullOrEmpty(nameAndPrefix[0]))
                    skins.Add(nameAndPrefix[0]);
            }
        }

        internal bool IsRegistered(string skinName)
        {
            return skinName != null && skins.Contains(skinName);
        }

        /// <summary>Forms keep the system's title bar and border: skins do not draw them.</summary>
        public static void EnableFormSkins()
        {
        }
    }
}
