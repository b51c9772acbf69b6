/*
 * Defines the ver20 media data types carried by the Media2 messages: capability flags, profiles
 * and their configuration sets, configuration references, source modes and privacy masks. Each
 * class is a plain field bag for XmlSerializer. Fields marked XmlAttribute become XML attributes,
 * and the others become child elements in the ver20 media namespace, written in declaration order.
 * Value-type members here have no Specified companions, so they are always written, even when
 * false or 0.
 */
namespace ONVIF.Media2Service {
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class Capabilities2 {
        public ProfileCapabilities ProfileCapabilities;
        public StreamingCapabilities StreamingCapabilities;
        [XmlAttributeAttribute()]
        public bool SnapshotUri;
        [XmlAttributeAttribute()]
        public bool Rotation;
        [XmlAttributeAttribute()]
        public bool VideoSourceMode;
        [XmlAttributeAttribute()]
        public bool OSD;
        [XmlAttributeAttribute()]
        public bool TemporaryOSDText;
        [XmlAttributeAttribute()]
        public bool Mask;
        [XmlAttributeAttribute()]
        public bool SourceMask;
        [XmlAttributeAttribute()]
        public int WebRTC;
        /// <summary>
        /// Kept as the raw attribute text. Nothing here splits it into separate codec names.
        /// </summary>
        [XmlAttributeAttribute()]
        public string WebRTC_codecs;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class ProfileCapabilities {
        [XmlAttributeAttribute()]
        public int MaximumNumberOfProfiles;
        /// <summary>
        /// Holds the attribute text as one string, not an array, exactly as received.
        /// </summary>
        [XmlAttributeAttribute()]
        public string ConfigurationsSupported;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class StreamingCapabilities {
        [XmlAttributeAttribute()]
        public bool RTSPStreaming;
        [XmlAttributeAttribute()]
        public bool RTPMulticast;
        [XmlAttributeAttribute()]
        public bool RTP_RTSP_TCP;
        [XmlAttributeAttribute()]
        public bool NonAggregateControl;
        /// <summary>
        /// DataType anyURI only types the attribute. The value stays a plain string.
        /// </summary>
        [XmlAttributeAttribute(DataType="anyURI")]
        public string RTSPWebSocketUri;
        [XmlAttributeAttribute()]
        public bool AutoStartMulticast;
        [XmlAttributeAttribute()]
        public bool SecureRTSPStreaming;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class ConfigurationRef {
        public string Type;
        public string Token;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class ConfigurationSet {
        public ONVIF.ONVIF_Schema.VideoSourceConfiguration VideoSource;
        public ONVIF.ONVIF_Schema.AudioSourceConfiguration AudioSource;
        public ONVIF.ONVIF_Schema.VideoEncoder2Configuration VideoEncoder;
        public ONVIF.ONVIF_Schema.AudioEncoder2Configuration AudioEncoder;
        public ONVIF.ONVIF_Schema.VideoAnalyticsConfiguration Analytics;
        public ONVIF.ONVIF_Schema.PTZConfiguration PTZ;
        public ONVIF.ONVIF_Schema.MetadataConfiguration Metadata;
        public ONVIF.ONVIF_Schema.AudioOutputConfiguration AudioOutput;
        public ONVIF.ONVIF_Schema.AudioDecoderConfiguration AudioDecoder;
        /// <summary>
        /// Receiver resolves to the ver20 ReceiverConfiguration declared below, not the ver10 base,
        /// because a type in the enclosing namespace wins unqualified name lookup.
        /// </summary>
        public ReceiverConfiguration Receiver;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class ReceiverConfiguration : ONVIF.ONVIF_Schema.ReceiverConfiguration {
        [XmlAttributeAttribute()]
        public string token;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class MediaProfile {
        public string Name;
        public ConfigurationSet Configurations;
        [XmlAttributeAttribute()]
        public string token;
        /// <summary>
        /// The verbatim @ allows the C# keyword fixed as a field name. It serializes as the fixed
        /// attribute and is always written, false by default.
        /// </summary>
        [XmlAttributeAttribute()]
        public bool @fixed;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class EncoderInstance {
        public string Encoding;
        public int Number;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class EncoderInstanceInfo {
        [XmlElementAttribute("Codec")]
        public EncoderInstance[] Codec;
        public int Total;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class VideoSourceMode {
        public float MaxFramerate;
        public ONVIF.ONVIF_Schema.VideoResolution MaxResolution;
        /// <summary>
        /// Encodings holds the element's text as one string.
        /// </summary>
        public string Encodings;
        public bool Reboot;
        public string Description;
        [XmlAttributeAttribute()]
        public string token;
        [XmlAttributeAttribute()]
        public bool Enabled;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class Mask {
        public string ConfigurationToken;
        public ONVIF.ONVIF_Schema.Polygon Polygon;
        public string Type;
        public ONVIF.ONVIF_Schema.Color Color;
        public bool Enabled;
        [XmlAttributeAttribute()]
        public string token;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class MaskOptions {
        /// <summary>
        /// RectangleOnly and SingleColorOnly are attributes, while MaxMasks, MaxPoints and the
        /// repeated Types entries are child elements.
        /// </summary>
        public int MaxMasks;
        public int MaxPoints;
        [XmlElementAttribute("Types")]
        public string[] Types;
        public ONVIF.ONVIF_Schema.ColorOptions Color;
        [XmlAttributeAttribute()]
        public bool RectangleOnly;
        [XmlAttributeAttribute()]
        public bool SingleColorOnly;
    }
}
