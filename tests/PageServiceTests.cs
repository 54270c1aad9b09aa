/*
 * Runs the PageOperations sequence against each page service in the client library, one xUnit fact
 * per page, plus two tests of server behaviour outside that sequence. Each page test passes a
 * function that turns the page endpoint into a caller. Most build the generated _PortClient, so
 * Call invokes its methods directly. A few build a ChannelFactory channel, so Call goes through
 * the port's request and response message contracts instead. Every test starts its own NavServer
 * on a free port and disposes it through using.
 */
using System;
using System.ServiceModel;
using BelroNex.Navision_WS;
using NavStub;
using Xunit;

namespace Navision_WS.Tests {
    /// <summary>
    /// Each page name passed to Run must equal the generated type names in BelroNex.Navision_WS, or
    /// the type lookups inside Run fail.
    /// </summary>
    public class PageServiceTests {
        [Fact]
        public void Country_Region() {
            // Generated-client path: Call invokes methods such as Create(ref record) and takes the
            // updated ref argument as the result.
            PageOperations.Run("Country_Region", a => new Country_Region_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void CustomerList() {
            PageOperations.Run("CustomerList", a => new CustomerList_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void DimensionValue() {
            PageOperations.Run("DimensionValue", a => new DimensionValue_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void InventoryPostingGroup() {
            PageOperations.Run("InventoryPostingGroup", a => new InventoryPostingGroup_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void ItemCardMELREVO() {
            PageOperations.Run("ItemCardMELREVO", a => new ItemCardMELREVO_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void ItemCrossReferences() {
            PageOperations.Run("ItemCrossReferences", a => new ItemCrossReferences_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void ItemLocation() {
            PageOperations.Run("ItemLocation", a => new ItemLocation_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void ItemPersonnel() {
            PageOperations.Run("ItemPersonnel", a => new ItemPersonnel_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void ItemPostingGroup() {
            // Channel path: the proxy is an IClientChannel, so every operation is sent as a
            // message contract and the first response field is taken as the result.
            PageOperations.Run("ItemPostingGroup", a => new ChannelFactory<ItemPostingGroup_Port>(PageOperations.Binding, a).CreateChannel());
        }

        [Fact]
        public void ItemRouting() {
            PageOperations.Run("ItemRouting", a => new ItemRouting_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void ItemVATPostingGroup() {
            PageOperations.Run("ItemVATPostingGroup", a => new ItemVATPostingGroup_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void ItemValues() {
            PageOperations.Run("ItemValues", a => new ItemValues_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void LocationFamily() {
            PageOperations.Run("LocationFamily", a => new LocationFamily_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void MachineCenterList() {
            PageOperations.Run("MachineCenterList", a => new MachineCenterList_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void ProdBOM() {
            PageOperations.Run("ProdBOM", a => new ProdBOM_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void ProdRouting() {
            PageOperations.Run("ProdRouting", a => new ProdRouting_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void PurchArea() {
            PageOperations.Run("PurchArea", a => new ChannelFactory<PurchArea_Port>(PageOperations.Binding, a).CreateChannel());
        }

        [Fact]
        public void PurchFamily() {
            PageOperations.Run("PurchFamily", a => new PurchFamily_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void PurchGr() {
            PageOperations.Run("PurchGr", a => new PurchGr_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void Salesperson() {
            PageOperations.Run("Salesperson", a => new Salesperson_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void ShipmentMethod() {
            PageOperations.Run("ShipmentMethod", a => new ShipmentMethod_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void UOM() {
            PageOperations.Run("UOM", a => new ChannelFactory<UOM_Port>(PageOperations.Binding, a).CreateChannel());
        }

        [Fact]
        public void UOM_Item() {
            PageOperations.Run("UOM_Item", a => new ChannelFactory<UOM_Item_Port>(PageOperations.Binding, a).CreateChannel());
        }

        [Fact]
        public void Workers() {
            PageOperations.Run("Workers", a => new ChannelFactory<Workers_Port>(PageOperations.Binding, a).CreateChannel());
        }

        [Fact]
        public void CodigosArancelarios() {
            PageOperations.Run("CodigosArancelarios", a => new CodigosArancelarios_PortClient(PageOperations.Binding, a));
        }

        [Fact]
        public void SystemService_lists_the_companies_the_server_was_started_with() {
            Uri baseAddress;
            // No seed records are needed here; only the company list given to the server matters.
            using (NavServer server = PageOperations.Start(null, out baseAddress, "CRONUS", "Other Company")) {
                // ../SystemService resolves against .../WS/CRONUS/ to
                // .../DynamicsNAV/WS/SystemService, outside any company.
                ChannelFactory<SystemService_Port> factory = new ChannelFactory<SystemService_Port>(PageOperations.Binding, new EndpointAddress(new Uri(baseAddress, "../SystemService")));
                // The names must come back in the same order they were passed to Start.
                Assert.Equal(new[] { "CRONUS", "Other Company" }, factory.CreateChannel().Companies(new Companies()).return_value);
            }
        }

        [Fact]
        public void Update_with_a_stale_key_raises_the_server_fault() {
            Uri baseAddress;
            using (NavServer server = PageOperations.Start(null, out baseAddress)) {
                ShipmentMethod_PortClient client = new ShipmentMethod_PortClient(PageOperations.Binding, new EndpointAddress(new Uri(baseAddress, "Page/ShipmentMethod")));
                // Create fills method.Key through its ref parameter.
                ShipmentMethod method = new ShipmentMethod { Code = "EXW", Description = "Ex works" };
                client.Create(ref method);
                // stale copies the key before the first Update, which gives method a newer Key.
                ShipmentMethod stale = new ShipmentMethod { Key = method.Key, Code = "EXW", Description = "Stale" };
                client.Update(ref method);
                // Updating with the superseded key is expected to fail with a FaultException
                // carrying the server's concurrency message.
                FaultException fault = Assert.Throws<FaultException>(() => client.Update(ref stale));
                Assert.Contains("Another user has modified the record", fault.Message);
            }
        }
    }
}
