/*
 * Runs each registry job by name through a Host, the way 1C calls the add-in, and checks the XML
 * text the Host leaves in Log. Lookups answer "OK" at once. Applications answer "ACCEPTED" and
 * need Receive before Log holds their result. The GUID constants name records in the registry
 * data; RuleTests reuses them and the static helpers. Because xUnit builds a new class instance
 * for each test, each test works on its own Host.
 */
using System;
using System.Linq;
using System.Xml.Linq;

using Xunit;

namespace SoapDLL.Tests
{
    // One test a job, through AddInMethods as 1C calls it, against the registry stand-in and its data.xml.
    [Collection("registry")]
    public class JobTests
    {
        /// <summary>
        /// Internal so that RuleTests can pass the same registry records.
        /// </summary>
        internal const String Russia = "74a3cbb1-56fa-94f3-ab3f-e8db4940d96b";
        internal const String Moscow = "55555555-0000-0000-0000-000000000001";
        internal const String MeatPlantOwner = "66666666-0000-0000-0000-000000000001";
        internal const String SoleTrader = "66666666-0000-0000-0000-000000000002";
        internal const String MeatPlant = "77777777-0000-0000-0000-000000000001";
        internal const String ColdStore = "77777777-0000-0000-0000-000000000002";
        internal const String Farm = "77777777-0000-0000-0000-000000000003";

        /// <summary>
        /// A field initializer, so each test gets a new Host, and counters such as CallCount start
        /// from that Host's state.
        /// </summary>
        private readonly Host host = new Host();

        /// <summary>
        /// Used for lookups: the call itself must answer "OK", and the response is already in Log
        /// when it returns.
        /// </summary>
        private String Read(String method, params object[] args)
        {
            Assert.Equal("OK", host.Call(method, args));
            return host.Log;
        }

        // Submits, then receives the result as a 1C module does, and answers the result's log.
        internal static String Completed(Host host, String method, params object[] args)
        {
            Assert.Equal("ACCEPTED", host.Call(method, args));
            Assert.Equal("ACCEPTED", host.Get("Status"));
            Assert.Equal("COMPLETED", host.Receive());
            return host.Log;
        }

        /// <summary>
        /// Gives a fresh 10-digit INN for each run, so repeated submissions do not reuse one. Ticks
        /// % 100000000 falls between 0 and 99999999, and D8 pads it to eight digits. For example,
        /// ticks ending in 00012345 give "7700012345".
        /// </summary>
        internal static String InnOfTen()
        {
            return "77" + (DateTime.Now.Ticks % 100000000).ToString("D8");
        }

        [Fact]
        public void GetUnitList()
        {
            // The count attribute must match the three unit names checked below.
            String log = Read("GetUnitList");
            Assert.Contains("count=\"3\"", log);
            Assert.Contains("<name>кг</name>", log);
            Assert.Contains("<name>т</name>", log);
            Assert.Contains("<name>шт</name>", log);
        }

        [Fact]
        public void GetProductByTypeList()
        {
            // Numeric arguments are passed as double, as 1C passes numbers.
            String log = Read("GetProductByTypeList", 7d);
            Assert.Contains(">Рыба свежая<", log);
            Assert.DoesNotContain(">Мясо<", log);
        }

        [Fact]
        public void GetSubProductByProductList()
        {
            String log = Read("GetSubProductByProductList", "22222222-0000-0000-0000-000000000001");
            Assert.Contains(">Говядина<", log);
            Assert.Contains(">Свинина<", log);
            Assert.DoesNotContain(">Лосось<", log);
        }

        [Fact]
        public void GetAllCountryList()
        {
            String log = Read("GetAllCountryList");
            Assert.Contains(">Россия<", log);
            Assert.Contains(">Беларусь<", log);
        }

        [Fact]
        public void GetRegionListByCountry()
        {
            String log = Read("GetRegionListByCountry", Russia);
            Assert.Contains(">Московская<", log);
            Assert.Contains(">Тверская<", log);
            Assert.DoesNotContain(">Минская<", log);
        }

        [Fact]
        public void GetBusinessEntityList()
        {
            // A 12-digit INN. Besides the name, the result must sit in the business-entity schema
            // namespace, not merely carry the right local name.
            String log = Read("GetBusinessEntityList", "690100000002");
            Assert.Contains(">ИП Иванов Иван Иванович<", log);
            Assert.DoesNotContain("Северный", log);
            Assert.Equal("http://api.vetrf.ru/schema/cdm/cerberus/business-entity",
                XDocument.Parse(log).Descendants().Single(e => e.Name.LocalName == "businessEntity").Name.NamespaceName);
        }

        [Fact]
        public void GetBusinessEntityByGuid()
        {
            String log = Read("GetBusinessEntityByGuid", MeatPlantOwner);
            Assert.Contains(">ООО \"Северный мясокомбинат\"<", log);
            Assert.Contains(">5001000001<", log);
        }

        [Fact]
        public void GetRussianEnterpriseList()
        {
            String log = Read("GetRussianEnterpriseList", "мясокомбинат", Moscow);
            Assert.Contains(">Мясокомбинат \"Северный\"<", log);
            Assert.DoesNotContain("Холодильник", log);
        }

        [Fact]
        public void GetEnterpriseByGuid()
        {
            String log = Read("GetEnterpriseByGuid", Farm);
            Assert.Contains(">Ферма ИП Иванова<", log);
        }

        [Fact]
        public void ModifyBusinessEntity()
        {
            String inn = InnOfTen();
            // Uses a fresh INN so that the registry accepts the new entity on every run.
            String log = Completed(host, "ModifyBusinessEntity", "ООО Ромашка", "ООО \"Ромашка\"", inn, "770001001",
                "1027700000001", Russia, Moscow, "", "Москва, ул. Лесная, 1");

            XElement entity = XDocument.Parse(log).Descendants().Single(e => e.Name.LocalName == "businessEntity");
            Assert.Equal(inn, Child(entity, "inn"));
            Assert.Equal("ООО Ромашка", Child(entity, "name"));
            // Only checks that the registry assigned a well-formed GUID, because its value is not
            // known in advance.
            Guid guid;
            Assert.True(Guid.TryParse(Child(entity, "guid"), out guid));
        }

        [Fact]
        public void ModifyEnterprise()
        {
            String log = Completed(host, "ModifyEnterprise", "Склад на Лесной", "Москва, ул. Лесная, 2", Russia, Moscow, "", SoleTrader);
            Assert.Contains(">Склад на Лесной<", log);
            Assert.Contains(SoleTrader, log);
        }

        [Fact]
        public void ModifyActivityLocations()
        {
            String log = Completed(host, "ModifyActivityLocations", SoleTrader, ColdStore);
            Assert.Contains(">ИП Иванов Иван Иванович<", log);
            Assert.Contains(">Холодильник мясокомбината \"Северный\"<", log);
        }

        [Fact]
        public void GetVetDocumentList()
        {
            // With every numeric filter at zero, all three documents come back. RuleTests shows
            // that non-zero values narrow the list.
            String log = Completed(host, "GetVetDocumentList", MeatPlant, 0d, 0d, 0d);
            Assert.Contains(">1001<", log);
            Assert.Contains(">1002<", log);
            Assert.Contains(">1003<", log);
        }

        [Fact]
        public void GetStockEntryList()
        {
            // Two of these uuids end in 000000000001 and are both versions of one entry (see the
            // next test). Only the 0002 one may appear in the entry list.
            String log = Completed(host, "GetStockEntryList", MeatPlant, 0d);
            Assert.Contains("uuid>88888888-0000-0000-0002-000000000001<", log);
            Assert.Contains("uuid>88888888-0000-0000-0001-000000000002<", log);
            Assert.DoesNotContain("uuid>88888888-0000-0000-0001-000000000001<", log);
        }

        [Fact]
        public void GetStockEntryVersionList()
        {
            String log = Completed(host, "GetStockEntryVersionList", "88888888-0000-0000-0000-000000000001", MeatPlant);
            Assert.Contains("uuid>88888888-0000-0000-0001-000000000001<", log);
            Assert.Contains("uuid>88888888-0000-0000-0002-000000000001<", log);
            Assert.DoesNotContain("uuid>88888888-0000-0000-0001-000000000002<", log);
        }

        [Fact]
        public void CallCount()
        {
            // Both calls go through the same Host, so their request and response messages are
            // counted twice.
            host.Call("GetUnitList");
            host.Call("GetUnitList");
            Assert.Equal(2, host.Call("CallCount", "getUnitListRequest"));
            Assert.Equal(2, host.Call("CallCount", "getUnitListResponse"));
            // A message that was never sent counts zero, not -1 or an error.
            Assert.Equal(0, host.Call("CallCount", "getAllCountryListRequest"));
        }

        internal static String Child(XElement parent, String name)
        {
            // Single fails the test if the child is missing or repeated. Matching on LocalName
            // ignores the schema namespace.
            return parent.Elements().Single(e => e.Name.LocalName == name).Value;
        }
    }
}
