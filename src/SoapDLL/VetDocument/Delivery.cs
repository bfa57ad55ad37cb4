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
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class Delivery
    {
        private DateTime deliveryDateField;


        private bool deliveryDateFieldSpecified;

        private BusinessMember consignorField;

        private BusinessMember consigneeField;

        private List<Consignment> consignmentField;

        private ConsignmentDocumentList accompanyingFormsField;

        public Delivery()
        {
            this.consignmentField = new List<Consignment>();
            this.accompanyingFormsField = new ConsignmentDocumentList();
        }

        public DateTime deliveryDate
        {
            get { return this.deliveryDateField; }
            set { this.deliveryDateField = value; }
        }

        [XmlIgnore()]
        public bool deliveryDateSpecified
        {
            get { return this.deliveryDateFieldSpecified; }
            set { this.deliveryDateFieldSpecified = value; }
        }

        public BusinessMember consignor
        {
            get { return this.consignorField; }
            set { this.consignorField = value; }
        }

        public BusinessMember consignee
        {
            get { return this.consigneeField; }
            set { this.consigneeField = value; }
        }

        [XmlElement("consignment")]
        public List<Consignment> consignment
        {
            get { return this.consignmentField; }
            set { this.consignmentField = value; }
        }

        public ConsignmentDocumentList accompanyingForms
        {
            get { return this.accompanyingFormsField; }
            set { this.accompanyingFormsField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class ConsignmentDocumentList
    {
        private Waybill waybillField;

        private List<VetDocument> vetCertificateField;

        public ConsignmentDocumentList()
        {
            this.vetCertificateField = new List<VetDocument>();
        }

        public Waybill waybill
        {
            get { return this.waybillField; }
            set { this.waybillField = value; }
        }

        [XmlElement("vetCertificate")]
        public List<VetDocument> vetCertificate
        {
            get { return this.vetCertificateField; }
            set { this.vetCertificateField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/argus/shipment")]
    public class Waybill : Document
    {
        private WaybillType typeField;

        private BusinessEntity brokerField;

        private TransportInfo transportInfoField;

        private TransportationStorageType transportStorageTypeField;


        private bool transportStorageTypeFieldSpecified;

        public WaybillType type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public BusinessEntity broker
        {
            get { return this.brokerField; }
            set { this.brokerField = value; }
        }

        public TransportInfo transportInfo
        {
            get { return this.transportInfoField; }
            set { this.transportInfoField = value; }
        }

        public TransportationStorageType transportStorageType
        {
            get { return this.transportStorageTypeField; }
            set { this.transportStorageTypeField = value; }
        }

        [XmlIgnore()]
        public bool transportStorageTypeSpecified
        {
            get { return this.transportStorageTypeFieldSpecified; }
            set { this.transportStorageTypeFieldSpecified = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class DeliveryFactList
    {
        private DocumentNature vetCertificatePresenceField;

        private DeliveryInspection docInspectionField;

        private DeliveryInspection vetInspectionField;

        private DeliveryDecision decisionField;

        public DocumentNature vetCertificatePresence
        {
            get { return this.vetCertificatePresenceField; }
            set { this.vetCertificatePresenceField = value; }
        }

        public DeliveryInspection docInspection
        {
            get { return this.docInspectionField; }
            set { this.docInspectionField = value; }
        }

        public DeliveryInspection vetInspection
        {
            get { return this.vetInspectionField; }
            set { this.vetInspectionField = value; }
        }

        public DeliveryDecision decision
        {
            get { return this.decisionField; }
            set { this.decisionField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class DeliveryInspection
    {
        private User responsibleField;

        private DeliveryInspectionResult resultField;

        public User responsible
        {
            get { return this.responsibleField; }
            set { this.responsibleField = value; }
        }

        public DeliveryInspectionResult result
        {
            get { return this.resultField; }
            set { this.resultField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class RawBatch
    {
        private StockEntry sourceStockEntryField;

        private decimal volumeField;


        private bool volumeFieldSpecified;

        private Unit unitField;

        private List<PackingForm> packingListField;

        private int packingAmountField;


        private bool packingAmountFieldSpecified;

        public RawBatch()
        {
            this.packingListField = new List<PackingForm>();
        }

        public StockEntry sourceStockEntry
        {
            get { return this.sourceStockEntryField; }
            set { this.sourceStockEntryField = value; }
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
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class ProductionOperation
    {
        private List<ProductiveBatch> productiveBatchField;


        private bool productiveBatchFieldSpecified;

        private List<RawBatch> rawBatchField;


        private bool rawBatchFieldSpecified;

        private bool finalizeOperationField;


        private bool finalizeOperationFieldSpecified;

        public ProductionOperation()
        {
            this.productiveBatchField = new List<ProductiveBatch>();
            this.rawBatchField = new List<RawBatch>();
        }

        [XmlElement("productiveBatch")]
        public List<ProductiveBatch> productiveBatch
        {
            get { return this.productiveBatchField; }
            set { this.productiveBatchField = value; }
        }

        [XmlIgnore()]
        public bool productiveBatchSpecified
        {
            get { return this.productiveBatchFieldSpecified; }
            set { this.productiveBatchFieldSpecified = value; }
        }

        [XmlElement("rawBatch")]
        public List<RawBatch> rawBatch
        {
            get { return this.rawBatchField; }
            set { this.rawBatchField = value; }
        }

        [XmlIgnore()]
        public bool rawBatchSpecified
        {
            get { return this.rawBatchFieldSpecified; }
            set { this.rawBatchFieldSpecified = value; }
        }

        public bool finalizeOperation
        {
            get { return this.finalizeOperationField; }
            set { this.finalizeOperationField = value; }
        }

        [XmlIgnore()]
        public bool finalizeOperationSpecified
        {
            get { return this.finalizeOperationFieldSpecified; }
            set { this.finalizeOperationFieldSpecified = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class DiscrepancyReport
    {
        private DateTime issueDateField;

        private string issueNumberField;

        private string descriptionField;

        [XmlElement(DataType = "date")]
        public DateTime issueDate
        {
            get { return this.issueDateField; }
            set { this.issueDateField = value; }
        }

        public string issueNumber
        {
            get { return this.issueNumberField; }
            set { this.issueNumberField = value; }
        }

        public string description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public class MergeStockEntriesOperation
    {
        private List<StockEntry> sourceStockEntryField;

        public MergeStockEntriesOperation()
        {
            this.sourceStockEntryField = new List<StockEntry>();
        }

        [XmlElement("sourceStockEntry")]
        public List<StockEntry> sourceStockEntry
        {
            get { return this.sourceStockEntryField; }
            set { this.sourceStockEntryField = value; }
        }
    }
}
