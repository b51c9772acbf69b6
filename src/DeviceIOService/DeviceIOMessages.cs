/*
 * Declares the wire shapes of deviceIO requests and replies for WCF. Each class is a wrapped
 * message contract: WrapperName and WrapperNamespace fix the outer element, and the body members,
 * in Order, become its children. Requests mostly carry one token string naming a video or audio
 * channel, and each reply carries the matching configuration, options object or list.
 * Capabilities1 is a serializable type whose values travel as XML attributes. A second namespace
 * block declares relay messages that use the device service's namespace rather than deviceIO's.
 */
namespace ONVIF.DeviceIOService {
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// The CLR name is Capabilities1, but TypeName makes XmlSerializer read and write it as the
    /// Capabilities type in the deviceIO namespace. Renaming the class leaves the wire unchanged;
    /// changing TypeName does not.
    /// </summary>
    [XmlTypeAttribute(TypeName="Capabilities", Namespace="http://www.onvif.org/ver10/deviceIO/wsdl")]
    public class Capabilities1 {
        /// <summary>
        /// Each field is an XML attribute named after the field. If a device omits one,
        /// XmlSerializer leaves the field at its default, so a count of 0 reads the same as an
        /// absent attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        public int VideoSources;
        [XmlAttributeAttribute()]
        public int VideoOutputs;
        [XmlAttributeAttribute()]
        public int AudioSources;
        [XmlAttributeAttribute()]
        public int AudioOutputs;
        [XmlAttributeAttribute()]
        public int RelayOutputs;
        [XmlAttributeAttribute()]
        public int SerialPorts;
        [XmlAttributeAttribute()]
        public int DigitalInputs;
        /// <summary>
        /// Unlike the counts above, this is a flag, and an absent attribute reads as false.
        /// </summary>
        [XmlAttributeAttribute()]
        public bool DigitalInputOptions;
    }

    /// <summary>
    /// With no body members, the request is just an empty GetVideoOutputs element in the deviceIO
    /// namespace.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetVideoOutputs", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetVideoOutputsRequest {
    }

    [MessageContractAttribute(WrapperName="GetVideoOutputsResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetVideoOutputsResponse {
        /// <summary>
        /// Under XmlSerializer, XmlElement on the array writes each output as its own VideoOutputs
        /// element directly inside the response wrapper, with no enclosing list element. A null or
        /// empty array writes none.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        [XmlElementAttribute("VideoOutputs")]
        public ONVIF.ONVIF_Schema.VideoOutput[] VideoOutputs;
    }

    [MessageContractAttribute(WrapperName="GetVideoSourceConfiguration", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetVideoSourceConfigurationRequest {
        /// <summary>
        /// The token is the only body member, so Order 0 makes it the sole child of the wrapper, in
        /// the deviceIO namespace.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public string VideoSourceToken;
    }

    [MessageContractAttribute(WrapperName="GetVideoSourceConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetVideoSourceConfigurationResponse {
        /// <summary>
        /// The reply carries a single configuration object rather than an array, so one request
        /// returns the settings of one source.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.VideoSourceConfiguration VideoSourceConfiguration;
    }

    [MessageContractAttribute(WrapperName="GetVideoOutputConfiguration", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetVideoOutputConfigurationRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public string VideoOutputToken;
    }

    [MessageContractAttribute(WrapperName="GetVideoOutputConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetVideoOutputConfigurationResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.VideoOutputConfiguration VideoOutputConfiguration;
    }

    [MessageContractAttribute(WrapperName="GetAudioSourceConfiguration", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetAudioSourceConfigurationRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public string AudioSourceToken;
    }

    [MessageContractAttribute(WrapperName="GetAudioSourceConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetAudioSourceConfigurationResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.AudioSourceConfiguration AudioSourceConfiguration;
    }

    [MessageContractAttribute(WrapperName="GetAudioOutputConfiguration", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetAudioOutputConfigurationRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public string AudioOutputToken;
    }

    [MessageContractAttribute(WrapperName="GetAudioOutputConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetAudioOutputConfigurationResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.AudioOutputConfiguration AudioOutputConfiguration;
    }

    [MessageContractAttribute(WrapperName="GetVideoSourceConfigurationOptions", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetVideoSourceConfigurationOptionsRequest {
        /// <summary>
        /// The options requests repeat the token-in, object-out shape of the configuration requests
        /// above; only the wrapper names and reply types differ.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public string VideoSourceToken;
    }

    [MessageContractAttribute(WrapperName="GetVideoSourceConfigurationOptionsResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetVideoSourceConfigurationOptionsResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.VideoSourceConfigurationOptions VideoSourceConfigurationOptions;
    }

    [MessageContractAttribute(WrapperName="GetVideoOutputConfigurationOptions", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetVideoOutputConfigurationOptionsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public string VideoOutputToken;
    }

    [MessageContractAttribute(WrapperName="GetVideoOutputConfigurationOptionsResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetVideoOutputConfigurationOptionsResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.VideoOutputConfigurationOptions VideoOutputConfigurationOptions;
    }

    [MessageContractAttribute(WrapperName="GetAudioSourceConfigurationOptions", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetAudioSourceConfigurationOptionsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public string AudioSourceToken;
    }

    [MessageContractAttribute(WrapperName="GetAudioSourceConfigurationOptionsResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetAudioSourceConfigurationOptionsResponse {
        /// <summary>
        /// The element name comes from the field name, so this reply's child is AudioSourceOptions,
        /// not AudioSourceConfigurationOptions as the type and wrapper read. Renaming the field
        /// changes which element is read from the device.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.AudioSourceConfigurationOptions AudioSourceOptions;
    }

    [MessageContractAttribute(WrapperName="GetAudioOutputConfigurationOptions", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetAudioOutputConfigurationOptionsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public string AudioOutputToken;
    }

    [MessageContractAttribute(WrapperName="GetAudioOutputConfigurationOptionsResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetAudioOutputConfigurationOptionsResponse {
        /// <summary>
        /// As with AudioSourceOptions, the field name AudioOutputOptions is the element name on the
        /// wire.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.AudioOutputConfigurationOptions AudioOutputOptions;
    }
}

namespace ONVIF.DeviceService {
    using System.ServiceModel;
    using System.Xml.Serialization;

    // deviceio.wsdl's relay messages carry the device service's elements (tds:GetRelayOutputs, ...).
    [MessageContractAttribute(WrapperName="GetRelayOutputs", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetRelayOutputsRequest1 {
    }

    /// <summary>
    /// Same wrapper name and namespace as GetRelayOutputsResponse in the device messages. The 1
    /// suffix keeps the CLR names apart while the XML stays identical.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetRelayOutputsResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class GetRelayOutputsResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [XmlElementAttribute("RelayOutputs")]
        public ONVIF.ONVIF_Schema.RelayOutput[] RelayOutputs;
    }

    [MessageContractAttribute(WrapperName="SetRelayOutputState", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetRelayOutputStateRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public string RelayOutputToken;
        /// <summary>
        /// Order 1 places LogicalState after RelayOutputToken inside the wrapper; swapping the
        /// Order values changes the element order sent to the device.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=1)]
        public ONVIF.ONVIF_Schema.RelayLogicalState LogicalState;
    }

    /// <summary>
    /// An empty reply: the call's only result is whether it completes or raises an exception.
    /// </summary>
    [MessageContractAttribute(WrapperName="SetRelayOutputStateResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public class SetRelayOutputStateResponse {
    }
}
