namespace ONVIF.DeviceIOService {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DeviceClient : System.ServiceModel.ClientBase<ONVIF.DeviceService.Device>, ONVIF.DeviceService.Device {

        public DeviceClient() {
        }

        public DeviceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public DeviceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public DeviceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public DeviceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetServicesResponse ONVIF.DeviceService.Device.GetServices(ONVIF.DeviceService.GetServicesRequest request) {
            return base.Channel.GetServices(request);
        }
        
        public ONVIF.DeviceService.Service[] GetServices(bool IncludeCapability) {
            ONVIF.DeviceService.GetServicesRequest inValue = new ONVIF.DeviceService.GetServicesRequest();
            inValue.IncludeCapability = IncludeCapability;
            ONVIF.DeviceService.GetServicesResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetServices(inValue);
            return retVal.Service;
        }
        
        public ONVIF.DeviceService.DeviceServiceCapabilities GetServiceCapabilities() {
            return base.Channel.GetServiceCapabilities();
        }
        
        public string GetDeviceInformation(out string Model, out string FirmwareVersion, out string SerialNumber, out string HardwareId) {
            return base.Channel.GetDeviceInformation(out Model, out FirmwareVersion, out SerialNumber, out HardwareId);
        }
        
        public void SetSystemDateAndTime(ONVIF.ONVIF_Schema.SetDateTimeType DateTimeType, bool DaylightSavings, ONVIF.ONVIF_Schema.TimeZone TimeZone, ONVIF.ONVIF_Schema.DateTime UTCDateTime) {
            base.Channel.SetSystemDateAndTime(DateTimeType, DaylightSavings, TimeZone, UTCDateTime);
        }
        
        public ONVIF.ONVIF_Schema.SystemDateTime GetSystemDateAndTime() {
            return base.Channel.GetSystemDateAndTime();
        }
        
        public void SetSystemFactoryDefault(ONVIF.ONVIF_Schema.FactoryDefaultType FactoryDefault) {
            base.Channel.SetSystemFactoryDefault(FactoryDefault);
        }
        
        public string UpgradeSystemFirmware(byte[] Firmware) {
            return base.Channel.UpgradeSystemFirmware(Firmware);
        }
        
        public string SystemReboot() {
            return base.Channel.SystemReboot();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.RestoreSystemResponse ONVIF.DeviceService.Device.RestoreSystem(ONVIF.DeviceService.RestoreSystemRequest request) {
            return base.Channel.RestoreSystem(request);
        }
        
        public void RestoreSystem(ONVIF.ONVIF_Schema.BackupFile[] BackupFiles) {
            ONVIF.DeviceService.RestoreSystemRequest inValue = new ONVIF.DeviceService.RestoreSystemRequest();
            inValue.BackupFiles = BackupFiles;
            ((ONVIF.DeviceService.Device)(this)).RestoreSystem(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetSystemBackupResponse ONVIF.DeviceService.Device.GetSystemBackup(ONVIF.DeviceService.GetSystemBackupRequest request) {
            return base.Channel.GetSystemBackup(request);
        }
        
        public ONVIF.ONVIF_Schema.BackupFile[] GetSystemBackup() {
            ONVIF.DeviceService.GetSystemBackupRequest inValue = new ONVIF.DeviceService.GetSystemBackupRequest();
            ONVIF.DeviceService.GetSystemBackupResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetSystemBackup(inValue);
            return retVal.BackupFiles;
        }
        
        public ONVIF.ONVIF_Schema.SystemLog GetSystemLog(ONVIF.ONVIF_Schema.SystemLogType LogType) {
            return base.Channel.GetSystemLog(LogType);
        }
        
        public ONVIF.ONVIF_Schema.SupportInformation GetSystemSupportInformation() {
            return base.Channel.GetSystemSupportInformation();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetScopesResponse ONVIF.DeviceService.Device.GetScopes(ONVIF.DeviceService.GetScopesRequest request) {
            return base.Channel.GetScopes(request);
        }
        
        public ONVIF.ONVIF_Schema.Scope[] GetScopes() {
            ONVIF.DeviceService.GetScopesRequest inValue = new ONVIF.DeviceService.GetScopesRequest();
            ONVIF.DeviceService.GetScopesResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetScopes(inValue);
            return retVal.Scopes;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.SetScopesResponse ONVIF.DeviceService.Device.SetScopes(ONVIF.DeviceService.SetScopesRequest request) {
            return base.Channel.SetScopes(request);
        }
        
        public void SetScopes(string[] Scopes) {
            ONVIF.DeviceService.SetScopesRequest inValue = new ONVIF.DeviceService.SetScopesRequest();
            inValue.Scopes = Scopes;
            ((ONVIF.DeviceService.Device)(this)).SetScopes(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.AddScopesResponse ONVIF.DeviceService.Device.AddScopes(ONVIF.DeviceService.AddScopesRequest request) {
            return base.Channel.AddScopes(request);
        }
        
        public void AddScopes(string[] ScopeItem) {
            ONVIF.DeviceService.AddScopesRequest inValue = new ONVIF.DeviceService.AddScopesRequest();
            inValue.ScopeItem = ScopeItem;
            ((ONVIF.DeviceService.Device)(this)).AddScopes(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.RemoveScopesResponse ONVIF.DeviceService.Device.RemoveScopes(ONVIF.DeviceService.RemoveScopesRequest request) {
            return base.Channel.RemoveScopes(request);
        }
        
        public void RemoveScopes(ref string[] ScopeItem) {
            ONVIF.DeviceService.RemoveScopesRequest inValue = new ONVIF.DeviceService.RemoveScopesRequest();
            inValue.ScopeItem = ScopeItem;
            ONVIF.DeviceService.RemoveScopesResponse retVal = ((ONVIF.DeviceService.Device)(this)).RemoveScopes(inValue);
            ScopeItem = retVal.ScopeItem;
        }
        
        public ONVIF.ONVIF_Schema.DiscoveryMode GetDiscoveryMode() {
            return base.Channel.GetDiscoveryMode();
        }
        
        public void SetDiscoveryMode(ONVIF.ONVIF_Schema.DiscoveryMode DiscoveryMode) {
            base.Channel.SetDiscoveryMode(DiscoveryMode);
        }
        
        public ONVIF.ONVIF_Schema.DiscoveryMode GetRemoteDiscoveryMode() {
            return base.Channel.GetRemoteDiscoveryMode();
        }
        
        public void SetRemoteDiscoveryMode(ONVIF.ONVIF_Schema.DiscoveryMode RemoteDiscoveryMode) {
            base.Channel.SetRemoteDiscoveryMode(RemoteDiscoveryMode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetDPAddressesResponse ONVIF.DeviceService.Device.GetDPAddresses(ONVIF.DeviceService.GetDPAddressesRequest request) {
            return base.Channel.GetDPAddresses(request);
        }
        
        public ONVIF.ONVIF_Schema.NetworkHost[] GetDPAddresses() {
            ONVIF.DeviceService.GetDPAddressesRequest inValue = new ONVIF.DeviceService.GetDPAddressesRequest();
            ONVIF.DeviceService.GetDPAddressesResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetDPAddresses(inValue);
            return retVal.DPAddress;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.SetDPAddressesResponse ONVIF.DeviceService.Device.SetDPAddresses(ONVIF.DeviceService.SetDPAddressesRequest request) {
            return base.Channel.SetDPAddresses(request);
        }
        
        public void SetDPAddresses(ONVIF.ONVIF_Schema.NetworkHost[] DPAddress) {
            ONVIF.DeviceService.SetDPAddressesRequest inValue = new ONVIF.DeviceService.SetDPAddressesRequest();
            inValue.DPAddress = DPAddress;
            ((ONVIF.DeviceService.Device)(this)).SetDPAddresses(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetEndpointReferenceResponse ONVIF.DeviceService.Device.GetEndpointReference(ONVIF.DeviceService.GetEndpointReferenceRequest request) {
            return base.Channel.GetEndpointReference(request);
        }
        
        public string GetEndpointReference(out System.Xml.XmlElement[] Any) {
            ONVIF.DeviceService.GetEndpointReferenceRequest inValue = new ONVIF.DeviceService.GetEndpointReferenceRequest();
            ONVIF.DeviceService.GetEndpointReferenceResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetEndpointReference(inValue);
            Any = retVal.Any;
            return retVal.GUID;
        }
        
        public ONVIF.ONVIF_Schema.RemoteUser GetRemoteUser() {
            return base.Channel.GetRemoteUser();
        }
        
        public void SetRemoteUser(ONVIF.ONVIF_Schema.RemoteUser RemoteUser) {
            base.Channel.SetRemoteUser(RemoteUser);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetUsersResponse ONVIF.DeviceService.Device.GetUsers(ONVIF.DeviceService.GetUsersRequest request) {
            return base.Channel.GetUsers(request);
        }
        
        public ONVIF.ONVIF_Schema.User[] GetUsers() {
            ONVIF.DeviceService.GetUsersRequest inValue = new ONVIF.DeviceService.GetUsersRequest();
            ONVIF.DeviceService.GetUsersResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetUsers(inValue);
            return retVal.User;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.CreateUsersResponse ONVIF.DeviceService.Device.CreateUsers(ONVIF.DeviceService.CreateUsersRequest request) {
            return base.Channel.CreateUsers(request);
        }
        
        public void CreateUsers(ONVIF.ONVIF_Schema.User[] User) {
            ONVIF.DeviceService.CreateUsersRequest inValue = new ONVIF.DeviceService.CreateUsersRequest();
            inValue.User = User;
            ((ONVIF.DeviceService.Device)(this)).CreateUsers(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.DeleteUsersResponse ONVIF.DeviceService.Device.DeleteUsers(ONVIF.DeviceService.DeleteUsersRequest request) {
            return base.Channel.DeleteUsers(request);
        }
        
        public void DeleteUsers(string[] Username) {
            ONVIF.DeviceService.DeleteUsersRequest inValue = new ONVIF.DeviceService.DeleteUsersRequest();
            inValue.Username = Username;
            ((ONVIF.DeviceService.Device)(this)).DeleteUsers(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.SetUserResponse ONVIF.DeviceService.Device.SetUser(ONVIF.DeviceService.SetUserRequest request) {
            return base.Channel.SetUser(request);
        }
        
        public void SetUser(ONVIF.ONVIF_Schema.User[] User) {
            ONVIF.DeviceService.SetUserRequest inValue = new ONVIF.DeviceService.SetUserRequest();
            inValue.User = User;
            ((ONVIF.DeviceService.Device)(this)).SetUser(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetWsdlUrlResponse ONVIF.DeviceService.Device.GetWsdlUrl(ONVIF.DeviceService.GetWsdlUrlRequest request) {
            return base.Channel.GetWsdlUrl(request);
        }
        
        public string GetWsdlUrl() {
            ONVIF.DeviceService.GetWsdlUrlRequest inValue = new ONVIF.DeviceService.GetWsdlUrlRequest();
            ONVIF.DeviceService.GetWsdlUrlResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetWsdlUrl(inValue);
            return retVal.WsdlUrl;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetCapabilitiesResponse ONVIF.DeviceService.Device.GetCapabilities(ONVIF.DeviceService.GetCapabilitiesRequest request) {
            return base.Channel.GetCapabilities(request);
        }
        
        public ONVIF.ONVIF_Schema.Capabilities GetCapabilities(ONVIF.ONVIF_Schema.CapabilityCategory[] Category) {
            ONVIF.DeviceService.GetCapabilitiesRequest inValue = new ONVIF.DeviceService.GetCapabilitiesRequest();
            inValue.Category = Category;
            ONVIF.DeviceService.GetCapabilitiesResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetCapabilities(inValue);
            return retVal.Capabilities;
        }
        
        public ONVIF.ONVIF_Schema.HostnameInformation GetHostname() {
            return base.Channel.GetHostname();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.SetHostnameResponse ONVIF.DeviceService.Device.SetHostname(ONVIF.DeviceService.SetHostnameRequest request) {
            return base.Channel.SetHostname(request);
        }
        
        public void SetHostname(string Name) {
            ONVIF.DeviceService.SetHostnameRequest inValue = new ONVIF.DeviceService.SetHostnameRequest();
            inValue.Name = Name;
            ((ONVIF.DeviceService.Device)(this)).SetHostname(inValue);
        }
        
        public bool SetHostnameFromDHCP(bool FromDHCP) {
            return base.Channel.SetHostnameFromDHCP(FromDHCP);
        }
        
        public ONVIF.ONVIF_Schema.DNSInformation GetDNS() {
            return base.Channel.GetDNS();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.SetDNSResponse ONVIF.DeviceService.Device.SetDNS(ONVIF.DeviceService.SetDNSRequest request) {
            return base.Channel.SetDNS(request);
        }
        
        public void SetDNS(bool FromDHCP, string[] SearchDomain, ONVIF.ONVIF_Schema.IPAddress[] DNSManual) {
            ONVIF.DeviceService.SetDNSRequest inValue = new ONVIF.DeviceService.SetDNSRequest();
            inValue.FromDHCP = FromDHCP;
            inValue.SearchDomain = SearchDomain;
            inValue.DNSManual = DNSManual;
            ((ONVIF.DeviceService.Device)(this)).SetDNS(inValue);
        }
        
        public ONVIF.ONVIF_Schema.NTPInformation GetNTP() {
            return base.Channel.GetNTP();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.SetNTPResponse ONVIF.DeviceService.Device.SetNTP(ONVIF.DeviceService.SetNTPRequest request) {
            return base.Channel.SetNTP(request);
        }
        
        public void SetNTP(bool FromDHCP, ONVIF.ONVIF_Schema.NetworkHost[] NTPManual) {
            ONVIF.DeviceService.SetNTPRequest inValue = new ONVIF.DeviceService.SetNTPRequest();
            inValue.FromDHCP = FromDHCP;
            inValue.NTPManual = NTPManual;
            ((ONVIF.DeviceService.Device)(this)).SetNTP(inValue);
        }
        
        public ONVIF.ONVIF_Schema.DynamicDNSInformation GetDynamicDNS() {
            return base.Channel.GetDynamicDNS();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.SetDynamicDNSResponse ONVIF.DeviceService.Device.SetDynamicDNS(ONVIF.DeviceService.SetDynamicDNSRequest request) {
            return base.Channel.SetDynamicDNS(request);
        }
        
        public void SetDynamicDNS(ONVIF.ONVIF_Schema.DynamicDNSType Type, string Name, string TTL) {
            ONVIF.DeviceService.SetDynamicDNSRequest inValue = new ONVIF.DeviceService.SetDynamicDNSRequest();
            inValue.Type = Type;
            inValue.Name = Name;
            inValue.TTL = TTL;
            ((ONVIF.DeviceService.Device)(this)).SetDynamicDNS(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetNetworkInterfacesResponse ONVIF.DeviceService.Device.GetNetworkInterfaces(ONVIF.DeviceService.GetNetworkInterfacesRequest request) {
            return base.Channel.GetNetworkInterfaces(request);
        }
        
        public ONVIF.ONVIF_Schema.NetworkInterface[] GetNetworkInterfaces() {
            ONVIF.DeviceService.GetNetworkInterfacesRequest inValue = new ONVIF.DeviceService.GetNetworkInterfacesRequest();
            ONVIF.DeviceService.GetNetworkInterfacesResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetNetworkInterfaces(inValue);
            return retVal.NetworkInterfaces;
        }
        
        public bool SetNetworkInterfaces(string InterfaceToken, ONVIF.ONVIF_Schema.NetworkInterfaceSetConfiguration NetworkInterface) {
            return base.Channel.SetNetworkInterfaces(InterfaceToken, NetworkInterface);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetNetworkProtocolsResponse ONVIF.DeviceService.Device.GetNetworkProtocols(ONVIF.DeviceService.GetNetworkProtocolsRequest request) {
            return base.Channel.GetNetworkProtocols(request);
        }
        
        public ONVIF.ONVIF_Schema.NetworkProtocol[] GetNetworkProtocols() {
            ONVIF.DeviceService.GetNetworkProtocolsRequest inValue = new ONVIF.DeviceService.GetNetworkProtocolsRequest();
            ONVIF.DeviceService.GetNetworkProtocolsResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetNetworkProtocols(inValue);
            return retVal.NetworkProtocols;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.SetNetworkProtocolsResponse ONVIF.DeviceService.Device.SetNetworkProtocols(ONVIF.DeviceService.SetNetworkProtocolsRequest request) {
            return base.Channel.SetNetworkProtocols(request);
        }
        
        public void SetNetworkProtocols(ONVIF.ONVIF_Schema.NetworkProtocol[] NetworkProtocols) {
            ONVIF.DeviceService.SetNetworkProtocolsRequest inValue = new ONVIF.DeviceService.SetNetworkProtocolsRequest();
            inValue.NetworkProtocols = NetworkProtocols;
            ((ONVIF.DeviceService.Device)(this)).SetNetworkProtocols(inValue);
        }
        
        public ONVIF.ONVIF_Schema.NetworkGateway GetNetworkDefaultGateway() {
            return base.Channel.GetNetworkDefaultGateway();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.SetNetworkDefaultGatewayResponse ONVIF.DeviceService.Device.SetNetworkDefaultGateway(ONVIF.DeviceService.SetNetworkDefaultGatewayRequest request) {
            return base.Channel.SetNetworkDefaultGateway(request);
        }
        
        public void SetNetworkDefaultGateway(string[] IPv4Address, string[] IPv6Address) {
            ONVIF.DeviceService.SetNetworkDefaultGatewayRequest inValue = new ONVIF.DeviceService.SetNetworkDefaultGatewayRequest();
            inValue.IPv4Address = IPv4Address;
            inValue.IPv6Address = IPv6Address;
            ((ONVIF.DeviceService.Device)(this)).SetNetworkDefaultGateway(inValue);
        }
        
        public ONVIF.ONVIF_Schema.NetworkZeroConfiguration GetZeroConfiguration() {
            return base.Channel.GetZeroConfiguration();
        }
        
        public void SetZeroConfiguration(string InterfaceToken, bool Enabled) {
            base.Channel.SetZeroConfiguration(InterfaceToken, Enabled);
        }
        
        public ONVIF.ONVIF_Schema.IPAddressFilter GetIPAddressFilter() {
            return base.Channel.GetIPAddressFilter();
        }
        
        public void SetIPAddressFilter(ONVIF.ONVIF_Schema.IPAddressFilter IPAddressFilter) {
            base.Channel.SetIPAddressFilter(IPAddressFilter);
        }
        
        public void AddIPAddressFilter(ONVIF.ONVIF_Schema.IPAddressFilter IPAddressFilter) {
            base.Channel.AddIPAddressFilter(IPAddressFilter);
        }
        
        public void RemoveIPAddressFilter(ONVIF.ONVIF_Schema.IPAddressFilter IPAddressFilter) {
            base.Channel.RemoveIPAddressFilter(IPAddressFilter);
        }
        
        public ONVIF.ONVIF_Schema.BinaryData GetAccessPolicy() {
            return base.Channel.GetAccessPolicy();
        }
        
        public void SetAccessPolicy(ONVIF.ONVIF_Schema.BinaryData PolicyFile) {
            base.Channel.SetAccessPolicy(PolicyFile);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.CreateCertificateResponse ONVIF.DeviceService.Device.CreateCertificate(ONVIF.DeviceService.CreateCertificateRequest request) {
            return base.Channel.CreateCertificate(request);
        }
        
        public ONVIF.ONVIF_Schema.Certificate CreateCertificate(string CertificateID, string Subject, System.DateTime ValidNotBefore, bool ValidNotBeforeSpecified, System.DateTime ValidNotAfter, bool ValidNotAfterSpecified) {
            ONVIF.DeviceService.CreateCertificateRequest inValue = new ONVIF.DeviceService.CreateCertificateRequest();
            inValue.CreateCertificate = new ONVIF.DeviceService.CreateCertificate();
            inValue.CreateCertificate.CertificateID = CertificateID;
            inValue.CreateCertificate.Subject = Subject;
            inValue.CreateCertificate.ValidNotBefore = ValidNotBefore;
            inValue.CreateCertificate.ValidNotBeforeSpecified = ValidNotBeforeSpecified;
            inValue.CreateCertificate.ValidNotAfter = ValidNotAfter;
            inValue.CreateCertificate.ValidNotAfterSpecified = ValidNotAfterSpecified;
            ONVIF.DeviceService.CreateCertificateResponse retVal = ((ONVIF.DeviceService.Device)(this)).CreateCertificate(inValue);
            return retVal.NvtCertificate;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetCertificatesResponse ONVIF.DeviceService.Device.GetCertificates(ONVIF.DeviceService.GetCertificatesRequest request) {
            return base.Channel.GetCertificates(request);
        }
        
        public ONVIF.ONVIF_Schema.Certificate[] GetCertificates() {
            ONVIF.DeviceService.GetCertificatesRequest inValue = new ONVIF.DeviceService.GetCertificatesRequest();
            ONVIF.DeviceService.GetCertificatesResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetCertificates(inValue);
            return retVal.NvtCertificate;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetCertificatesStatusResponse ONVIF.DeviceService.Device.GetCertificatesStatus(ONVIF.DeviceService.GetCertificatesStatusRequest request) {
            return base.Channel.GetCertificatesStatus(request);
        }
        
        public ONVIF.ONVIF_Schema.CertificateStatus[] GetCertificatesStatus() {
            ONVIF.DeviceService.GetCertificatesStatusRequest inValue = new ONVIF.DeviceService.GetCertificatesStatusRequest();
            ONVIF.DeviceService.GetCertificatesStatusResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetCertificatesStatus(inValue);
            return retVal.CertificateStatus;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.SetCertificatesStatusResponse ONVIF.DeviceService.Device.SetCertificatesStatus(ONVIF.DeviceService.SetCertificatesStatusRequest request) {
            return base.Channel.SetCertificatesStatus(request);
        }
        
        public void SetCertificatesStatus(ONVIF.ONVIF_Schema.CertificateStatus[] CertificateStatus) {
            ONVIF.DeviceService.SetCertificatesStatusRequest inValue = new ONVIF.DeviceService.SetCertificatesStatusRequest();
            inValue.CertificateStatus = CertificateStatus;
            ((ONVIF.DeviceService.Device)(this)).SetCertificatesStatus(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.DeleteCertificatesResponse ONVIF.DeviceService.Device.DeleteCertificates(ONVIF.DeviceService.DeleteCertificatesRequest request) {
            return base.Channel.DeleteCertificates(request);
        }
        
        public void DeleteCertificates(string[] CertificateID) {
            ONVIF.DeviceService.DeleteCertificatesRequest inValue = new ONVIF.DeviceService.DeleteCertificatesRequest();
            inValue.CertificateID = CertificateID;
            ((ONVIF.DeviceService.Device)(this)).DeleteCertificates(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetPkcs10RequestResponse ONVIF.DeviceService.Device.GetPkcs10Request(ONVIF.DeviceService.GetPkcs10RequestRequest request) {
            return base.Channel.GetPkcs10Request(request);
        }
        
        public ONVIF.ONVIF_Schema.BinaryData GetPkcs10Request(string CertificateID, string Subject, ONVIF.ONVIF_Schema.BinaryData Attributes) {
            ONVIF.DeviceService.GetPkcs10RequestRequest inValue = new ONVIF.DeviceService.GetPkcs10RequestRequest();
            inValue.CertificateID = CertificateID;
            inValue.Subject = Subject;
            inValue.Attributes = Attributes;
            ONVIF.DeviceService.GetPkcs10RequestResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetPkcs10Request(inValue);
            return retVal.Pkcs10Request;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.LoadCertificatesResponse ONVIF.DeviceService.Device.LoadCertificates(ONVIF.DeviceService.LoadCertificatesRequest request) {
            return base.Channel.LoadCertificates(request);
        }
        
        public void LoadCertificates(ONVIF.ONVIF_Schema.Certificate[] NVTCertificate) {
            ONVIF.DeviceService.LoadCertificatesRequest inValue = new ONVIF.DeviceService.LoadCertificatesRequest();
            inValue.NVTCertificate = NVTCertificate;
            ((ONVIF.DeviceService.Device)(this)).LoadCertificates(inValue);
        }
        
        public bool GetClientCertificateMode() {
            return base.Channel.GetClientCertificateMode();
        }
        
        public void SetClientCertificateMode(bool Enabled) {
            base.Channel.SetClientCertificateMode(Enabled);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetRelayOutputsResponse ONVIF.DeviceService.Device.GetRelayOutputs(ONVIF.DeviceService.GetRelayOutputsRequest request) {
            return base.Channel.GetRelayOutputs(request);
        }
        
        public ONVIF.ONVIF_Schema.RelayOutput[] GetRelayOutputs() {
            ONVIF.DeviceService.GetRelayOutputsRequest inValue = new ONVIF.DeviceService.GetRelayOutputsRequest();
            ONVIF.DeviceService.GetRelayOutputsResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetRelayOutputs(inValue);
            return retVal.RelayOutputs;
        }
        
        public void SetRelayOutputSettings(string RelayOutputToken, ONVIF.ONVIF_Schema.RelayOutputSettings Properties) {
            base.Channel.SetRelayOutputSettings(RelayOutputToken, Properties);
        }
        
        public void SetRelayOutputState(string RelayOutputToken, ONVIF.ONVIF_Schema.RelayLogicalState LogicalState) {
            base.Channel.SetRelayOutputState(RelayOutputToken, LogicalState);
        }
        
        public string SendAuxiliaryCommand(string AuxiliaryCommand) {
            return base.Channel.SendAuxiliaryCommand(AuxiliaryCommand);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetCACertificatesResponse ONVIF.DeviceService.Device.GetCACertificates(ONVIF.DeviceService.GetCACertificatesRequest request) {
            return base.Channel.GetCACertificates(request);
        }
        
        public ONVIF.ONVIF_Schema.Certificate[] GetCACertificates() {
            ONVIF.DeviceService.GetCACertificatesRequest inValue = new ONVIF.DeviceService.GetCACertificatesRequest();
            ONVIF.DeviceService.GetCACertificatesResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetCACertificates(inValue);
            return retVal.CACertificate;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.LoadCertificateWithPrivateKeyResponse ONVIF.DeviceService.Device.LoadCertificateWithPrivateKey(ONVIF.DeviceService.LoadCertificateWithPrivateKeyRequest request) {
            return base.Channel.LoadCertificateWithPrivateKey(request);
        }
        
        public void LoadCertificateWithPrivateKey(ONVIF.ONVIF_Schema.CertificateWithPrivateKey[] CertificateWithPrivateKey) {
            ONVIF.DeviceService.LoadCertificateWithPrivateKeyRequest inValue = new ONVIF.DeviceService.LoadCertificateWithPrivateKeyRequest();
            inValue.CertificateWithPrivateKey = CertificateWithPrivateKey;
            ((ONVIF.DeviceService.Device)(this)).LoadCertificateWithPrivateKey(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetCertificateInformationResponse ONVIF.DeviceService.Device.GetCertificateInformation(ONVIF.DeviceService.GetCertificateInformationRequest request) {
            return base.Channel.GetCertificateInformation(request);
        }
        
        public ONVIF.ONVIF_Schema.CertificateInformation GetCertificateInformation(string CertificateID) {
            ONVIF.DeviceService.GetCertificateInformationRequest inValue = new ONVIF.DeviceService.GetCertificateInformationRequest();
            inValue.CertificateID = CertificateID;
            ONVIF.DeviceService.GetCertificateInformationResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetCertificateInformation(inValue);
            return retVal.CertificateInformation;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.LoadCACertificatesResponse ONVIF.DeviceService.Device.LoadCACertificates(ONVIF.DeviceService.LoadCACertificatesRequest request) {
            return base.Channel.LoadCACertificates(request);
        }
        
        public void LoadCACertificates(ONVIF.ONVIF_Schema.Certificate[] CACertificate) {
            ONVIF.DeviceService.LoadCACertificatesRequest inValue = new ONVIF.DeviceService.LoadCACertificatesRequest();
            inValue.CACertificate = CACertificate;
            ((ONVIF.DeviceService.Device)(this)).LoadCACertificates(inValue);
        }
        
        public void CreateDot1XConfiguration(ONVIF.ONVIF_Schema.Dot1XConfiguration Dot1XConfiguration) {
            base.Channel.CreateDot1XConfiguration(Dot1XConfiguration);
        }
        
        public void SetDot1XConfiguration(ONVIF.ONVIF_Schema.Dot1XConfiguration Dot1XConfiguration) {
            base.Channel.SetDot1XConfiguration(Dot1XConfiguration);
        }
        
        public ONVIF.ONVIF_Schema.Dot1XConfiguration GetDot1XConfiguration(string Dot1XConfigurationToken) {
            return base.Channel.GetDot1XConfiguration(Dot1XConfigurationToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetDot1XConfigurationsResponse ONVIF.DeviceService.Device.GetDot1XConfigurations(ONVIF.DeviceService.GetDot1XConfigurationsRequest request) {
            return base.Channel.GetDot1XConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.Dot1XConfiguration[] GetDot1XConfigurations() {
            ONVIF.DeviceService.GetDot1XConfigurationsRequest inValue = new ONVIF.DeviceService.GetDot1XConfigurationsRequest();
            ONVIF.DeviceService.GetDot1XConfigurationsResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetDot1XConfigurations(inValue);
            return retVal.Dot1XConfiguration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.DeleteDot1XConfigurationResponse ONVIF.DeviceService.Device.DeleteDot1XConfiguration(ONVIF.DeviceService.DeleteDot1XConfigurationRequest request) {
            return base.Channel.DeleteDot1XConfiguration(request);
        }
        
        public void DeleteDot1XConfiguration(string[] Dot1XConfigurationToken) {
            ONVIF.DeviceService.DeleteDot1XConfigurationRequest inValue = new ONVIF.DeviceService.DeleteDot1XConfigurationRequest();
            inValue.Dot1XConfigurationToken = Dot1XConfigurationToken;
            ((ONVIF.DeviceService.Device)(this)).DeleteDot1XConfiguration(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetDot11CapabilitiesResponse ONVIF.DeviceService.Device.GetDot11Capabilities(ONVIF.DeviceService.GetDot11CapabilitiesRequest request) {
            return base.Channel.GetDot11Capabilities(request);
        }
        
        public ONVIF.ONVIF_Schema.Dot11Capabilities GetDot11Capabilities(System.Xml.XmlElement[] Any) {
            ONVIF.DeviceService.GetDot11CapabilitiesRequest inValue = new ONVIF.DeviceService.GetDot11CapabilitiesRequest();
            inValue.Any = Any;
            ONVIF.DeviceService.GetDot11CapabilitiesResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetDot11Capabilities(inValue);
            return retVal.Capabilities;
        }
        
        public ONVIF.ONVIF_Schema.Dot11Status GetDot11Status(string InterfaceToken) {
            return base.Channel.GetDot11Status(InterfaceToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.ScanAvailableDot11NetworksResponse ONVIF.DeviceService.Device.ScanAvailableDot11Networks(ONVIF.DeviceService.ScanAvailableDot11NetworksRequest request) {
            return base.Channel.ScanAvailableDot11Networks(request);
        }
        
        public ONVIF.ONVIF_Schema.Dot11AvailableNetworks[] ScanAvailableDot11Networks(string InterfaceToken) {
            ONVIF.DeviceService.ScanAvailableDot11NetworksRequest inValue = new ONVIF.DeviceService.ScanAvailableDot11NetworksRequest();
            inValue.InterfaceToken = InterfaceToken;
            ONVIF.DeviceService.ScanAvailableDot11NetworksResponse retVal = ((ONVIF.DeviceService.Device)(this)).ScanAvailableDot11Networks(inValue);
            return retVal.Networks;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.GetSystemUrisResponse ONVIF.DeviceService.Device.GetSystemUris(ONVIF.DeviceService.GetSystemUrisRequest request) {
            return base.Channel.GetSystemUris(request);
        }
        
        public ONVIF.ONVIF_Schema.SystemLogUri[] GetSystemUris(out string SupportInfoUri, out string SystemBackupUri, out ONVIF.DeviceService.GetSystemUrisResponseExtension Extension) {
            ONVIF.DeviceService.GetSystemUrisRequest inValue = new ONVIF.DeviceService.GetSystemUrisRequest();
            ONVIF.DeviceService.GetSystemUrisResponse retVal = ((ONVIF.DeviceService.Device)(this)).GetSystemUris(inValue);
            SupportInfoUri = retVal.SupportInfoUri;
            SystemBackupUri = retVal.SystemBackupUri;
            Extension = retVal.Extension;
            return retVal.SystemLogUris;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.StartFirmwareUpgradeResponse ONVIF.DeviceService.Device.StartFirmwareUpgrade(ONVIF.DeviceService.StartFirmwareUpgradeRequest request) {
            return base.Channel.StartFirmwareUpgrade(request);
        }
        
        public string StartFirmwareUpgrade(out string UploadDelay, out string ExpectedDownTime) {
            ONVIF.DeviceService.StartFirmwareUpgradeRequest inValue = new ONVIF.DeviceService.StartFirmwareUpgradeRequest();
            ONVIF.DeviceService.StartFirmwareUpgradeResponse retVal = ((ONVIF.DeviceService.Device)(this)).StartFirmwareUpgrade(inValue);
            UploadDelay = retVal.UploadDelay;
            ExpectedDownTime = retVal.ExpectedDownTime;
            return retVal.UploadUri;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.DeviceService.StartSystemRestoreResponse ONVIF.DeviceService.Device.StartSystemRestore(ONVIF.DeviceService.StartSystemRestoreRequest request) {
            return base.Channel.StartSystemRestore(request);
        }
        
        public string StartSystemRestore(out string ExpectedDownTime) {
            ONVIF.DeviceService.StartSystemRestoreRequest inValue = new ONVIF.DeviceService.StartSystemRestoreRequest();
            ONVIF.DeviceService.StartSystemRestoreResponse retVal = ((ONVIF.DeviceService.Device)(this)).StartSystemRestore(inValue);
            ExpectedDownTime = retVal.ExpectedDownTime;
            return retVal.UploadUri;
        }
    }
}
