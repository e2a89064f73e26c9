/*
 * Holds one record as a kind plus a string-keyed map of field values, filled from an XML element.
 * Load reads the kind from one attribute and copies every child element into Data.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
namespace App.Dialogs {
    public class ElementRecord : IFieldDefinition {
        // Keys of the fields AboutPanel2 edits; the id and icon are those every listed record carries.
        public static readonly string ID = DbFields.F_ID;
        public static readonly string ICON_ID = DbFields.F_ICON;
        public static readonly string ICAO = "ICAO";
        public static readonly string SHORTCODE = "SHORTCODE";
        public static readonly string ENG = "ENG";
        public static readonly string ETR = "ETR";
        public static readonly string DH = "DH";
        public static readonly string FG = "FG";
        public static readonly string CA = "CA";
        public static readonly string ER = "ER";
        private FieldKind type;
        private Dictionary<string, string> data;
        public ElementRecord() {
            // Starting with an empty map lets Load write entries without a null check.
            this.Data = new Dictionary<string, string>();
        }
        public FieldKind Type {
            get {
                return this.type;
            }
            set {
                this.type = value;
            }
        }
        public Dictionary<string, string> Data {
            get {
                return this.data;
            }
            set {
                this.data = value;
            }
        }
        public void Load(XElement element) {
            // When the attribute is missing, Type keeps its earlier value; non-numeric text makes
            // int.Parse throw, and the cast does not check the enum range.
            XAttribute a = element.Attribute((XName)StringResolver.Resolve(5593));
            if (a != null) this.Type = (FieldKind)int.Parse(a.Value);
            // DecodeName reverses XML name escaping such as _x0020_ for a space. A repeated child
            // name overwrites the earlier entry.
            foreach (XElement b in element.Elements()) this.Data[XmlConvert.DecodeName(b.Name.LocalName)] = b.Value;
        }
    }
}
