/*
 * Runs the client against the echoing stub over real HTTP: one stub on a free loopback port serves
 * every test in ClientTests, and each test puts urn:vim25 elements built by Xml into a request's
 * Any array. Each test then checks that those elements come back in the reply, covering blocking
 * and Task calls, serialized objects, faults and a failed connection.
 */
namespace VimApi_90 {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.Xml;
    using Xunit;
    
    
    /// <summary>
    /// xUnit constructs this once for ClientTests through IClassFixture and disposes it after that
    /// class's last test.
    /// </summary>
    public sealed class StubService : IDisposable {
        
        private readonly HttpListener listener;
        
        public StubService() {
            this.Address = FreeAddress();
            this.listener = VimServiceStub.Start(this.Address);
        }
        
        public static string FreeAddress() {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return "http://127.0.0.1:" + port + "/sdk/";
        }
        
        public string Address { get; }
        
        public void Dispose() {
            // Closing the listener makes the pending GetContext in the stub's accept thread throw,
            // and that ends the thread.
            this.listener.Close();
        }
    }
    
    public class ClientTests : IClassFixture<StubService> {
        
        private readonly VimPortTypeClient client;
        
        public ClientTests(StubService service) {
            // xUnit makes a new ClientTests for each test, so each test gets its own client;
            // BasicHttpBinding sends SOAP 1.1 over HTTP, which is the form the stub parses.
            this.client = new VimPortTypeClient(new BasicHttpBinding(), new EndpointAddress(service.Address));
        }
        
        [Fact]
        public void BlockingCallsCarryTheirParametersOutAndTheResultsBack() {
            AddAuthorizationRoleRequest addRole = new AddAuthorizationRoleRequest();
            addRole.Any = new[] { Xml.Text("name", "operator"), Xml.Text("privIds", "System.View") };
            AddAuthorizationRoleResponse1 added = this.client.AddAuthorizationRole(addRole);
            // The stub copies the parameters into the response in order, so the result reads
            // name:operator and then privIds:System.View.
            Assert.Equal(new[] { "name:operator", "privIds:System.View" }, Array.ConvertAll(added.Any, e => e.LocalName + ":" + e.InnerText));
            
            ListGuestAliasesRequest list = new ListGuestAliasesRequest();
            list.Any = new[] { Xml.Text("username", "root") };
            Assert.Equal("root", this.client.ListGuestAliases(list).Any[0].InnerText);
            
            reloadVirtualMachineFromPath_TaskRequest reload = new reloadVirtualMachineFromPath_TaskRequest();
            reload.Any = new[] { Xml.Text("configurationPath", "[ds1] vm/vm.vmx") };
            Assert.Equal("[ds1] vm/vm.vmx", this.client.reloadVirtualMachineFromPath_Task(reload).Any[0].InnerText);
            
            HostConfigInfo config = new HostConfigInfo();
            config.systemFile = new[] { "/etc/hosts", "/etc/motd" };
            config.scriptCheckSum = new byte[] { 0, 1, 254, 255 };
            config.adminDisabled = true;
            // Under XmlSerializer's Specified convention, adminDisabled is written only when this
            // flag is true. wakeOnLanCapable has no flag set, so it is not sent and reads back
            // unspecified.
            config.adminDisabledSpecified = true;
            RetrieveHardwareUptimeRequest request = new RetrieveHardwareUptimeRequest();
            // The stub echoes parameters whatever the operation, so RetrieveHardwareUptime serves
            // only to carry the element.
            request.Any = new[] { Xml.Write("config", config) };
            HostConfigInfo back = Xml.Read<HostConfigInfo>(this.client.RetrieveHardwareUptime(request).Any[0]);
            Assert.Equal(config.systemFile, back.systemFile);
            Assert.Equal(config.scriptCheckSum, back.scriptCheckSum);
            Assert.True(back.adminDisabled && back.adminDisabledSpecified);
            Assert.False(back.wakeOnLanCapableSpecified);
        }
        
        [Fact]
        public async Task TheTaskFormCarriesItsParametersOutAndTheResultsBack() {
            VirtualMachineConfigSpec spec = new VirtualMachineConfigSpec();
            spec.name = "web-01";
            spec.npivNodeWorldWideName = new long[] { 1, long.MaxValue };
            spec.numCPUs = 4;
            spec.numCPUsSpecified = true;
            CreateVM_TaskRequest request = new CreateVM_TaskRequest();
            request.Any = new[] { Xml.Write("config", spec) };
            VirtualMachineConfigSpec back = Xml.Read<VirtualMachineConfigSpec>((await this.client.CreateVM_TaskAsync(request)).Any[0]);
            Assert.Equal("web-01", back.name);
            Assert.Equal(spec.npivNodeWorldWideName, back.npivNodeWorldWideName);
            Assert.Equal(4, back.numCPUs);
            Assert.False(back.memoryMBSpecified);
        }
        
        [Fact]
        public void AFaultFromTheServiceReachesTheCallerAsAFaultException() {
            // With nothing in Any the request has no parameter element, so the stub answers with
            // status 500 and a Fault whose faultstring names the operation. WCF raises that as a
            // FaultException whose Message is the faultstring.
            FaultException fault = Assert.Throws<FaultException>(() => this.client.PowerOnVM_Task(new PowerOnVM_TaskRequest()));
            Assert.Contains("PowerOnVM_Task", fault.Message);
        }
        
        [Fact]
        public async Task ACallWhereNothingListensFailsWithACommunicationException() {
            // No stub is started on this just-released port, so the connection fails;
            // ThrowsAnyAsync also accepts subclasses of CommunicationException such as
            // EndpointNotFoundException.
            VimPortTypeClient nowhere = new VimPortTypeClient(new BasicHttpBinding(), new EndpointAddress(StubService.FreeAddress()));
            CurrentTimeRequest request = new CurrentTimeRequest();
            request.Any = new[] { Xml.Text("_this", "ServiceInstance") };
            await Assert.ThrowsAnyAsync<CommunicationException>(() => nowhere.CurrentTimeAsync(request));
        }
    }
}
