using System.Collections.Generic;
using System.Xml.Linq;
namespace App.Dialogs {
    public class ElementRecord : IFieldDefinition {
        private FieldKind type;
        private Dictionary<string, string> data;
        public ElementRecord() {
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
            XAttribute a = element.Attribute((XName)StringResolver.Resolve(5593));
            // A missing attribute leaves Type unchanged; non-numeric text makes int.Parse throw.
            if (a != null) this.Type = (FieldKind)int.Parse(a.Value);
            // A later child with the same local name overwrites the earlier one; entries already
            // present are kept.
            foreach (XElement b in element.Elements()) this.Data[b.Name.LocalName] = b.Value;
        }
    }
}
