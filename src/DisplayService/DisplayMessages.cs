/*
 * Defines the SOAP message shapes for the display service's layout, display-option and
 * pane-configuration operations. Each request and response is a wrapped message contract: its body
 * members appear in their Order sequence inside one wrapper element, named by WrapperName, in the
 * display namespace. The payload types, such as Layout and PaneConfiguration, come from
 * ONVIF.ONVIF_Schema. Every request names a video output by string, and the single-pane calls add
 * a pane string. Responses with no members produce an empty wrapper element, so the reply carries
 * no data beyond its arrival.
 */
namespace ONVIF.DisplayService {
    using System.ServiceModel;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl")]
    public class Capabilities {
        /// <summary>
        /// Serialized as an XML attribute, so it reads false when the attribute is missing.
        /// </summary>
        [XmlAttributeAttribute()]
        public bool FixedLayout;
    }

    /// <summary>
    /// WrapperName and WrapperNamespace become the body's outer element, here GetLayout in the
    /// display namespace, and VideoOutput is its only child.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetLayout", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class GetLayoutRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
        public string VideoOutput;
    }

    [MessageContractAttribute(WrapperName="GetLayoutResponse", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class GetLayoutResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.Layout Layout;
    }

    /// <summary>
    /// Order places VideoOutput before Layout inside the SetLayout wrapper; changing the Order
    /// values changes the element order on the wire.
    /// </summary>
    [MessageContractAttribute(WrapperName="SetLayout", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class SetLayoutRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
        public string VideoOutput;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=1)]
        public ONVIF.ONVIF_Schema.Layout Layout;
    }

    /// <summary>
    /// With no body members, the reply is an empty SetLayoutResponse wrapper; its arrival is the
    /// only result it carries.
    /// </summary>
    [MessageContractAttribute(WrapperName="SetLayoutResponse", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class SetLayoutResponse {
    }

    [MessageContractAttribute(WrapperName="GetDisplayOptions", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class GetDisplayOptionsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
        public string VideoOutput;
    }

    [MessageContractAttribute(WrapperName="GetDisplayOptionsResponse", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class GetDisplayOptionsResponse {
        /// <summary>
        /// Both members sit in the same wrapper, LayoutOptions first and CodingCapabilities second,
        /// and either is null when its element is absent.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.LayoutOptions LayoutOptions;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=1)]
        public ONVIF.ONVIF_Schema.CodingCapabilities CodingCapabilities;
    }

    [MessageContractAttribute(WrapperName="GetPaneConfigurations", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class GetPaneConfigurationsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
        public string VideoOutput;
    }

    [MessageContractAttribute(WrapperName="GetPaneConfigurationsResponse", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class GetPaneConfigurationsResponse {
        /// <summary>
        /// Under XmlSerializer formatting, naming the item element writes each array entry as its
        /// own PaneConfiguration element directly inside the wrapper, with no enclosing array
        /// element.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
        [XmlElementAttribute("PaneConfiguration")]
        public ONVIF.ONVIF_Schema.PaneConfiguration[] PaneConfiguration;
    }

    [MessageContractAttribute(WrapperName="GetPaneConfiguration", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class GetPaneConfigurationRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
        public string VideoOutput;
        /// <summary>
        /// Pane picks one pane of the given VideoOutput, and Order keeps VideoOutput first in the
        /// wrapper.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=1)]
        public string Pane;
    }

    [MessageContractAttribute(WrapperName="GetPaneConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class GetPaneConfigurationResponse {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.PaneConfiguration PaneConfiguration;
    }

    [MessageContractAttribute(WrapperName="SetPaneConfigurations", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class SetPaneConfigurationsRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
        public string VideoOutput;
        /// <summary>
        /// Uses the same unwrapped repetition as GetPaneConfigurationsResponse: one
        /// PaneConfiguration element per array entry, following VideoOutput.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=1)]
        [XmlElementAttribute("PaneConfiguration")]
        public ONVIF.ONVIF_Schema.PaneConfiguration[] PaneConfiguration;
    }

    [MessageContractAttribute(WrapperName="SetPaneConfigurationsResponse", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class SetPaneConfigurationsResponse {
        /// <summary>
        /// The empty Namespace and XmlAnyElement let the wrapper carry arbitrary child elements,
        /// kept as raw XmlElement values; callers must allow for none being present.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        [XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
    }

    [MessageContractAttribute(WrapperName="SetPaneConfiguration", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class SetPaneConfigurationRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
        public string VideoOutput;
        /// <summary>
        /// A single PaneConfiguration rather than an array, unlike SetPaneConfigurationsRequest, so
        /// one call updates one pane.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=1)]
        public ONVIF.ONVIF_Schema.PaneConfiguration PaneConfiguration;
    }

    [MessageContractAttribute(WrapperName="SetPaneConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class SetPaneConfigurationResponse {
    }

    [MessageContractAttribute(WrapperName="CreatePaneConfiguration", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class CreatePaneConfigurationRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
        public string VideoOutput;
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=1)]
        public ONVIF.ONVIF_Schema.PaneConfiguration PaneConfiguration;
    }

    [MessageContractAttribute(WrapperName="CreatePaneConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class CreatePaneConfigurationResponse {
        /// <summary>
        /// PaneToken is the string the device assigns to the new pane;
        /// DeletePaneConfigurationRequest takes the same kind of value in its own PaneToken member.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
        public string PaneToken;
    }

    [MessageContractAttribute(WrapperName="DeletePaneConfiguration", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class DeletePaneConfigurationRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
        public string VideoOutput;
        /// <summary>
        /// VideoOutput and PaneToken together pick the pane to remove, in that element order.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=1)]
        public string PaneToken;
    }

    [MessageContractAttribute(WrapperName="DeletePaneConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
    public class DeletePaneConfigurationResponse {
    }
}
