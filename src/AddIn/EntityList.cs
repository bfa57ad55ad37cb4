namespace AddIn.SoapDLL {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CountryList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VetDocumentList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnitList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurposeList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockEntryList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistrictList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegionList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductItemList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalityList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StreetList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnterpriseActivityList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnterpriseList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessEntityList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubProductList))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/base")]
    public class EntityList {
        
        private int countField;
        
        private long totalField;
        
        private int offsetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/production")]
    public class ProductItemList : EntityList {
        
        private System.Collections.Generic.List<ProductItem> productItemField;
        
        public ProductItemList() {
            this.productItemField = new System.Collections.Generic.List<ProductItem>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("productItem")]
        public System.Collections.Generic.List<ProductItem> productItem {
            get {
                return this.productItemField;
            }
            set {
                this.productItemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/production")]
    public class SubProductList : EntityList {
        
        private System.Collections.Generic.List<SubProduct> subProductField;
        
        public SubProductList() {
            this.subProductField = new System.Collections.Generic.List<SubProduct>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subProduct")]
        public System.Collections.Generic.List<SubProduct> subProduct {
            get {
                return this.subProductField;
            }
            set {
                this.subProductField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/production")]
    public class ProductList : EntityList {
        
        private System.Collections.Generic.List<Product> productField;
        
        public ProductList() {
            this.productField = new System.Collections.Generic.List<Product>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("product")]
        public System.Collections.Generic.List<Product> product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/cerberus/business-entity")]
    public class BusinessEntityList : EntityList {
        
        private System.Collections.Generic.List<BusinessEntity> businessEntityField;
        
        public BusinessEntityList() {
            this.businessEntityField = new System.Collections.Generic.List<BusinessEntity>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("businessEntity")]
        public System.Collections.Generic.List<BusinessEntity> businessEntity {
            get {
                return this.businessEntityField;
            }
            set {
                this.businessEntityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise")]
    public class EnterpriseList : EntityList {
        
        private System.Collections.Generic.List<Enterprise> enterpriseField;
        
        public EnterpriseList() {
            this.enterpriseField = new System.Collections.Generic.List<Enterprise>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("enterprise")]
        public System.Collections.Generic.List<Enterprise> enterprise {
            get {
                return this.enterpriseField;
            }
            set {
                this.enterpriseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar")]
    public class StreetList : EntityList {
        
        private System.Collections.Generic.List<Street> streetField;
        
        public StreetList() {
            this.streetField = new System.Collections.Generic.List<Street>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("street")]
        public System.Collections.Generic.List<Street> street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar")]
    public class LocalityList : EntityList {
        
        private System.Collections.Generic.List<Locality> localityField;
        
        public LocalityList() {
            this.localityField = new System.Collections.Generic.List<Locality>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("locality")]
        public System.Collections.Generic.List<Locality> locality {
            get {
                return this.localityField;
            }
            set {
                this.localityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar")]
    public class DistrictList : EntityList {
        
        private System.Collections.Generic.List<District> districtField;
        
        public DistrictList() {
            this.districtField = new System.Collections.Generic.List<District>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("district")]
        public System.Collections.Generic.List<District> district {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar")]
    public class RegionList : EntityList {
        
        private System.Collections.Generic.List<Region> regionField;
        
        public RegionList() {
            this.regionField = new System.Collections.Generic.List<Region>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("region")]
        public System.Collections.Generic.List<Region> region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar")]
    public class CountryList : EntityList {
        
        private System.Collections.Generic.List<Country> countryField;
        
        public CountryList() {
            this.countryField = new System.Collections.Generic.List<Country>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("country")]
        public System.Collections.Generic.List<Country> country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class StockEntryList : EntityList {
        
        private System.Collections.Generic.List<StockEntry> stockEntryField;
        
        public StockEntryList() {
            this.stockEntryField = new System.Collections.Generic.List<StockEntry>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stockEntry")]
        public System.Collections.Generic.List<StockEntry> stockEntry {
            get {
                return this.stockEntryField;
            }
            set {
                this.stockEntryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class VetDocumentList : EntityList {
        
        private System.Collections.Generic.List<VetDocument> vetDocumentField;
        
        public VetDocumentList() {
            this.vetDocumentField = new System.Collections.Generic.List<VetDocument>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vetDocument")]
        public System.Collections.Generic.List<VetDocument> vetDocument {
            get {
                return this.vetDocumentField;
            }
            set {
                this.vetDocumentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/common")]
    public class UnitList : EntityList {
        
        private System.Collections.Generic.List<Unit> unitField;
        
        public UnitList() {
            this.unitField = new System.Collections.Generic.List<Unit>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unit")]
        public System.Collections.Generic.List<Unit> unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/common")]
    public class PurposeList : EntityList {
        
        private System.Collections.Generic.List<Purpose> purposeField;
        
        public PurposeList() {
            this.purposeField = new System.Collections.Generic.List<Purpose>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("purpose")]
        public System.Collections.Generic.List<Purpose> purpose {
            get {
                return this.purposeField;
            }
            set {
                this.purposeField = value;
            }
        }
    }
}
