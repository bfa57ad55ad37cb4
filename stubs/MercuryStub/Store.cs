// A stand-in for the VetIS "Mercury" registry, for running and testing the component here.
// The store: data.xml in memory, the reads of the four dictionary services and the two application
// operations. Not thread-safe by itself: the Registry calls it under one lock.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using AddIn.SoapDLL;

namespace MercuryStub
{
    // What the real service answers with a SOAP fault.
    internal class Fault : Exception
    {
        public Fault(string message) : base(message)
        {
        }
    }

    internal partial class Store
    {
        internal const string MercNs = "http://api.vetrf.ru/schema/cdm/mercury/applications";

        private readonly StubData data;
        private readonly string apiKey;
        private readonly Dictionary<string, Application> applications = new Dictionary<string, Application>();
        private readonly Dictionary<string, Operation> operations;

        private class Operation
        {
            public string Service;
            public Func<XmlElement, object> Answer;
        }

        public Store(string dataFile, string apiKey)
        {
            using (var stream = File.OpenRead(dataFile))
            {
                this.data = (StubData)new XmlSerializer(typeof(StubData)).Deserialize(stream);
            }
            this.apiKey = apiKey;
            this.works = Works();
            this.operations = new Dictionary<string, Operation>();
            Add("DictionaryService", "GetUnitList", Read<getUnitListRequest>(r => new getUnitListResponse
                { unitList = Page(new UnitList(), l => l.unit, data.units, r.listOptions) }));
            Add("ProductService", "GetProductByTypeList", Read<getProductByTypeListRequest>(r => new getProductByTypeListResponse
                { productList = Page(new ProductList(), l => l.product, data.products.Where(p => p.productTypeSpecified && p.productType == r.productType), null) }));
            Add("ProductService", "GetSubProductByProductList", Read<getSubProductByProductListRequest>(r => new getSubProductByProductListResponse
                { subProductList = Page(new SubProductList(), l => l.subProduct, data.subProducts.Where(s => s.productGuid == r.productGuid), null) }));
            Add("IkarService", "GetAllCountryList", Read<getAllCountryListRequest>(r => new getAllCountryListResponse
                { countryList = Page(new CountryList(), l => l.country, data.countries, r.listOptions) }));
            Add("IkarService", "GetRegionListByCountry", Read<getRegionListByCountryRequest>(r => new getRegionListByCountryResponse
                { regionList = Page(new RegionList(), l => l.region, data.regions.Where(g => g.countryGuid == r.countryGuid), r.listOptions) }));
            Add("EnterpriseService", "GetBusinessEntityList", Read<getBusinessEntityListRequest>(r => new getBusinessEntityListResponse
                { businessEntityList = Page(new BusinessEntityList(), l => l.businessEntity, data.businessEntities.Where(b => Empty(r.businessEntity?.inn) || b.inn == r.businessEntity.inn), null) }));
            Add("EnterpriseService", "GetBusinessEntityByGuid", Read<getBusinessEntityByGuidRequest>(r => new getBusinessEntityByGuidResponse
                { businessEntity = Entity(r.guid) ?? throw new Fault("No business entity has the guid '" + r.guid + "'") }));
            Add("EnterpriseService", "GetEnterpriseByGuid", Read<getEnterpriseByGuidRequest>(r => new getEnterpriseByGuidResponse
                { enterprise = Site(r.guid) ?? throw new Fault("No enterprise has the guid '" + r.guid + "'") }));
            Add("EnterpriseService", "GetRussianEnterpriseList", Read<getRussianEnterpriseListRequest>(r => new getRussianEnterpriseListResponse
                { enterpriseList = Page(new EnterpriseList(), l => l.enterprise, FindEnterprises(r.enterprise), r.listOptions) }));
            Add("ApplicationManagementService", "submitApplicationRequest", Read<submitApplicationRequest>(Submit));
            Add("ApplicationManagementService", "receiveApplicationResult", Read<receiveApplicationResultRequest>(Receive));
        }

        // Answers one call: the response object, to be written as the body element's Response.
        public object Answer(string service, string operation, XmlElement body)
        {
            Operation found;
            if (!operations.TryGetValue(Key(operation), out found))
            {
                throw new Fault("The operation '" + operation + "' is not known here");
            }
            if (found.Service != service)
            {
                throw new Fault("The operation '" + operation + "' belongs to " + found.Service + ", not to " + service);
            }
            return found.Answer(body);
        }

        // "GetUnitList" (a SOAP action) and "getUnitListRequest" (a body element) name the same operation.
        private static string Key(string operation)
        {
            string key = operation.ToLowerInvariant();
            return key.EndsWith("request") ? key.Substring(0, key.Length - "request".Length) : key;
        }

        private void Add(string service, string action, Func<XmlElement, object> answer)
        {
            operations.Add(Key(action), new Operation { Service = service, Answer = answer });
        }

        private static Func<XmlElement, object> Read<T>(Func<T, object> answer)
        {
            return body => answer((T)Xml.Serializer(typeof(T), body.LocalName, body.NamespaceURI).Deserialize(new XmlNodeReader(body)));
        }

        // Fills the list with the page listOptions asks for (all of them without it) and sets its counters.
        private static L Page<L, T>(L list, Func<L, List<T>> items, IEnumerable<T> all, ListOptions options) where L : EntityList
        {
            var found = all.ToList();
            int offset = Number(options?.offset, 0);
            int count = Number(options?.count, found.Count);
            items(list).AddRange(found.Skip(offset).Take(count));
            list.offset = offset;
            list.count = items(list).Count;
            list.total = found.Count;
            return list;
        }

        private static int Number(string text, int otherwise)
        {
            int n;
            return int.TryParse(text, out n) && n >= 0 ? n : otherwise;
        }

        private static bool Empty(string s)
        {
            return string.IsNullOrEmpty(s);
        }

        private BusinessEntity Entity(string guid)
        {
            return Empty(guid) ? null : data.businessEntities.FirstOrDefault(b => b.guid == guid);
        }

        private Enterprise Site(string guid)
        {
            return Empty(guid) ? null : data.enterprises.FirstOrDefault(e => e.guid == guid);
        }

        // By name (a part of it, any case) and by region when the request gives them.
        private IEnumerable<Enterprise> FindEnterprises(Enterprise asked)
        {
            string name = asked?.name;
            string region = asked?.address?.region?.guid;
            return data.enterprises.Where(e =>
                (Empty(name) || (e.name ?? "").ToLowerInvariant().Contains(name.ToLowerInvariant()))
                && (Empty(region) || e.address?.region?.guid == region));
        }

        private void CheckKey(string key)
        {
            if (key != apiKey)
            {
                throw new Fault("The apiKey is not valid");
            }
        }

        // Does the work at once and keeps the outcome; the caller learns it from receiveApplicationResult.
        private object Submit(submitApplicationRequest request)
        {
            CheckKey(request.apiKey);
            Application sent = request.application ?? throw new Fault("The request holds no application");
            var accepted = new Application
            {
                applicationId = Guid.NewGuid().ToString(),
                status = ApplicationStatus.ACCEPTED,
                serviceId = sent.serviceId,
                issuerId = sent.issuerId,
                issueDate = sent.issueDateSpecified ? sent.issueDate : DateTime.Now,
                issueDateSpecified = true,
            };
            Application kept = Copy<Application>(accepted);
            try
            {
                kept.result = Work(sent.data);
                kept.status = ApplicationStatus.COMPLETED;
            }
            catch (Exception e) when (e is Rejection || e is InvalidOperationException)
            {
                kept.status = ApplicationStatus.REJECTED;
                kept.errors = new[] { new BusinessError { Value = e.Message + (e.InnerException == null ? "" : " " + e.InnerException.Message) } };
            }
            applications.Add(kept.applicationId, kept);
            // The real Mercury service can answer IN_PROCESS to receiveApplicationResult until its
            // work is done. This stub never gives that status, because the kept copy is already
            // COMPLETED or REJECTED when this response is sent.
            return new submitApplicationResponse { application = accepted };
        }

        private object Receive(receiveApplicationResultRequest request)
        {
            CheckKey(request.apiKey);
            Application kept;
            if (Empty(request.applicationId) || !applications.TryGetValue(request.applicationId, out kept))
            {
                throw new Fault("No application has the id '" + request.applicationId + "'");
            }
            return new receiveApplicationResultResponse { application = kept };
        }
    }

    // XmlSerializer with a root name of our choice, kept: each such serializer builds an assembly.
    internal static class Xml
    {
        private const string Cdm = "http://api.vetrf.ru/schema/cdm/";
        private static readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        private static readonly XmlSerializerNamespaces Prefixes = new XmlSerializerNamespaces(new[]
        {
            new XmlQualifiedName("base", Cdm + "base"), new XmlQualifiedName("com", Cdm + "argus/common"),
            new XmlQualifiedName("prod", Cdm + "argus/production"), new XmlQualifiedName("shp", Cdm + "argus/shipment"),
            new XmlQualifiedName("ent", Cdm + "cerberus/enterprise"), new XmlQualifiedName("be", Cdm + "cerberus/business-entity"),
            new XmlQualifiedName("ikar", Cdm + "ikar"), new XmlQualifiedName("vd", Cdm + "mercury/vet-document"),
            new XmlQualifiedName("merc", Store.MercNs), new XmlQualifiedName("apl", Cdm + "application"),
        });

        public static XmlSerializer Serializer(Type type, string name, string ns)
        {
            string key = type.FullName + "|" + name + "|" + ns;
            lock (serializers)
            {
                XmlSerializer serializer;
                if (!serializers.TryGetValue(key, out serializer))
                {
                    serializer = new XmlSerializer(type, new XmlRootAttribute(name) { Namespace = ns });
                    serializers.Add(key, serializer);
                }
                return serializer;
            }
        }

        // The object as the element name in ns, in a document of its own.
        public static XmlElement Element(object o, string name, string ns)
        {
            var doc = new XmlDocument();
            using (XmlWriter writer = doc.CreateNavigator().AppendChild())
            {
                Serializer(o.GetType(), name, ns).Serialize(writer, o, Prefixes);
            }
            return doc.DocumentElement;
        }
    }
}
