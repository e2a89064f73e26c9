/*
 * Dialog extension helpers: an empty record list factory and a text shortener whose limits come
 * from embedded resources.
 */
namespace App.Dialogs
{
    public static class Extensions
    {

        public static System.Collections.Generic.List<ElementRecord> CreateEmptyList(this System.Collections.Generic.List<IFieldDefinition> fields)
        {
            // The fields argument is never read; each call returns a new, separate empty list.
            return new System.Collections.Generic.List<ElementRecord>();
        }

        public static string Truncate(this string text)
        {
            // Text longer than the resource threshold becomes a resource-defined substring plus a
            // resolved suffix; a null text throws at Length.
            if (text.Length > EmbeddedResourceReader.ReadInt32(15637))
            {
                return text.Substring(EmbeddedResourceReader.ReadInt32(15641), EmbeddedResourceReader.ReadInt32(15645)) + StringResolver.c4ef549eeedefb95fd313f1ea216f0570(17461);
            }
            return text;
        }
    }

}
