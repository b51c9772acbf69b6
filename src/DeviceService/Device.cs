namespace ONVIF.DeviceService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", ConfigurationName="DeviceService.Device")]
    public interface Device {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Service")]
        ONVIF.DeviceService.GetServicesResponse GetServices(ONVIF.DeviceService.GetServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        ONVIF.DeviceService.DeviceServiceCapabilities GetServiceCapabilities();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="Manufacturer")]
        string GetDeviceInformation(out string Model, out string FirmwareVersion, out string SerialNumber, out string HardwareId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetSystemDateAndTime(ONVIF.ONVIF_Schema.SetDateTimeType DateTimeType, bool DaylightSavings, ONVIF.ONVIF_Schema.TimeZone TimeZone, ONVIF.ONVIF_Schema.DateTime UTCDateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="SystemDateAndTime")]
        ONVIF.ONVIF_Schema.SystemDateTime GetSystemDateAndTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetSystemFactoryDefault(ONVIF.ONVIF_Schema.FactoryDefaultType FactoryDefault);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [ONVIF_WSLIB.MTOM.MTOMOperationAttribute(ONVIF_WSLIB.MTOM.MTOMOperationDirection.Input)]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="Message")]
        string UpgradeSystemFirmware(byte[] Firmware);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="Message")]
        string SystemReboot();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [ONVIF_WSLIB.MTOM.MTOMOperationAttribute(ONVIF_WSLIB.MTOM.MTOMOperationDirection.Input)]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.RestoreSystemResponse RestoreSystem(ONVIF.DeviceService.RestoreSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [ONVIF_WSLIB.MTOM.MTOMOperationAttribute(ONVIF_WSLIB.MTOM.MTOMOperationDirection.Output)]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="BackupFiles")]
        ONVIF.DeviceService.GetSystemBackupResponse GetSystemBackup(ONVIF.DeviceService.GetSystemBackupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [ONVIF_WSLIB.MTOM.MTOMOperationAttribute(ONVIF_WSLIB.MTOM.MTOMOperationDirection.Output)]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="SystemLog")]
        ONVIF.ONVIF_Schema.SystemLog GetSystemLog(ONVIF.ONVIF_Schema.SystemLogType LogType);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [ONVIF_WSLIB.MTOM.MTOMOperationAttribute(ONVIF_WSLIB.MTOM.MTOMOperationDirection.Output)]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="SupportInformation")]
        ONVIF.ONVIF_Schema.SupportInformation GetSystemSupportInformation();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="Scopes")]
        ONVIF.DeviceService.GetScopesResponse GetScopes(ONVIF.DeviceService.GetScopesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.SetScopesResponse SetScopes(ONVIF.DeviceService.SetScopesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.AddScopesResponse AddScopes(ONVIF.DeviceService.AddScopesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.RemoveScopesResponse RemoveScopes(ONVIF.DeviceService.RemoveScopesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="DiscoveryMode")]
        ONVIF.ONVIF_Schema.DiscoveryMode GetDiscoveryMode();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetDiscoveryMode(ONVIF.ONVIF_Schema.DiscoveryMode DiscoveryMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="RemoteDiscoveryMode")]
        ONVIF.ONVIF_Schema.DiscoveryMode GetRemoteDiscoveryMode();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetRemoteDiscoveryMode(ONVIF.ONVIF_Schema.DiscoveryMode RemoteDiscoveryMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="DPAddress")]
        ONVIF.DeviceService.GetDPAddressesResponse GetDPAddresses(ONVIF.DeviceService.GetDPAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.SetDPAddressesResponse SetDPAddresses(ONVIF.DeviceService.SetDPAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="GUID")]
        ONVIF.DeviceService.GetEndpointReferenceResponse GetEndpointReference(ONVIF.DeviceService.GetEndpointReferenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="RemoteUser")]
        ONVIF.ONVIF_Schema.RemoteUser GetRemoteUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetRemoteUser(ONVIF.ONVIF_Schema.RemoteUser RemoteUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="User")]
        ONVIF.DeviceService.GetUsersResponse GetUsers(ONVIF.DeviceService.GetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.CreateUsersResponse CreateUsers(ONVIF.DeviceService.CreateUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.DeleteUsersResponse DeleteUsers(ONVIF.DeviceService.DeleteUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.SetUserResponse SetUser(ONVIF.DeviceService.SetUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="WsdlUrl")]
        ONVIF.DeviceService.GetWsdlUrlResponse GetWsdlUrl(ONVIF.DeviceService.GetWsdlUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="Capabilities")]
        ONVIF.DeviceService.GetCapabilitiesResponse GetCapabilities(ONVIF.DeviceService.GetCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="HostnameInformation")]
        ONVIF.ONVIF_Schema.HostnameInformation GetHostname();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.SetHostnameResponse SetHostname(ONVIF.DeviceService.SetHostnameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="RebootNeeded")]
        bool SetHostnameFromDHCP(bool FromDHCP);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="DNSInformation")]
        ONVIF.ONVIF_Schema.DNSInformation GetDNS();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.SetDNSResponse SetDNS(ONVIF.DeviceService.SetDNSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="NTPInformation")]
        ONVIF.ONVIF_Schema.NTPInformation GetNTP();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.SetNTPResponse SetNTP(ONVIF.DeviceService.SetNTPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="DynamicDNSInformation")]
        ONVIF.ONVIF_Schema.DynamicDNSInformation GetDynamicDNS();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.SetDynamicDNSResponse SetDynamicDNS(ONVIF.DeviceService.SetDynamicDNSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="NetworkInterfaces")]
        ONVIF.DeviceService.GetNetworkInterfacesResponse GetNetworkInterfaces(ONVIF.DeviceService.GetNetworkInterfacesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="RebootNeeded")]
        bool SetNetworkInterfaces(string InterfaceToken, ONVIF.ONVIF_Schema.NetworkInterfaceSetConfiguration NetworkInterface);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="NetworkProtocols")]
        ONVIF.DeviceService.GetNetworkProtocolsResponse GetNetworkProtocols(ONVIF.DeviceService.GetNetworkProtocolsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.SetNetworkProtocolsResponse SetNetworkProtocols(ONVIF.DeviceService.SetNetworkProtocolsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="NetworkGateway")]
        ONVIF.ONVIF_Schema.NetworkGateway GetNetworkDefaultGateway();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.SetNetworkDefaultGatewayResponse SetNetworkDefaultGateway(ONVIF.DeviceService.SetNetworkDefaultGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="ZeroConfiguration")]
        ONVIF.ONVIF_Schema.NetworkZeroConfiguration GetZeroConfiguration();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetZeroConfiguration(string InterfaceToken, bool Enabled);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="IPAddressFilter")]
        ONVIF.ONVIF_Schema.IPAddressFilter GetIPAddressFilter();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetIPAddressFilter(ONVIF.ONVIF_Schema.IPAddressFilter IPAddressFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void AddIPAddressFilter(ONVIF.ONVIF_Schema.IPAddressFilter IPAddressFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void RemoveIPAddressFilter(ONVIF.ONVIF_Schema.IPAddressFilter IPAddressFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="PolicyFile")]
        ONVIF.ONVIF_Schema.BinaryData GetAccessPolicy();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetAccessPolicy(ONVIF.ONVIF_Schema.BinaryData PolicyFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="NvtCertificate")]
        ONVIF.DeviceService.CreateCertificateResponse CreateCertificate(ONVIF.DeviceService.CreateCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="NvtCertificate")]
        ONVIF.DeviceService.GetCertificatesResponse GetCertificates(ONVIF.DeviceService.GetCertificatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="CertificateStatus")]
        ONVIF.DeviceService.GetCertificatesStatusResponse GetCertificatesStatus(ONVIF.DeviceService.GetCertificatesStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.SetCertificatesStatusResponse SetCertificatesStatus(ONVIF.DeviceService.SetCertificatesStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.DeleteCertificatesResponse DeleteCertificates(ONVIF.DeviceService.DeleteCertificatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="Pkcs10Request")]
        ONVIF.DeviceService.GetPkcs10RequestResponse GetPkcs10Request(ONVIF.DeviceService.GetPkcs10RequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.LoadCertificatesResponse LoadCertificates(ONVIF.DeviceService.LoadCertificatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="Enabled")]
        bool GetClientCertificateMode();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetClientCertificateMode(bool Enabled);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="RelayOutputs")]
        ONVIF.DeviceService.GetRelayOutputsResponse GetRelayOutputs(ONVIF.DeviceService.GetRelayOutputsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetRelayOutputSettings(string RelayOutputToken, ONVIF.ONVIF_Schema.RelayOutputSettings Properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetRelayOutputState(string RelayOutputToken, ONVIF.ONVIF_Schema.RelayLogicalState LogicalState);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="AuxiliaryCommandResponse")]
        string SendAuxiliaryCommand(string AuxiliaryCommand);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="CACertificate")]
        ONVIF.DeviceService.GetCACertificatesResponse GetCACertificates(ONVIF.DeviceService.GetCACertificatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.LoadCertificateWithPrivateKeyResponse LoadCertificateWithPrivateKey(ONVIF.DeviceService.LoadCertificateWithPrivateKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="CertificateInformation")]
        ONVIF.DeviceService.GetCertificateInformationResponse GetCertificateInformation(ONVIF.DeviceService.GetCertificateInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.LoadCACertificatesResponse LoadCACertificates(ONVIF.DeviceService.LoadCACertificatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void CreateDot1XConfiguration(ONVIF.ONVIF_Schema.Dot1XConfiguration Dot1XConfiguration);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetDot1XConfiguration(ONVIF.ONVIF_Schema.Dot1XConfiguration Dot1XConfiguration);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="Dot1XConfiguration")]
        ONVIF.ONVIF_Schema.Dot1XConfiguration GetDot1XConfiguration(string Dot1XConfigurationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="Dot1XConfiguration")]
        ONVIF.DeviceService.GetDot1XConfigurationsResponse GetDot1XConfigurations(ONVIF.DeviceService.GetDot1XConfigurationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceService.DeleteDot1XConfigurationResponse DeleteDot1XConfiguration(ONVIF.DeviceService.DeleteDot1XConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="Capabilities")]
        ONVIF.DeviceService.GetDot11CapabilitiesResponse GetDot11Capabilities(ONVIF.DeviceService.GetDot11CapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="Status")]
        ONVIF.ONVIF_Schema.Dot11Status GetDot11Status(string InterfaceToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="Networks")]
        ONVIF.DeviceService.ScanAvailableDot11NetworksResponse ScanAvailableDot11Networks(ONVIF.DeviceService.ScanAvailableDot11NetworksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="SystemLogUris")]
        ONVIF.DeviceService.GetSystemUrisResponse GetSystemUris(ONVIF.DeviceService.GetSystemUrisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="UploadUri")]
        ONVIF.DeviceService.StartFirmwareUpgradeResponse StartFirmwareUpgrade(ONVIF.DeviceService.StartFirmwareUpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameter(Name="UploadUri")]
        ONVIF.DeviceService.StartSystemRestoreResponse StartSystemRestore(ONVIF.DeviceService.StartSystemRestoreRequest request);
    }
}
