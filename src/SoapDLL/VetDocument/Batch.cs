namespace AddIn.SoapDLL {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class Consignment : Batch {
        
        private string productNameField;
        
        private string productCodeField;
        
        private StockEntry sourceStockEntryField;
        
        private string idField;
        
        private string partOfField;
        
        public Consignment() {
            this.sourceStockEntryField = new StockEntry();
        }
        
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        public string productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        public StockEntry sourceStockEntry {
            get {
                return this.sourceStockEntryField;
            }
            set {
                this.sourceStockEntryField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string partOf {
            get {
                return this.partOfField;
            }
            set {
                this.partOfField = value;
            }
        }
    }
}
