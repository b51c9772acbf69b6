// Stand-in for an ONVIF device: the device management service (services, system, scopes, users, network,
// security, certificates, relays, 802.1X, 802.11).
namespace OnvifDevice {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Xml.Linq;

    public partial class DeviceHost {
        static readonly XNamespace tds = "http://www.onvif.org/ver10/device/wsdl";
        // The key pairs of the certificates the device made (a private key is no ONVIF state).
        readonly Dictionary<string, RSA> certificateKeys = new Dictionary<string, RSA>();
        // When the clock was set by hand: it runs on from the time set.
        DateTime clockSet;

        partial void ServeDevice() {
            Serve("device_service", tds, new Dictionary<string, Func<XElement, object>> {
                { "GetServices", r => Services((bool)r.Elements().First()) },
                { "GetServiceCapabilities", r => Items(tds + "Capabilities") },
                { "GetCapabilities", r => {
                    var asked = r.Elements().Select(e => e.Value).ToList();
                    var other = asked.FirstOrDefault(c => c != "All" && c != "Device" && c != "Events");
                    if (other != null)
                        throw Fault("ActionNotSupported", "NoSuchService", "The device has no " + other + " service");
                    Func<string, bool> all = c => asked.Count == 0 || asked.Contains("All") || asked.Contains(c);
                    return new XElement(tds + "Capabilities", all("Device") ? DeviceCapabilities() : null, all("Events") ? EventCapabilities() : null);
                } },
                { "GetWsdlUrl", r => Items(tds + "WsdlUrl") },
                { "GetEndpointReference", r => Items(tds + "GUID") },
                { "GetDeviceInformation", r => new[] { "Manufacturer", "Model", "FirmwareVersion", "SerialNumber", "HardwareId" }.Select(n => Items(tds + n).First()) },
                { "SetSystemDateAndTime", r => {
                    var time = r.Element(tds + "UTCDateTime");
                    if (Value(r, "DateTimeType") == "Manual" && (time == null || ClockOf(time) == null))
                        throw Fault("InvalidArgVal", "InvalidDateTime", "No valid UTCDateTime");
                    var zone = r.Element(tds + "TimeZone");
                    var s = Items(tds + "SystemDateAndTime").First();
                    s.ReplaceNodes(Tt(r, "DateTimeType", "DaylightSavings"), zone != null && zone.HasElements ? Tt(r, "TimeZone") : s.Elements(tt + "TimeZone"), Tt(r, "UTCDateTime"));
                    clockSet = DateTime.UtcNow;
                    return null;
                } },
                { "GetSystemDateAndTime", r => {
                    var s = Items(tds + "SystemDateAndTime").First();
                    var set = s.Element(tt + "UTCDateTime");
                    var utc = (string)s.Element(tt + "DateTimeType") == "Manual" && set != null ? ClockOf(set).Value + (DateTime.UtcNow - clockSet) : DateTime.UtcNow;
                    var local = utc - ZoneOffset((string)s.Element(tt + "TimeZone")) + TimeSpan.FromHours((bool)s.Element(tt + "DaylightSavings") ? 1 : 0);
                    return new XElement(tds + "SystemDateAndTime", s.Elements().Where(e => e != set), ClockOf(tt + "UTCDateTime", utc), ClockOf(tt + "LocalDateTime", local));
                } },
                { "SetSystemFactoryDefault", r => { State = Load(); certificateKeys.Clear(); return null; } },
                { "SystemReboot", r => new XElement(tds + "Message", "Rebooting, back within " + Items(tds + "ExpectedDownTime").First().Value) },
                { "UpgradeSystemFirmware", r => {
                    // In this stub the firmware is only stored in the state, and the reply
                    // announces a reboot that never happens, whereas an ONVIF device installs the
                    // image and restarts.
                    int size = Convert.FromBase64String(Value(r, "Firmware") ?? "").Length;
                    if (size == 0)
                        throw Fault("InvalidArgVal", "InvalidFirmware", "No firmware");
                    Put(r, tds + "Firmware");
                    return new XElement(tds + "Message", "Firmware of " + size + " bytes installed, rebooting");
                } },
                { "StartFirmwareUpgrade", r => new[] { new XElement(tds + "UploadUri", Prefix + "firmware"), Items(tds + "UploadDelay").First(), Items(tds + "ExpectedDownTime").First() } },
                { "GetSystemBackup", r => Items(tds + "BackupFiles") },
                { "RestoreSystem", r => {
                    if (!r.HasElements)
                        throw Fault("InvalidArgVal", "InvalidBackupFile", "No backup files");
                    return PutItem(r, "BackupFiles");
                } },
                { "StartSystemRestore", r => new[] { new XElement(tds + "UploadUri", Prefix + "system_restore"), Items(tds + "ExpectedDownTime").First() } },
                { "GetSystemLog", r => {
                    string type = Value(r, "LogType");
                    return new XElement(tds + "SystemLog", Find(tds + "SystemLog", type, type + "logUnavailable", "Type").Nodes());
                } },
                { "GetSystemSupportInformation", r => Items(tds + "SupportInformation") },
                { "GetSystemUris", r => new[] {
                    new XElement(tds + "SystemLogUris", Items(tds + "SystemLog").Select(l => new XElement(tt + "SystemLog",
                        new XElement(tt + "Type", l.Attribute("Type").Value), new XElement(tt + "Uri", Prefix + "system_log/" + l.Attribute("Type").Value)))),
                    new XElement(tds + "SupportInfoUri", Prefix + "support_info"), new XElement(tds + "SystemBackupUri", Prefix + "system_backup") } },
                { "GetScopes", r => Items(tds + "Scopes") },
                { "SetScopes", r => { Scopes("Configurable").Remove(); return AddScopes(r); } },
                { "AddScopes", r => AddScopes(r) },
                { "RemoveScopes", r => {
                    var gone = r.Elements().Select(e => By("Scopes", "ScopeItem", e.Value, "NoScope")).ToList();
                    if (gone.Any(s => (string)s.Element(tt + "ScopeDef") == "Fixed"))
                        throw Fault("OperationProhibited", "FixedScope", "A fixed scope stays");
                    gone.ForEach(s => s.Remove());
                    return gone.Select(s => new XElement(tds + "ScopeItem", s.Element(tt + "ScopeItem").Value));
                } },
                { "GetDiscoveryMode", r => Items(tds + "DiscoveryMode") },
                { "SetDiscoveryMode", r => PutItem(r, "DiscoveryMode") },
                { "GetRemoteDiscoveryMode", r => Items(tds + "RemoteDiscoveryMode") },
                { "SetRemoteDiscoveryMode", r => PutItem(r, "RemoteDiscoveryMode") },
                { "GetDPAddresses", r => Items(tds + "DPAddress") },
                { "SetDPAddresses", r => PutItem(r, "DPAddress") },
                { "GetUsers", r => WithoutPasswords(Items(tds + "User")) },
                { "CreateUsers", r => {
                    var users = r.Elements().ToList();
                    var names = users.Select(u => Value(u, "Username")).ToList();
                    if (names.Distinct().Count() < names.Count || Items(tds + "User").Any(u => names.Contains(Value(u, "Username"))))
                        throw Fault("OperationProhibited", "UsernameClash", "A user of that name exists");
                    if (users.Any(u => Value(u, "Password") == null))
                        throw Fault("OperationProhibited", "PasswordTooWeak", "No password");
                    users.ForEach(u => Add(u));
                    return null;
                } },
                { "SetUser", r => ReplaceItems(r.Elements(), u => {
                    var old = By("User", "Username", Value(u, "Username"), "UsernameMissing");
                    if (u.Element(tt + "Password") == null)
                        u.Element(tt + "Username").AddAfterSelf(old.Element(tt + "Password"));
                    return old;
                }) },
                { "DeleteUsers", r => RemoveItems(r.Elements().Select(e => By("User", "Username", e.Value, "UsernameMissing")).ToList()) },
                { "GetRemoteUser", r => WithoutPasswords(Items(tds + "RemoteUser")) },
                { "SetRemoteUser", r => PutItem(r, "RemoteUser") },
                { "GetHostname", r => Items(tds + "HostnameInformation") },
                { "SetHostname", r => {
                    string name = Value(r, "Name") ?? "";
                    if (!Regex.IsMatch(name, @"^[A-Za-z0-9]([A-Za-z0-9.-]*[A-Za-z0-9])?$"))
                        throw Fault("InvalidArgVal", "InvalidHostname", "Invalid hostname " + name);
                    Items(tds + "HostnameInformation").First().ReplaceNodes(new XElement(tt + "FromDHCP", false), new XElement(tt + "Name", name));
                    return null;
                } },
                { "SetHostnameFromDHCP", r => {
                    Items(tds + "HostnameInformation").First().SetElementValue(tt + "FromDHCP", Value(r, "FromDHCP"));
                    // RebootNeeded is a fixed false in this stub, whereas an ONVIF device answers
                    // true when the change takes effect only after a restart.
                    return new XElement(tds + "RebootNeeded", false);
                } },
                { "GetDNS", r => Items(tds + "DNSInformation") },
                { "SetDNS", r => {
                    var d = Items(tds + "DNSInformation").First();
                    d.ReplaceNodes(Tt(r, "FromDHCP", "SearchDomain"), d.Elements(tt + "DNSFromDHCP"), Tt(r, "DNSManual"));
                    return null;
                } },
                { "GetDynamicDNS", r => Items(tds + "DynamicDNSInformation") },
                { "SetDynamicDNS", r => { Items(tds + "DynamicDNSInformation").First().ReplaceNodes(Tt(r, "Type", "Name", "TTL")); return null; } },
                { "GetNTP", r => Items(tds + "NTPInformation") },
                { "SetNTP", r => {
                    var n = Items(tds + "NTPInformation").First();
                    n.ReplaceNodes(Tt(r, "FromDHCP"), n.Elements(tt + "NTPFromDHCP"), Tt(r, "NTPManual"));
                    return null;
                } },
                { "GetNetworkInterfaces", r => Items(tds + "NetworkInterfaces") },
                { "SetNetworkInterfaces", r => SetInterface(Find(tds + "NetworkInterfaces", Value(r, "InterfaceToken"), "InvalidNetworkInterface"), r.Element(tds + "NetworkInterface")) },
                { "GetNetworkProtocols", r => Items(tds + "NetworkProtocols") },
                { "SetNetworkProtocols", r => ReplaceItems(r.Elements(), p => By("NetworkProtocols", "Name", Value(p, "Name"), "ServiceNotSupported")) },
                { "GetNetworkDefaultGateway", r => Items(tds + "NetworkGateway") },
                { "SetNetworkDefaultGateway", r => { Items(tds + "NetworkGateway").First().ReplaceNodes(Tt(r, "IPv4Address", "IPv6Address")); return null; } },
                { "GetZeroConfiguration", r => Items(tds + "ZeroConfiguration") },
                { "SetZeroConfiguration", r => {
                    var z = Items(tds + "ZeroConfiguration").First();
                    z.SetElementValue(tt + "InterfaceToken", (string)Find(tds + "NetworkInterfaces", Value(r, "InterfaceToken"), "InvalidNetworkInterface").Attribute("token"));
                    z.SetElementValue(tt + "Enabled", Value(r, "Enabled"));
                    return null;
                } },
                { "GetIPAddressFilter", r => Items(tds + "IPAddressFilter") },
                { "SetIPAddressFilter", r => PutItem(r, "IPAddressFilter") },
                { "AddIPAddressFilter", r => {
                    var f = Items(tds + "IPAddressFilter").First();
                    var add = r.Elements().Elements().Where(a => a.Name != tt + "Type" && !f.Elements(a.Name).Any(b => AddressKey(a) == AddressKey(b))).ToList();
                    f.ReplaceNodes(f.Elements(tt + "Type"), f.Elements(tt + "IPv4Address"), add.Where(a => a.Name == tt + "IPv4Address"), f.Elements(tt + "IPv6Address"), add.Where(a => a.Name == tt + "IPv6Address"));
                    return null;
                } },
                { "RemoveIPAddressFilter", r => {
                    var remove = r.Elements().Elements().Where(a => a.Name != tt + "Type").ToList();
                    return RemoveItems(Items(tds + "IPAddressFilter").First().Elements().Where(a => remove.Any(b => a.Name == b.Name && AddressKey(a) == AddressKey(b))).ToList());
                } },
                { "GetAccessPolicy", r => Items(tds + "PolicyFile") },
                { "SetAccessPolicy", r => PutItem(r, "PolicyFile") },
                { "CreateCertificate", r => {
                    string id = Value(r, "CertificateID") ?? NewToken("Certificate"), subject = Value(r, "Subject") ?? "CN=" + Items(tds + "HostnameInformation").First().Element(tt + "Name").Value;
                    if (Certificates().Any(c => Value(c, "CertificateID") == id))
                        throw Fault("InvalidArgVal", "CertificateID", "Certificate " + id + " exists");
                    var key = certificateKeys[id] = new RSACryptoServiceProvider(2048);
                    var from = r.Element(tds + "ValidNotBefore") != null ? (DateTime)r.Element(tds + "ValidNotBefore") : DateTime.UtcNow;
                    var until = r.Element(tds + "ValidNotAfter") != null ? (DateTime)r.Element(tds + "ValidNotAfter") : from.AddYears(1);
                    var info = Der(0x30, Der(0xA0, DerInt(new byte[] { 2 })), DerInt(Guid.NewGuid().ToByteArray()), Sha256Rsa, DerName(subject),
                        Der(0x30, DerTime(from), DerTime(until)), DerName(subject), DerPublicKey(key));
                    return LoadCertificates(new[] { Certificate(tds + "NvtCertificate", id, DerSign(info, key)) }).First();
                } },
                { "GetCertificates", r => Items(tds + "NvtCertificate") },
                { "GetCertificatesStatus", r => Items(tds + "CertificateStatus") },
                { "SetCertificatesStatus", r => ReplaceItems(r.Elements(), s => By("CertificateStatus", "CertificateID", Value(s, "CertificateID"), "CertificateID")) },
                { "DeleteCertificates", r => {
                    var ids = r.Elements().Select(e => e.Value).ToList();
                    RemoveItems(ids.Select(id => By("NvtCertificate", "CertificateID", id, "CertificateID")).ToList());
                    ids.ForEach(id => certificateKeys.Remove(id));
                    return RemoveItems(Items(tds + "CertificateStatus").Where(s => ids.Contains(Value(s, "CertificateID"))).ToList());
                } },
                { "GetPkcs10Request", r => {
                    string id = Value(r, "CertificateID");
                    var certificate = new X509Certificate2(Base64Data(By("NvtCertificate", "CertificateID", id, "CertificateID").Element(tt + "Certificate")));
                    RSA key;
                    if (!certificateKeys.TryGetValue(id, out key))
                        throw Fault("InvalidArgVal", "CertificateID", "The device holds no key pair of " + id);
                    var info = Der(0x30, DerInt(new byte[] { 0 }), DerName(Value(r, "Subject") ?? certificate.Subject), DerPublicKey(key), Der(0xA0, Base64Data(r.Element(tds + "Attributes"))));
                    return new XElement(tds + "Pkcs10Request", new XAttribute(XNamespace.Get("http://www.w3.org/2005/05/xmlmime") + "contentType", "application/pkcs10"), new XElement(tt + "Data", Convert.ToBase64String(DerSign(info, key))));
                } },
                { "LoadCertificates", r => LoadCertificates(r, tds + "NvtCertificate") },
                { "LoadCertificateWithPrivateKey", r => LoadCertificates(r, tds + "NvtCertificate") },
                { "GetCertificateInformation", r => {
                    string id = Value(r, "CertificateID");
                    var c = Certificates().FirstOrDefault(e => Value(e, "CertificateID") == id);
                    if (c == null)
                        throw Fault("InvalidArgVal", "CertificateID", "No certificate " + id);
                    var x = new X509Certificate2(Base64Data(c.Element(tt + "Certificate")));
                    return new XElement(tds + "CertificateInformation", new XElement(tt + "CertificateID", id), new XElement(tt + "IssuerDN", x.Issuer), new XElement(tt + "SubjectDN", x.Subject),
                        new XElement(tt + "KeyLength", x.PublicKey.Key.KeySize), new XElement(tt + "Version", x.Version), new XElement(tt + "SerialNum", x.SerialNumber),
                        new XElement(tt + "SignatureAlgorithm", x.SignatureAlgorithm.FriendlyName ?? x.SignatureAlgorithm.Value),
                        new XElement(tt + "Validity", new XElement(tt + "From", x.NotBefore.ToUniversalTime()), new XElement(tt + "Until", x.NotAfter.ToUniversalTime())));
                } },
                { "GetClientCertificateMode", r => Items(tds + "Enabled") },
                { "SetClientCertificateMode", r => PutItem(r, "Enabled") },
                { "GetCACertificates", r => Items(tds + "CACertificate") },
                { "LoadCACertificates", r => LoadCertificates(r, tds + "CACertificate") },
                { "GetRelayOutputs", r => Items(tds + "RelayOutputs") },
                { "SetRelayOutputSettings", r => {
                    Find(tds + "RelayOutputs", Value(r, "RelayOutputToken"), "RelayToken").Element(tt + "Properties").ReplaceWith(Rename(r.Element(tds + "Properties"), tt + "Properties"));
                    return null;
                } },
                // The relay's logical state is no item of the state: the event service reports the change.
                { "SetRelayOutputState", r => { Find(tds + "RelayOutputs", Value(r, "RelayOutputToken"), "RelayToken"); return null; } },
                { "SendAuxiliaryCommand", r => {
                    string command = Value(r, "AuxiliaryCommand");
                    if (!((string)Items(tds + "Capabilities").First().Element(tds + "Misc").Attribute("AuxiliaryCommands") ?? "").Split(' ').Contains(command))
                        throw Fault("InvalidArgVal", "AuxiliaryDataNotSupported", "Unknown auxiliary command " + command);
                    return new XElement(tds + "SendAuxiliaryCommandResponse", new XElement(tds + "AuxiliaryCommandResponse", command));
                } },
                { "CreateDot1XConfiguration", r => {
                    var c = r.Elements().First();
                    var token = c.Element(tt + "Dot1XConfigurationToken");
                    if (token == null)
                        c.AddFirst(token = new XElement(tt + "Dot1XConfigurationToken"));
                    if (token.Value == "" || Items(tds + "Dot1XConfiguration").Any(e => Value(e, "Dot1XConfigurationToken") == token.Value))
                        token.Value = NewToken("Dot1X");
                    Add(c);
                    return null;
                } },
                { "SetDot1XConfiguration", r => ReplaceItems(r.Elements(), c => Dot1X(Value(c, "Dot1XConfigurationToken"))) },
                { "GetDot1XConfiguration", r => Dot1X(Value(r, "Dot1XConfigurationToken")) },
                { "GetDot1XConfigurations", r => Items(tds + "Dot1XConfiguration") },
                { "DeleteDot1XConfiguration", r => RemoveItems(r.Elements().Select(e => Dot1X(e.Value)).ToList()) },
                { "GetDot11Capabilities", r => Rename(Items(tds + "Dot11Capabilities"), tds + "Capabilities") },
                { "GetDot11Status", r => {
                    var status = Dot11(r, "Status").ToList();
                    if (status.Count == 0)
                        throw Fault("InvalidArgVal", "NotConnectedDot11", "Not connected");
                    return status;
                } },
                { "ScanAvailableDot11Networks", r => Dot11(r, "Networks") },
            });
        }

        // One Service per service the device serves (its XAddr from the prefix), in the order of the state's items.
        IEnumerable<XElement> Services(bool capabilities) {
            foreach (var s in Items(tds + "Service"))
                foreach (var served in services.Where(p => p.Value.Key == (string)s.Element(tds + "Namespace")).Take(1))
                    yield return new XElement(tds + "Service", s.Element(tds + "Namespace"), new XElement(tds + "XAddr", Prefix + served.Key),
                        capabilities ? new XElement(tds + "Capabilities", ServiceCapabilities(served.Key)) : null, s.Element(tds + "Version"));
        }

        // What the service's own GetServiceCapabilities answers (none: an empty Capabilities).
        XElement ServiceCapabilities(string path) {
            var s = services[path];
            Func<XElement, object> get;
            if (!s.Value.TryGetValue("GetServiceCapabilities", out get))
                return new XElement(s.Key + "Capabilities");
            var c = new XElement("c", get(new XElement(s.Key + "GetServiceCapabilities"))).Elements().First();
            return c.Name.LocalName.EndsWith("Response") ? c.Elements().First() : c;
        }

        // The device and event capabilities of GetCapabilities, from the device's capabilities and the operations the events service serves.
        XElement DeviceCapabilities() {
            var c = Items(tds + "Capabilities").First();
            // FirmwareUpgrade is a fixed true and InputConnectors a fixed zero here, whatever the
            // state's capabilities hold, whereas an ONVIF device reports its own support and
            // connector count.
            return new XElement(tt + "Device", new XElement(tt + "XAddr", Prefix + "device_service"),
                new XElement(tt + "Network", CapabilityFlags(c.Element(tds + "Network"), "IPFilter", "ZeroConfiguration", "IPVersion6", "DynDNS")),
                new XElement(tt + "System", CapabilityFlags(c.Element(tds + "System"), "DiscoveryResolve", "DiscoveryBye", "RemoteDiscovery", "SystemBackup", "SystemLogging"),
                    new XElement(tt + "FirmwareUpgrade", true),
                    Items(tds + "Service").Where(s => (string)s.Element(tds + "Namespace") == tds.NamespaceName).Select(s => Rename(s.Element(tds + "Version"), tt + "SupportedVersions"))),
                new XElement(tt + "IO", new XElement(tt + "InputConnectors", 0), new XElement(tt + "RelayOutputs", Items(tds + "RelayOutputs").Count())),
                new XElement(tt + "Security", CapabilityFlags(c.Element(tds + "Security"), "TLS1.1", "TLS1.2", "OnboardKeyGeneration", "AccessPolicyConfig", "X.509Token", "SAMLToken", "KerberosToken", "RELToken")));
        }

        XElement EventCapabilities() {
            string path = services.Where(p => p.Value.Key == "http://www.onvif.org/ver10/events/wsdl").Select(p => p.Key).FirstOrDefault();
            // WSSubscriptionPolicySupport is a fixed false in this stub, whatever the events
            // service serves.
            return path == null ? null : new XElement(tt + "Events", new XElement(tt + "XAddr", Prefix + path), new XElement(tt + "WSSubscriptionPolicySupport", false),
                new XElement(tt + "WSPullPointSupport", services[path].Value.ContainsKey("CreatePullPointSubscription")),
                new XElement(tt + "WSPausableSubscriptionManagerInterfaceSupport", services[path].Value.ContainsKey("PauseSubscription")));
        }

        static IEnumerable<XElement> CapabilityFlags(XElement capabilities, params string[] names) {
            return names.Select(n => new XElement(tt + n, capabilities != null && (bool?)capabilities.Attribute(n) == true));
        }

        // The request's children of these names, in the schema's namespace, in this order.
        static IEnumerable<XElement> Tt(XElement request, params string[] names) {
            return names.SelectMany(n => Rename(request.Elements().Where(e => e.Name.LocalName == n), tt + n)).ToList();
        }

        object PutItem(XElement request, string name) {
            Put(request, tds + name);
            return null;
        }

        // Replaces each item the request names by the request's element (all or none: every item is found first).
        static object ReplaceItems(IEnumerable<XElement> items, Func<XElement, XElement> find) {
            items.Select(e => Tuple.Create(find(e), e)).ToList().ForEach(p => p.Item1.ReplaceWith(p.Item2));
            return null;
        }

        static object RemoveItems(List<XElement> items) {
            items.ForEach(e => e.Remove());
            return null;
        }

        // The state's item whose child of that name has the value, or a Sender fault ter:InvalidArgVal/subcode.
        XElement By(string item, string child, string value, string subcode) {
            return Find(tds + item, value, subcode, child);
        }

        static IEnumerable<XElement> WithoutPasswords(IEnumerable<XElement> users) {
            return users.Select(u => new XElement(u.Name, u.Elements().Where(e => e.Name != tt + "Password"))).ToList();
        }

        IEnumerable<XElement> Scopes(string definition) {
            return Items(tds + "Scopes").Where(s => Value(s, "ScopeDef") == definition).ToList();
        }

        object AddScopes(XElement request) {
            foreach (var item in request.Elements().Select(e => e.Value).Where(i => !Items(tds + "Scopes").Any(s => Value(s, "ScopeItem") == i)).ToList())
                Add(new XElement(tds + "Scopes", new XElement(tt + "ScopeDef", "Configurable"), new XElement(tt + "ScopeItem", item)));
            return null;
        }

        static string AddressKey(XElement address) {
            return string.Join("/", address.Elements().Select(e => e.Value));
        }

        XElement Dot1X(string token) {
            return By("Dot1XConfiguration", "Dot1XConfigurationToken", token, "NoConfig");
        }

        // The items of that name kept for the 802.11 interface the request names.
        IEnumerable<XElement> Dot11(XElement request, string name) {
            string token = Value(request, "InterfaceToken");
            var link = Find(tds + "NetworkInterfaces", token, "InvalidNetworkInterface").Element(tt + "Link");
            if (link == null || (int)link.Element(tt + "InterfaceType") != 71)
                throw Fault("InvalidArgVal", "NotDot11", token + " is no IEEE 802.11 interface");
            return Items(tds + name).Where(e => (string)e.Attribute("InterfaceToken") == token).Select(e => new XElement(e.Name, e.Nodes()));
        }

        // Applies a NetworkInterfaceSetConfiguration to the interface.
        object SetInterface(XElement item, XElement set) {
            foreach (var e in set.Elements()) {
                string name = e.Name.LocalName;
                if (name == "Enabled")
                    item.SetElementValue(tt + name, e.Value);
                else if (name == "MTU")
                    item.Element(tt + "Info").SetElementValue(tt + name, e.Value);
                else if (name == "Link" && item.Element(tt + "Link") != null)
                    item.Element(tt + "Link").Element(tt + "AdminSettings").ReplaceNodes(e.Nodes());
                else if (name == "IPv4" || name == "IPv6") {
                    var ip = item.Element(tt + name);
                    if (ip == null)
                        item.Add(ip = new XElement(tt + name, new XElement(tt + "Enabled", false), new XElement(tt + "Config")));
                    var config = ip.Element(tt + "Config");
                    foreach (var g in e.Elements().GroupBy(c => c.Name)) {
                        if (g.Key.LocalName == "Enabled")
                            ip.SetElementValue(tt + "Enabled", g.First().Value);
                        else {
                            var old = config.Elements(g.Key).ToList();
                            if (old.Count > 0)
                                old[0].AddBeforeSelf(g);
                            else
                                config.Add(g);
                            old.ForEach(o => o.Remove());
                        }
                    }
                }
            }
            // As in SetHostnameFromDHCP, RebootNeeded is a fixed false here, even when the
            // interface's addressing changes.
            return new XElement(tds + "RebootNeeded", false);
        }

        // Clock values as ONVIF's tt:DateTime (null if no valid date).
        static DateTime? ClockOf(XElement dateTime) {
            Func<string, string, int> v = (part, name) => (int?)dateTime.Element(tt + part)?.Element(tt + name) ?? -1;
            try {
                return new DateTime(v("Date", "Year"), v("Date", "Month"), v("Date", "Day"), v("Time", "Hour"), v("Time", "Minute"), v("Time", "Second"), DateTimeKind.Utc);
            } catch (ArgumentOutOfRangeException) {
                return null;
            }
        }

        static XElement ClockOf(XName name, DateTime t) {
            return new XElement(name, new XElement(tt + "Time", new XElement(tt + "Hour", t.Hour), new XElement(tt + "Minute", t.Minute), new XElement(tt + "Second", t.Second)),
                new XElement(tt + "Date", new XElement(tt + "Year", t.Year), new XElement(tt + "Month", t.Month), new XElement(tt + "Day", t.Day)));
        }

        // The standard time offset of a POSIX time zone ("CET-1CEST,..." is one hour east of UTC).
        static TimeSpan ZoneOffset(string zone) {
            var m = Regex.Match(zone ?? "", @"^(<[^>]*>|[A-Za-z]+)([+-]?)(\d+)(:(\d+))?");
            if (!m.Success)
                return TimeSpan.Zero;
            var offset = new TimeSpan(int.Parse(m.Groups[3].Value), m.Groups[5].Success ? int.Parse(m.Groups[5].Value) : 0, 0);
            return m.Groups[2].Value == "-" ? -offset : offset;
        }

        IEnumerable<XElement> Certificates() {
            return Items(tds + "NvtCertificate").Concat(Items(tds + "CACertificate"));
        }

        static XElement Certificate(XName name, string id, byte[] der) {
            return new XElement(name, new XElement(tt + "CertificateID", id), new XElement(tt + "Certificate", new XElement(tt + "Data", Convert.ToBase64String(der))));
        }

        // Adds (or replaces) certificates, each a valid X.509 certificate; a device certificate gets a status.
        List<XElement> LoadCertificates(IEnumerable<XElement> certificates) {
            var list = certificates.ToList();
            foreach (var c in list) {
                try {
                    new X509Certificate2(Base64Data(c.Element(tt + "Certificate")));
                } catch (CryptographicException) {
                    throw Fault("InvalidArgVal", "CertificateFormat", "No X.509 certificate: " + Value(c, "CertificateID"));
                }
            }
            foreach (var c in list) {
                string id = Value(c, "CertificateID");
                Items(c.Name).Where(e => Value(e, "CertificateID") == id).Remove();
                Add(c);
                if (c.Name == tds + "NvtCertificate" && !Items(tds + "CertificateStatus").Any(s => Value(s, "CertificateID") == id))
                    Add(new XElement(tds + "CertificateStatus", new XElement(tt + "CertificateID", id), new XElement(tt + "Status", false)));
            }
            return list;
        }

        // The request's certificates under the state's name (device or CA certificates), loaded.
        object LoadCertificates(XElement request, XName name) {
            // Only the certificate data is kept here, so a private key sent with
            // LoadCertificateWithPrivateKey is dropped and never reaches certificateKeys. A later
            // GetPkcs10Request for that ID then faults, whereas an ONVIF device keeps the loaded
            // key pair.
            LoadCertificates(request.Elements().Select(c => Certificate(name, Value(c, "CertificateID"), Base64Data(c.Element(tt + "Certificate")))));
            return null;
        }

        static byte[] Base64Data(XElement binary) {
            return Convert.FromBase64String(binary == null ? "" : Value(binary, "Data") ?? "");
        }

        // DER (ASN.1) for the certificates and certification requests the device makes.
        static readonly byte[] Sha256Rsa = Der(0x30, CryptoConfig.EncodeOID("1.2.840.113549.1.1.11"), new byte[] { 5, 0 });

        static byte[] Der(int tag, params byte[][] parts) {
            var content = parts.SelectMany(p => p).ToArray();
            int n = content.Length;
            var length = n < 128 ? new[] { (byte)n } : n < 256 ? new byte[] { 0x81, (byte)n } : new byte[] { 0x82, (byte)(n >> 8), (byte)n };
            return new[] { (byte)tag }.Concat(length).Concat(content).ToArray();
        }

        static byte[] DerInt(byte[] value) {
            return Der(2, value[0] > 127 ? new byte[] { 0 } : new byte[0], value);
        }

        static byte[] DerBits(byte[] value) {
            return Der(3, new byte[] { 0 }, value);
        }

        static byte[] DerName(string subject) {
            return new X500DistinguishedName(subject).RawData;
        }

        static byte[] DerTime(DateTime t) {
            t = t.ToUniversalTime();
            return t.Year < 2050 ? Der(0x17, Encoding.ASCII.GetBytes(t.ToString("yyMMddHHmmss") + "Z")) : Der(0x18, Encoding.ASCII.GetBytes(t.ToString("yyyyMMddHHmmss") + "Z"));
        }

        static byte[] DerPublicKey(RSA key) {
            var p = key.ExportParameters(false);
            return Der(0x30, Der(0x30, CryptoConfig.EncodeOID("1.2.840.113549.1.1.1"), new byte[] { 5, 0 }), DerBits(Der(0x30, DerInt(p.Modulus), DerInt(p.Exponent))));
        }

        static byte[] DerSign(byte[] info, RSA key) {
            return Der(0x30, info, Sha256Rsa, DerBits(key.SignData(info, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)));
        }
    }
}
