/*
 * Defines the ver10 media schema types: audio and video encoder, decoder, source and output
 * configurations with their options, plus imaging, OSD, PTZ, metadata and receiver settings.
 * Configuration classes derive from ConfigurationEntity and device objects from DeviceEntity,
 * inheriting Name, UseCount and token, or just token. An optional value-type member is paired with
 * an XmlIgnore Specified flag: XmlSerializer writes the value only when that flag is true, and
 * sets the flag when reading finds the value. Value types without such a flag are always written.
 * An enum field left unset is written as its first member.
 */
namespace ONVIF.ONVIF_Schema {
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AACDecOptions {
        public IntItems Bitrate;
        public IntItems SampleRateRange;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AnalyticsEngineConfiguration {
        [XmlElementAttribute("AnalyticsModule")]
        public Config[] AnalyticsModule;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioDecoderConfiguration : ConfigurationEntity {
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioDecoderConfigurationOptions {
        public AACDecOptions AACDecOptions;
        public G711DecOptions G711DecOptions;
        public G726DecOptions G726DecOptions;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioEncoder2Configuration : ConfigurationEntity {
        public string Encoding;
        public MulticastConfiguration Multicast;
        public int Bitrate;
        public int SampleRate;
        [XmlAttributeAttribute()]
        public string SecureStreamingProtocolAlgorithm;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioEncoder2ConfigurationOptions {
        public string Encoding;
        public IntItems BitrateList;
        public IntItems SampleRateList;
        [XmlAttributeAttribute()]
        public string[] SecureStreamingProtocolAlgorithms;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioEncoderConfiguration : ConfigurationEntity {
        public AudioEncoding Encoding;
        public int Bitrate;
        public int SampleRate;
        public MulticastConfiguration Multicast;
        /// <summary>
        /// SessionTimeout is kept as raw text and is not parsed into a TimeSpan.
        /// </summary>
        public string SessionTimeout;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioEncoderConfigurationOption {
        public AudioEncoding Encoding;
        public IntItems BitrateList;
        public IntItems SampleRateList;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioEncoderConfigurationOptions {
        [XmlElementAttribute("Options")]
        public AudioEncoderConfigurationOption[] Options;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum AudioEncoding {
        G711,
        G726,
        AAC
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioOutput : DeviceEntity {
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioOutputConfiguration : ConfigurationEntity {
        public string OutputToken;
        public string SendPrimacy;
        public int OutputLevel;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioOutputConfigurationOptions {
        [XmlElementAttribute("OutputTokensAvailable")]
        public string[] OutputTokensAvailable;
        [XmlElementAttribute("SendPrimacyOptions")]
        public string[] SendPrimacyOptions;
        public IntRange OutputLevelRange;
        public bool EQPresetScheduleSupport;
        [XmlElementAttribute("EQPresets")]
        public EQPreset[] EQPresets;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioSource : DeviceEntity {
        public int Channels;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioSourceConfiguration : ConfigurationEntity {
        public string SourceToken;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class AudioSourceConfigurationOptions {
        [XmlElementAttribute("InputTokensAvailable")]
        public string[] InputTokensAvailable;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum AutoFocusMode {
        AUTO,
        MANUAL
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class BacklightCompensation {
        public BacklightCompensationMode Mode;
        public float Level;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum BacklightCompensationMode {
        OFF,
        ON
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Color {
        [XmlAttributeAttribute()]
        public float X;
        [XmlAttributeAttribute()]
        public float Y;
        [XmlAttributeAttribute()]
        public float Z;
        [XmlAttributeAttribute()]
        public string Colorspace;
        [XmlAttributeAttribute()]
        public float Likelihood;
        [XmlIgnoreAttribute()]
        public bool LikelihoodSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ColorOptions {
        [XmlElementAttribute("ColorList")]
        public Color[] ColorList;
        [XmlElementAttribute("ColorspaceRange")]
        public ColorspaceRange[] ColorspaceRange;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ColorspaceRange {
        public FloatRange X;
        public FloatRange Y;
        public FloatRange Z;
        public string Colorspace;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class EQPreset {
        public string Token;
        public string Name;
        public bool isDefault;
        public string ScheduleToken;
        public bool isFrequencyDecibelEditable;
        [XmlElementAttribute("FrequencyDecibelPair")]
        public FrequencyDecibelPair[] FrequencyDecibelPair;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class EventSubscription {
        public ONVIF.WS_Notification.FilterType Filter;
        /// <summary>
        /// Filter uses the WS_Notification FilterType.
        /// </summary>
        public EventSubscriptionSubscriptionPolicy SubscriptionPolicy;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/schema")]
    public class EventSubscriptionSubscriptionPolicy {
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Exposure {
        public ExposureMode Mode;
        public ExposurePriority Priority;
        public Rectangle Window;
        public float MinExposureTime;
        public float MaxExposureTime;
        public float MinGain;
        public float MaxGain;
        public float MinIris;
        public float MaxIris;
        public float ExposureTime;
        public float Gain;
        public float Iris;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum ExposureMode {
        AUTO,
        MANUAL
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum ExposurePriority {
        LowNoise,
        FrameRate
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class FocusConfiguration {
        public AutoFocusMode AutoFocusMode;
        public float DefaultSpeed;
        public float NearLimit;
        public float FarLimit;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class FrequencyDecibelPair {
        public int CenterFrequency;
        public float Decibel;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class G711DecOptions {
        public IntItems Bitrate;
        public IntItems SampleRateRange;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class G726DecOptions {
        public IntItems Bitrate;
        public IntItems SampleRateRange;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class H264DecOptions {
        [XmlElementAttribute("ResolutionsAvailable")]
        public VideoResolution[] ResolutionsAvailable;
        [XmlElementAttribute("SupportedH264Profiles")]
        public H264Profile[] SupportedH264Profiles;
        public IntRange SupportedInputBitrate;
        public IntRange SupportedFrameRate;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum H264Profile {
        Baseline,
        Main,
        Extended,
        High
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ImagingCapabilities {
        public string XAddr;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ImagingSettings {
        public BacklightCompensation BacklightCompensation;
        public float Brightness;
        public float ColorSaturation;
        public float Contrast;
        public Exposure Exposure;
        public FocusConfiguration Focus;
        public IrCutFilterMode IrCutFilter;
        public float Sharpness;
        public WideDynamicRange WideDynamicRange;
        public WhiteBalance WhiteBalance;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum IrCutFilterMode {
        ON,
        OFF,
        AUTO
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class JpegDecOptions {
        [XmlElementAttribute("ResolutionsAvailable")]
        public VideoResolution[] ResolutionsAvailable;
        public IntRange SupportedInputBitrate;
        public IntRange SupportedFrameRate;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Layout {
        [XmlElementAttribute("PaneLayout")]
        public PaneLayout[] PaneLayout;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class LayoutOptions {
        [XmlElementAttribute("PaneLayoutOptions")]
        public PaneLayoutOptions[] PaneLayoutOptions;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class MaximumNumberOfOSDs {
        [XmlAttributeAttribute()]
        public int Total;
        [XmlAttributeAttribute()]
        public int Image;
        [XmlAttributeAttribute()]
        public int PlainText;
        [XmlAttributeAttribute()]
        public int Date;
        [XmlAttributeAttribute()]
        public int Time;
        [XmlAttributeAttribute()]
        public int DateAndTime;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class MetadataConfiguration : ConfigurationEntity {
        public PTZFilter PTZStatus;
        public EventSubscription Events;
        public bool Analytics;
        [XmlIgnoreAttribute()]
        public bool AnalyticsSpecified;
        public MulticastConfiguration Multicast;
        public string SessionTimeout;
        public AnalyticsEngineConfiguration AnalyticsEngineConfiguration;
        public SensorDataFilter SensorData;
        [XmlAttributeAttribute()]
        public string CompressionType;
        [XmlAttributeAttribute()]
        public bool GeoLocation;
        [XmlIgnoreAttribute()]
        public bool GeoLocationSpecified;
        [XmlAttributeAttribute()]
        public bool ShapePolygon;
        [XmlIgnoreAttribute()]
        public bool ShapePolygonSpecified;
        [XmlAttributeAttribute()]
        public string SecureStreamingProtocolAlgorithm;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class MetadataConfigurationOptions {
        public PTZStatusFilterOptions PTZStatusFilterOptions;
        public SensorDataFilterOptions SensorDataFilterOptions;
        [XmlAttributeAttribute()]
        public bool GeoLocation;
        [XmlAttributeAttribute()]
        public int MaxContentFilterSize;
        [XmlAttributeAttribute()]
        public string[] SecureStreamingProtocolAlgorithms;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Mpeg4DecOptions {
        [XmlElementAttribute("ResolutionsAvailable")]
        public VideoResolution[] ResolutionsAvailable;
        [XmlElementAttribute("SupportedMpeg4Profiles")]
        public Mpeg4Profile[] SupportedMpeg4Profiles;
        public IntRange SupportedInputBitrate;
        public IntRange SupportedFrameRate;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum Mpeg4Profile {
        SP,
        ASP
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class MulticastConfiguration {
        public IPAddress Address;
        public int Port;
        public int TTL;
        public bool AutoStart;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class OSDColor {
        public Color Color;
        [XmlAttributeAttribute()]
        public int Transparent;
        [XmlIgnoreAttribute()]
        public bool TransparentSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class OSDColorOptions {
        public ColorOptions Color;
        public IntRange Transparent;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class OSDConfiguration : DeviceEntity {
        public OSDReference VideoSourceConfigurationToken;
        public OSDType Type;
        public OSDPosConfiguration Position;
        public OSDTextConfiguration TextString;
        public OSDImgConfiguration Image;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class OSDConfigurationOptions {
        public MaximumNumberOfOSDs MaximumNumberOfOSDs;
        [XmlElementAttribute("Type")]
        public OSDType[] Type;
        [XmlElementAttribute("PositionOption")]
        public string[] PositionOption;
        public OSDTextOptions TextOption;
        public OSDImgOptions ImageOption;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class OSDImgConfiguration {
        public string ImgPath;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class OSDImgOptions {
        [XmlElementAttribute("ImagePath")]
        public string[] ImagePath;
        [XmlAttributeAttribute()]
        public string[] FormatsSupported;
        [XmlAttributeAttribute()]
        public int MaxSize;
        [XmlAttributeAttribute()]
        public int MaxWidth;
        [XmlAttributeAttribute()]
        public int MaxHeight;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class OSDPosConfiguration {
        public string Type;
        public Vector Pos;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class OSDReference {
        [XmlTextAttribute()]
        public string Value;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class OSDTextConfiguration {
        public string Type;
        public string DateFormat;
        public string TimeFormat;
        public int FontSize;
        [XmlIgnoreAttribute()]
        public bool FontSizeSpecified;
        public OSDColor FontColor;
        public OSDColor BackgroundColor;
        public string PlainText;
        [XmlAttributeAttribute()]
        public bool IsPersistentText;
        [XmlIgnoreAttribute()]
        public bool IsPersistentTextSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class OSDTextOptions {
        [XmlElementAttribute("Type")]
        public string[] Type;
        public IntRange FontSizeRange;
        [XmlElementAttribute("DateFormat")]
        public string[] DateFormat;
        [XmlElementAttribute("TimeFormat")]
        public string[] TimeFormat;
        public OSDColorOptions FontColor;
        public OSDColorOptions BackgroundColor;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum OSDType {
        Text,
        Image,
        Extended
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PTZCapabilities {
        public string XAddr;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PTZConfiguration : ConfigurationEntity {
        public string NodeToken;
        public string DefaultAbsolutePantTiltPositionSpace;
        public string DefaultAbsoluteZoomPositionSpace;
        public string DefaultRelativePanTiltTranslationSpace;
        public string DefaultRelativeZoomTranslationSpace;
        public string DefaultContinuousPanTiltVelocitySpace;
        public string DefaultContinuousZoomVelocitySpace;
        public PTZSpeed DefaultPTZSpeed;
        /// <summary>
        /// DefaultPTZTimeout is kept as text and is not parsed into a TimeSpan.
        /// </summary>
        public string DefaultPTZTimeout;
        public PanTiltLimits PanTiltLimits;
        public ZoomLimits ZoomLimits;
        [XmlAttributeAttribute()]
        public int MoveRamp;
        [XmlAttributeAttribute()]
        public int PresetRamp;
        [XmlAttributeAttribute()]
        public int PresetTourRamp;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PTZFilter {
        public bool Status;
        public bool Position;
        public bool FieldOfView;
        [XmlIgnoreAttribute()]
        public bool FieldOfViewSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PTZSpeed {
        public Vector2D PanTilt;
        public Vector1D Zoom;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PTZStatusFilterOptions {
        public bool PanTiltStatusSupported;
        public bool ZoomStatusSupported;
        public bool PanTiltPositionSupported;
        public bool ZoomPositionSupported;
        public bool FieldOfViewSupported;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PanTiltLimits {
        public Space2DDescription Range;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PaneConfiguration {
        public string PaneName;
        public string AudioOutputToken;
        public string AudioSourceToken;
        public AudioEncoderConfiguration AudioEncoderConfiguration;
        public string ReceiverToken;
        public string Token;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PaneLayout {
        public string Pane;
        public Rectangle Area;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class PaneLayoutOptions {
        [XmlElementAttribute("Area")]
        public Rectangle[] Area;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Polygon {
        [XmlElementAttribute("Point")]
        public Vector[] Point;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ReceiverConfiguration {
        public ReceiverMode Mode;
        public string MediaUri;
        public StreamSetup StreamSetup;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum ReceiverMode {
        AutoConnect,
        AlwaysConnect,
        NeverConnect,
        Unknown
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Rectangle {
        [XmlAttributeAttribute()]
        public float bottom;
        [XmlAttributeAttribute()]
        public float top;
        [XmlAttributeAttribute()]
        public float right;
        [XmlAttributeAttribute()]
        public float left;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class RuleEngineConfiguration {
        [XmlElementAttribute("Rule")]
        public Config[] Rule;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SensorDataFilter {
        [XmlElementAttribute("SensorID")]
        public string[] SensorID;
        [XmlElementAttribute("Type")]
        public string[] Type;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class SensorDataFilterOptions {
        public bool SensorIDFilterSupported;
        public bool TypeFilterSupported;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Space1DDescription {
        public string URI;
        public FloatRange XRange;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Space2DDescription {
        public string URI;
        public FloatRange XRange;
        public FloatRange YRange;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class StreamSetup {
        public StreamType Stream;
        public Transport Transport;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum StreamType {
        [XmlEnumAttribute("RTP-Unicast")]
        RTPUnicast,
        [XmlEnumAttribute("RTP-Multicast")]
        RTPMulticast
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Transport {
        public TransportProtocol Protocol;
        public TransportTunnel Tunnel;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum TransportProtocol {
        UDP,
        TCP,
        RTSP,
        HTTP
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/schema")]
    public class TransportTunnel {
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoAnalyticsConfiguration : ConfigurationEntity {
        public AnalyticsEngineConfiguration AnalyticsEngineConfiguration;
        public RuleEngineConfiguration RuleEngineConfiguration;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoDecoderConfigurationOptions {
        public JpegDecOptions JpegDecOptions;
        public H264DecOptions H264DecOptions;
        public Mpeg4DecOptions Mpeg4DecOptions;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoEncoder2Configuration : ConfigurationEntity {
        public string Encoding;
        public VideoResolution2 Resolution;
        public VideoRateControl2 RateControl;
        public MulticastConfiguration Multicast;
        /// <summary>
        /// Quality has no Specified flag, so it is always written as a child element, as 0 when
        /// unset.
        /// </summary>
        public float Quality;
        [XmlAttributeAttribute()]
        public int GovLength;
        [XmlIgnoreAttribute()]
        public bool GovLengthSpecified;
        [XmlAttributeAttribute()]
        public int AnchorFrameDistance;
        [XmlIgnoreAttribute()]
        public bool AnchorFrameDistanceSpecified;
        [XmlAttributeAttribute()]
        public string Profile;
        [XmlAttributeAttribute()]
        public bool GuaranteedFrameRate;
        [XmlIgnoreAttribute()]
        public bool GuaranteedFrameRateSpecified;
        [XmlAttributeAttribute()]
        public bool Signed;
        [XmlIgnoreAttribute()]
        public bool SignedSpecified;
        [XmlAttributeAttribute()]
        public string SecureStreamingProtocolAlgorithm;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoEncoder2ConfigurationOptions {
        public string Encoding;
        public FloatRange QualityRange;
        [XmlElementAttribute("ResolutionsAvailable")]
        public VideoResolution2[] ResolutionsAvailable;
        public IntRange BitrateRange;
        [XmlAttributeAttribute()]
        public int[] GovLengthRange;
        [XmlAttributeAttribute()]
        public int MaxAnchorFrameDistance;
        [XmlAttributeAttribute()]
        public float[] FrameRatesSupported;
        [XmlAttributeAttribute()]
        public string[] ProfilesSupported;
        [XmlAttributeAttribute()]
        public bool ConstantBitRateSupported;
        [XmlAttributeAttribute()]
        public bool AverageBitRateSupported;
        [XmlAttributeAttribute()]
        public bool GuaranteedFrameRateSupported;
        [XmlAttributeAttribute()]
        public string[] SecureStreamingProtocolAlgorithms;
        [XmlAttributeAttribute()]
        public bool SigningSupported;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoOutput : DeviceEntity {
        public Layout Layout;
        public VideoResolution Resolution;
        public float RefreshRate;
        public float AspectRatio;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoOutputConfiguration : ConfigurationEntity {
        public string OutputToken;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoOutputConfigurationOptions {
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoRateControl2 {
        public float FrameRateLimit;
        public int BitrateLimit;
        public int AverageBitRate;
        [XmlIgnoreAttribute()]
        public bool AverageBitRateSpecified;
        [XmlAttributeAttribute()]
        public bool ConstantBitRate;
        [XmlIgnoreAttribute()]
        public bool ConstantBitRateSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoResolution {
        public int Width;
        public int Height;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoResolution2 {
        public int Width;
        public int Height;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoSource : DeviceEntity {
        public float Framerate;
        public VideoResolution Resolution;
        public ImagingSettings Imaging;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoSourceConfiguration : ConfigurationEntity {
        public string SourceToken;
        public IntRectangle Bounds;
        [XmlAttributeAttribute()]
        public string ViewMode;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class VideoSourceConfigurationOptions {
        public IntRectangleRange BoundsRange;
        [XmlElementAttribute("VideoSourceTokensAvailable")]
        public string[] VideoSourceTokensAvailable;
        [XmlAttributeAttribute()]
        public int MaximumNumberOfProfiles;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class WhiteBalance {
        public WhiteBalanceMode Mode;
        public float CrGain;
        public float CbGain;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum WhiteBalanceMode {
        AUTO,
        MANUAL
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum WideDynamicMode {
        OFF,
        ON
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class WideDynamicRange {
        public WideDynamicMode Mode;
        public float Level;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ZoomLimits {
        public Space1DDescription Range;
    }
}
