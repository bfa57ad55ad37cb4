namespace AddIn.SoapDLL {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class StockDiscrepancy {
        
        private StockEntryList affectedListField;
        
        private StockEntryList resultingListField;
        
        private string reasonField;
        
        private string idField;
        
        public StockDiscrepancy() {
            this.resultingListField = new StockEntryList();
            this.affectedListField = new StockEntryList();
        }
        
        public StockEntryList affectedList {
            get {
                return this.affectedListField;
            }
            set {
                this.affectedListField = value;
            }
        }
        
        public StockEntryList resultingList {
            get {
                return this.resultingListField;
            }
            set {
                this.resultingListField = value;
            }
        }
        
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise")]
    public class BEActivityLocationsModificationOperation {
        
        private RegisterModificationType typeField;
        
        private BusinessEntity businessEntityField;
        
        private EnterpriseList enterpriseListField;
        
        public BEActivityLocationsModificationOperation() {
            this.enterpriseListField = new EnterpriseList();
            this.businessEntityField = new BusinessEntity();
        }
        
        public RegisterModificationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public BusinessEntity businessEntity {
            get {
                return this.businessEntityField;
            }
            set {
                this.businessEntityField = value;
            }
        }
        
        public EnterpriseList enterpriseList {
            get {
                return this.enterpriseListField;
            }
            set {
                this.enterpriseListField = value;
            }
        }
    }
}
