/*
 * Maps device-service data in the ONVIF device namespace onto XML for XmlSerializer: a service
 * entry, the capability groups a device reports, an open extension holder and a
 * certificate-creation request. DeviceServiceCapabilities nests the network, security, system and
 * misc groups as child elements, and each of those groups carries all of its flags and limits as
 * XML attributes on that one element. Content with no typed mapping is kept as raw XmlElement
 * values for the caller to parse. The classes hold no logic, so how they read and write depends
 * only on the attributes shown.
 */
namespace ONVIF.DeviceService {
    using System.Xml.Serialization;
    
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public class Service {
        public string Namespace;
        public string XAddr;
        /// <summary>
        /// Capabilities arrives as raw XML (see ServiceCapabilities), so callers must parse its
        /// content themselves; it is null when the element is absent.
        /// </summary>
        public ServiceCapabilities Capabilities;
        public ONVIF.ONVIF_Schema.OnvifVersion Version;
    }
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public class ServiceCapabilities {
        /// <summary>
        /// A single XmlElement field keeps one unrecognised child element as raw XML instead of
        /// mapping it to typed members.
        /// </summary>
        [XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any;
    }
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public class DeviceServiceCapabilities {
        /// <summary>
        /// Each group maps to a child element, and a group missing from the XML leaves its field
        /// null, so check it before reading any flag.
        /// </summary>
        public NetworkCapabilities Network;
        public SecurityCapabilities Security;
        public SystemCapabilities System;
        public MiscCapabilities Misc;
    }
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public class NetworkCapabilities {
        /// <summary>
        /// A bool attribute missing from the XML stays false, so a device that omits a flag reads
        /// the same as one that reports false; there are no Specified fields here to tell the two
        /// apart.
        /// </summary>
        [XmlAttributeAttribute()] public bool IPFilter;
        [XmlAttributeAttribute()] public bool ZeroConfiguration;
        [XmlAttributeAttribute()] public bool IPVersion6;
        [XmlAttributeAttribute()] public bool DynDNS;
        [XmlAttributeAttribute()] public bool Dot11Configuration;
        /// <summary>
        /// Int attributes likewise read as 0 when the attribute is absent.
        /// </summary>
        [XmlAttributeAttribute()] public int Dot1XConfigurations;
        [XmlAttributeAttribute()] public bool HostnameFromDHCP;
        [XmlAttributeAttribute()] public int NTP;
        [XmlAttributeAttribute()] public bool DHCPv6;
    }
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public class SecurityCapabilities {
        /// <summary>
        /// The wire names contain dots, which C# identifiers cannot, so each name is given
        /// explicitly: the XML attribute TLS1.0 fills TLS10, and so on.
        /// </summary>
        [XmlAttributeAttribute("TLS1.0")] public bool TLS10;
        [XmlAttributeAttribute("TLS1.1")] public bool TLS11;
        [XmlAttributeAttribute("TLS1.2")] public bool TLS12;
        [XmlAttributeAttribute()] public bool OnboardKeyGeneration;
        [XmlAttributeAttribute()] public bool AccessPolicyConfig;
        [XmlAttributeAttribute()] public bool DefaultAccessPolicy;
        [XmlAttributeAttribute()] public bool Dot1X;
        [XmlAttributeAttribute()] public bool RemoteUserHandling;
        /// <summary>
        /// Same explicit naming as the TLS flags: the XML attribute X.509Token fills X509Token.
        /// </summary>
        [XmlAttributeAttribute("X.509Token")] public bool X509Token;
        [XmlAttributeAttribute()] public bool SAMLToken;
        [XmlAttributeAttribute()] public bool KerberosToken;
        [XmlAttributeAttribute()] public bool UsernameToken;
        [XmlAttributeAttribute()] public bool HttpDigest;
        [XmlAttributeAttribute()] public bool RELToken;
        [XmlAttributeAttribute()] public bool JsonWebToken;
        /// <summary>
        /// An array-valued attribute is one attribute holding a whitespace-separated list; for
        /// example {1, 2} is written as "1 2" and is read back as two entries.
        /// </summary>
        [XmlAttributeAttribute()] public int[] SupportedEAPMethods;
        [XmlAttributeAttribute()] public int MaxUsers;
        [XmlAttributeAttribute()] public int MaxUserNameLength;
        [XmlAttributeAttribute()] public int MaxPasswordLength;
        /// <summary>
        /// The same list form applies to string arrays, so a single entry must not contain
        /// whitespace, or it is split into several entries on reading.
        /// </summary>
        [XmlAttributeAttribute()] public string[] SecurityPolicies;
        [XmlAttributeAttribute()] public int MaxPasswordHistory;
        [XmlAttributeAttribute()] public string[] HashingAlgorithms;
        [XmlAttributeAttribute()] public int MaxUserRoles;
    }
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public class SystemCapabilities {
        [XmlAttributeAttribute()] public bool DiscoveryResolve;
        [XmlAttributeAttribute()] public bool DiscoveryBye;
        [XmlAttributeAttribute()] public bool RemoteDiscovery;
        [XmlAttributeAttribute()] public bool SystemBackup;
        [XmlAttributeAttribute()] public bool SystemLogging;
        [XmlAttributeAttribute()] public bool CloudFirmwareUpgrade;
        [XmlAttributeAttribute()] public bool HttpFirmwareUpgrade;
        [XmlAttributeAttribute()] public bool HttpSystemBackup;
        [XmlAttributeAttribute()] public bool HttpSystemLogging;
        [XmlAttributeAttribute()] public bool HttpSupportInformation;
        [XmlAttributeAttribute()] public bool StorageConfiguration;
        [XmlAttributeAttribute()] public int MaxStorageConfigurations;
        [XmlAttributeAttribute()] public bool StorageConfigurationRenewal;
        [XmlAttributeAttribute()] public int GeoLocationEntries;
        [XmlAttributeAttribute()] public string[] AutoGeo;
        [XmlAttributeAttribute()] public string[] StorageTypesSupported;
        [XmlAttributeAttribute()] public bool DiscoveryNotSupported;
        [XmlAttributeAttribute()] public bool NetworkConfigNotSupported;
        [XmlAttributeAttribute()] public bool UserConfigNotSupported;
        [XmlAttributeAttribute()] public string[] Addons;
        [XmlAttributeAttribute()] public string HardwareType;
    }
    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public class MiscCapabilities {
        /// <summary>
        /// A whitespace-separated list in one attribute, as with the string arrays in
        /// SecurityCapabilities.
        /// </summary>
        [XmlAttributeAttribute()] public string[] AuxiliaryCommands;
    }
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public class GetSystemUrisResponseExtension {
        /// <summary>
        /// The array collects every unmapped child element, whereas ServiceCapabilities holds only
        /// a single one.
        /// </summary>
        [XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
    }
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public class CreateCertificate {
        /// <summary>
        /// Order fixes the element sequence as CertificateID, Subject, ValidNotBefore,
        /// ValidNotAfter; once Order is used, every serialized member needs one, and the Specified
        /// flags escape that rule because they are XmlIgnore.
        /// </summary>
        [XmlElementAttribute(Order=0)]
        public string CertificateID;
        [XmlElementAttribute(Order=1)]
        public string Subject;
        /// <summary>
        /// DateTime cannot be null, so ValidNotBeforeSpecified decides whether this element is
        /// written: left false, it is omitted; on reading, it is set true when the element is
        /// present.
        /// </summary>
        [XmlElementAttribute(Order=2)]
        public System.DateTime ValidNotBefore;
        [XmlIgnoreAttribute()]
        public bool ValidNotBeforeSpecified;
        /// <summary>
        /// Same pattern as ValidNotBefore, controlled by ValidNotAfterSpecified.
        /// </summary>
        [XmlElementAttribute(Order=3)]
        public System.DateTime ValidNotAfter;
        [XmlIgnoreAttribute()]
        public bool ValidNotAfterSpecified;
    }
}
