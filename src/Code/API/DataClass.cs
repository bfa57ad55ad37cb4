using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;

namespace AddIn.SoapDLL
{
    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/base")]
    public class DateInterval
    {
        private DateTime beginDateField;

        private bool beginDateFieldSpecified;

        private DateTime endDateField;

        private bool endDateFieldSpecified;

        public DateTime beginDate
        {
            get
            {
                return this.beginDateField;
            }
            set
            {
                this.beginDateField = value;
            }
        }

        [XmlIgnore()]
        public bool beginDateSpecified
        {
            get
            {
                return this.beginDateFieldSpecified;
            }
            set
            {
                this.beginDateFieldSpecified = value;
            }
        }

        public DateTime endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }

        [XmlIgnore()]
        public bool endDateSpecified
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
                this.endDateFieldSpecified = value;
            }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/base")]
    public class ListOptions
    {
        private string countField;

        private string offsetField;

        [XmlElement(DataType = "nonNegativeInteger")]
        public string count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
            }
        }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
            }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/argus/production")]
    public class PSLModificationOperation
    {
        private RegisterModificationType typeField;

        private Enterprise enterpriseField;

        private ProductItemList affectedListField;

        private ProductItemList resultingListField;
        
        public PSLModificationOperation()
        {
            this.resultingListField = new ProductItemList();
            this.affectedListField = new ProductItemList();
            this.enterpriseField = new Enterprise();
        }

        public RegisterModificationType type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public Enterprise enterprise
        {
            get { return this.enterpriseField; }
            set { this.enterpriseField = value; }
        }

        public ProductItemList affectedList
        {
            get { return this.affectedListField; }
            set { this.affectedListField = value; }
        }

        public ProductItemList resultingList
        {
            get { return this.resultingListField; }
            set { this.resultingListField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise")]
    public class Enterprise : GenericVersioningEntity
    {
        private string nameField;

        private string englishNameField;

        private string typeField;

        private List<string> numberListField;

        [XmlIgnore()]
        public bool numberListSpecified;

        private Address addressField;

        [XmlIgnore()]
        public bool addressSpecified;

        private EnterpriseActivityList activityListField;

        [XmlIgnore()]
        public bool activityListSpecified;

        private BusinessEntity ownerField;

        [XmlIgnore()]
        public bool ownerSpecified;
        
        public Enterprise()
        {
            this.ownerField = new BusinessEntity();
            this.activityListField = new EnterpriseActivityList();
            this.addressField = new Address();
            this.numberListField = new List<string>();
            this.addressSpecified = false;
            this.ownerSpecified = false;
        }

        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string englishName
        {
            get { return this.englishNameField; }
            set { this.englishNameField = value; }
        }

        [XmlElement(DataType = "integer")]
        public string type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        [XmlArrayItem("enterpriseNumber", IsNullable = false)]
        public List<string> numberList
        {
            get { return this.numberListField; }
            set
            {
                this.numberListField = value;
                this.numberListSpecified = true;
            }
        }

        public Address address
        {
            get { return this.addressField; }
            set
            {
                this.addressField = value;
                this.addressSpecified = true;
            }
        }

        public EnterpriseActivityList activityList
        {
            get { return this.activityListField; }
            set
            {
                this.activityListField = value;
                this.activityListSpecified = true;
            }
        }

        public BusinessEntity owner
        {
            get { return this.ownerField; }
            set
            {
                this.ownerField = value;
                this.ownerSpecified = true;
            }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/ikar")]
    public class Address
    {
        private Country countryField;

        private FederalDistrict federalDistrictField;

        private Region regionField;

        private District districtField;

        private Locality localityField;

        private Locality subLocalityField;

        private Street streetField;

        private string houseField;

        private string buildingField;

        private string roomField;

        private string postIndexField;

        private string postBoxField;

        private string addressViewField;

        private string enAddressViewField;
        
        public Address()
        {
            this.streetField = new Street();
            this.subLocalityField = new Locality();
            this.localityField = new Locality();
            this.districtField = new District();
            this.regionField = new Region();
            this.federalDistrictField = new FederalDistrict();
            this.countryField = new Country();
        }

        public Country country
        {
            get { return this.countryField; }
            set { this.countryField = value; }
        }

        public FederalDistrict federalDistrict
        {
            get { return this.federalDistrictField; }
            set { this.federalDistrictField = value; }
        }

        public Region region
        {
            get { return this.regionField; }
            set { this.regionField = value; }
        }

        public District district
        {
            get { return this.districtField; }
            set { this.districtField = value; }
        }

        public Locality locality
        {
            get { return this.localityField; }
            set { this.localityField = value; }
        }

        public Locality subLocality
        {
            get { return this.subLocalityField; }
            set { this.subLocalityField = value; }
        }

        public Street street
        {
            get { return this.streetField; }
            set { this.streetField = value; }
        }

        public string house
        {
            get { return this.houseField; }
            set { this.houseField = value; }
        }

        public string building
        {
            get { return this.buildingField; }
            set { this.buildingField = value; }
        }

        public string room
        {
            get { return this.roomField; }
            set { this.roomField = value; }
        }

        public string postIndex
        {
            get { return this.postIndexField; }
            set { this.postIndexField = value; }
        }

        public string postBox
        {
            get { return this.postBoxField; }
            set { this.postBoxField = value; }
        }

        public string addressView
        {
            get { return this.addressViewField; }
            set { this.addressViewField = value; }
        }

        public string enAddressView
        {
            get { return this.enAddressViewField; }
            set { this.enAddressViewField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/ikar")]
    public class Country : GenericVersioningEntity
    {
        private string nameField;

        private string fullNameField;

        private string englishNameField;

        private string codeField;

        private string code3Field;

        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string fullName
        {
            get { return this.fullNameField; }
            set { this.fullNameField = value; }
        }

        public string englishName
        {
            get { return this.englishNameField; }
            set { this.englishNameField = value; }
        }

        public string code
        {
            get { return this.codeField; }
            set { this.codeField = value; }
        }

        public string code3
        {
            get { return this.code3Field; }
            set { this.code3Field = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/base")]
    [XmlInclude(typeof(Product))]
    [XmlInclude(typeof(FederalDistrict))]
    [XmlInclude(typeof(Unit))]
    [XmlInclude(typeof(Locality))]
    [XmlInclude(typeof(ProductItem))]
    [XmlInclude(typeof(AddressObjectView))]
    [XmlInclude(typeof(Country))]
    [XmlInclude(typeof(Region))]
    [XmlInclude(typeof(Enterprise))]
    [XmlInclude(typeof(SubProduct))]
    [XmlInclude(typeof(Purpose))]
    [XmlInclude(typeof(StockEntry))]
    [XmlInclude(typeof(Street))]
    [XmlInclude(typeof(BusinessEntity))]
    [XmlInclude(typeof(District))]
    public class GenericVersioningEntity : GenericEntity
    {
        private string guidField;

        private bool activeField;

        private bool activeFieldSpecified;

        private bool lastField;

        private bool lastFieldSpecified;

        private string statusField;

        private System.DateTime createDateField;

        private bool createDateFieldSpecified;

        private System.DateTime updateDateField;

        private bool updateDateFieldSpecified;

        private string previousField;

        private string nextField;

        public string guid
        {
            get { return this.guidField; }
            set { this.guidField = value; }
        }

        public bool active
        {
            get { return this.activeField; }
            set { this.activeField = value; }
        }

        [XmlIgnore()]
        public bool activeSpecified
        {
            get { return this.activeFieldSpecified; }
            set { this.activeFieldSpecified = value; }
        }

        public bool last
        {
            get { return this.lastField; }
            set { this.lastField = value; }
        }

        [XmlIgnore()]
        public bool lastSpecified
        {
            get { return this.lastFieldSpecified; }
            set { this.lastFieldSpecified = value; }
        }

        [XmlElement(DataType = "integer")]
        public string status
        {
            get { return this.statusField; }
            set { this.statusField = value; }
        }

        public System.DateTime createDate
        {
            get { return this.createDateField; }
            set { this.createDateField = value; }
        }

        [XmlIgnore()]
        public bool createDateSpecified
        {
            get { return this.createDateFieldSpecified; }
            set { this.createDateFieldSpecified = value; }
        }

        public System.DateTime updateDate
        {
            get { return this.updateDateField; }
            set { this.updateDateField = value; }
        }

        [XmlIgnore()]
        public bool updateDateSpecified
        {
            get { return this.updateDateFieldSpecified; }
            set { this.updateDateFieldSpecified = value; }
        }

        public string previous
        {
            get { return this.previousField; }
            set { this.previousField = value; }
        }

        public string next
        {
            get { return this.nextField; }
            set { this.nextField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/ikar")]
    [XmlInclude(typeof(Locality))]
    [XmlInclude(typeof(Street))]
    [XmlInclude(typeof(Region))]
    [XmlInclude(typeof(District))]
    public class AddressObjectView : GenericVersioningEntity
    {
        private string nameField;

        private string englishNameField;

        private string viewField;

        private string regionCodeField;

        private string typeField;

        private string countryGuidField;

        private bool hasStreetsField;

        private bool hasStreetsFieldSpecified;

        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string englishName
        {
            get { return this.englishNameField; }
            set { this.englishNameField = value; }
        }

        public string view
        {
            get { return this.viewField; }
            set { this.viewField = value; }
        }

        public string regionCode
        {
            get { return this.regionCodeField; }
            set { this.regionCodeField = value; }
        }

        public string type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public string countryGuid
        {
            get { return this.countryGuidField; }
            set { this.countryGuidField = value; }
        }

        public bool hasStreets
        {
            get { return this.hasStreetsField; }
            set { this.hasStreetsField = value; }
        }

        [XmlIgnore()]
        public bool hasStreetsSpecified
        {
            get { return this.hasStreetsFieldSpecified; }
            set { this.hasStreetsFieldSpecified = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/ikar")]
    public class Street : AddressObjectView
    {
        private string localityGuidField;

        public string localityGuid
        {
            get { return this.localityGuidField; }
            set { this.localityGuidField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/ikar")]
    public class Locality : AddressObjectView
    {
        private string regionGuidField;

        private string districtGuidField;

        private string cityGuidField;

        public string regionGuid
        {
            get { return this.regionGuidField; }
            set { this.regionGuidField = value; }
        }

        public string districtGuid
        {
            get { return this.districtGuidField; }
            set { this.districtGuidField = value; }
        }

        public string cityGuid
        {
            get { return this.cityGuidField; }
            set { this.cityGuidField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/ikar")]
    public class District : AddressObjectView
    {
        private string regionGuidField;

        public string regionGuid
        {
            get { return this.regionGuidField; }
            set { this.regionGuidField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/ikar")]
    public class Region : AddressObjectView
    {
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/ikar")]
    public class FederalDistrict : GenericVersioningEntity
    {
        private string fullNameField;

        private string shortNameField;

        private string abbreviationField;

        public string fullName
        {
            get { return this.fullNameField; }
            set { this.fullNameField = value; }
        }

        public string shortName
        {
            get { return this.shortNameField; }
            set { this.shortNameField = value; }
        }

        public string abbreviation
        {
            get { return this.abbreviationField; }
            set { this.abbreviationField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/argus/production")]
    public class ProductItem : GenericVersioningEntity
    {
        private string nameField;

        private string codeField;

        private ProductType productTypeField;

        private bool productTypeFieldSpecified;

        private Product productField;

        [XmlIgnore()]
        public bool productSpecified;

        private SubProduct subProductField;

        [XmlIgnore()]
        public bool subProductSpecified;

        private bool correspondToGostField;

        private bool correspondToGostFieldSpecified;

        private string gostField;
        
        public ProductItem()
        {
            this.subProductField = new SubProduct();
            this.productField = new Product();
        }

        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string code
        {
            get { return this.codeField; }
            set { this.codeField = value; }
        }

        public ProductType productType
        {
            get { return this.productTypeField; }
            set { this.productTypeField = value; }
        }

        [XmlIgnore()]
        public bool productTypeSpecified
        {
            get { return this.productTypeFieldSpecified; }
            set { this.productTypeFieldSpecified = value; }
        }

        public Product product
        {
            get { return this.productField; }
            set
            {
                this.productField = value;
                this.productSpecified = true;
            }
        }

        public SubProduct subProduct
        {
            get { return this.subProductField; }
            set
            {
                this.subProductField = value;
                this.subProductSpecified = true;
            }
        }

        public bool correspondToGost
        {
            get { return this.correspondToGostField; }
            set { this.correspondToGostField = value; }
        }

        [XmlIgnore()]
        public bool correspondToGostSpecified
        {
            get { return this.correspondToGostFieldSpecified; }
            set { this.correspondToGostFieldSpecified = value; }
        }

        public string gost
        {
            get { return this.gostField; }
            set { this.gostField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/argus/production")]
    public class Product : GenericVersioningEntity
    {
        private string nameField;

        private string codeField;

        private string englishNameField;

        private ProductType productTypeField;

        private bool productTypeFieldSpecified;

        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string code
        {
            get { return this.codeField; }
            set { this.codeField = value; }
        }

        public string englishName
        {
            get { return this.englishNameField; }
            set { this.englishNameField = value; }
        }

        public ProductType productType
        {
            get { return this.productTypeField; }
            set { this.productTypeField = value; }
        }

        [XmlIgnore()]
        public bool productTypeSpecified
        {
            get { return this.productTypeFieldSpecified; }
            set { this.productTypeFieldSpecified = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/argus/production")]
    public class SubProduct : GenericVersioningEntity
    {
        private string nameField;

        private string codeField;

        private string englishNameField;

        private string productGuidField;

        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string code
        {
            get { return this.codeField; }
            set { this.codeField = value; }
        }

        public string englishName
        {
            get { return this.englishNameField; }
            set { this.englishNameField = value; }
        }

        public string productGuid
        {
            get { return this.productGuidField; }
            set { this.productGuidField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class StockEntry : GenericVersioningEntity
    {
        private string entryNumberField;

        private Batch batchField;

        [XmlIgnore()]
        public bool batchSpecified;

        private List<VetDocument> vetDocumentField;
        
        public StockEntry()
        {
            this.vetDocumentField = new List<VetDocument>();
            this.batchField = new Batch();
        }

        public string entryNumber
        {
            get { return this.entryNumberField; }
            set { this.entryNumberField = value; }
        }

        public Batch batch
        {
            get { return this.batchField; }
            set
            {
                this.batchField = value;
                this.batchSpecified = true;
            }
        }

        [XmlElement("vetDocument")]
        public List<VetDocument> vetDocument
        {
            get { return this.vetDocumentField; }
            set { this.vetDocumentField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    [XmlInclude(typeof(Consignment))]
    [XmlInclude(typeof(ProductiveBatch))]
    public class Batch
    {
        private ProductType productTypeField;

        private bool productTypeFieldSpecified;

        private Product productField;

        private SubProduct subProductField;

        private ProductItem productItemField;

        private decimal volumeField;

        private bool volumeFieldSpecified;

        private Unit unitField;

        private List<PackingForm> packingListField;

        private int packingAmountField;

        private bool packingAmountFieldSpecified;

        private GoodsDate dateOfProductionField;

        private GoodsDate expiryDateField;

        private string productionOperationIdField;

        private bool perishableField;

        private bool perishableFieldSpecified;

        private Country countryOfOriginField;

        private List<Producer> producerListField;

        private List<ProductMarking> productMarkingListField;

        private bool lowGradeCargoField;

        private bool lowGradeCargoFieldSpecified;

        private BusinessEntity ownerField;

        [XmlIgnore()]
        public bool ownerSpecified;
        
        public Batch()
        {
            this.ownerField = new BusinessEntity();
            this.productMarkingListField = new List<ProductMarking>();
            this.producerListField = new List<Producer>();
            this.countryOfOriginField = new Country();
            this.expiryDateField = new GoodsDate();
            this.dateOfProductionField = new GoodsDate();
            this.packingListField = new List<PackingForm>();
            this.unitField = new Unit();
            this.productItemField = new ProductItem();
            this.subProductField = new SubProduct();
            this.productField = new Product();
        }

        public ProductType productType
        {
            get { return this.productTypeField; }
            set { this.productTypeField = value; }
        }

        [XmlIgnore()]
        public bool productTypeSpecified
        {
            get { return this.productTypeFieldSpecified; }
            set { this.productTypeFieldSpecified = value; }
        }

        public Product product
        {
            get { return this.productField; }
            set { this.productField = value; }
        }

        public SubProduct subProduct
        {
            get { return this.subProductField; }
            set { this.subProductField = value; }
        }

        public ProductItem productItem
        {
            get { return this.productItemField; }
            set { this.productItemField = value; }
        }

        public decimal volume
        {
            get { return this.volumeField; }
            set { this.volumeField = value; }
        }

        [XmlIgnore()]
        public bool volumeSpecified
        {
            get { return this.volumeFieldSpecified; }
            set { this.volumeFieldSpecified = value; }
        }

        public Unit unit
        {
            get { return this.unitField; }
            set { this.unitField = value; }
        }

        [XmlArrayItem("packingForm", Namespace = "http://api.vetrf.ru/schema/cdm/argus/common", IsNullable = false)]
        public List<PackingForm> packingList
        {
            get { return this.packingListField; }
            set { this.packingListField = value; }
        }

        public int packingAmount
        {
            get { return this.packingAmountField; }
            set { this.packingAmountField = value; }
        }

        [XmlIgnore()]
        public bool packingAmountSpecified
        {
            get { return this.packingAmountFieldSpecified; }
            set { this.packingAmountFieldSpecified = value; }
        }

        public GoodsDate dateOfProduction
        {
            get { return this.dateOfProductionField; }
            set { this.dateOfProductionField = value; }
        }

        public GoodsDate expiryDate
        {
            get { return this.expiryDateField; }
            set { this.expiryDateField = value; }
        }

        [XmlElement(DataType = "token")]
        public string productionOperationId
        {
            get { return this.productionOperationIdField; }
            set { this.productionOperationIdField = value; }
        }

        public bool perishable
        {
            get { return this.perishableField; }
            set { this.perishableField = value; }
        }

        [XmlIgnore()]
        public bool perishableSpecified
        {
            get { return this.perishableFieldSpecified; }
            set { this.perishableFieldSpecified = value; }
        }

        public Country countryOfOrigin
        {
            get { return this.countryOfOriginField; }
            set { this.countryOfOriginField = value; }
        }

        [XmlArrayItem("producer", Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise", IsNullable = false)]
        public List<Producer> producerList
        {
            get { return this.producerListField; }
            set { this.producerListField = value; }
        }

        [XmlArrayItem("productMarking", IsNullable = false)]
        public List<ProductMarking> productMarkingList
        {
            get { return this.productMarkingListField; }
            set { this.productMarkingListField = value; }
        }

        public bool lowGradeCargo
        {
            get { return this.lowGradeCargoField; }
            set { this.lowGradeCargoField = value; }
        }

        [XmlIgnore()]
        public bool lowGradeCargoSpecified
        {
            get { return this.lowGradeCargoFieldSpecified; }
            set { this.lowGradeCargoFieldSpecified = value; }
        }

        public BusinessEntity owner
        {
            get { return this.ownerField; }
            set
            {
                this.ownerField = value;
                this.ownerSpecified = true;
            }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/argus/common")]
    public class Unit : GenericVersioningEntity
    {
        private string nameField;

        private string fullNameField;

        private string commonUnitGuidField;

        private string factorField;

        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string fullName
        {
            get { return this.fullNameField; }
            set { this.fullNameField = value; }
        }

        public string commonUnitGuid
        {
            get { return this.commonUnitGuidField; }
            set { this.commonUnitGuidField = value; }
        }

        [XmlElement(DataType = "integer")]
        public string factor
        {
            get { return this.factorField; }
            set { this.factorField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/argus/common")]
    public class PackingForm : GenericEntity
    {
        private string nameField;

        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class GoodsDate
    {
        private ComplexDate firstDateField;

        private ComplexDate secondDateField;

        [XmlIgnore()]
        private bool secondDateFieldSpecified;

        [XmlIgnore()]
        private bool firstDateFieldSpecified;

        private string informalDateField;
        
        public GoodsDate()
        {
            this.secondDateField = new ComplexDate();
            this.firstDateField = new ComplexDate();
        }

        public ComplexDate firstDate
        {
            get { return this.firstDateField; }
            set
            {
                this.firstDateField = value;
                this.firstDateFieldSpecified = true;
            }
        }

        public ComplexDate secondDate
        {
            get { return this.secondDateField; }
            set
            {
                this.secondDateField = value;
                this.secondDateFieldSpecified = true;
            }
        }

        public string informalDate
        {
            get { return this.informalDateField; }
            set { this.informalDateField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/base")]
    public class ComplexDate
    {
        private int yearField;

        private bool yearFieldSpecified;

        private int monthField;

        private bool monthFieldSpecified;

        private int dayField;

        private bool dayFieldSpecified;

        private int hourField;

        private bool hourFieldSpecified;

        public int year
        {
            get { return this.yearField; }
            set { this.yearField = value; }
        }

        [XmlIgnore()]
        public bool yearSpecified
        {
            get { return this.yearFieldSpecified; }
            set { this.yearFieldSpecified = value; }
        }

        public int month
        {
            get { return this.monthField; }
            set { this.monthField = value; }
        }

        [XmlIgnore()]
        public bool monthSpecified
        {
            get { return this.monthFieldSpecified; }
            set { this.monthFieldSpecified = value; }
        }

        public int day
        {
            get { return this.dayField; }
            set { this.dayField = value; }
        }

        [XmlIgnore()]
        public bool daySpecified
        {
            get { return this.dayFieldSpecified; }
            set { this.dayFieldSpecified = value; }
        }

        public int hour
        {
            get { return this.hourField; }
            set { this.hourField = value; }
        }

        [XmlIgnore()]
        public bool hourSpecified
        {
            get { return this.hourFieldSpecified; }
            set { this.hourFieldSpecified = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise")]
    public class Producer
    {
        private Enterprise enterpriseField;

        private EnterpriseRole roleField;

        private bool roleFieldSpecified;

        public Producer()
        {
            this.enterpriseField = new Enterprise();
        }

        public Enterprise enterprise
        {
            get { return this.enterpriseField; }
            set { this.enterpriseField = value; }
        }

        public EnterpriseRole role
        {
            get { return this.roleField; }
            set { this.roleField = value; }
        }

        [XmlIgnore()]
        public bool roleSpecified
        {
            get { return this.roleFieldSpecified; }
            set { this.roleFieldSpecified = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class ProductMarking
    {
        private ProductMarkingClass classField;

        private string valueField;
        
        public ProductMarking()
        {
            this.classField = ProductMarkingClass.UNDEFINED;
        }

        [System.ComponentModel.DefaultValueAttribute(ProductMarkingClass.UNDEFINED)]
        [XmlAttribute()]
        public ProductMarkingClass @class
        {
            get { return this.classField; }
            set { this.classField = value; }
        }

        [XmlText()]
        public string Value
        {
            get { return this.valueField; }
            set { this.valueField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class ProductiveBatch : Batch
    {
        private string idField;

        [XmlAttribute(DataType = "ID")]
        public string id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
    }
}
