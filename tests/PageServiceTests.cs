using System;
using System.ServiceModel;
using BelroNex.Navision_WS;
using NavStub;
using Xunit;

namespace Navision_WS.Tests {
    public class PageServiceTests {
        [Fact]
        public void Country_Region() {
            PageJob.Run("Country_Region", a => new Country_Region_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void CustomerList() {
            PageJob.Run("CustomerList", a => new CustomerList_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void DimensionValue() {
            PageJob.Run("DimensionValue", a => new DimensionValue_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void InventoryPostingGroup() {
            PageJob.Run("InventoryPostingGroup", a => new InventoryPostingGroup_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void ItemCardMELREVO() {
            PageJob.Run("ItemCardMELREVO", a => new ItemCardMELREVO_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void ItemCrossReferences() {
            PageJob.Run("ItemCrossReferences", a => new ItemCrossReferences_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void ItemLocation() {
            PageJob.Run("ItemLocation", a => new ItemLocation_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void ItemPersonnel() {
            PageJob.Run("ItemPersonnel", a => new ItemPersonnel_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void ItemPostingGroup() {
            PageJob.Run("ItemPostingGroup", a => new ChannelFactory<ItemPostingGroup_Port>(PageJob.Binding, a).CreateChannel());
        }

        [Fact]
        public void ItemRouting() {
            PageJob.Run("ItemRouting", a => new ItemRouting_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void ItemVATPostingGroup() {
            PageJob.Run("ItemVATPostingGroup", a => new ItemVATPostingGroup_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void ItemValues() {
            PageJob.Run("ItemValues", a => new ItemValues_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void LocationFamily() {
            PageJob.Run("LocationFamily", a => new LocationFamily_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void MachineCenterList() {
            PageJob.Run("MachineCenterList", a => new MachineCenterList_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void ProdBOM() {
            PageJob.Run("ProdBOM", a => new ProdBOM_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void ProdRouting() {
            PageJob.Run("ProdRouting", a => new ProdRouting_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void PurchArea() {
            PageJob.Run("PurchArea", a => new ChannelFactory<PurchArea_Port>(PageJob.Binding, a).CreateChannel());
        }

        [Fact]
        public void PurchFamily() {
            PageJob.Run("PurchFamily", a => new PurchFamily_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void PurchGr() {
            PageJob.Run("PurchGr", a => new PurchGr_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void Salesperson() {
            PageJob.Run("Salesperson", a => new Salesperson_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void ShipmentMethod() {
            PageJob.Run("ShipmentMethod", a => new ShipmentMethod_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void UOM() {
            PageJob.Run("UOM", a => new ChannelFactory<UOM_Port>(PageJob.Binding, a).CreateChannel());
        }

        [Fact]
        public void UOM_Item() {
            PageJob.Run("UOM_Item", a => new ChannelFactory<UOM_Item_Port>(PageJob.Binding, a).CreateChannel());
        }

        [Fact]
        public void Workers() {
            PageJob.Run("Workers", a => new ChannelFactory<Workers_Port>(PageJob.Binding, a).CreateChannel());
        }

        [Fact]
        public void CodigosArancelarios() {
            PageJob.Run("CodigosArancelarios", a => new CodigosArancelarios_PortClient(PageJob.Binding, a));
        }

        [Fact]
        public void SystemService_lists_the_companies_the_server_was_started_with() {
            Uri baseAddress;
            using (NavServer server = PageJob.Start(null, out baseAddress, "CRONUS", "Other Company")) {
                ChannelFactory<SystemService_Port> factory = new ChannelFactory<SystemService_Port>(PageJob.Binding, new EndpointAddress(new Uri(baseAddress, "../SystemService")));
                Assert.Equal(new[] { "CRONUS", "Other Company" }, factory.CreateChannel().Companies(new Companies()).return_value);
            }
        }

        [Fact]
        public void Update_with_a_stale_key_raises_the_server_fault() {
            Uri baseAddress;
            using (NavServer server = PageJob.Start(null, out baseAddress)) {
                ShipmentMethod_PortClient client = new ShipmentMethod_PortClient(PageJob.Binding, new EndpointAddress(new Uri(baseAddress, "Page/ShipmentMethod")));
                ShipmentMethod method = new ShipmentMethod { Code = "EXW", Description = "Ex works" };
                client.Create(ref method);
                ShipmentMethod stale = new ShipmentMethod { Key = method.Key, Code = "EXW", Description = "Stale" };
                client.Update(ref method);
                FaultException fault = Assert.Throws<FaultException>(() => client.Update(ref stale));
                Assert.Contains("Another user has modified the record", fault.Message);
            }
        }
    }
}
