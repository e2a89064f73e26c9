// STAND-IN for DevExpress controls (not the real library), over Windows Forms, holding only what
// this program uses. Skins are only a registry of names here: controls keep the Windows Forms look.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string SkinName { get; set; }

        public bool UseDefaultLookAndFeel { get; set; } = true;

        public bool UseWindows7Border { get; set; }

        /// <summary>
        /// Takes the skin if SkinManager knows its name; an unknown name leaves the current skin.
        /// </summary>
        public void SetSkinStyle(string skinName)
        {
            if (Skins.SkinManager.Default.IsRegistered(skinName))
            {
                SkinName = skinName;
            }
        }
    }
}

namespace DevExpress.Skins
{
    public class SkinManager
    {
        private const string SkinNamespace = "DevExpress.UserSkins";
        private readonly List<string> skinNames = new List<string>();

        public static SkinManager Default { get; } = new SkinManager();

        /// <summary>
        /// Forms keep their Windows Forms frame in the stand-in, so there is nothing to switch on.
        /// </summary>
        public static void EnableFormSkins()
        {
        }

        /// <summary>
        /// Registers one skin per public class of the assembly in namespace DevExpress.UserSkins,
        /// named after the class, and returns the names found.
        /// </summary>
        public object RegisterAssembly(Assembly assembly)
        {
            var found = new List<string>();
            foreach (Type type in assembly.GetExportedTypes())
            {
                if (type.IsClass && type.Namespace == SkinNamespace)
                {
                    found.Add(type.Name);
                    if (!skinNames.Contains(type.Name))
                    {
                        skinNames.Add(type.Name);
                    }
                }
            }
            return found.ToArray();
        }

        internal bool IsRegistered(string skinName)
        {
            return skinNames.Contains(skinName);
        }
    }
}
