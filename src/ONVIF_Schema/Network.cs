/*
 * Plain data types that XmlSerializer maps to and from elements in the ONVIF schema namespace,
 * describing a device's network setup: interfaces, addresses, DNS, NTP, Wi-Fi scan and status
 * results, 802.1X and IP filters. None of them holds logic; they nest into one another, so a
 * NetworkInterface carries Info, Link, IPv4 and IPv6 parts that in turn hold prefixed address
 * arrays. The read-side shapes differ from the *SetConfiguration types, which pair value-type
 * fields with XmlIgnore'd Specified flags so a request can leave settings out. Array fields tagged
 * with XmlElementAttribute serialize as repeated sibling elements with no wrapping element.
 */
namespace ONVIF.ONVIF_Schema {
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class DNSInformation {
        public bool FromDHCP;
        /// <summary>
        /// Each string becomes its own SearchDomain element directly inside DNSInformation; a null
        /// array writes no SearchDomain elements at all.
        /// </summary>
        [XmlElementAttribute("SearchDomain")]
        public string[] SearchDomain;
        /// <summary>
        /// DNSFromDHCP and DNSManual are separate lists; FromDHCP is a plain flag here and nothing
        /// in this class ties it to which list is filled.
        /// </summary>
        [XmlElementAttribute("DNSFromDHCP")]
        public IPAddress[] DNSFromDHCP;
        [XmlElementAttribute("DNSManual")]
        public IPAddress[] DNSManual;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum DiscoveryMode {
        Discoverable,
        NonDiscoverable
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum Dot11AuthAndMangementSuite {
        None,
        Dot1X,
        PSK,
        Extended
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Dot11AvailableNetworks {
        /// <summary>
        /// hexBinary makes the serializer write the raw SSID bytes as hexadecimal text, so bytes
        /// that are not printable still round-trip; for example bytes 0x41 0x42 serialize as
        /// "4142".
        /// </summary>
        [XmlElementAttribute("SSID", DataType="hexBinary")]
        public byte[] SSID;
        public string BSSID;
        [XmlElementAttribute("AuthAndMangementSuite")]
        public Dot11AuthAndMangementSuite[] AuthAndMangementSuite;
        [XmlElementAttribute("PairCipher")]
        public Dot11Cipher[] PairCipher;
        [XmlElementAttribute("GroupCipher")]
        public Dot11Cipher[] GroupCipher;
        public Dot11SignalStrength SignalStrength;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Dot11Capabilities {
        public bool TKIP;
        public bool ScanAvailableNetworks;
        public bool MultipleConfiguration;
        public bool AdHocStationMode;
        public bool WEP;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum Dot11Cipher {
        CCMP,
        TKIP,
        Any,
        Extended
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum Dot11SignalStrength {
        None,
        /// <summary>
        /// The XML value contains a space, which a C# identifier cannot, so this attribute maps the
        /// member VeryBad to the text "Very Bad"; members without the attribute serialize by their
        /// own names.
        /// </summary>
        [XmlEnumAttribute("Very Bad")]
        VeryBad,
        Bad,
        Good,
        [XmlEnumAttribute("Very Good")]
        VeryGood,
        Extended
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Dot11Status {
        [XmlElementAttribute("SSID", DataType="hexBinary")]
        public byte[] SSID;
        public string BSSID;
        public Dot11Cipher PairCipher;
        public Dot11Cipher GroupCipher;
        public Dot11SignalStrength SignalStrength;
        public string ActiveConfigAlias;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Dot1XConfiguration {
        public string Dot1XConfigurationToken;
        public string Identity;
        public string AnonymousID;
        /// <summary>
        /// Kept as a bare int and serialized as a number; no enum restricts its values.
        /// </summary>
        public int EAPMethod;
        [XmlElementAttribute("CACertificateID")]
        public string[] CACertificateID;
        public EAPMethodConfiguration EAPMethodConfiguration;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum Duplex {
        Full,
        Half
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class DynamicDNSInformation {
        public DynamicDNSType Type;
        public string Name;
        /// <summary>
        /// TTL is stored and serialized as text exactly as given; nothing here parses or checks it.
        /// </summary>
        public string TTL;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum DynamicDNSType {
        NoUpdate,
        ClientUpdates,
        ServerUpdates
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class EAPMethodConfiguration {
        public TLSConfiguration TLSConfiguration;
        public string Password;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class HostnameInformation {
        public bool FromDHCP;
        public string Name;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class IPAddress {
        /// <summary>
        /// Nothing enforces that Type matches the filled string; readers must check Type before
        /// choosing IPv4Address or IPv6Address.
        /// </summary>
        public IPType Type;
        public string IPv4Address;
        public string IPv6Address;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class IPAddressFilter {
        public IPAddressFilterType Type;
        [XmlElementAttribute("IPv4Address")]
        public PrefixedIPv4Address[] IPv4Address;
        [XmlElementAttribute("IPv6Address")]
        public PrefixedIPv6Address[] IPv6Address;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum IPAddressFilterType {
        Allow,
        Deny
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum IPType {
        IPv4,
        IPv6
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class IPv4Configuration {
        [XmlElementAttribute("Manual")]
        public PrefixedIPv4Address[] Manual;
        /// <summary>
        /// Manual can carry many addresses, but the link-local and DHCP-assigned addresses are
        /// single elements.
        /// </summary>
        public PrefixedIPv4Address LinkLocal;
        public PrefixedIPv4Address FromDHCP;
        public bool DHCP;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class IPv4NetworkInterface {
        public bool Enabled;
        public IPv4Configuration Config;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class IPv4NetworkInterfaceSetConfiguration {
        public bool Enabled;
        /// <summary>
        /// XmlSerializer treats a bool named after a field plus "Specified" as a presence flag:
        /// when false, Enabled is not written even if it is true, and on reading it is set when the
        /// element appears; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool EnabledSpecified;
        [XmlElementAttribute("Manual")]
        public PrefixedIPv4Address[] Manual;
        /// <summary>
        /// Same pattern: DHCP is omitted from the request unless DHCPSpecified is set to true
        /// first.
        /// </summary>
        public bool DHCP;
        [XmlIgnoreAttribute()]
        public bool DHCPSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class IPv6Configuration {
        public bool AcceptRouterAdvert;
        public IPv6DHCPConfiguration DHCP;
        /// <summary>
        /// Each address source can report several addresses, so all four lists are arrays and may
        /// be null independently.
        /// </summary>
        [XmlElementAttribute("Manual")]
        public PrefixedIPv6Address[] Manual;
        [XmlElementAttribute("LinkLocal")]
        public PrefixedIPv6Address[] LinkLocal;
        [XmlElementAttribute("FromDHCP")]
        public PrefixedIPv6Address[] FromDHCP;
        [XmlElementAttribute("FromRA")]
        public PrefixedIPv6Address[] FromRA;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum IPv6DHCPConfiguration {
        Auto,
        Stateful,
        Stateless,
        Off
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class IPv6NetworkInterface {
        public bool Enabled;
        public IPv6Configuration Config;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class IPv6NetworkInterfaceSetConfiguration {
        public bool Enabled;
        [XmlIgnoreAttribute()]
        public bool EnabledSpecified;
        public bool AcceptRouterAdvert;
        [XmlIgnoreAttribute()]
        public bool AcceptRouterAdvertSpecified;
        /// <summary>
        /// Reference-type members such as Manual need no Specified flag because leaving them null
        /// already omits them; only value types like Enabled, AcceptRouterAdvert and the DHCP enum
        /// need one.
        /// </summary>
        [XmlElementAttribute("Manual")]
        public PrefixedIPv6Address[] Manual;
        public IPv6DHCPConfiguration DHCP;
        [XmlIgnoreAttribute()]
        public bool DHCPSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class NTPInformation {
        public bool FromDHCP;
        [XmlElementAttribute("NTPFromDHCP")]
        public NetworkHost[] NTPFromDHCP;
        [XmlElementAttribute("NTPManual")]
        public NetworkHost[] NTPManual;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class NetworkCapabilities {
        public bool IPFilter;
        public bool ZeroConfiguration;
        public bool IPVersion6;
        public bool DynDNS;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class NetworkGateway {
        /// <summary>
        /// Gateways are plain address strings rather than typed IPAddress objects, with separate
        /// lists per IP version.
        /// </summary>
        [XmlElementAttribute("IPv4Address")]
        public string[] IPv4Address;
        [XmlElementAttribute("IPv6Address")]
        public string[] IPv6Address;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class NetworkHost {
        /// <summary>
        /// Type selects which of the three strings is meant; for example with Type DNS the DNSname
        /// field carries the host and the address fields are not read by anything here.
        /// </summary>
        public NetworkHostType Type;
        public string IPv4Address;
        public string IPv6Address;
        public string DNSname;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum NetworkHostType {
        IPv4,
        IPv6,
        DNS
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class NetworkInterface : DeviceEntity {
        public bool Enabled;
        public NetworkInterfaceInfo Info;
        public NetworkInterfaceLink Link;
        public IPv4NetworkInterface IPv4;
        public IPv6NetworkInterface IPv6;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class NetworkInterfaceConnectionSetting {
        public bool AutoNegotiation;
        public int Speed;
        public Duplex Duplex;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class NetworkInterfaceInfo {
        public string Name;
        public string HwAddress;
        public int MTU;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class NetworkInterfaceLink {
        public NetworkInterfaceConnectionSetting AdminSettings;
        public NetworkInterfaceConnectionSetting OperSettings;
        /// <summary>
        /// InterfaceType is an untyped int, serialized as a number.
        /// </summary>
        public int InterfaceType;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class NetworkInterfaceSetConfiguration {
        public bool Enabled;
        [XmlIgnoreAttribute()]
        public bool EnabledSpecified;
        /// <summary>
        /// Link is a reference, so leaving it null omits it; MTU is an int and so relies on
        /// MTUSpecified to be left out.
        /// </summary>
        public NetworkInterfaceConnectionSetting Link;
        public int MTU;
        [XmlIgnoreAttribute()]
        public bool MTUSpecified;
        public IPv4NetworkInterfaceSetConfiguration IPv4;
        public IPv6NetworkInterfaceSetConfiguration IPv6;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class NetworkProtocol {
        public NetworkProtocolType Name;
        public bool Enabled;
        [XmlElementAttribute("Port")]
        public int[] Port;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum NetworkProtocolType {
        HTTP,
        HTTPS,
        RTSP
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class NetworkZeroConfiguration {
        public string InterfaceToken;
        public bool Enabled;
        /// <summary>
        /// Each address string becomes a separate Addresses element in this configuration.
        /// </summary>
        [XmlElementAttribute("Addresses")]
        public string[] Addresses;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PrefixedIPv4Address {
        public string Address;
        public int PrefixLength;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PrefixedIPv6Address {
        public string Address;
        /// <summary>
        /// IPv6 prefixes run up to 128 bits, but as with IPv4 no bound is checked in this class.
        /// </summary>
        public int PrefixLength;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class TLSConfiguration {
        public string CertificateID;
    }
}
