namespace AddIn.SoapDLL {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/common")]
    public class Purpose : GenericVersioningEntity {
        
        private string nameField;
        
        private bool forSubstandardField;
        
        private bool forSubstandardFieldSpecified;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool forSubstandard {
            get {
                return this.forSubstandardField;
            }
            set {
                this.forSubstandardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forSubstandardSpecified {
            get {
                return this.forSubstandardFieldSpecified;
            }
            set {
                this.forSubstandardFieldSpecified = value;
            }
        }
    }
}
