using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;

namespace AddIn.SoapDLL
{
    // What every application request to the Mercury service carries.
    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    public class MercuryApplicationRequest
    {
        private string localTransactionIdField;

        private User initiatorField;

        public string localTransactionId
        {
            get { return this.localTransactionIdField; }
            set { this.localTransactionIdField = value; }
        }

        public User initiator
        {
            get { return this.initiatorField; }
            set { this.initiatorField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    [XmlRoot("modifyBusinessEntityRequest", Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    public class ModifyBusinessEntityRequest : MercuryApplicationRequest
    {
        private BEModificationOperation modificationOperationField;

        public BEModificationOperation modificationOperation
        {
            get { return this.modificationOperationField; }
            set { this.modificationOperationField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    [XmlRoot("modifyEnterpriseRequest", Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    public class ModifyEnterpriseRequest : MercuryApplicationRequest
    {
        private ENTModificationOperation modificationOperationField;

        public ENTModificationOperation modificationOperation
        {
            get { return this.modificationOperationField; }
            set { this.modificationOperationField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    [XmlRoot("modifyActivityLocationsRequest", Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    public class ModifyActivityLocationsRequest : MercuryApplicationRequest
    {
        private BEActivityLocationsModificationOperation modificationOperationField;

        public BEActivityLocationsModificationOperation modificationOperation
        {
            get { return this.modificationOperationField; }
            set { this.modificationOperationField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    [XmlRoot("getVetDocumentListRequest", Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    public class getVetDocumentListRequest : MercuryApplicationRequest
    {
        private ListOptions listOptionsField;

        private string enterpriseGuidField;

        private VetDocumentType vetDocumentTypeField;


        private bool vetDocumentTypeFieldSpecified;

        private VetDocumentStatus vetDocumentStatusField;


        private bool vetDocumentStatusFieldSpecified;

        public ListOptions listOptions
        {
            get { return this.listOptionsField; }
            set { this.listOptionsField = value; }
        }

        public string enterpriseGuid
        {
            get { return this.enterpriseGuidField; }
            set { this.enterpriseGuidField = value; }
        }

        public VetDocumentType vetDocumentType
        {
            get { return this.vetDocumentTypeField; }
            set { this.vetDocumentTypeField = value; }
        }

        [XmlIgnore()]
        public bool vetDocumentTypeSpecified
        {
            get { return this.vetDocumentTypeFieldSpecified; }
            set { this.vetDocumentTypeFieldSpecified = value; }
        }

        public VetDocumentStatus vetDocumentStatus
        {
            get { return this.vetDocumentStatusField; }
            set { this.vetDocumentStatusField = value; }
        }

        [XmlIgnore()]
        public bool vetDocumentStatusSpecified
        {
            get { return this.vetDocumentStatusFieldSpecified; }
            set { this.vetDocumentStatusFieldSpecified = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    [XmlRoot("getStockEntryListRequest", Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    public class getStockEntryListRequest : MercuryApplicationRequest
    {
        private ListOptions listOptionsField;

        private string enterpriseGuidField;

        public ListOptions listOptions
        {
            get { return this.listOptionsField; }
            set { this.listOptionsField = value; }
        }

        public string enterpriseGuid
        {
            get { return this.enterpriseGuidField; }
            set { this.enterpriseGuidField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    [XmlRoot("getStockEntryVersionListRequest", Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    public class getStockEntryVersionListRequest : MercuryApplicationRequest
    {
        private ListOptions listOptionsField;

        private string guidField;

        private string enterpriseGuidField;

        public ListOptions listOptions
        {
            get { return this.listOptionsField; }
            set { this.listOptionsField = value; }
        }

        public string guid
        {
            get { return this.guidField; }
            set { this.guidField = value; }
        }

        public string enterpriseGuid
        {
            get { return this.enterpriseGuidField; }
            set { this.enterpriseGuidField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    [XmlRoot("mergeStockEntriesRequest", Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    public class MergeStockEntriesRequest : MercuryApplicationRequest
    {
        private Enterprise enterpriseField;

        private MergeStockEntriesOperation mergeOperationField;

        public Enterprise enterprise
        {
            get { return this.enterpriseField; }
            set { this.enterpriseField = value; }
        }

        public MergeStockEntriesOperation mergeOperation
        {
            get { return this.mergeOperationField; }
            set { this.mergeOperationField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    [XmlRoot("processIncomingConsignmentRequest", Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    public class ProcessIncomingConsignmentRequest : MercuryApplicationRequest
    {
        private Delivery deliveryField;

        private DeliveryFactList deliveryFactsField;

        public Delivery delivery
        {
            get { return this.deliveryField; }
            set { this.deliveryField = value; }
        }

        public DeliveryFactList deliveryFacts
        {
            get { return this.deliveryFactsField; }
            set { this.deliveryFactsField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    [XmlRoot("prepareOutcomingConsignmentRequest", Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    public class PrepareOutcomingConsignmentRequest : MercuryApplicationRequest
    {
        private List<Delivery> deliveryField;

        public PrepareOutcomingConsignmentRequest()
        {
            this.deliveryField = new List<Delivery>();
        }

        [XmlElement("delivery")]
        public List<Delivery> delivery
        {
            get { return this.deliveryField; }
            set { this.deliveryField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    [XmlRoot("registerProductiveBatchRequest", Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    public class RegisterProductiveBatchRequest : MercuryApplicationRequest
    {
        private Enterprise enterpriseField;

        private List<VetDocument> vetDocumentField;

        private ProductionOperation productionOperationField;

        public RegisterProductiveBatchRequest()
        {
            this.vetDocumentField = new List<VetDocument>();
        }

        public Enterprise enterprise
        {
            get { return this.enterpriseField; }
            set { this.enterpriseField = value; }
        }

        [XmlElement("vetDocument")]
        public List<VetDocument> vetDocument
        {
            get { return this.vetDocumentField; }
            set { this.vetDocumentField = value; }
        }

        public ProductionOperation productionOperation
        {
            get { return this.productionOperationField; }
            set { this.productionOperationField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    [XmlRoot("resolveDiscrepancyRequest", Namespace = "http://api.vetrf.ru/schema/cdm/mercury/applications")]
    public class ResolveDiscrepancyRequest : MercuryApplicationRequest
    {
        private Enterprise enterpriseField;

        private DateTime inventoryDateField;

        private User responsibleField;

        private List<StockDiscrepancy> stockDiscrepancyField;

        private List<DiscrepancyReport> discrepancyReportField;

        public ResolveDiscrepancyRequest()
        {
            this.stockDiscrepancyField = new List<StockDiscrepancy>();
            this.discrepancyReportField = new List<DiscrepancyReport>();
        }

        public Enterprise enterprise
        {
            get { return this.enterpriseField; }
            set { this.enterpriseField = value; }
        }

        public DateTime inventoryDate
        {
            get { return this.inventoryDateField; }
            set { this.inventoryDateField = value; }
        }

        public User responsible
        {
            get { return this.responsibleField; }
            set { this.responsibleField = value; }
        }

        [XmlElement("stockDiscrepancy")]
        public List<StockDiscrepancy> stockDiscrepancy
        {
            get { return this.stockDiscrepancyField; }
            set { this.stockDiscrepancyField = value; }
        }

        [XmlElement("discrepancyReport")]
        public List<DiscrepancyReport> discrepancyReport
        {
            get { return this.discrepancyReportField; }
            set { this.discrepancyReportField = value; }
        }
    }
}
