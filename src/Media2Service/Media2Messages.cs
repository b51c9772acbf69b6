/*
 * Declares the wire shapes of the ver20 media requests and replies, one class per message. With
 * IsWrapped set, WCF puts each message's body members inside a single element named by WrapperName
 * in the ver20 media namespace, and writes them in ascending Order. Array members marked
 * XmlElement are written by XmlSerializer as repeated sibling elements of that name, with no
 * enclosing list element. A null member writes no element at all. Replies with no members still
 * produce their wrapper element. Payload classes come from the Media2 types and the shared ver10
 * schema types.
 */
namespace ONVIF.Media2Service {
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Creating a profile sends the Name element first and then any Configuration references. A
    /// null Configuration array writes no Configuration elements, so the request then carries only
    /// the name.
    /// </summary>
    [MessageContractAttribute(WrapperName="CreateProfile", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class CreateProfileRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string Name;
        /// <summary>
        /// Each ConfigurationRef becomes its own Configuration element holding Type and Token. Two
        /// refs give two sibling Configuration elements directly under the CreateProfile wrapper.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        [XmlElementAttribute("Configuration")]
        public ConfigurationRef[] Configuration;
    }

    /// <summary>
    /// The reply carries only the token string of the new profile, read from its Token element.
    /// </summary>
    [MessageContractAttribute(WrapperName="CreateProfileResponse", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class CreateProfileResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string Token;
    }

    /// <summary>
    /// A null Token writes no Token element and a null Type array writes no Type elements. With
    /// both null, the request is a bare GetProfiles wrapper.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetProfiles", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetProfilesRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string Token;
        /// <summary>
        /// Each array entry is written as its own Type element, in array order, after the Token
        /// element.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        [XmlElementAttribute("Type")]
        public string[] Type;
    }

    [MessageContractAttribute(WrapperName="GetProfilesResponse", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetProfilesResponse {
        /// <summary>
        /// Each Profiles element in the reply is read into one MediaProfile, keeping the order the
        /// elements arrive in.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        [XmlElementAttribute("Profiles")]
        public MediaProfile[] Profiles;
    }

    /// <summary>
    /// Adds configurations to an existing profile. On the wire the profile token comes first, then
    /// Name, then the Configuration references, as set by their Order values.
    /// </summary>
    [MessageContractAttribute(WrapperName="AddConfiguration", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class AddConfigurationRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string ProfileToken;
        /// <summary>
        /// Name sits between ProfileToken and Configuration only because of its Order of 1.
        /// Renumbering the members changes the element order the device receives.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        public string Name;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=2)]
        [XmlElementAttribute("Configuration")]
        public ConfigurationRef[] Configuration;
    }

    /// <summary>
    /// Has no body members, so a successful call is shown only by an empty AddConfigurationResponse
    /// wrapper arriving.
    /// </summary>
    [MessageContractAttribute(WrapperName="AddConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class AddConfigurationResponse {
    }

    /// <summary>
    /// Removal names the profile and the references to drop. Unlike AddConfiguration it has no Name
    /// member, so only two elements follow the wrapper.
    /// </summary>
    [MessageContractAttribute(WrapperName="RemoveConfiguration", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class RemoveConfigurationRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string ProfileToken;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        [XmlElementAttribute("Configuration")]
        public ConfigurationRef[] Configuration;
    }

    /// <summary>
    /// Empty like the AddConfiguration reply: the wrapper's arrival is the whole result.
    /// </summary>
    [MessageContractAttribute(WrapperName="RemoveConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class RemoveConfigurationResponse {
    }

    /// <summary>
    /// The configuration queries share this shape: ConfigurationToken at Order 0, then ProfileToken
    /// at Order 1. Either one left null is omitted, so leaving both null sends an empty wrapper.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetVideoSourceConfigurations", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetVideoSourceConfigurationsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string ConfigurationToken;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        public string ProfileToken;
    }

    /// <summary>
    /// Same two-token shape as the video source query, sent under the GetVideoEncoderConfigurations
    /// wrapper.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetVideoEncoderConfigurations", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetVideoEncoderConfigurationsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string ConfigurationToken;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        public string ProfileToken;
    }

    [MessageContractAttribute(WrapperName="GetAudioSourceConfigurations", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetAudioSourceConfigurationsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string ConfigurationToken;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        public string ProfileToken;
    }

    [MessageContractAttribute(WrapperName="GetAudioEncoderConfigurations", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetAudioEncoderConfigurationsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string ConfigurationToken;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        public string ProfileToken;
    }

    [MessageContractAttribute(WrapperName="GetAnalyticsConfigurations", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetAnalyticsConfigurationsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string ConfigurationToken;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        public string ProfileToken;
    }

    /// <summary>
    /// Each Configurations element is read as a ver10 VideoAnalyticsConfiguration. That class
    /// carries the inherited Name, UseCount and token together with its analytics and rule engine
    /// module lists.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetAnalyticsConfigurationsResponse", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetAnalyticsConfigurationsResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        [XmlElementAttribute("Configurations")]
        public ONVIF.ONVIF_Schema.VideoAnalyticsConfiguration[] Configurations;
    }

    /// <summary>
    /// Metadata configurations are asked for with the same token pair. Leaving a token null removes
    /// that filter element from the request.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetMetadataConfigurations", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetMetadataConfigurationsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string ConfigurationToken;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        public string ProfileToken;
    }

    [MessageContractAttribute(WrapperName="GetAudioOutputConfigurations", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetAudioOutputConfigurationsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string ConfigurationToken;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        public string ProfileToken;
    }

    [MessageContractAttribute(WrapperName="GetAudioDecoderConfigurations", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetAudioDecoderConfigurationsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string ConfigurationToken;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        public string ProfileToken;
    }

    /// <summary>
    /// Options queries reuse the token pair. ConfigurationToken points at a configuration and
    /// ProfileToken at a profile, and each is written only when non-null.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetVideoEncoderConfigurationOptions", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetVideoEncoderConfigurationOptionsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string ConfigurationToken;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        public string ProfileToken;
    }

    [MessageContractAttribute(WrapperName="GetAudioEncoderConfigurationOptions", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetAudioEncoderConfigurationOptionsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string ConfigurationToken;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        public string ProfileToken;
    }

    [MessageContractAttribute(WrapperName="GetAudioDecoderConfigurationOptions", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetAudioDecoderConfigurationOptionsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string ConfigurationToken;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        public string ProfileToken;
    }

    /// <summary>
    /// Each Options element in this reply is read into an AudioEncoder2ConfigurationOptions, whose
    /// Encoding, BitrateList and SampleRateList give the choices for one encoding.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetAudioDecoderConfigurationOptionsResponse", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetAudioDecoderConfigurationOptionsResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        [XmlElementAttribute("Options")]
        public ONVIF.ONVIF_Schema.AudioEncoder2ConfigurationOptions[] Options;
    }

    /// <summary>
    /// Protocol is written before ProfileToken because of their Order values. The answer is a
    /// single Uri string in GetStreamUriResponse.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetStreamUri", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetStreamUriRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string Protocol;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        public string ProfileToken;
    }

    [MessageContractAttribute(WrapperName="GetStreamUriResponse", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetStreamUriResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string Uri;
    }

    /// <summary>
    /// Only a profile token is sent. The reply's Uri stays a plain string and is not parsed into a
    /// System.Uri here.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetSnapshotUri", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetSnapshotUriRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string ProfileToken;
    }

    [MessageContractAttribute(WrapperName="GetSnapshotUriResponse", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetSnapshotUriResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string Uri;
    }

    /// <summary>
    /// Modes are asked for per video source token. Each VideoSourceModes element returned becomes
    /// one VideoSourceMode.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetVideoSourceModes", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetVideoSourceModesRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string VideoSourceToken;
    }

    [MessageContractAttribute(WrapperName="GetVideoSourceModesResponse", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetVideoSourceModesResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        [XmlElementAttribute("VideoSourceModes")]
        public VideoSourceMode[] VideoSourceModes;
    }

    /// <summary>
    /// Masks can be narrowed by a mask Token, a ConfigurationToken, or both. A null member is left
    /// out of the request.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetMasks", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetMasksRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        public string Token;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=1)]
        public string ConfigurationToken;
    }

    /// <summary>
    /// Returned masks arrive as repeated Masks elements, each read into a Mask with its polygon,
    /// color, type and enabled flag.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetMasksResponse", WrapperNamespace="http://www.onvif.org/ver20/media/wsdl", IsWrapped=true)]
    public class GetMasksResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", Order=0)]
        [XmlElementAttribute("Masks")]
        public Mask[] Masks;
    }
}
