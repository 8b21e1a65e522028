// The library's example: dotnet run --project example -- http://127.0.0.1:8085/sdk/
namespace VimApi_90 {
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializes one virtual machine spec to an XML element, sends it in a synchronous reconfigure
    /// call and an asynchronous create call, and prints the spec read back from each reply's first
    /// element; a last call with an empty request prints the returned fault.
    /// </summary>
    public static class Example {
        
        /// <summary>
        /// ToElement and Print share this serializer, so written and read elements both use the
        /// root spec in urn:vim25; a reply element with another root fails to deserialize.
        /// </summary>
        private static readonly XmlSerializer SpecSerializer = new XmlSerializer(typeof(VirtualMachineConfigSpec), new XmlRootAttribute("spec") { Namespace = "urn:vim25" });
        
        public static async Task Main(string[] args) {
            VimPortTypeClient client = new VimPortTypeClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
            VirtualMachineConfigSpec spec = new VirtualMachineConfigSpec();
            spec.name = "web-01";
            spec.annotation = "front end";
            spec.numCPUs = 2;
            // Without the Specified flags set to true, XmlSerializer leaves numCPUs and memoryMB
            // out of the XML.
            spec.numCPUsSpecified = true;
            spec.memoryMB = 4096;
            spec.memoryMBSpecified = true;
            
            ReconfigVM_TaskRequest reconfigure = new ReconfigVM_TaskRequest();
            reconfigure.Any = new XmlElement[] { ToElement(spec) };
            Print("ReconfigVM_Task", client.ReconfigVM_Task(reconfigure).Any);
            
            CreateVM_TaskRequest create = new CreateVM_TaskRequest();
            create.Any = new XmlElement[] { ToElement(spec) };
            Print("CreateVM_TaskAsync", (await client.CreateVM_TaskAsync(create)).Any);
            
            try {
                client.ReconfigVM_Task(new ReconfigVM_TaskRequest());
            }
            catch (FaultException fault) {
                Console.WriteLine("ReconfigVM_Task with no parameter: " + fault.Message);
            }
            client.Close();
        }
        
        private static XmlElement ToElement(VirtualMachineConfigSpec spec) {
            XmlDocument document = new XmlDocument();
            using (XmlWriter writer = document.CreateNavigator().AppendChild()) {
                // Disposing the writer at the end of the using block commits the nodes, so
                // DocumentElement is read only after it.
                SpecSerializer.Serialize(writer, spec);
            }
            return document.DocumentElement;
        }
        
        private static void Print(string operation, XmlElement[] results) {
            // Only the first returned element is read; an empty array throws here.
            VirtualMachineConfigSpec spec = (VirtualMachineConfigSpec)SpecSerializer.Deserialize(new XmlNodeReader(results[0]));
            Console.WriteLine("{0}: name={1} annotation={2} numCPUs={3} memoryMB={4}", operation, spec.name, spec.annotation, spec.numCPUs, spec.memoryMB);
        }
    }
}
