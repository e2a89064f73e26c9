// STAND-IN. The program keeps its own strings and numbers hidden behind these three readers, and
// their data is not in the sources. This file recovers nothing and decodes nothing: it answers
// every id with a placeholder, so that the code around it runs up to the point where a real
// value is needed.
//   strings: "s" + id (distinct for every id, a valid XML name, no braces)
//   ReadInt32: 0
//   ReadSingle: the size of the default UI font (every float read is a font size or an
//               autoscale dimension, and a font cannot be 0)
using System.Drawing;

namespace App.Dialogs
{
    public static class StringResolver
    {
        public static string Get(int id)
        {
            return Placeholder(id);
        }

        public static string GetString(int id)
        {
            return Placeholder(id);
        }

        public static string Resolve(int id)
        {
            return Placeholder(id);
        }

        public static string c4ef549eeedefb95fd313f1ea216f0570(int id)
        {
            return Placeholder(id);
        }

        internal static string Placeholder(int id)
        {
            return "s" + id;
        }
    }

    public static class StringTable
    {
        public static string Get(int id)
        {
            return StringResolver.Placeholder(id);
        }
    }

    public static class EmbeddedResourceReader
    {
        public static int ReadInt32(int id)
        {
            return 0;
        }

        public static float ReadSingle(int id)
        {
            return SystemFonts.DefaultFont.Size;
        }
    }
}
