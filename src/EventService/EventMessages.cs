/*
 * Defines SOAP message contracts and payload types for event subscription and retrieval, covering
 * the ONVIF pull-point calls and the WS-Notification base operations. Every message contract here
 * is unwrapped, so its single body member becomes the top-level element of the SOAP body. Each
 * contract whose name ends in 1 holds a payload type that has the plain name. ONVIF-specific
 * payloads are declared here as anonymous XmlSerializer types in the events namespace, while the
 * WS-Notification payloads come from ONVIF.WS_Notification and use the b-2 namespace. The last two
 * types describe fault details, one for pull limits and one for an unknown resource.
 */
namespace ONVIF.EventService {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using ONVIF.WS_Notification;

    /// <summary>
    /// IsWrapped=false puts the CreatePullPointSubscription element itself straight into the SOAP
    /// body, and both attributes give the events namespace, so the element is named the same way
    /// whichever serializer writes it.
    /// </summary>
    [MessageContractAttribute(IsWrapped=false)]
    public class CreatePullPointSubscriptionRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        [XmlElementAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl")]
        public CreatePullPointSubscription CreatePullPointSubscription;
    }

    /// <summary>
    /// The trailing 1 keeps this contract distinct from the CreatePullPointSubscriptionResponse
    /// payload type in the same namespace; every response contract below follows the same pattern.
    /// </summary>
    [MessageContractAttribute(IsWrapped=false)]
    public class CreatePullPointSubscriptionResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        [XmlElementAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl")]
        public CreatePullPointSubscriptionResponse CreatePullPointSubscriptionResponse;
    }

    /// <summary>
    /// GetEventProperties has no members, so the request body is one empty element.
    /// </summary>
    [MessageContractAttribute(IsWrapped=false)]
    public class GetEventPropertiesRequest {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        [XmlElementAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl")]
        public GetEventProperties GetEventProperties;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class GetEventPropertiesResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        [XmlElementAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl")]
        public GetEventPropertiesResponse GetEventPropertiesResponse;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class PullMessagesRequest {
        /// <summary>
        /// The PullMessages payload carries the wait time and the message cap for one pull.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        [XmlElementAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl")]
        public PullMessages PullMessages;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class PullMessagesResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        [XmlElementAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl")]
        public PullMessagesResponse PullMessagesResponse;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class SetSynchronizationPointRequest {
        /// <summary>
        /// SetSynchronizationPoint is also memberless, so this request and its response are both
        /// single empty elements.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        [XmlElementAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl")]
        public SetSynchronizationPoint SetSynchronizationPoint;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class SetSynchronizationPointResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        [XmlElementAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl")]
        public SetSynchronizationPointResponse SetSynchronizationPointResponse;
    }

    /// <summary>
    /// From here on, bodies use the WS-Notification b-2 namespace instead of the events namespace,
    /// matching the payload types taken from ONVIF.WS_Notification.
    /// </summary>
    [MessageContractAttribute(IsWrapped=false)]
    public class SubscribeRequest {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.Subscribe Subscribe;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class SubscribeResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.SubscribeResponse SubscribeResponse;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class GetCurrentMessageRequest {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.GetCurrentMessage GetCurrentMessage;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class GetCurrentMessageResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.GetCurrentMessageResponse GetCurrentMessageResponse;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class RenewRequest {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.Renew Renew;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class RenewResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.RenewResponse RenewResponse;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class UnsubscribeRequest {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.Unsubscribe Unsubscribe;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class UnsubscribeResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.UnsubscribeResponse UnsubscribeResponse;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class PauseSubscriptionRequest {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.PauseSubscription PauseSubscription;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class PauseSubscriptionResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.PauseSubscriptionResponse PauseSubscriptionResponse;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class ResumeSubscriptionRequest {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.ResumeSubscription ResumeSubscription;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class ResumeSubscriptionResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.ResumeSubscriptionResponse ResumeSubscriptionResponse;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class CreatePullPointRequest {
        /// <summary>
        /// CreatePullPoint is the WS-Notification operation and is separate from the ONVIF
        /// CreatePullPointSubscription above; each has its own payload and response types.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.CreatePullPoint CreatePullPoint;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class CreatePullPointResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.CreatePullPointResponse CreatePullPointResponse;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class GetMessagesRequest {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.GetMessages GetMessages;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class GetMessagesResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.GetMessagesResponse GetMessagesResponse;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class DestroyPullPointRequest {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.DestroyPullPoint DestroyPullPoint;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class DestroyPullPointResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.DestroyPullPointResponse DestroyPullPointResponse;
    }

    [MessageContractAttribute(IsWrapped=false)]
    public class Notify1 {
        /// <summary>
        /// Notify1 carries a WS-Notification Notify element as the whole body; the trailing 1
        /// separates it from the Notify payload type.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public ONVIF.WS_Notification.Notify Notify;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    public class CreatePullPointSubscription {
        /// <summary>
        /// Filter and SubscriptionPolicy stay null unless set, and XmlSerializer then leaves their
        /// elements out of the request.
        /// </summary>
        public FilterType Filter;
        /// <summary>
        /// InitialTerminationTime is a plain string, so the caller must supply its exact lexical
        /// form; the serializer does no date or duration checking on it.
        /// </summary>
        public string InitialTerminationTime;
        public SubscriptionPolicyType SubscriptionPolicy;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    public class CreatePullPointSubscriptionResponse {
        public EndpointReferenceType SubscriptionReference;
        /// <summary>
        /// CurrentTime and TerminationTime are matched in the b-2 namespace, not in the events
        /// namespace used by SubscriptionReference; an element in any other namespace is not
        /// matched, and the DateTime keeps its default value.
        /// </summary>
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public System.DateTime CurrentTime;
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public System.DateTime TerminationTime;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    public class GetEventProperties {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    public class GetEventPropertiesResponse {
        /// <summary>
        /// Each string array is written as repeated elements with the given name and no enclosing
        /// element, and DataType anyURI types the strings as URIs in the schema.
        /// </summary>
        [XmlElementAttribute("TopicNamespaceLocation", DataType="anyURI")]
        public string[] TopicNamespaceLocation;
        /// <summary>
        /// FixedTopicSet is in b-2 and TopicSet in t-1, while the unqualified members stay in the
        /// events namespace; each element is matched only in its own namespace.
        /// </summary>
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public bool FixedTopicSet;
        [XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/t-1")]
        public TopicSetType TopicSet;
        /// <summary>
        /// TopicExpressionDialect is also in b-2, unlike the three filter and schema arrays after
        /// it.
        /// </summary>
        [XmlElementAttribute("TopicExpressionDialect", Namespace="http://docs.oasis-open.org/wsn/b-2", DataType="anyURI")]
        public string[] TopicExpressionDialect;
        [XmlElementAttribute("MessageContentFilterDialect", DataType="anyURI")]
        public string[] MessageContentFilterDialect;
        [XmlElementAttribute("ProducerPropertiesFilterDialect", DataType="anyURI")]
        public string[] ProducerPropertiesFilterDialect;
        [XmlElementAttribute("MessageContentSchemaLocation", DataType="anyURI")]
        public string[] MessageContentSchemaLocation;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    public class PullMessages {
        /// <summary>
        /// DataType duration keeps Timeout a string in xs:duration form, for example PT5S for five
        /// seconds; it is not converted to a TimeSpan.
        /// </summary>
        [XmlElementAttribute(DataType="duration")]
        public string Timeout;
        /// <summary>
        /// MessageLimit has no Specified flag, so it is always written, and leaving it unset sends
        /// a limit of 0.
        /// </summary>
        public int MessageLimit;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    public class PullMessagesResponse {
        /// <summary>
        /// These two times use the events namespace, unlike the b-2 time elements in
        /// CreatePullPointSubscriptionResponse, so each response type reads only its own form.
        /// </summary>
        public System.DateTime CurrentTime;
        public System.DateTime TerminationTime;
        /// <summary>
        /// Each notification is a separate NotificationMessage element in b-2, repeated directly
        /// after TerminationTime; a pull can return none, so check the array for null and zero
        /// length before iterating.
        /// </summary>
        [XmlElementAttribute("NotificationMessage", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        public NotificationMessageHolderType[] NotificationMessage;
    }

    /// <summary>
    /// Carries both DataContract and XmlSerializer attributes, so either serializer can handle it;
    /// DataMember Order writes MaxTimeout before MaxMessageLimit on the data-contract path, and
    /// DataType duration affects only the XmlSerializer path.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    public class PullMessagesFaultResponse {
        [XmlElementAttribute(DataType="duration")]
        [DataMemberAttribute(Order=0)]
        public string MaxTimeout;
        [DataMemberAttribute(Order=1)]
        public int MaxMessageLimit;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    public class SetSynchronizationPoint {
    }

    /// <summary>
    /// An empty element, as with SetSynchronizationPoint; its arrival is the whole reply.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    public class SetSynchronizationPointResponse {
    }

    /// <summary>
    /// The data-contract name is ResourceUnknownFault in the r-2 namespace, while XmlSerializer
    /// uses the class name ResourceUnknownFaultType; the class adds no members to those it inherits
    /// from BaseFaultType.
    /// </summary>
    [DataContractAttribute(Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsrf/r-2")]
    public class ResourceUnknownFaultType : BaseFaultType {
    }
}
