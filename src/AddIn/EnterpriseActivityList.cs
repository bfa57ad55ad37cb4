namespace AddIn.SoapDLL {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise")]
    public class EnterpriseActivityList : EntityList {
        
        private System.Collections.Generic.List<EnterpriseActivity> activityField;
        
        public EnterpriseActivityList() {
            this.activityField = new System.Collections.Generic.List<EnterpriseActivity>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("activity")]
        public System.Collections.Generic.List<EnterpriseActivity> activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise")]
    public class EnterpriseActivity : GenericEntity {
        
        private string nameField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
