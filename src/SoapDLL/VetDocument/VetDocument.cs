namespace AddIn.SoapDLL {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class VetDocument : GenericEntity {
        
        private string issueSeriesField;
        
        private string issueNumberField;
        
        private System.DateTime issueDateField;
        
        private bool issueDateFieldSpecified;
        
        private VetDocumentForm formField;
        
        private bool formFieldSpecified;
        
        private VetDocumentType typeField;
        
        private bool typeFieldSpecified;
        
        private VetDocumentStatus statusField;
        
        private bool statusFieldSpecified;
        
        private bool finalizedField;
        
        private bool finalizedFieldSpecified;
        
        private BusinessMember consignorField;
        
        private BusinessMember consigneeField;
        
        private Batch batchField;
        
        private string productNameField;
        
        private string productCodeField;
        
        private Purpose purposeField;
        
        private BusinessEntity brokerField;
        
        private TransportInfo transportInfoField;
        
        private TransportationStorageType transportStorageTypeField;
        
        private bool transportStorageTypeFieldSpecified;
        
        private System.Collections.Generic.List<CargoReloadingPoint> cargoReloadingPointListField;
        
        private string waybillSeriesField;
        
        private string waybillNumberField;
        
        private System.DateTime waybillDateField;
        
        private bool waybillDateFieldSpecified;
        
        private WaybillType waybillTypeField;
        
        private bool waybillTypeFieldSpecified;
        
        private bool cargoInspectedField;
        
        private bool cargoInspectedFieldSpecified;
        
        private bool cargoExpertizedField;
        
        private bool cargoExpertizedFieldSpecified;
        
        private string expertiseInfoField;
        
        private User confirmedByField;
        
        private System.DateTime confirmedDateField;
        
        private bool confirmedDateFieldSpecified;
        
        private string locationProsperityField;
        
        private AnimalSpentPeriod animalSpentPeriodField;
        
        private bool animalSpentPeriodFieldSpecified;
        
        private string monthsSpentField;
        
        private string quarantinePlaceField;
        
        private int quarantineDaysField;
        
        private bool quarantineDaysFieldSpecified;
        
        private string immunizationInfoField;
        
        private string precedingVetDocumentsField;
        
        private Document importPermitField;
        
        private Document transferPermitField;
        
        private string specialMarksField;
        
        private User withdrawedByField;
        
        private System.DateTime withdrawDateField;
        
        private bool withdrawDateFieldSpecified;
        
        private string withdrawReasonField;
        
        private User utilizedByField;
        
        private System.DateTime utilizeDateField;
        
        private bool utilizeDateFieldSpecified;
        
        private System.DateTime finalizeDateField;
        
        private bool finalizeDateFieldSpecified;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string forField;
        
        public VetDocument() {
            this.utilizedByField = new User();
            this.withdrawedByField = new User();
            this.transferPermitField = new Document();
            this.importPermitField = new Document();
            this.confirmedByField = new User();
            this.cargoReloadingPointListField = new System.Collections.Generic.List<CargoReloadingPoint>();
            this.transportInfoField = new TransportInfo();
            this.brokerField = new BusinessEntity();
            this.purposeField = new Purpose();
            this.batchField = new Batch();
            this.consigneeField = new BusinessMember();
            this.consignorField = new BusinessMember();
        }
        
        public string issueSeries {
            get {
                return this.issueSeriesField;
            }
            set {
                this.issueSeriesField = value;
            }
        }
        
        public string issueNumber {
            get {
                return this.issueNumberField;
            }
            set {
                this.issueNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime issueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issueDateSpecified {
            get {
                return this.issueDateFieldSpecified;
            }
            set {
                this.issueDateFieldSpecified = value;
            }
        }
        
        public VetDocumentForm form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formSpecified {
            get {
                return this.formFieldSpecified;
            }
            set {
                this.formFieldSpecified = value;
            }
        }
        
        public VetDocumentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        public VetDocumentStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        public bool finalized {
            get {
                return this.finalizedField;
            }
            set {
                this.finalizedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalizedSpecified {
            get {
                return this.finalizedFieldSpecified;
            }
            set {
                this.finalizedFieldSpecified = value;
            }
        }
        
        public BusinessMember consignor {
            get {
                return this.consignorField;
            }
            set {
                this.consignorField = value;
            }
        }
        
        public BusinessMember consignee {
            get {
                return this.consigneeField;
            }
            set {
                this.consigneeField = value;
            }
        }
        
        public Batch batch {
            get {
                return this.batchField;
            }
            set {
                this.batchField = value;
            }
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
        
        public Purpose purpose {
            get {
                return this.purposeField;
            }
            set {
                this.purposeField = value;
            }
        }
        
        public BusinessEntity broker {
            get {
                return this.brokerField;
            }
            set {
                this.brokerField = value;
            }
        }
        
        public TransportInfo transportInfo {
            get {
                return this.transportInfoField;
            }
            set {
                this.transportInfoField = value;
            }
        }
        
        public TransportationStorageType transportStorageType {
            get {
                return this.transportStorageTypeField;
            }
            set {
                this.transportStorageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transportStorageTypeSpecified {
            get {
                return this.transportStorageTypeFieldSpecified;
            }
            set {
                this.transportStorageTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("cargoReloadingPoint", Namespace="http://api.vetrf.ru/schema/cdm/argus/shipment", IsNullable=false)]
        public System.Collections.Generic.List<CargoReloadingPoint> cargoReloadingPointList {
            get {
                return this.cargoReloadingPointListField;
            }
            set {
                this.cargoReloadingPointListField = value;
            }
        }
        
        public string waybillSeries {
            get {
                return this.waybillSeriesField;
            }
            set {
                this.waybillSeriesField = value;
            }
        }
        
        public string waybillNumber {
            get {
                return this.waybillNumberField;
            }
            set {
                this.waybillNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime waybillDate {
            get {
                return this.waybillDateField;
            }
            set {
                this.waybillDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waybillDateSpecified {
            get {
                return this.waybillDateFieldSpecified;
            }
            set {
                this.waybillDateFieldSpecified = value;
            }
        }
        
        public WaybillType waybillType {
            get {
                return this.waybillTypeField;
            }
            set {
                this.waybillTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waybillTypeSpecified {
            get {
                return this.waybillTypeFieldSpecified;
            }
            set {
                this.waybillTypeFieldSpecified = value;
            }
        }
        
        public bool cargoInspected {
            get {
                return this.cargoInspectedField;
            }
            set {
                this.cargoInspectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cargoInspectedSpecified {
            get {
                return this.cargoInspectedFieldSpecified;
            }
            set {
                this.cargoInspectedFieldSpecified = value;
            }
        }
        
        public bool cargoExpertized {
            get {
                return this.cargoExpertizedField;
            }
            set {
                this.cargoExpertizedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cargoExpertizedSpecified {
            get {
                return this.cargoExpertizedFieldSpecified;
            }
            set {
                this.cargoExpertizedFieldSpecified = value;
            }
        }
        
        public string expertiseInfo {
            get {
                return this.expertiseInfoField;
            }
            set {
                this.expertiseInfoField = value;
            }
        }
        
        public User confirmedBy {
            get {
                return this.confirmedByField;
            }
            set {
                this.confirmedByField = value;
            }
        }
        
        public System.DateTime confirmedDate {
            get {
                return this.confirmedDateField;
            }
            set {
                this.confirmedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmedDateSpecified {
            get {
                return this.confirmedDateFieldSpecified;
            }
            set {
                this.confirmedDateFieldSpecified = value;
            }
        }
        
        public string locationProsperity {
            get {
                return this.locationProsperityField;
            }
            set {
                this.locationProsperityField = value;
            }
        }
        
        public AnimalSpentPeriod animalSpentPeriod {
            get {
                return this.animalSpentPeriodField;
            }
            set {
                this.animalSpentPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool animalSpentPeriodSpecified {
            get {
                return this.animalSpentPeriodFieldSpecified;
            }
            set {
                this.animalSpentPeriodFieldSpecified = value;
            }
        }
        
        public string monthsSpent {
            get {
                return this.monthsSpentField;
            }
            set {
                this.monthsSpentField = value;
            }
        }
        
        public string quarantinePlace {
            get {
                return this.quarantinePlaceField;
            }
            set {
                this.quarantinePlaceField = value;
            }
        }
        
        public int quarantineDays {
            get {
                return this.quarantineDaysField;
            }
            set {
                this.quarantineDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quarantineDaysSpecified {
            get {
                return this.quarantineDaysFieldSpecified;
            }
            set {
                this.quarantineDaysFieldSpecified = value;
            }
        }
        
        public string immunizationInfo {
            get {
                return this.immunizationInfoField;
            }
            set {
                this.immunizationInfoField = value;
            }
        }
        
        public string precedingVetDocuments {
            get {
                return this.precedingVetDocumentsField;
            }
            set {
                this.precedingVetDocumentsField = value;
            }
        }
        
        public Document importPermit {
            get {
                return this.importPermitField;
            }
            set {
                this.importPermitField = value;
            }
        }
        
        public Document transferPermit {
            get {
                return this.transferPermitField;
            }
            set {
                this.transferPermitField = value;
            }
        }
        
        public string specialMarks {
            get {
                return this.specialMarksField;
            }
            set {
                this.specialMarksField = value;
            }
        }
        
        public User withdrawedBy {
            get {
                return this.withdrawedByField;
            }
            set {
                this.withdrawedByField = value;
            }
        }
        
        public System.DateTime withdrawDate {
            get {
                return this.withdrawDateField;
            }
            set {
                this.withdrawDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool withdrawDateSpecified {
            get {
                return this.withdrawDateFieldSpecified;
            }
            set {
                this.withdrawDateFieldSpecified = value;
            }
        }
        
        public string withdrawReason {
            get {
                return this.withdrawReasonField;
            }
            set {
                this.withdrawReasonField = value;
            }
        }
        
        public User utilizedBy {
            get {
                return this.utilizedByField;
            }
            set {
                this.utilizedByField = value;
            }
        }
        
        public System.DateTime utilizeDate {
            get {
                return this.utilizeDateField;
            }
            set {
                this.utilizeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool utilizeDateSpecified {
            get {
                return this.utilizeDateFieldSpecified;
            }
            set {
                this.utilizeDateFieldSpecified = value;
            }
        }
        
        public System.DateTime finalizeDate {
            get {
                return this.finalizeDateField;
            }
            set {
                this.finalizeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalizeDateSpecified {
            get {
                return this.finalizeDateFieldSpecified;
            }
            set {
                this.finalizeDateFieldSpecified = value;
            }
        }
        
        public System.DateTime lastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string @for {
            get {
                return this.forField;
            }
            set {
                this.forField = value;
            }
        }
    }
}
