// A stand-in for the VetIS "Mercury" registry, for running and testing the component here.
// The work of each application request (merc:xxxRequest in an application's data), done on the store.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using AddIn.SoapDLL;

namespace MercuryStub
{
    // Why an application ends REJECTED.
    internal class Rejection : Exception
    {
        public Rejection(string message) : base(message)
        {
        }
    }

    internal partial class Store
    {
        private readonly Dictionary<string, Func<XmlElement, EntityList[]>> works;

        private Dictionary<string, Func<XmlElement, EntityList[]>> Works()
        {
            // The stub handles only these eleven request kinds, and Work rejects any other. The
            // real Mercury service also accepts further requests, such as
            // getVetDocumentByUuidRequest and getStockEntryByGuidRequest.
            return new Dictionary<string, Func<XmlElement, EntityList[]>>
            {
                { "modifyBusinessEntityRequest", Use<ModifyBusinessEntityRequest>(ModifyBusinessEntity) },
                { "modifyEnterpriseRequest", Use<ModifyEnterpriseRequest>(ModifyEnterprise) },
                { "modifyActivityLocationsRequest", Use<ModifyActivityLocationsRequest>(ModifyActivityLocations) },
                { "getVetDocumentListRequest", Use<getVetDocumentListRequest>(GetVetDocumentList) },
                { "getStockEntryListRequest", Use<getStockEntryListRequest>(GetStockEntryList) },
                { "getStockEntryVersionListRequest", Use<getStockEntryVersionListRequest>(GetStockEntryVersionList) },
                { "processIncomingConsignmentRequest", Use<ProcessIncomingConsignmentRequest>(ProcessIncomingConsignment) },
                { "prepareOutcomingConsignmentRequest", Use<PrepareOutcomingConsignmentRequest>(PrepareOutcomingConsignment) },
                { "mergeStockEntriesRequest", Use<MergeStockEntriesRequest>(MergeStockEntries) },
                { "registerProductiveBatchRequest", Use<RegisterProductiveBatchRequest>(RegisterProductiveBatch) },
                { "resolveDiscrepancyRequest", Use<ResolveDiscrepancyRequest>(ResolveDiscrepancy) },
            };
        }

        private static Func<XmlElement, EntityList[]> Use<T>(Func<T, EntityList[]> work)
        {
            return e => work((T)new XmlSerializer(typeof(T)).Deserialize(new XmlNodeReader(e)));
        }

        private static void Require(bool ok, string why)
        {
            if (!ok)
            {
                throw new Rejection(why);
            }
        }

        // The answer element merc:xxxResponse holding the lists the work changed or found.
        private XmlElement Work(XmlElement request)
        {
            if (request != null && request.LocalName == "data")
            {
                request = request.ChildNodes.OfType<XmlElement>().FirstOrDefault();
            }
            Require(request != null, "The application holds no request");
            Require(request.NamespaceURI == MercNs && works.ContainsKey(request.LocalName), "The request " + request.LocalName + " is not supported");
            string name = request.LocalName.Substring(0, request.LocalName.Length - "Request".Length) + "Response";
            XmlElement answer = new XmlDocument().CreateElement("merc", name, MercNs);
            answer.OwnerDocument.AppendChild(answer);
            foreach (EntityList list in works[request.LocalName](request))
            {
                string listName = char.ToLowerInvariant(list.GetType().Name[0]) + list.GetType().Name.Substring(1);
                answer.AppendChild(answer.OwnerDocument.ImportNode(Xml.Element(list, listName, MercNs), true));
            }
            return answer;
        }

        private EntityList[] ModifyBusinessEntity(ModifyBusinessEntityRequest request)
        {
            BEModificationOperation operation = request.modificationOperation;
            List<BusinessEntity> asked = operation?.resultingList?.businessEntity ?? new List<BusinessEntity>();
            Require(operation != null && (operation.type == RegisterModificationType.FIND_OR_CREATE || operation.type == RegisterModificationType.CREATE),
                "Only FIND_OR_CREATE and CREATE of business entities are supported");
            var list = new List<BusinessEntity>();
            foreach (BusinessEntity b in asked)
            {
                BusinessEntity found = data.businessEntities.FirstOrDefault(e => e.inn == b.inn);
                if (found == null)
                {
                    data.businessEntities.Add(found = Fresh(b));
                }
                list.Add(found);
            }
            return new EntityList[] { Page(new BusinessEntityList(), l => l.businessEntity, list, null) };
        }

        private EntityList[] ModifyEnterprise(ModifyEnterpriseRequest request)
        {
            ENTModificationOperation operation = request.modificationOperation;
            List<Enterprise> asked = operation?.resultingList?.enterprise ?? new List<Enterprise>();
            Require(operation != null && operation.type == RegisterModificationType.CREATE && asked.Count > 0, "Only CREATE of one enterprise or more is supported");
            foreach (Enterprise e in asked)
            {
                Require(Entity(e.owner?.guid) != null, "The owner '" + e.owner?.guid + "' of enterprise '" + e.name + "' is unknown");
            }
            data.enterprises.AddRange(asked.Select(Fresh));
            return new EntityList[] { Page(new EnterpriseList(), l => l.enterprise, asked, null) };
        }

        private EntityList[] ModifyActivityLocations(ModifyActivityLocationsRequest request)
        {
            BEActivityLocationsModificationOperation operation = request.modificationOperation;
            BusinessEntity entity = Entity(operation?.businessEntity?.guid);
            Require(entity != null, "The business entity '" + operation?.businessEntity?.guid + "' is unknown");
            List<Enterprise> asked = operation.enterpriseList?.enterprise ?? new List<Enterprise>();
            Require(asked.Count > 0, "No enterprise to link to the business entity");
            foreach (Enterprise e in asked)
            {
                Require(Site(e.guid) != null, "The enterprise '" + e.guid + "' is unknown");
            }
            List<Enterprise> sites = asked.Select(e => Site(e.guid)).ToList();
            sites.ForEach(site => site.owner = entity);
            return new EntityList[]
            {
                Page(new BusinessEntityList(), l => l.businessEntity, new[] { entity }, null),
                Page(new EnterpriseList(), l => l.enterprise, sites, null),
            };
        }

        private EntityList[] GetVetDocumentList(getVetDocumentListRequest request)
        {
            string site = KnownSite(request.enterpriseGuid);
            IEnumerable<VetDocument> found = data.vetDocuments.Where(d => d.enterpriseGuid == site).Select(d => d.document)
                .Where(d => !request.vetDocumentTypeSpecified || (d.typeSpecified && d.type == request.vetDocumentType))
                .Where(d => !request.vetDocumentStatusSpecified || (d.statusSpecified && d.status == request.vetDocumentStatus));
            return new EntityList[] { Page(new VetDocumentList(), l => l.vetDocument, found, request.listOptions) };
        }

        private EntityList[] GetStockEntryList(getStockEntryListRequest request)
        {
            string site = KnownSite(request.enterpriseGuid);
            return new[] { Entries(data.stockEntries.Where(s => s.enterpriseGuid == site && IsCurrent(s.entry)).Select(s => s.entry), request.listOptions) };
        }

        private EntityList[] GetStockEntryVersionList(getStockEntryVersionListRequest request)
        {
            List<StockEntry> found = data.stockEntries
                .Where(s => s.entry.guid == request.guid && (Empty(request.enterpriseGuid) || s.enterpriseGuid == request.enterpriseGuid))
                .Select(s => s.entry).ToList();
            Require(found.Count > 0, "No stock entry has the guid '" + request.guid + "' at enterprise '" + request.enterpriseGuid + "'");
            return new[] { Entries(found, request.listOptions) };
        }

        private EntityList[] ProcessIncomingConsignment(ProcessIncomingConsignmentRequest request)
        {
            Delivery delivery = request.delivery;
            string site = KnownSite(delivery?.consignee?.enterprise?.guid);
            Require(delivery.consignment.Count > 0, "The delivery holds no consignment");
            var added = new List<StockEntry>();
            foreach (Consignment consignment in delivery.consignment)
            {
                Batch batch = Copy<Batch>(consignment);
                if (!Empty(delivery.consignee.businessEntity?.guid))
                {
                    batch.owner = delivery.consignee.businessEntity;
                }
                added.Add(AddEntry(site, batch));
            }
            return new[] { Entries(added) };
        }

        private EntityList[] PrepareOutcomingConsignment(PrepareOutcomingConsignmentRequest request)
        {
            List<Consignment> consignments = request.delivery.SelectMany(d => d.consignment).ToList();
            Require(consignments.Count > 0, "The request holds no consignment");
            // Each delivery's vet certificates are kept at the consignor's enterprise (or its first source's).
            Dictionary<Delivery, string> sites = request.delivery.ToDictionary(d => d, d => Empty(d.consignor?.enterprise?.guid)
                ? Current(d.consignment.FirstOrDefault()?.sourceStockEntry)?.enterpriseGuid : d.consignor.enterprise.guid);
            List<StockEntry> changed = Take(consignments.Select(c => new KeyValuePair<StockEntry, decimal>(c.sourceStockEntry, c.volume)), null);
            var certificates = new List<VetDocument>();
            foreach (Delivery delivery in request.delivery)
            {
                foreach (VetDocument certificate in delivery.accompanyingForms?.vetCertificate ?? new List<VetDocument>())
                {
                    certificate.uuid = Guid.NewGuid().ToString();
                    certificate.status = VetDocumentStatus.CONFIRMED;
                    certificate.statusSpecified = certificate.typeSpecified = true; // TRANSPORT unless given
                    data.vetDocuments.Add(new VetDocumentAt { enterpriseGuid = sites[delivery], document = certificate });
                    certificates.Add(certificate);
                }
            }
            return new EntityList[] { Entries(changed), Page(new VetDocumentList(), l => l.vetDocument, certificates, null) };
        }

        private EntityList[] MergeStockEntries(MergeStockEntriesRequest request)
        {
            List<StockEntry> asked = request.mergeOperation?.sourceStockEntry ?? new List<StockEntry>();
            Require(asked.Count >= 2, "A merge needs two stock entries or more");
            List<StockEntryAt> sources = asked.Select(s => Current(s) ?? throw Unknown(s)).ToList();
            string site = Empty(request.enterprise?.guid) ? sources[0].enterpriseGuid : request.enterprise.guid;
            Require(sources.Distinct().Count() == sources.Count && sources.All(s => s.enterpriseGuid == site),
                "The stock entries to merge must be distinct and lie at enterprise '" + site + "'");
            Require(sources.All(s => s.entry.batch?.product?.guid == sources[0].entry.batch?.product?.guid
                && s.entry.batch?.subProduct?.guid == sources[0].entry.batch?.subProduct?.guid), "The stock entries to merge hold different products");
            Batch batch = Copy<Batch>(sources[0].entry.batch);
            batch.volume = sources.Sum(s => s.entry.batch.volume);
            var changed = new List<StockEntry> { AddEntry(site, batch) };
            foreach (StockEntryAt source in sources)
            {
                StockEntry closed = NewVersion(source);
                closed.batch.volume = 0;
                closed.active = false;
                changed.Add(closed);
            }
            return new[] { Entries(changed) };
        }

        private EntityList[] RegisterProductiveBatch(RegisterProductiveBatchRequest request)
        {
            string site = KnownSite(request.enterprise?.guid);
            ProductionOperation operation = request.productionOperation;
            Require(operation != null && operation.productiveBatch.Count > 0, "The production operation holds no productive batch");
            List<StockEntry> changed = Take(operation.rawBatch.Select(r => new KeyValuePair<StockEntry, decimal>(r.sourceStockEntry, r.volume)), site);
            foreach (ProductiveBatch produced in operation.productiveBatch)
            {
                Batch batch = Copy<Batch>(produced);
                if (!batch.ownerSpecified && Site(site).ownerSpecified)
                {
                    batch.owner = Site(site).owner;
                }
                changed.Add(AddEntry(site, batch));
            }
            return new[] { Entries(changed) };
        }

        private EntityList[] ResolveDiscrepancy(ResolveDiscrepancyRequest request)
        {
            string site = KnownSite(request.enterprise?.guid);
            List<StockEntry> asked = request.stockDiscrepancy.SelectMany(d => d.resultingList?.stockEntry ?? new List<StockEntry>()).ToList();
            Require(asked.Count > 0, "The discrepancy names no stock entry");
            var replaced = new Dictionary<StockEntry, StockEntryAt>();
            foreach (StockEntry e in asked.Where(e => !Empty(e.uuid) || !Empty(e.guid)))
            {
                StockEntryAt old = Current(e);
                if (old == null || old.enterpriseGuid != site || replaced.ContainsValue(old))
                {
                    throw Unknown(e);
                }
                replaced.Add(e, old);
            }
            var changed = new List<StockEntry>();
            foreach (StockEntry e in asked)
            {
                StockEntry version = replaced.ContainsKey(e) ? NewVersion(replaced[e]) : AddEntry(site, e.batch);
                version.batch = e.batch;
                version.active = e.batch.volume > 0;
                changed.Add(version);
            }
            return new[] { Entries(changed) };
        }

        private static StockEntryList Entries(IEnumerable<StockEntry> entries, ListOptions options = null)
        {
            return Page(new StockEntryList(), l => l.stockEntry, entries, options);
        }

        private string KnownSite(string guid)
        {
            Require(Site(guid) != null, "The enterprise '" + guid + "' is unknown");
            return guid;
        }

        private static Rejection Unknown(StockEntry e)
        {
            return new Rejection("The stock entry '" + (Empty(e?.guid) ? e?.uuid : e.guid) + "' is unknown, spent or not its last version");
        }

        private static bool IsCurrent(StockEntry e)
        {
            return e.last && !(e.activeSpecified && !e.active);
        }

        // The last, active version of a stock entry named by guid, or else by uuid.
        private StockEntryAt Current(StockEntry e)
        {
            if (e == null || (Empty(e.guid) && Empty(e.uuid)))
            {
                return null;
            }
            return data.stockEntries.FirstOrDefault(s => IsCurrent(s.entry) && (Empty(e.guid) ? s.entry.uuid == e.uuid : s.entry.guid == e.guid));
        }

        // Takes each volume from its source stock entry (at site if given): a new version of each.
        private List<StockEntry> Take(IEnumerable<KeyValuePair<StockEntry, decimal>> asked, string site)
        {
            var sums = new Dictionary<StockEntryAt, decimal>();
            foreach (KeyValuePair<StockEntry, decimal> ask in asked)
            {
                StockEntryAt source = Current(ask.Key);
                if (source == null || (site != null && source.enterpriseGuid != site))
                {
                    throw Unknown(ask.Key);
                }
                decimal sum;
                sums.TryGetValue(source, out sum);
                sums[source] = sum + ask.Value;
            }
            foreach (KeyValuePair<StockEntryAt, decimal> sum in sums)
            {
                Require(sum.Key.entry.batch.volume >= sum.Value,
                    "The stock entry '" + sum.Key.entry.guid + "' holds " + sum.Key.entry.batch.volume + ", less than the " + sum.Value + " asked");
            }
            var changed = new List<StockEntry>();
            foreach (KeyValuePair<StockEntryAt, decimal> sum in sums)
            {
                StockEntry version = NewVersion(sum.Key);
                version.batch.volume -= sum.Value;
                version.active = version.batch.volume > 0;
                changed.Add(version);
            }
            return changed;
        }

        private StockEntry NewVersion(StockEntryAt source)
        {
            StockEntry old = source.entry;
            StockEntry version = Copy<StockEntry>(old);
            version.uuid = Guid.NewGuid().ToString();
            version.previous = old.uuid;
            version.next = null;
            version.activeSpecified = version.updateDateSpecified = true;
            version.updateDate = DateTime.Now;
            old.lastSpecified = true;
            old.last = false;
            old.next = version.uuid;
            data.stockEntries.Add(new StockEntryAt { enterpriseGuid = source.enterpriseGuid, entry = version });
            return version;
        }

        private StockEntry AddEntry(string site, Batch batch)
        {
            StockEntry entry = Fresh(new StockEntry { batch = batch });
            entry.entryNumber = (data.stockEntries.Select(s => s.entry.guid).Distinct().Count() + 1).ToString();
            data.stockEntries.Add(new StockEntryAt { enterpriseGuid = site, entry = entry });
            return entry;
        }

        // A new entity's first version.
        private static T Fresh<T>(T e) where T : GenericVersioningEntity
        {
            e.guid = Guid.NewGuid().ToString();
            e.uuid = Guid.NewGuid().ToString();
            e.active = e.activeSpecified = e.last = e.lastSpecified = true;
            e.createDate = e.updateDate = DateTime.Now;
            e.createDateSpecified = e.updateDateSpecified = true;
            e.previous = e.next = null;
            return e;
        }

        // A copy through XML: of the same type (a new version), or of a base type (a consignment as a batch).
        private static T Copy<T>(object o)
        {
            XmlElement copy = Xml.Element(o, "copy", MercNs);
            return (T)Xml.Serializer(typeof(T), "copy", MercNs).Deserialize(new XmlNodeReader(copy));
        }
    }
}
