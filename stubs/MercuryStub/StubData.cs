// A stand-in for the VetIS "Mercury" registry, for running and testing the component here.
// The registry's content as data.xml holds it, read and written with the project's own classes.
using System.Collections.Generic;
using System.Xml.Serialization;
using AddIn.SoapDLL;

namespace MercuryStub
{
    [XmlRoot("stubData")]
    public class StubData
    {
        [XmlElement("unit")]
        public List<Unit> units = new List<Unit>();

        [XmlElement("product")]
        public List<Product> products = new List<Product>();

        [XmlElement("subProduct")]
        public List<SubProduct> subProducts = new List<SubProduct>();

        [XmlElement("country")]
        public List<Country> countries = new List<Country>();

        [XmlElement("region")]
        public List<Region> regions = new List<Region>();

        [XmlElement("businessEntity")]
        public List<BusinessEntity> businessEntities = new List<BusinessEntity>();

        [XmlElement("enterprise")]
        public List<Enterprise> enterprises = new List<Enterprise>();

        // Every version of every stock entry, each with the enterprise it lies at.
        [XmlElement("stockEntry")]
        public List<StockEntryAt> stockEntries = new List<StockEntryAt>();

        [XmlElement("vetDocument")]
        public List<VetDocumentAt> vetDocuments = new List<VetDocumentAt>();
    }

    public class StockEntryAt
    {
        [XmlAttribute]
        public string enterpriseGuid;

        public StockEntry entry;
    }

    public class VetDocumentAt
    {
        [XmlAttribute]
        public string enterpriseGuid;

        public VetDocument document;
    }
}
