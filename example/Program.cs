// Example caller of the library: shipment methods through ShipmentMethod_PortClient, then the company list.
// Usage: Example.exe <base address, e.g. http://127.0.0.1:7047/DynamicsNAV/WS/CRONUS/>
using System;
using System.ServiceModel;
using BelroNex.Navision_WS;

namespace Example {
    public static class Program {
        public static void Main(string[] args) {
            // The base must end in a slash: Uri resolution replaces the last segment otherwise, so
            // ".../WS/CRONUS/" plus "Page/ShipmentMethod" gives
            // ".../WS/CRONUS/Page/ShipmentMethod", but ".../WS/CRONUS" would give
            // ".../WS/Page/ShipmentMethod".
            Uri baseAddress = new Uri(args[0]);
            BasicHttpBinding binding = new BasicHttpBinding();
            ShipmentMethod_PortClient client = new ShipmentMethod_PortClient(binding, new EndpointAddress(new Uri(baseAddress, "Page/ShipmentMethod")));
            ShipmentMethod[] created = new ShipmentMethod[] {
                new ShipmentMethod { Code = "EXW", Description = "Ex works" },
                new ShipmentMethod { Code = "CIF", Description = "Cost, insurance and freight" },
            };
            // Because the array goes by ref, afterwards created may refer to the array the call
            // hands back.
            client.CreateMultiple(ref created);
            ShipmentMethod read = client.Read("CIF");
            Console.WriteLine("Read: " + read.Code + " - " + read.Description);
            ShipmentMethod_Filter filter = new ShipmentMethod_Filter { Field = ShipmentMethod_Fields.Code, Criteria = "E*" };
            foreach (ShipmentMethod method in client.ReadMultiple(new[] { filter }, null, 0)) {
                Console.WriteLine("Listed: " + method.Code + " - " + method.Description);
            }
            client.Close();

            // "../" climbs one segment, so the usage base resolves to ".../WS/SystemService",
            // outside the company segment; the same binding is reused.
            ChannelFactory<SystemService_Port> factory = new ChannelFactory<SystemService_Port>(binding, new EndpointAddress(new Uri(baseAddress, "../SystemService")));
            // Each company name is read from the response's return_value array.
            foreach (string company in factory.CreateChannel().Companies(new Companies()).return_value) {
                Console.WriteLine("Company: " + company);
            }
            factory.Close();
        }
    }
}
