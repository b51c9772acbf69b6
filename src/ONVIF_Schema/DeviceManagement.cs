/*
 * Defines ver10 schema types for device management: capability trees split by service, date and
 * time, relays, scopes, security flags, logs and backup data. Capabilities branches into one
 * capability class per service. SystemDateTime is built from this namespace's own DateTime, Date,
 * Time and TimeZone classes. These share names with System types, so an unqualified DateTime or
 * TimeZone here means the schema class, and DateTimeRange names System.DateTime in full.
 */
namespace ONVIF.ONVIF_Schema {
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AnalyticsCapabilities {
        public string XAddr;
        public bool RuleSupport;
        public bool AnalyticsModuleSupport;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AttachmentData {
        // The bytes that MTOM carries in a part of their own (xop:Include), read back in place.
        [XmlTextAttribute()]
        public byte[] Value;
        /// <summary>
        /// contentType carries an explicit xmlmime namespace. The other attributes in these files
        /// are written with no namespace.
        /// </summary>
        [XmlAttributeAttribute("contentType", Namespace="http://www.w3.org/2005/05/xmlmime")]
        public string contentType;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class BackupFile {
        public string Name;
        public AttachmentData Data;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Capabilities {
        public AnalyticsCapabilities Analytics;
        public DeviceCapabilities Device;
        public EventCapabilities Events;
        public ImagingCapabilities Imaging;
        public MediaCapabilities Media;
        public PTZCapabilities PTZ;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum CapabilityCategory {
        All,
        Analytics,
        Device,
        Events,
        Imaging,
        Media,
        PTZ
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class CodingCapabilities {
        public AudioEncoderConfigurationOptions AudioEncodingCapabilities;
        public AudioDecoderConfigurationOptions AudioDecodingCapabilities;
        public VideoDecoderConfigurationOptions VideoDecodingCapabilities;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Date {
        public int Year;
        public int Month;
        public int Day;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class DateTime {
        public Time Time;
        public Date Date;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class DateTimeRange {
        public System.DateTime From;
        public System.DateTime Until;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class DeviceCapabilities {
        public string XAddr;
        public NetworkCapabilities Network;
        public SystemCapabilities System;
        public IOCapabilities IO;
        public SecurityCapabilities Security;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class EventCapabilities {
        public string XAddr;
        public bool WSSubscriptionPolicySupport;
        public bool WSPullPointSupport;
        public bool WSPausableSubscriptionManagerInterfaceSupport;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum FactoryDefaultType {
        Hard,
        Soft
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class IOCapabilities {
        public int InputConnectors;
        public int RelayOutputs;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class MediaCapabilities {
        public string XAddr;
        public RealTimeStreamingCapabilities StreamingCapabilities;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class OnvifVersion {
        public int Major;
        public int Minor;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class RealTimeStreamingCapabilities {
        public bool RTPMulticast;
        public bool RTP_TCP;
        public bool RTP_RTSP_TCP;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum RelayIdleState {
        closed,
        open
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum RelayLogicalState {
        active,
        inactive
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum RelayMode {
        Monostable,
        Bistable
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class RelayOutput : DeviceEntity {
        public RelayOutputSettings Properties;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class RelayOutputSettings {
        public RelayMode Mode;
        /// <summary>
        /// DelayTime is kept as text and is not parsed into a TimeSpan here.
        /// </summary>
        public string DelayTime;
        public RelayIdleState IdleState;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Scope {
        public ScopeDefinition ScopeDef;
        public string ScopeItem;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum ScopeDefinition {
        Fixed,
        Configurable
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SecurityCapabilities {
        [XmlElementAttribute("TLS1.1")]
        public bool TLS11;
        [XmlElementAttribute("TLS1.2")]
        public bool TLS12;
        public bool OnboardKeyGeneration;
        public bool AccessPolicyConfig;
        [XmlElementAttribute("X.509Token")]
        public bool X509Token;
        public bool SAMLToken;
        public bool KerberosToken;
        public bool RELToken;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum SetDateTimeType {
        Manual,
        NTP
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SupportInformation {
        public AttachmentData Binary;
        public string String;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SystemCapabilities {
        public bool DiscoveryResolve;
        public bool DiscoveryBye;
        public bool RemoteDiscovery;
        public bool SystemBackup;
        public bool SystemLogging;
        public bool FirmwareUpgrade;
        /// <summary>
        /// Each supported version is its own SupportedVersions element holding Major and Minor.
        /// </summary>
        [XmlElementAttribute("SupportedVersions")]
        public OnvifVersion[] SupportedVersions;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SystemDateTime {
        public SetDateTimeType DateTimeType;
        public bool DaylightSavings;
        public TimeZone TimeZone;
        public DateTime UTCDateTime;
        public DateTime LocalDateTime;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SystemLog {
        public AttachmentData Binary;
        public string String;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum SystemLogType {
        System,
        Access
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SystemLogUri {
        public SystemLogType Type;
        public string Uri;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SystemLogUriList {
        [XmlElementAttribute("SystemLog")]
        public SystemLogUri[] SystemLog;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Time {
        public int Hour;
        public int Minute;
        public int Second;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class TimeZone {
        public string TZ;
    }
}
