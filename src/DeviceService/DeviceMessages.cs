/*
 * Defines the WCF message contracts for the device service. Each request/response pair wraps its
 * body members in an element named by WrapperName in the device namespace, with members written in
 * their Order. Arrays marked with XmlElement travel as flat runs of repeated elements, bool
 * members are always sent, and empty classes produce empty wrapper elements. Most payload types
 * come from ONVIF.ONVIF_Schema, while Service, CreateCertificate and
 * GetSystemUrisResponseExtension come from ONVIF.DeviceService. CreateCertificateRequest is the
 * one unwrapped contract, and GetSystemUrisResponse is the one that nests its array in a container
 * element.
 */
namespace ONVIF.DeviceService {
    using System.ServiceModel;
    using System.Xml.Serialization;

    [MessageContractAttribute(WrapperName="GetServices", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetServicesRequest {
        /// <summary>
        /// A bool body member is always written, so false is sent explicitly rather than left out.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public bool IncludeCapability;
    }
    [MessageContractAttribute(WrapperName="GetServicesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetServicesResponse {
        /// <summary>
        /// Each entry becomes its own Service element inside the response. The example program
        /// picks an entry by comparing its Namespace and then takes its XAddr.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("Service")]
        public ONVIF.DeviceService.Service[] Service;
    }
    /// <summary>
    /// BackupFiles has the same element type and name as in GetSystemBackupResponse, so an array
    /// read from a backup can be placed here unchanged.
    /// </summary>
    [MessageContractAttribute(WrapperName="RestoreSystem", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class RestoreSystemRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("BackupFiles")]
        public ONVIF.ONVIF_Schema.BackupFile[] BackupFiles;
    }
    /// <summary>
    /// Empty reply: the restore call returns no data, so its outcome is only whether it completes
    /// or throws.
    /// </summary>
    [MessageContractAttribute(WrapperName="RestoreSystemResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class RestoreSystemResponse {
    }
    /// <summary>
    /// Empty request; the backup itself comes back in the response's BackupFiles.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetSystemBackup", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetSystemBackupRequest {
    }
    [MessageContractAttribute(WrapperName="GetSystemBackupResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetSystemBackupResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("BackupFiles")]
        public ONVIF.ONVIF_Schema.BackupFile[] BackupFiles;
    }
    [MessageContractAttribute(WrapperName="GetScopes", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetScopesRequest {
    }
    [MessageContractAttribute(WrapperName="GetScopesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetScopesResponse {
        /// <summary>
        /// The reply holds Scope objects, while SetScopes, AddScopes and RemoveScopes take plain
        /// strings. To send scopes back, read each ScopeItem, as the example program does when
        /// printing them.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("Scopes")]
        public ONVIF.ONVIF_Schema.Scope[] Scopes;
    }
    [MessageContractAttribute(WrapperName="SetScopes", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetScopesRequest {
        /// <summary>
        /// Here each string is written as a Scopes element, whereas AddScopes and RemoveScopes name
        /// their strings ScopeItem. The same strings therefore serialize to different element names
        /// depending on which request carries them.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("Scopes")]
        public string[] Scopes;
    }
    [MessageContractAttribute(WrapperName="SetScopesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetScopesResponse {
    }
    [MessageContractAttribute(WrapperName="AddScopes", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class AddScopesRequest {
        /// <summary>
        /// Items to add are listed one per ScopeItem element; an empty array sends an AddScopes
        /// wrapper with no children.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("ScopeItem")]
        public string[] ScopeItem;
    }
    [MessageContractAttribute(WrapperName="AddScopesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class AddScopesResponse {
    }
    [MessageContractAttribute(WrapperName="RemoveScopes", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class RemoveScopesRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("ScopeItem")]
        public string[] ScopeItem;
    }
    [MessageContractAttribute(WrapperName="RemoveScopesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class RemoveScopesResponse {
        /// <summary>
        /// Unlike most replies here, removal returns data: strings under the same ScopeItem element
        /// name as the request.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("ScopeItem")]
        public string[] ScopeItem;
    }
    [MessageContractAttribute(WrapperName="GetDPAddresses", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetDPAddressesRequest {
    }
    [MessageContractAttribute(WrapperName="GetDPAddressesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetDPAddressesResponse {
        /// <summary>
        /// Get and Set use the same NetworkHost array and element name, so a fetched list can be
        /// edited and sent back as is.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("DPAddress")]
        public ONVIF.ONVIF_Schema.NetworkHost[] DPAddress;
    }
    [MessageContractAttribute(WrapperName="SetDPAddresses", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetDPAddressesRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("DPAddress")]
        public ONVIF.ONVIF_Schema.NetworkHost[] DPAddress;
    }
    [MessageContractAttribute(WrapperName="SetDPAddressesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetDPAddressesResponse {
    }
    [MessageContractAttribute(WrapperName="GetEndpointReference", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetEndpointReferenceRequest {
    }
    [MessageContractAttribute(WrapperName="GetEndpointReferenceResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetEndpointReferenceResponse {
        /// <summary>
        /// GUID is a plain string written first, at Order 0.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public string GUID;
        /// <summary>
        /// Namespace is empty here, and XmlAnyElement collects every element after GUID that no
        /// other member maps. Each is kept as a raw XmlElement with its own namespace.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        [XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
    }
    [MessageContractAttribute(WrapperName="GetUsers", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetUsersRequest {
    }
    [MessageContractAttribute(WrapperName="GetUsersResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetUsersResponse {
        /// <summary>
        /// GetUsers, CreateUsers and SetUser all use the User element name with the same schema
        /// type, so users read from one call can be fed to the others.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("User")]
        public ONVIF.ONVIF_Schema.User[] User;
    }
    [MessageContractAttribute(WrapperName="CreateUsers", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class CreateUsersRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("User")]
        public ONVIF.ONVIF_Schema.User[] User;
    }
    [MessageContractAttribute(WrapperName="CreateUsersResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class CreateUsersResponse {
    }
    [MessageContractAttribute(WrapperName="DeleteUsers", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class DeleteUsersRequest {
        /// <summary>
        /// Users are deleted by name only: each string becomes a Username element.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("Username")]
        public string[] Username;
    }
    [MessageContractAttribute(WrapperName="DeleteUsersResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class DeleteUsersResponse {
    }
    [MessageContractAttribute(WrapperName="SetUser", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetUserRequest {
        /// <summary>
        /// Despite the singular operation name, SetUser takes an array, and each item is written as
        /// its own User element.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("User")]
        public ONVIF.ONVIF_Schema.User[] User;
    }
    [MessageContractAttribute(WrapperName="SetUserResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetUserResponse {
    }
    [MessageContractAttribute(WrapperName="GetWsdlUrl", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetWsdlUrlRequest {
    }
    [MessageContractAttribute(WrapperName="GetWsdlUrlResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetWsdlUrlResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public string WsdlUrl;
    }
    [MessageContractAttribute(WrapperName="GetCapabilities", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetCapabilitiesRequest {
        /// <summary>
        /// Each requested category is its own Category element; a null or empty array writes no
        /// Category elements at all.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("Category")]
        public ONVIF.ONVIF_Schema.CapabilityCategory[] Category;
    }
    [MessageContractAttribute(WrapperName="GetCapabilitiesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetCapabilitiesResponse {
        /// <summary>
        /// One Capabilities object from the schema namespace. It is a different type from the
        /// deviceIO Capabilities1, even though both map to an XML type named Capabilities.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.Capabilities Capabilities;
    }
    [MessageContractAttribute(WrapperName="SetHostname", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetHostnameRequest {
        /// <summary>
        /// The new name is the wrapper's only child; the string goes out as given, with no checks
        /// in this contract.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public string Name;
    }
    [MessageContractAttribute(WrapperName="SetHostnameResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetHostnameResponse {
    }
    [MessageContractAttribute(WrapperName="SetDNS", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetDNSRequest {
        /// <summary>
        /// FromDHCP is a bool and so is always sent. The manual lists follow as Order 1 and 2, with
        /// SearchDomain before DNSManual.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public bool FromDHCP;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=1)]
        [XmlElementAttribute("SearchDomain")]
        public string[] SearchDomain;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=2)]
        [XmlElementAttribute("DNSManual")]
        public ONVIF.ONVIF_Schema.IPAddress[] DNSManual;
    }
    [MessageContractAttribute(WrapperName="SetDNSResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetDNSResponse {
    }
    [MessageContractAttribute(WrapperName="SetNTP", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetNTPRequest {
        /// <summary>
        /// Same pattern as SetDNS: FromDHCP comes first and is always present, followed by any
        /// NTPManual hosts.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public bool FromDHCP;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=1)]
        [XmlElementAttribute("NTPManual")]
        public ONVIF.ONVIF_Schema.NetworkHost[] NTPManual;
    }
    [MessageContractAttribute(WrapperName="SetNTPResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetNTPResponse {
    }
    [MessageContractAttribute(WrapperName="SetDynamicDNS", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetDynamicDNSRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.DynamicDNSType Type;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=1)]
        public string Name;
        /// <summary>
        /// TTL is kept as text and passed through unparsed. Type, Name and TTL are written in that
        /// order.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=2)]
        public string TTL;
    }
    [MessageContractAttribute(WrapperName="SetDynamicDNSResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetDynamicDNSResponse {
    }
    [MessageContractAttribute(WrapperName="GetNetworkInterfaces", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetNetworkInterfacesRequest {
    }
    [MessageContractAttribute(WrapperName="GetNetworkInterfacesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetNetworkInterfacesResponse {
        /// <summary>
        /// Each interface is its own NetworkInterfaces element, despite the plural name on every
        /// item.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("NetworkInterfaces")]
        public ONVIF.ONVIF_Schema.NetworkInterface[] NetworkInterfaces;
    }
    [MessageContractAttribute(WrapperName="GetNetworkProtocols", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetNetworkProtocolsRequest {
    }
    [MessageContractAttribute(WrapperName="GetNetworkProtocolsResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetNetworkProtocolsResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("NetworkProtocols")]
        public ONVIF.ONVIF_Schema.NetworkProtocol[] NetworkProtocols;
    }
    [MessageContractAttribute(WrapperName="SetNetworkProtocols", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetNetworkProtocolsRequest {
        /// <summary>
        /// Takes the same NetworkProtocol array and element name that GetNetworkProtocolsResponse
        /// returns, so protocols can be read, adjusted and written back.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("NetworkProtocols")]
        public ONVIF.ONVIF_Schema.NetworkProtocol[] NetworkProtocols;
    }
    [MessageContractAttribute(WrapperName="SetNetworkProtocolsResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetNetworkProtocolsResponse {
    }
    [MessageContractAttribute(WrapperName="SetNetworkDefaultGateway", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetNetworkDefaultGatewayRequest {
        /// <summary>
        /// IPv4 addresses are written before IPv6 ones, each as a separate element. Both are plain
        /// strings with no format checking here.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("IPv4Address")]
        public string[] IPv4Address;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=1)]
        [XmlElementAttribute("IPv6Address")]
        public string[] IPv6Address;
    }
    [MessageContractAttribute(WrapperName="SetNetworkDefaultGatewayResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetNetworkDefaultGatewayResponse {
    }
    /// <summary>
    /// Unwrapped: there is no wrapper element, so the body is the single CreateCertificate element
    /// built from the CreateCertificate object. Its body-member and XmlElement attributes both
    /// place that element in the device namespace.
    /// </summary>
    [MessageContractAttribute(IsWrapped=false)]
    public class CreateCertificateRequest {
        [MessageBodyMemberAttribute(Name="CreateCertificate", Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl")]
        public ONVIF.DeviceService.CreateCertificate CreateCertificate;
    }
    [MessageContractAttribute(WrapperName="CreateCertificateResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class CreateCertificateResponse {
        /// <summary>
        /// A single NvtCertificate, whereas GetCertificatesResponse returns an array under the same
        /// element name.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.Certificate NvtCertificate;
    }
    [MessageContractAttribute(WrapperName="GetCertificates", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetCertificatesRequest {
    }
    [MessageContractAttribute(WrapperName="GetCertificatesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetCertificatesResponse {
        /// <summary>
        /// Each certificate is its own NvtCertificate element in the device namespace.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("NvtCertificate")]
        public ONVIF.ONVIF_Schema.Certificate[] NvtCertificate;
    }
    [MessageContractAttribute(WrapperName="GetCertificatesStatus", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetCertificatesStatusRequest {
    }
    [MessageContractAttribute(WrapperName="GetCertificatesStatusResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetCertificatesStatusResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("CertificateStatus")]
        public ONVIF.ONVIF_Schema.CertificateStatus[] CertificateStatus;
    }
    [MessageContractAttribute(WrapperName="SetCertificatesStatus", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetCertificatesStatusRequest {
        /// <summary>
        /// Uses the same CertificateStatus type and element name as GetCertificatesStatusResponse,
        /// so statuses can be read, changed and returned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("CertificateStatus")]
        public ONVIF.ONVIF_Schema.CertificateStatus[] CertificateStatus;
    }
    [MessageContractAttribute(WrapperName="SetCertificatesStatusResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetCertificatesStatusResponse {
    }
    [MessageContractAttribute(WrapperName="DeleteCertificates", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class DeleteCertificatesRequest {
        /// <summary>
        /// Certificates are removed by ID string, each in its own CertificateID element.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("CertificateID")]
        public string[] CertificateID;
    }
    [MessageContractAttribute(WrapperName="DeleteCertificatesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class DeleteCertificatesResponse {
    }
    /// <summary>
    /// The operation itself is named GetPkcs10Request, so the class name carries a second Request;
    /// the wrapper name, not the class name, is what goes on the wire.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetPkcs10Request", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetPkcs10RequestRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public string CertificateID;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=1)]
        public string Subject;
        /// <summary>
        /// Members go out in Order: CertificateID, then Subject, then the BinaryData Attributes.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=2)]
        public ONVIF.ONVIF_Schema.BinaryData Attributes;
    }
    [MessageContractAttribute(WrapperName="GetPkcs10RequestResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetPkcs10RequestResponse {
        /// <summary>
        /// The reply is a single BinaryData value, not an array.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.BinaryData Pkcs10Request;
    }
    [MessageContractAttribute(WrapperName="LoadCertificates", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class LoadCertificatesRequest {
        /// <summary>
        /// The element name is NVTCertificate, capitalised differently from NvtCertificate in the
        /// certificate responses. XML names are case-sensitive, so changing the case changes the
        /// element sent.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("NVTCertificate")]
        public ONVIF.ONVIF_Schema.Certificate[] NVTCertificate;
    }
    [MessageContractAttribute(WrapperName="LoadCertificatesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class LoadCertificatesResponse {
    }
    /// <summary>
    /// Produces the same XML as GetRelayOutputsRequest1, and the response below matches
    /// GetRelayOutputsResponse1; the two pairs differ only in CLR name.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetRelayOutputs", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetRelayOutputsRequest {
    }
    [MessageContractAttribute(WrapperName="GetRelayOutputsResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetRelayOutputsResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("RelayOutputs")]
        public ONVIF.ONVIF_Schema.RelayOutput[] RelayOutputs;
    }
    [MessageContractAttribute(WrapperName="GetCACertificates", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetCACertificatesRequest {
    }
    [MessageContractAttribute(WrapperName="GetCACertificatesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetCACertificatesResponse {
        /// <summary>
        /// Returns CA certificates under CACertificate, the same element name LoadCACertificates
        /// uses for upload.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("CACertificate")]
        public ONVIF.ONVIF_Schema.Certificate[] CACertificate;
    }
    [MessageContractAttribute(WrapperName="LoadCertificateWithPrivateKey", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class LoadCertificateWithPrivateKeyRequest {
        /// <summary>
        /// Each certificate with its key is a separate CertificateWithPrivateKey element.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("CertificateWithPrivateKey")]
        public ONVIF.ONVIF_Schema.CertificateWithPrivateKey[] CertificateWithPrivateKey;
    }
    [MessageContractAttribute(WrapperName="LoadCertificateWithPrivateKeyResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class LoadCertificateWithPrivateKeyResponse {
    }
    [MessageContractAttribute(WrapperName="GetCertificateInformation", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetCertificateInformationRequest {
        /// <summary>
        /// Looks up one certificate by ID; the reply below holds one CertificateInformation object,
        /// not a list.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public string CertificateID;
    }
    [MessageContractAttribute(WrapperName="GetCertificateInformationResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetCertificateInformationResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.CertificateInformation CertificateInformation;
    }
    [MessageContractAttribute(WrapperName="LoadCACertificates", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class LoadCACertificatesRequest {
        /// <summary>
        /// Same CACertificate element name and type as GetCACertificatesResponse.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("CACertificate")]
        public ONVIF.ONVIF_Schema.Certificate[] CACertificate;
    }
    [MessageContractAttribute(WrapperName="LoadCACertificatesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class LoadCACertificatesResponse {
    }
    [MessageContractAttribute(WrapperName="GetDot1XConfigurations", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetDot1XConfigurationsRequest {
    }
    [MessageContractAttribute(WrapperName="GetDot1XConfigurationsResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetDot1XConfigurationsResponse {
        /// <summary>
        /// Each configuration is a Dot1XConfiguration element; the deletion below goes by token,
        /// not by object.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("Dot1XConfiguration")]
        public ONVIF.ONVIF_Schema.Dot1XConfiguration[] Dot1XConfiguration;
    }
    [MessageContractAttribute(WrapperName="DeleteDot1XConfiguration", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class DeleteDot1XConfigurationRequest {
        /// <summary>
        /// The operation name is singular, but this is an array: each token is written as its own
        /// Dot1XConfigurationToken element, so several configurations can go in one call.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("Dot1XConfigurationToken")]
        public string[] Dot1XConfigurationToken;
    }
    [MessageContractAttribute(WrapperName="DeleteDot1XConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class DeleteDot1XConfigurationResponse {
    }
    [MessageContractAttribute(WrapperName="GetDot11Capabilities", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetDot11CapabilitiesRequest {
        /// <summary>
        /// The request's only member is an any-element list, so the wrapper carries whatever
        /// elements are placed here, in any namespace, or nothing if the array is null.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        [XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
    }
    [MessageContractAttribute(WrapperName="GetDot11CapabilitiesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetDot11CapabilitiesResponse {
        /// <summary>
        /// A single Dot11Capabilities object, named Capabilities like GetCapabilitiesResponse's
        /// member but of a different type.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.Dot11Capabilities Capabilities;
    }
    [MessageContractAttribute(WrapperName="ScanAvailableDot11Networks", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class ScanAvailableDot11NetworksRequest {
        /// <summary>
        /// The scan runs on the one interface named by this token.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public string InterfaceToken;
    }
    [MessageContractAttribute(WrapperName="ScanAvailableDot11NetworksResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class ScanAvailableDot11NetworksResponse {
        /// <summary>
        /// Each scan result is its own Networks element.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("Networks")]
        public ONVIF.ONVIF_Schema.Dot11AvailableNetworks[] Networks;
    }
    [MessageContractAttribute(WrapperName="GetSystemUris", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetSystemUrisRequest {
    }
    [MessageContractAttribute(WrapperName="GetSystemUrisResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetSystemUrisResponse {
        /// <summary>
        /// Unlike the other arrays, this one is nested: a SystemLogUris container in the device
        /// namespace holds one SystemLog element per entry, in the schema namespace. With
        /// IsNullable false, null entries are not written as nil elements.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlArrayItemAttribute("SystemLog", Namespace="http://www.onvif.org/ver10/schema", IsNullable=false)]
        public ONVIF.ONVIF_Schema.SystemLogUri[] SystemLogUris;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=1)]
        public string SupportInfoUri;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=2)]
        public string SystemBackupUri;
        /// <summary>
        /// Members are read in Order 0 to 3: the log URIs, SupportInfoUri, SystemBackupUri, then
        /// Extension.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=3)]
        public ONVIF.DeviceService.GetSystemUrisResponseExtension Extension;
    }
    /// <summary>
    /// Empty request; everything needed to continue comes back in the response.
    /// </summary>
    [MessageContractAttribute(WrapperName="StartFirmwareUpgrade", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class StartFirmwareUpgradeRequest {
    }
    [MessageContractAttribute(WrapperName="StartFirmwareUpgradeResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class StartFirmwareUpgradeResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public string UploadUri;
        /// <summary>
        /// UploadDelay and ExpectedDownTime stay raw strings; any conversion to a time value is
        /// left to the caller.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=1)]
        public string UploadDelay;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=2)]
        public string ExpectedDownTime;
    }
    [MessageContractAttribute(WrapperName="StartSystemRestore", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class StartSystemRestoreRequest {
    }
    [MessageContractAttribute(WrapperName="StartSystemRestoreResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class StartSystemRestoreResponse {
        /// <summary>
        /// Like the firmware upgrade reply but with no UploadDelay: UploadUri first, then
        /// ExpectedDownTime.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public string UploadUri;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=1)]
        public string ExpectedDownTime;
    }
}
