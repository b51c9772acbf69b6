/*
 * Drives the device management service end to end: each test writes settings through DeviceClient
 * and reads them back. Factory values are compared with the device.xml that DeviceHost.Load
 * returns, and unknown names and tokens must answer with given fault subcodes. Most tests use
 * StandIn.Binding. Firmware, backup and log transfers use a CustomBinding with the MTOM encoder,
 * and one test captures raw HTTP requests on its own listener to see which calls that encoder
 * sends as multipart. The device is shared across tests, so tests look up current tokens and
 * counts on it instead of assuming them.
 */
namespace ONVIF.Tests {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Text;
    using ONVIF.DeviceIOService;
    using ONVIF.DeviceService;
    using ONVIF.ONVIF_Schema;
    using ONVIF_WSLIB.MTOM;
    using Xunit;
    using DateTime = System.DateTime;
    using TimeZone = ONVIF.ONVIF_Schema.TimeZone;

    // Device management through the library's DeviceClient, against the stand-in device.
    public class DeviceTests {
        /// <summary>
        /// Builds a new client on each call; tests keep one in a local and reuse it.
        /// </summary>
        static DeviceClient Client() { return new DeviceClient(StandIn.Binding, StandIn.Address("device_service")); }

        // The binding for the operations marked [MTOMOperation].
        static DeviceClient MtomClient() {
            // The stack is only the encoder and the HTTP transport. MtomOnlyForMarkedRequests
            // shows that unmarked requests still go out as application/soap+xml, so an MtomClient
            // can also make ordinary calls.
            return new DeviceClient(new CustomBinding(new MTOMMessageEncodingBindingElement(), new HttpTransportBindingElement()), StandIn.Address("device_service"));
        }

        // The item as device.xml has it (a factory default restores it).
        static System.Xml.Linq.XElement Initial(string item) {
            // Load is called on the type, apart from StandIn.Host, whose running state tests read
            // through Items. First() takes the first element with that local name in the device
            // WSDL namespace anywhere in the tree and throws if there is none.
            return OnvifDevice.DeviceHost.Load().Descendants(System.Xml.Linq.XName.Get(item, "http://www.onvif.org/ver10/device/wsdl")).First();
        }

        static IPAddress IPv4(string a) { return new IPAddress { Type = IPType.IPv4, IPv4Address = a }; }

        [Fact]
        public void ServicesAndCapabilities() {
            var d = Client();
            var services = d.GetServices(true);
            // Single both finds the device service entry and fails if it is listed more than once.
            var device = services.Single(s => s.Namespace == "http://www.onvif.org/ver10/device/wsdl");
            Assert.Equal(StandIn.Host.Prefix + "device_service", device.XAddr);
            // Contains passes if any entry is at prefix plus "media2_service" with major version
            // 26.
            Assert.Contains(services, s => s.XAddr == StandIn.Host.Prefix + "media2_service" && s.Version.Major == 26);
            // With capabilities requested, every service must carry a Capabilities element;
            // without them (next line), none may.
            Assert.All(services, s => Assert.Equal("Capabilities", s.Capabilities.Any.LocalName));
            Assert.All(d.GetServices(false), s => Assert.Null(s.Capabilities));
            var caps = d.GetServiceCapabilities();
            Assert.Contains("tt:Wiper|On", caps.Misc.AuxiliaryCommands);
            Assert.True(caps.Network.IPFilter);
            // With CapabilityCategory.All, the device XAddr must match the one from GetServices,
            // and the relay count must match the GetRelayOutputs list.
            var all = d.GetCapabilities(new[] { CapabilityCategory.All });
            Assert.Equal(device.XAddr, all.Device.XAddr);
            Assert.Equal(d.GetRelayOutputs().Length, all.Device.IO.RelayOutputs);
            Assert.Equal(26, all.Device.System.SupportedVersions[0].Major);
            // Asking only for Device must leave Events null, so the device answers only the
            // requested categories.
            Assert.Null(d.GetCapabilities(new[] { CapabilityCategory.Device }).Events);
            Assert.StartsWith("http", d.GetWsdlUrl());
            System.Xml.XmlElement[] any;
            // The out parameter is required by the client signature and is not checked; only the
            // returned address's urn:uuid: form is.
            Assert.StartsWith("urn:uuid:", d.GetEndpointReference(out any));
        }

        [Fact]
        public void DeviceInformation() {
            string model, firmware, serial, hardware;
            string manufacturer = Client().GetDeviceInformation(out model, out firmware, out serial, out hardware);
            // The element names follow the order of the call's results: the return value is the
            // manufacturer, then model, firmware, serial and hardware from the out parameters.
            Assert.Equal(new[] { "Manufacturer", "Model", "FirmwareVersion", "SerialNumber", "HardwareId" }.Select(n => Initial(n).Value),
                new[] { manufacturer, model, firmware, serial, hardware });
        }

        [Fact]
        public void DateAndTime() {
            var d = Client();
            var utc = new ONVIF.ONVIF_Schema.DateTime { Date = new Date { Year = 2021, Month = 3, Day = 4 }, Time = new Time { Hour = 5, Minute = 6, Second = 7 } };
            // A POSIX TZ string: "CET-1" is one hour ahead of UTC, because POSIX inverts the sign.
            // Summer time CEST runs from the last Sunday of March to the last Sunday of October at
            // 03:00.
            d.SetSystemDateAndTime(SetDateTimeType.Manual, false, new TimeZone { TZ = "CET-1CEST,M3.5.0,M10.5.0/3" }, utc);
            var t = d.GetSystemDateAndTime();
            Assert.Equal(SetDateTimeType.Manual, t.DateTimeType);
            Assert.Equal("CET-1CEST,M3.5.0,M10.5.0/3", t.TimeZone.TZ);
            // Seconds are left out: the device clock may have moved on by the time it is read,
            // turning 7 into 8.
            Assert.Equal(new[] { 2021, 3, 4, 5, 6 }, new[] { t.UTCDateTime.Date.Year, t.UTCDateTime.Date.Month, t.UTCDateTime.Date.Day, t.UTCDateTime.Time.Hour, t.UTCDateTime.Time.Minute });
            // UTC 05:06 on 4 March falls before the late-March switch, so CET applies: 5 + 1 gives
            // local hour 6.
            Assert.Equal(6, t.LocalDateTime.Time.Hour);
            // Switching to NTP with null zone and time must keep the zone set above, and the UTC
            // year must then be the current one, so the manual 2021 time is no longer reported.
            d.SetSystemDateAndTime(SetDateTimeType.NTP, false, null, null);
            t = d.GetSystemDateAndTime();
            Assert.Equal("CET-1CEST,M3.5.0,M10.5.0/3", t.TimeZone.TZ);
            Assert.Equal(DateTime.UtcNow.Year, t.UTCDateTime.Date.Year);
        }

        [Fact]
        public void RebootAndFactoryDefault() {
            var d = Client();
            // Only a non-empty reply message is required; the device keeps answering afterwards.
            Assert.NotEmpty(d.SystemReboot());
            string name = d.GetHostname().Name;
            // The "changed-" prefix makes the hostname differ from the factory value, so the final
            // assertion proves the reset took place.
            d.SetHostname("changed-" + name);
            d.SetSystemFactoryDefault(FactoryDefaultType.Soft);
            // The factory hostname is the text of the last child of HostnameInformation in
            // device.xml.
            Assert.Equal(Initial("HostnameInformation").Elements().Last().Value, d.GetHostname().Name);
        }

        [Fact]
        public void Firmware() {
            var d = MtomClient();
            // (byte)i keeps the low eight bits, so the 5000 bytes cycle 0..255; for example, i =
            // 300 gives 44.
            var firmware = Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray();
            Assert.Contains("5000 bytes", d.UpgradeSystemFirmware(firmware));
            // The host keeps the upload as base64 text in one Firmware element. Single with the
            // 5000-byte value requires each upload to replace the last, since
            // MtomOnlyForMarkedRequests also uploads three bytes to this device.
            Assert.Equal(Convert.ToBase64String(firmware), StandIn.Host.Items(System.Xml.Linq.XName.Get("Firmware", "http://www.onvif.org/ver10/device/wsdl")).Single().Value);
            string delay, down;
            // The upload URI must lie under the host prefix, and both delay and downtime must be
            // returned.
            Assert.StartsWith(StandIn.Host.Prefix, d.StartFirmwareUpgrade(out delay, out down));
            Assert.NotNull(delay);
            Assert.NotNull(down);
        }

        [Fact]
        public void BackupAndRestore() {
            var d = MtomClient();
            string down;
            Assert.StartsWith(StandIn.Host.Prefix, d.StartSystemRestore(out down));
            Assert.NotNull(down);
            var backup = d.GetSystemBackup();
            // The backup must hold exactly one file whose bytes equal the decoded base64 Data
            // under BackupFiles in device.xml.
            Assert.Equal(Convert.FromBase64String(Initial("BackupFiles").Element(System.Xml.Linq.XName.Get("Data", "http://www.onvif.org/ver10/schema")).Value), backup.Single().Data.Value);
            // The XML is padded with spaces to 10000 characters; all are ASCII, so this gives
            // 10000 UTF-8 bytes, twice the firmware payload.
            backup[0].Data.Value = Encoding.UTF8.GetBytes("<config hostname=\"Restored\"/>".PadRight(10000));
            d.RestoreSystem(backup);
            var restored = d.GetSystemBackup().Single();
            // Name and content type must come back unchanged from the restore; the bytes are
            // compared element by element on the next line.
            Assert.Equal(new[] { backup[0].Name, backup[0].Data.contentType }, new[] { restored.Name, restored.Data.contentType });
            Assert.Equal(backup[0].Data.Value, restored.Data.Value);
        }

        // The MTOM binding sends MTOM only for the requests marked [MTOMOperation(Input)]: what reaches the wire.
        [Fact]
        public void MtomOnlyForMarkedRequests() {
            // This listener answers every request with status 500 and records only its
            // Content-Type, so each client call against it fails but leaves one entry, in order.
            var listener = new System.Net.HttpListener();
            string address = "http://127.0.0.1:" + StandIn.FreePort() + "/";
            listener.Prefixes.Add(address);
            listener.Start();
            var types = new System.Collections.Generic.List<string>();
            new System.Threading.Thread(() => {
                for (var c = listener.GetContext(); ; c = listener.GetContext()) {
                    types.Add(c.Request.ContentType);
                    c.Response.StatusCode = 500;
                    c.Response.Close();
                }
            }) { IsBackground = true }.Start();
            // d keeps the MTOM binding but points at the listener instead of the device.
            var d = new DeviceClient(MtomClient().Endpoint.Binding, new EndpointAddress(address));
            // Record.Exception swallows the fault each 500 causes, so the sequence goes on. The
            // entries are [0] a plain firmware upload, [1] an MTOM SetHostname, [2] an MTOM
            // firmware upload, [3] an MTOM SetHostname and [4] a Device IO call over the MTOM
            // binding.
            Record.Exception(() => new DeviceClient(StandIn.Binding, new EndpointAddress(address)).UpgradeSystemFirmware(new byte[] { 1, 2, 3 }));
            Record.Exception(() => d.SetHostname("text"));
            Record.Exception(() => d.UpgradeSystemFirmware(new byte[] { 1, 2, 3 }));
            Record.Exception(() => d.SetHostname("text"));
            // This call goes to the StandIn device, not the listener, so it adds no entry to
            // types.
            Client().UpgradeSystemFirmware(new byte[] { 1, 2, 3 });
            Record.Exception(() => new ChannelFactory<DeviceIOPort>(d.Endpoint.Binding, new EndpointAddress(address)).CreateChannel().GetServiceCapabilities());
            listener.Close();
            Assert.All(types.Take(2), t => Assert.StartsWith("application/soap+xml", t));
            // Only the firmware upload over the MTOM binding reaches the wire as multipart/related
            // with XOP. The same upload over the plain binding, and unmarked calls over the MTOM
            // binding, including another service's, stay application/soap+xml.
            Assert.StartsWith("multipart/related; type=\"application/xop+xml\"", types[2]);
            Assert.All(new[] { types[3], types[4] }, t => Assert.StartsWith("application/soap+xml", t));
        }

        [Fact]
        public void LogsAndSupport() {
            var d = Client();
            string support, backup;
            GetSystemUrisResponseExtension extension;
            var logs = d.GetSystemUris(out support, out backup, out extension);
            // Sorting the type names makes the check ignore the device's order while requiring
            // exactly Access and System.
            Assert.Equal(new[] { "Access", "System" }, logs.Select(l => l.Type.ToString()).OrderBy(t => t));
            // Every log URI, plus the support and backup URIs, must lie under the host prefix.
            Assert.All(logs.Select(l => l.Uri).Concat(new[] { support, backup }), u => Assert.StartsWith(StandIn.Host.Prefix, u));
            d = MtomClient();
            // The System log read over MTOM must carry, as Binary, the decoded base64 under
            // SystemLog in device.xml.
            Assert.Equal(Convert.FromBase64String(Initial("SystemLog").Element(System.Xml.Linq.XName.Get("Binary", "http://www.onvif.org/ver10/schema")).Value), d.GetSystemLog(SystemLogType.System).Binary.Value);
            // The Access log is checked in its String form, not Binary.
            Assert.NotEmpty(d.GetSystemLog(SystemLogType.Access).String);
            Assert.NotEmpty(d.GetSystemSupportInformation().String);
        }

        [Fact]
        public void Scopes() {
            var d = Client();
            // Fixed scopes are counted first because SetScopes may replace only configurable ones,
            // so the count must be unchanged at the end.
            int fixedScopes = d.GetScopes().Count(s => s.ScopeDef == ScopeDefinition.Fixed);
            d.SetScopes(new[] { "onvif://www.onvif.org/name/test" });
            d.AddScopes(new[] { "onvif://www.onvif.org/location/roof" });
            // The configurable scopes must be exactly the set one followed by the added one:
            // SetScopes replaced any earlier configurable scopes, and AddScopes appended.
            Assert.Equal(new[] { "onvif://www.onvif.org/name/test", "onvif://www.onvif.org/location/roof" },
                d.GetScopes().Where(s => s.ScopeDef == ScopeDefinition.Configurable).Select(s => s.ScopeItem));
            var removed = new[] { "onvif://www.onvif.org/location/roof" };
            // The device answers through the same ref array with the scopes it removed, checked
            // next.
            d.RemoveScopes(ref removed);
            Assert.Equal(new[] { "onvif://www.onvif.org/location/roof" }, removed);
            var scopes = d.GetScopes();
            Assert.Equal(fixedScopes, scopes.Count(s => s.ScopeDef == ScopeDefinition.Fixed));
            Assert.Equal(new[] { "onvif://www.onvif.org/name/test" }, scopes.Where(s => s.ScopeDef == ScopeDefinition.Configurable).Select(s => s.ScopeItem));
        }

        [Fact]
        public void Discovery() {
            var d = Client();
            // Discovery and remote discovery are set to opposite values, so a device storing one
            // flag for both fails one of the two checks.
            d.SetDiscoveryMode(DiscoveryMode.NonDiscoverable);
            Assert.Equal(DiscoveryMode.NonDiscoverable, d.GetDiscoveryMode());
            d.SetRemoteDiscoveryMode(DiscoveryMode.Discoverable);
            Assert.Equal(DiscoveryMode.Discoverable, d.GetRemoteDiscoveryMode());
            d.SetDPAddresses(new[] { new NetworkHost { Type = NetworkHostType.DNS, DNSname = "dp.example.org" } });
            Assert.Equal("dp.example.org", d.GetDPAddresses().Single().DNSname);
        }

        [Fact]
        public void Users() {
            var d = Client();
            d.CreateUsers(new[] { new User { Username = "operator7", Password = "pw7", UserLevel = UserLevel.Operator } });
            var user = d.GetUsers().Single(u => u.Username == "operator7");
            Assert.Equal(UserLevel.Operator, user.UserLevel);
            // The password is written but not returned: GetUsers gives null for it.
            Assert.Null(user.Password);
            // The user is found by username; its level changes from Operator to User.
            d.SetUser(new[] { new User { Username = "operator7", Password = "pw8", UserLevel = UserLevel.User } });
            Assert.Equal(UserLevel.User, d.GetUsers().Single(u => u.Username == "operator7").UserLevel);
            d.DeleteUsers(new[] { "operator7" });
            Assert.DoesNotContain(d.GetUsers(), u => u.Username == "operator7");
            // The remote user's password is likewise null on read, while UseDerivedPassword is
            // kept.
            d.SetRemoteUser(new RemoteUser { Username = "remote", Password = "pw", UseDerivedPassword = true });
            var remote = d.GetRemoteUser();
            Assert.Equal("remote", remote.Username);
            Assert.True(remote.UseDerivedPassword);
            Assert.Null(remote.Password);
        }

        [Fact]
        public void HostnameAndDns() {
            var d = Client();
            d.SetHostname("camera-7");
            Assert.Equal("camera-7", d.GetHostname().Name);
            // SetHostnameFromDHCP returns whether a reboot is needed. False here, and FromDHCP
            // reads true straight after.
            Assert.False(d.SetHostnameFromDHCP(true));
            Assert.True(d.GetHostname().FromDHCP);
            // With fromDHCP false, the one search domain and one manual IPv4 server must read back
            // exactly.
            d.SetDNS(false, new[] { "example.org" }, new[] { IPv4("10.0.0.53") });
            var dns = d.GetDNS();
            Assert.Equal(new[] { "example.org" }, dns.SearchDomain);
            Assert.Equal("10.0.0.53", dns.DNSManual.Single().IPv4Address);
            d.SetDynamicDNS(DynamicDNSType.ClientUpdates, "camera.example.org", "PT1H");
            var ddns = d.GetDynamicDNS();
            // ToString on the type lets all three values sit in one string array.
            Assert.Equal(new[] { "ClientUpdates", "camera.example.org", "PT1H" }, new[] { ddns.Type.ToString(), ddns.Name, ddns.TTL });
        }

        [Fact]
        public void Ntp() {
            var d = Client();
            // FromDHCP false with one manual IPv4 NTP host; both must read back.
            d.SetNTP(false, new[] { new NetworkHost { Type = NetworkHostType.IPv4, IPv4Address = "10.0.0.123" } });
            var ntp = d.GetNTP();
            Assert.False(ntp.FromDHCP);
            Assert.Equal("10.0.0.123", ntp.NTPManual.Single().IPv4Address);
        }

        [Fact]
        public void NetworkInterfaceKeepsWhatTheRequestLeavesOut() {
            var d = Client();
            // Only an IPv4 manual address is sent. Enabled, MTU and DHCP stay unspecified because
            // their *Specified flags are false. wlan0 must keep its existing values: enabled, MTU
            // 1500 and DHCP on.
            d.SetNetworkInterfaces("wlan0", new NetworkInterfaceSetConfiguration {
                IPv4 = new IPv4NetworkInterfaceSetConfiguration { Manual = new[] { new PrefixedIPv4Address { Address = "10.9.8.7", PrefixLength = 24 } } } });
            var nic = d.GetNetworkInterfaces().Single(n => n.token == "wlan0");
            Assert.True(nic.Enabled);
            Assert.Equal(1500, nic.Info.MTU);
            Assert.True(nic.IPv4.Config.DHCP);
        }

        [Fact]
        public void NetworkSettings() {
            var d = Client();
            string token = d.GetNetworkInterfaces()[0].token;
            // Each value is paired with its *Specified flag; without the flag the serializer
            // leaves the element out and the device keeps its old value, as the previous test
            // shows.
            var set = new NetworkInterfaceSetConfiguration { Enabled = true, EnabledSpecified = true, MTU = 1400, MTUSpecified = true,
                IPv4 = new IPv4NetworkInterfaceSetConfiguration { Enabled = true, EnabledSpecified = true, DHCP = false, DHCPSpecified = true, Manual = new[] { new PrefixedIPv4Address { Address = "10.1.2.3", PrefixLength = 16 } } } };
            // False means the device needs no reboot for these settings.
            Assert.False(d.SetNetworkInterfaces(token, set));
            var nic = d.GetNetworkInterfaces().Single(n => n.token == token);
            Assert.Equal(1400, nic.Info.MTU);
            Assert.Equal("10.1.2.3", nic.IPv4.Config.Manual.Single().Address);
            Assert.False(nic.IPv4.Config.DHCP);
            d.SetNetworkProtocols(new[] { new NetworkProtocol { Name = NetworkProtocolType.HTTPS, Enabled = true, Port = new[] { 8443 } } });
            var https = d.GetNetworkProtocols().Single(p => p.Name == NetworkProtocolType.HTTPS);
            Assert.True(https.Enabled);
            Assert.Equal(new[] { 8443 }, https.Port);
            // Null leaves IPv6 out; only the IPv4 gateway is checked.
            d.SetNetworkDefaultGateway(new[] { "10.1.0.1" }, null);
            Assert.Equal(new[] { "10.1.0.1" }, d.GetNetworkDefaultGateway().IPv4Address);
            d.SetZeroConfiguration(token, true);
            var zero = d.GetZeroConfiguration();
            Assert.Equal(token, zero.InterfaceToken);
            Assert.True(zero.Enabled);
        }

        [Fact]
        public void IPAddressFilter() {
            var d = Client();
            // Builds a one-entry /16 list for the given address.
            Func<string, PrefixedIPv4Address[]> net = a => new[] { new PrefixedIPv4Address { Address = a, PrefixLength = 16 } };
            d.SetIPAddressFilter(new IPAddressFilter { Type = IPAddressFilterType.Allow, IPv4Address = net("10.1.0.0") });
            d.AddIPAddressFilter(new IPAddressFilter { Type = IPAddressFilterType.Allow, IPv4Address = net("10.2.0.0") });
            var filter = d.GetIPAddressFilter();
            Assert.Equal(IPAddressFilterType.Allow, filter.Type);
            Assert.Equal(new[] { "10.1.0.0", "10.2.0.0" }, filter.IPv4Address.Select(a => a.Address));
            d.RemoveIPAddressFilter(new IPAddressFilter { Type = IPAddressFilterType.Allow, IPv4Address = net("10.1.0.0") });
            Assert.Equal(new[] { "10.2.0.0" }, d.GetIPAddressFilter().IPv4Address.Select(a => a.Address));
        }

        [Fact]
        public void AccessPolicy() {
            var d = Client();
            var policy = Encoding.UTF8.GetBytes("<AccessPolicy>test</AccessPolicy>");
            d.SetAccessPolicy(new BinaryData { Data = policy });
            // Assert.Equal compares the byte arrays element by element, so the policy must
            // round-trip exactly.
            Assert.Equal(policy, d.GetAccessPolicy().Data);
        }

        [Fact]
        public void Certificates() {
            var d = Client();
            // The arguments are the ID, the subject, a validity start of now and a validity end 30
            // days on, each date with its Specified flag true.
            var created = d.CreateCertificate("cert-test", "CN=stand-in test", DateTime.UtcNow, true, DateTime.UtcNow.AddDays(30), true);
            Assert.Equal("cert-test", created.CertificateID);
            Assert.Contains(d.GetCertificates(), c => c.CertificateID == "cert-test");
            // A new certificate starts with status false until SetCertificatesStatus enables it.
            Assert.False(d.GetCertificatesStatus().Single(s => s.CertificateID == "cert-test").Status);
            d.SetCertificatesStatus(new[] { new CertificateStatus { CertificateID = "cert-test", Status = true } });
            Assert.True(d.GetCertificatesStatus().Single(s => s.CertificateID == "cert-test").Status);
            var info = d.GetCertificateInformation("cert-test");
            Assert.Equal("CN=stand-in test", info.SubjectDN);
            // No key length was requested, so 2048 is the device's own choice.
            Assert.Equal(2048, info.KeyLength);
            // Checking after 29 days rather than 30 leaves a day of slack for clock and rounding
            // differences between client and device.
            Assert.True(info.Validity.Until > DateTime.UtcNow.AddDays(29));
            // The request bytes read as ASCII must contain the requested subject text; no
            // attributes are sent.
            var csr = d.GetPkcs10Request("cert-test", "CN=request-subject", null).Data;
            Assert.Contains("request-subject", Encoding.ASCII.GetString(csr));
            // The DER of the created certificate is reused for the loads, so "loaded" must report
            // the same subject as the original.
            var der = created.Certificate1.Data;
            d.LoadCertificates(new[] { new Certificate { CertificateID = "loaded", Certificate1 = new BinaryData { Data = der } } });
            d.LoadCertificateWithPrivateKey(new[] { new CertificateWithPrivateKey { CertificateID = "with-key", Certificate = new BinaryData { Data = der }, PrivateKey = new BinaryData { Data = new byte[] { 1 } } } });
            Assert.Equal("CN=stand-in test", d.GetCertificateInformation("loaded").SubjectDN);
            d.DeleteCertificates(new[] { "cert-test", "loaded", "with-key" });
            // After the deletes GetCertificates may return null when none is left, and
            // DoesNotContain does not accept a null collection.
            Assert.DoesNotContain(d.GetCertificates() ?? new Certificate[0], c => new[] { "cert-test", "loaded", "with-key" }.Contains(c.CertificateID));
            d.LoadCACertificates(new[] { new Certificate { CertificateID = "ca-test", Certificate1 = new BinaryData { Data = der } } });
            Assert.Contains(d.GetCACertificates(), c => c.CertificateID == "ca-test");
            d.SetClientCertificateMode(true);
            Assert.True(d.GetClientCertificateMode());
        }

        [Fact]
        public void RelaysAndAuxiliaryCommands() {
            var d = Client();
            string token = d.GetRelayOutputs()[0].token;
            d.SetRelayOutputSettings(token, new RelayOutputSettings { Mode = RelayMode.Monostable, DelayTime = "PT5S", IdleState = RelayIdleState.closed });
            var relay = d.GetRelayOutputs().Single(r => r.token == token).Properties;
            Assert.Equal(new object[] { RelayMode.Monostable, "PT5S", RelayIdleState.closed }, new object[] { relay.Mode, relay.DelayTime, relay.IdleState });
            d.SetRelayOutputState(token, RelayLogicalState.active);
            string command = d.GetServiceCapabilities().Misc.AuxiliaryCommands[0];
            // The command comes from the advertised list, so the device accepts it, and the reply
            // must equal it.
            Assert.Equal(command, d.SendAuxiliaryCommand(command));
        }

        [Fact]
        public void Dot1X() {
            var d = Client();
            d.CreateDot1XConfiguration(new Dot1XConfiguration { Dot1XConfigurationToken = "dot1x-test", Identity = "camera", EAPMethod = 13 });
            Assert.Equal("camera", d.GetDot1XConfiguration("dot1x-test").Identity);
            // The identity and EAPMethod change from 13 to 25, so the update is visible on the
            // list read.
            d.SetDot1XConfiguration(new Dot1XConfiguration { Dot1XConfigurationToken = "dot1x-test", Identity = "camera-2", EAPMethod = 25 });
            Assert.Equal(25, d.GetDot1XConfigurations().Single(c => c.Dot1XConfigurationToken == "dot1x-test").EAPMethod);
            d.DeleteDot1XConfiguration(new[] { "dot1x-test" });
            Assert.DoesNotContain(d.GetDot1XConfigurations(), c => c.Dot1XConfigurationToken == "dot1x-test");
        }

        [Fact]
        public void Dot11() {
            var d = Client();
            // Single requires exactly one interface with InterfaceType 71; UnknownTokensFault
            // expects NotDot11 for any other type.
            string wlan = d.GetNetworkInterfaces().Single(n => n.Link.InterfaceType == 71).token;
            Assert.True(d.GetDot11Capabilities(null).ScanAvailableNetworks);
            var status = d.GetDot11Status(wlan);
            Assert.NotEmpty(status.SSID);
            // The scan must include the network the interface is on, matched by BSSID.
            Assert.Contains(d.ScanAvailableDot11Networks(wlan), n => n.BSSID == status.BSSID);
        }

        [Fact]
        public void UnknownUsersScopesAndServicesFault() {
            var d = Client();
            // SetUser and DeleteUsers on an absent user both fault with UsernameMissing.
            StandIn.Fails("UsernameMissing", () => d.SetUser(new[] { new User { Username = "nobody", Password = "x" } }));
            StandIn.Fails("UsernameMissing", () => d.DeleteUsers(new[] { "nobody" }));
            var scopes = new[] { "onvif://www.onvif.org/nowhere" };
            StandIn.Fails("NoScope", () => d.RemoveScopes(ref scopes));
            // PTZ is not among the services the host prints at start-up, so asking for its
            // capabilities faults with NoSuchService; this call also passes ActionNotSupported to
            // StandIn.Fails.
            StandIn.Fails("NoSuchService", () => d.GetCapabilities(new[] { CapabilityCategory.PTZ }), "ActionNotSupported");
        }

        [Fact]
        public void UnknownTokensFault() {
            var d = Client();
            StandIn.Fails("CertificateID", () => d.GetCertificateInformation("no-certificate"));
            StandIn.Fails("CertificateID", () => d.DeleteCertificates(new[] { "no-certificate" }));
            StandIn.Fails("NoConfig", () => d.GetDot1XConfiguration("no-dot1x"));
            StandIn.Fails("RelayToken", () => d.SetRelayOutputState("no-relay", RelayLogicalState.active));
            // The interface token is unknown, so the device faults before any setting is applied.
            StandIn.Fails("InvalidNetworkInterface", () => d.SetNetworkInterfaces("no-nic", new NetworkInterfaceSetConfiguration { Enabled = true, EnabledSpecified = true }));
            // A real interface whose type is not 71 is used, so the fault comes from the interface
            // kind, not from an unknown token.
            StandIn.Fails("NotDot11", () => d.GetDot11Status(d.GetNetworkInterfaces().First(n => n.Link.InterfaceType != 71).token));
        }
    }
}
