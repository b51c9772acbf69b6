/*
 * Declares the deviceIO messages that list video sources, audio sources and audio outputs by
 * token. Each request class has no members, so it serializes as an empty wrapper element in the
 * deviceIO namespace. Each reply returns its tokens as repeated Token elements.
 */
namespace ONVIF.MediaService {
    using System.ServiceModel;
    using System.Xml.Serialization;

    // Used by DeviceIOPort: deviceio.wsdl's messages carry tmd:Get / tmd:GetResponse elements.
    [MessageContractAttribute(WrapperName="GetVideoSources", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetVideoSourcesRequest {
    }

    /// <summary>
    /// The tokens keep the order of the Token elements in the reply.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetVideoSourcesResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetVideoSourcesResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        [XmlElementAttribute("Token")]
        public string[] Token;
    }

    [MessageContractAttribute(WrapperName="GetAudioSources", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetAudioSourcesRequest {
    }

    [MessageContractAttribute(WrapperName="GetAudioSourcesResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetAudioSourcesResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        [XmlElementAttribute("Token")]
        public string[] Token;
    }

    /// <summary>
    /// Like the other two requests here, this one carries no parameters, so every call sends the
    /// same empty GetAudioOutputs element.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetAudioOutputs", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetAudioOutputsRequest {
    }

    [MessageContractAttribute(WrapperName="GetAudioOutputsResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class GetAudioOutputsResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        [XmlElementAttribute("Token")]
        public string[] Token;
    }
}
