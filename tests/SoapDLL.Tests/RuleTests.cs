/*
 * Tests the rules and error paths beneath the jobs: how INN length picks the entity type,
 * searching with an empty region, numeric filters, rejected applications, bad credentials, unknown
 * GUIDs, request logging and name lookup. It reuses JobTests' constants and its Completed and
 * Child helpers. Each test gets its own Host.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

using Xunit;

namespace SoapDLL.Tests
{
    // The rules and error paths the jobs rest on.
    [Collection("registry")]
    public class RuleTests
    {
        private readonly Host host = new Host();

        /// <summary>
        /// Submits an entity with only the name, INN and address details filled in, and answers the
        /// one businessEntity element of the result.
        /// </summary>
        private XElement ReceivedEntity(String inn, String fullName)
        {
            String log = JobTests.Completed(host, "ModifyBusinessEntity", "Ромашка", fullName, inn, "", "",
                JobTests.Russia, JobTests.Moscow, "", "Москва");
            return XDocument.Parse(log).Descendants().Single(e => e.Name.LocalName == "businessEntity");
        }

        [Fact]
        public void ModifyBusinessEntitySendsASoleTraderForTwelveDigitsAndALegalEntityOtherwise()
        {
            // Wraps the 10-digit INN to make 12 digits, e.g. "5" + "7700012345" + "1" =
            // "577000123451". Twelve digits must give type 3 with fio and no incorporationForm.
            // Ten digits must give type 1 with the incorporation code and no fio.
            String twelve = "5" + JobTests.InnOfTen() + "1";
            XElement trader = ReceivedEntity(twelve, "Петров Пётр Петрович");
            Assert.Equal("3", JobTests.Child(trader, "type"));
            Assert.Equal("Петров Пётр Петрович", JobTests.Child(trader, "fio"));
            Assert.DoesNotContain(trader.Elements(), e => e.Name.LocalName == "incorporationForm");

            XElement legal = ReceivedEntity(JobTests.InnOfTen(), "ООО Ромашка");
            Assert.Equal("1", JobTests.Child(legal, "type"));
            Assert.Equal("12300", legal.Descendants().Single(e => e.Name.LocalName == "code").Value);
            Assert.DoesNotContain(legal.Elements(), e => e.Name.LocalName == "fio");
        }

        [Fact]
        public void GetRussianEnterpriseListWithoutARegionSearchesEveryRegion()
        {
            // An empty region string is not an error: enterprises from both regions in the data
            // come back.
            Assert.Equal("OK", host.Call("GetRussianEnterpriseList", "мясокомбинат", ""));
            Assert.Contains(">Мясокомбинат \"Северный\"<", host.Log);
            Assert.Contains(">Холодильник мясокомбината \"Северный\"<", host.Log);
        }

        [Fact]
        public void GetVetDocumentListFiltersByTheTypeAndStatusGivenFromOne()
        {
            // A type of 1 drops 1001. The zero arguments still apply no filter.
            String transport = JobTests.Completed(host, "GetVetDocumentList", JobTests.MeatPlant, 1d, 0d, 0d);
            Assert.DoesNotContain(">1001<", transport);
            Assert.Contains(">1002<", transport);
            Assert.Contains(">1003<", transport);

            // Passes decimal rather than double, so the filter arguments must accept either
            // numeric type.
            String confirmed = JobTests.Completed(host, "GetVetDocumentList", JobTests.MeatPlant, 0m, 2m, 0m);
            Assert.Contains(">1001<", confirmed);
            Assert.Contains(">1002<", confirmed);
            Assert.DoesNotContain(">1003<", confirmed);
        }

        [Fact]
        public void ARejectedApplicationGivesItsStatusAndTheRegistrysReasons()
        {
            // An unknown enterprise is still accepted on submission. The rejection only appears on
            // Receive, and Status then matches it. Errors must name the offending GUID.
            Assert.Equal("ACCEPTED", host.Call("ModifyActivityLocations", JobTests.SoleTrader, "77777777-0000-0000-0000-000000000099"));
            Assert.Equal("REJECTED", host.Receive());
            Assert.Equal("REJECTED", host.Get("Status"));
            Assert.Contains("77777777-0000-0000-0000-000000000099", host.Get("Errors"));
        }

        [Fact]
        public void WrongCredentialsAnswerTheDefaultValueAndLogTheFault()
        {
            // This Host is built with "wrong". The failed call answers "ERROR", the log file name
            // contains "Exception", and the log mentions apiKey.
            var refused = new Host("wrong");
            Assert.Equal("ERROR", refused.Call("GetStockEntryList", JobTests.MeatPlant, 0d));
            Assert.Contains("Exception", Path.GetFileName(refused.Get("LogFile")));
            Assert.Contains("apiKey", refused.Log);

            // With a wrong Password, a lookup still answers "OK" while logging a WebException.
            // Submitting and receiving applications answer "ERROR" instead.
            refused.Set("Password", "wrong");
            Assert.Equal("OK", refused.Call("GetUnitList"));
            Assert.Contains("WebException", Path.GetFileName(refused.Get("LogFile")));
            Assert.Equal("ERROR", refused.Call("GetStockEntryList", JobTests.MeatPlant, 0d));
            Assert.Equal("ERROR", refused.Call("ReceiveApplicationResult", Guid.NewGuid().ToString()));
            Assert.Contains("WebException", Path.GetFileName(refused.Get("LogFile")));
        }

        [Fact]
        public void AnUnknownGuidIsCaughtAndWrittenToTheErrorLog()
        {
            // An unknown GUID does not fail the call. The exception goes to a log file whose name
            // contains "Exception", and that log contains the GUID.
            Assert.Equal("OK", host.Call("GetBusinessEntityByGuid", "66666666-0000-0000-0000-000000000099"));
            Assert.Contains("Exception", Path.GetFileName(host.Get("LogFile")));
            Assert.Contains("66666666-0000-0000-0000-000000000099", host.Log);

            Assert.Equal("OK", host.Call("GetEnterpriseByGuid", "77777777-0000-0000-0000-000000000099"));
            Assert.Contains("77777777-0000-0000-0000-000000000099", host.Log);
        }

        [Fact]
        public void LogRequestsWritesTheRequestTooWithoutTheApiKey()
        {
            // Without LogRequests, each of the two calls leaves exactly one file in LogFolder.
            host.Call("GetUnitList");
            host.Call("GetRussianEnterpriseList", "мясокомбинат", JobTests.Moscow);
            Assert.Equal(2, Directory.GetFiles(host.LogFolder).Length);

            // Once LogRequests is set, a request file appears as well. An application's submit
            // request is logged with the inner job request inside it. The check for "apikey" is
            // case-sensitive.
            host.Set("LogRequests", 1d);
            host.Call("GetUnitList");
            Assert.Single(Directory.GetFiles(host.LogFolder, "*getUnitListRequest_*"));

            host.Call("GetStockEntryList", JobTests.MeatPlant, 0d);
            String submitted = File.ReadAllText(Directory.GetFiles(host.LogFolder, "*submitApplicationRequest_*").Single());
            Assert.Contains("getStockEntryListRequest", submitted);
            Assert.DoesNotContain("apikey", submitted);
        }

        [Fact]
        public void UnknownNamesAnswerMinusOne()
        {
            // Unknown method and property names both answer -1. GetUnitList is method number 0.
            Assert.Equal(-1, host.FindMethod("NoSuchFunction"));
            Assert.Equal(-1, host.FindProp("NoSuchProperty"));
            Assert.Equal(0, host.FindMethod("GetUnitList"));
        }
    }
}
