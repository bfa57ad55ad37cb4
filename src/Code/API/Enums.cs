using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace AddIn.SoapDLL
{
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/argus/production")]
    public enum ProductType
    {
        [XmlEnum("1")]
        Item1,

        [XmlEnum("2")]
        Item2,

        [XmlEnum("3")]
        Item3,

        [XmlEnum("4")]
        Item4,

        [XmlEnum("5")]
        Item5,

        [XmlEnum("6")]
        Item6,

        [XmlEnum("7")]
        Item7,

        [XmlEnum("8")]
        Item8,
    }

    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/argus/shipment")]
    public enum TransportType
    {
        [XmlEnum("1")]
        Item1,

        [XmlEnum("2")]
        Item2,

        [XmlEnum("3")]
        Item3,

        [XmlEnum("4")]
        Item4,

        [XmlEnum("5")]
        Item5,

        [XmlEnum("6")]
        Item6,

        [XmlEnum("7")]
        Item7,
    }

    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/argus/shipment")]
    public enum WaybillType
    {
        [XmlEnum("1")]
        Item1,

        [XmlEnum("2")]
        Item2,

        [XmlEnum("3")]
        Item3,

        [XmlEnum("4")]
        Item4,

        [XmlEnum("5")]
        Item5,
    }

    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/business-entity")]
    public enum BusinessEntityType
    {
        [XmlEnum("1")]
        Item1,

        [XmlEnum("2")]
        Item2,

        [XmlEnum("3")]
        Item3,
    }

    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/argus/shipment")]
    public enum TransportationStorageType
    {
        FROZEN,

        CHILLED,

        COOLED,

        VENTILATED,
    }

    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public enum VetDocumentForm
    {
        CERTCU1,

        LIC1,

        CERTCU2,

        LIC2,

        CERTCU3,

        LIC3,

        NOTE4,

        CERT5I,

        CERT61,

        CERT62,

        CERT63,

        PRODUCTIVE,
    }

    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public enum VetDocumentType
    {
        TRANSPORT,

        PRODUCTIVE,

        RETURNABLE,

        INCOMING,

        OUTGOING,
    }

    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public enum VetDocumentStatus
    {
        CREATED,

        CONFIRMED,

        WITHDRAWN,

        UTILIZED,

        FINALIZED,
    }

    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/base")]
    public enum RegisterModificationType
    {
        CREATE,

        FIND_OR_CREATE,

        UPDATE,

        DELETE,

        MERGE,

        ATTACH,

        SPLIT,

        FORK,
    }

    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public enum DocumentNature
    {
        ELECTRONIC,

        PAPER,
    }

    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public enum DeliveryInspectionResult
    {
        CORRESPONDS,

        MISMATCH,

        UNSUPERVISED,
    }

    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public enum DeliveryDecision
    {
        ACCEPT_ALL,

        PARTIALLY,

        RETURN_ALL,
    }

    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/application")]
    public enum ApplicationStatus
    {
        ACCEPTED,

        IN_PROCESS,

        COMPLETED,

        REJECTED,
    }

    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public enum ProductMarkingClass
    {
        UNDEFINED,

        BN,

        SSCC,

        EAN8,

        EAN13,

        EAN128,

        BUNDLE,
    }

    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/mercury/vet-document")]
    public enum AnimalSpentPeriod
    {
        FROM_BIRTH,

        NOT_LESS_SIX_MONTHS,

        IN_MONTHS,

        ZERO,
    }

    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise")]
    public enum EnterpriseRole
    {
        UNKNOWN,

        PRODUCER,

        SLAUGHTER_HOUSE,

        CUTTING_PLANT,

        COLD_STORE,

        PACKAGING_PLANT,
    }
}
