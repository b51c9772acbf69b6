/*
 * Data classes that XmlSerializer, and for the fault types DataContractSerializer too, map to
 * WS-Addressing endpoint references, WS-BaseFaults, WS-Topics and WS-BaseNotification messages.
 * Request and response bodies such as Subscribe, Renew or GetMessages are AnonymousType classes,
 * so XmlSerializer gives them no named schema type of their own, and every fault type extends
 * BaseFaultType. Where the schema leaves content open, an XmlAnyElement or mixed XmlNode[] field
 * keeps it as raw XML for the caller to read. XmlSerializer writes fields in declaration order,
 * which must follow each schema sequence, so reordering fields reorders the XML.
 */
namespace ONVIF.WS_Notification {
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Under WS-Addressing a sender to this endpoint copies every ReferenceParameters element into
    /// its SOAP headers; this class only holds them.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.w3.org/2005/08/addressing")]
    public class EndpointReferenceType {
        public AttributedURIType Address;
        public ReferenceParametersType ReferenceParameters;
    }

    [XmlTypeAttribute(Namespace="http://www.w3.org/2005/08/addressing")]
    public class AttributedURIType {
        [XmlTextAttribute(DataType="anyURI")]
        public string Value;
    }

    [XmlTypeAttribute(Namespace="http://www.w3.org/2005/08/addressing")]
    public class ReferenceParametersType {
        /// <summary>
        /// Takes every child element whatever its name, so parameters this code does not know
        /// survive a round trip.
        /// </summary>
        [XmlAnyElementAttribute()]
        public XmlElement[] Any;
    }

    /// <summary>
    /// Under DataContractSerializer only DataMember fields are serialized, here Timestamp in the
    /// base; XmlSerializer writes every public field regardless.
    /// </summary>
    [DataContractAttribute(Namespace="http://docs.oasis-open.org/wsrf/bf-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsrf/bf-2")]
    public class BaseFaultType {
        [DataMemberAttribute()]
        public System.DateTime Timestamp;
        public EndpointReferenceType Originator;
        public BaseFaultTypeErrorCode ErrorCode;
        /// <summary>
        /// Each array item becomes its own Description element with no wrapper, so texts in several
        /// languages repeat in sequence.
        /// </summary>
        [XmlElementAttribute("Description")]
        public BaseFaultTypeDescription[] Description;
        public BaseFaultTypeFaultCause FaultCause;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsrf/bf-2")]
    public class BaseFaultTypeErrorCode {
        /// <summary>
        /// Text and child elements of mixed content both land in Any in document order, as XmlText
        /// and XmlElement nodes.
        /// </summary>
        [XmlTextAttribute()]
        [XmlAnyElementAttribute()]
        public XmlNode[] Any;
        /// <summary>
        /// Lower case here is the attribute's spelling on the wire, since XmlSerializer uses the
        /// field name.
        /// </summary>
        [XmlAttributeAttribute(DataType="anyURI")]
        public string dialect;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsrf/bf-2")]
    public class BaseFaultTypeDescription {
        /// <summary>
        /// Qualified in the XML namespace, this is written as xml:lang, which needs no namespace
        /// declaration.
        /// </summary>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;
        [XmlTextAttribute()]
        public string Value;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsrf/bf-2")]
    public class BaseFaultTypeFaultCause {
        /// <summary>
        /// Holds one child element of any name, kept as raw XML.
        /// </summary>
        [XmlAnyElementAttribute()]
        public XmlElement Any;
    }

    /// <summary>
    /// XmlInclude lets XmlSerializer write and read TopicSetType where ExtensibleDocumented is
    /// declared, marking it with xsi:type.
    /// </summary>
    [XmlIncludeAttribute(typeof(TopicSetType))]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/t-1")]
    public abstract class ExtensibleDocumented {
        public Documentation documentation;
    }

    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/t-1")]
    public class Documentation {
        [XmlTextAttribute()]
        [XmlAnyElementAttribute()]
        public XmlNode[] Any;
    }

    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/t-1")]
    public class TopicSetType : ExtensibleDocumented {
        /// <summary>
        /// The inherited documentation element is matched by its own field first; every other child
        /// element lands here.
        /// </summary>
        [XmlAnyElementAttribute()]
        public XmlElement[] Any;
    }

    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class TopicExpressionType {
        /// <summary>
        /// For a topic path such as tns1:Device/Trigger the expression is a text node in Any;
        /// Dialect says how to read it, and other dialects may put elements there.
        /// </summary>
        [XmlTextAttribute()]
        [XmlAnyElementAttribute()]
        public XmlNode[] Any;
        [XmlAttributeAttribute(DataType="anyURI")]
        public string Dialect;
    }

    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class QueryExpressionType {
        /// <summary>
        /// Same mixed text-and-element form as TopicExpressionType, read according to its Dialect.
        /// </summary>
        [XmlTextAttribute()]
        [XmlAnyElementAttribute()]
        public XmlNode[] Any;
        [XmlAttributeAttribute(DataType="anyURI")]
        public string Dialect;
    }

    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class FilterType {
        /// <summary>
        /// Each array item becomes its own sibling element, and a null array writes none, so a
        /// filter with all three null is just an empty Filter element.
        /// </summary>
        [XmlElementAttribute("TopicExpression")]
        public TopicExpressionType[] TopicExpression;
        [XmlElementAttribute("ProducerProperties")]
        public QueryExpressionType[] ProducerProperties;
        [XmlElementAttribute("MessageContent")]
        public QueryExpressionType[] MessageContent;
    }

    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class SubscriptionPolicyType {
        [XmlAnyElementAttribute()]
        public XmlElement[] Any;
    }

    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class NotificationMessageHolderType {
        public EndpointReferenceType SubscriptionReference;
        public TopicExpressionType Topic;
        public EndpointReferenceType ProducerReference;
        public NotificationMessageHolderTypeMessage Message;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class NotificationMessageHolderTypeMessage {
        /// <summary>
        /// One payload element of any name, kept as raw XML for the caller to parse.
        /// </summary>
        [XmlAnyElementAttribute()]
        public XmlElement Any;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class Notify {
        /// <summary>
        /// Each NotificationMessage repeats directly under Notify with no wrapping element.
        /// </summary>
        [XmlElementAttribute("NotificationMessage")]
        public NotificationMessageHolderType[] NotificationMessage;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class Subscribe {
        public EndpointReferenceType ConsumerReference;
        public FilterType Filter;
        /// <summary>
        /// A string so it can carry either an xsd:dateTime or an xsd:duration such as PT60S, both
        /// allowed by the schema's termination time type.
        /// </summary>
        public string InitialTerminationTime;
        public SubscriptionPolicyType SubscriptionPolicy;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class SubscribeResponse {
        public EndpointReferenceType SubscriptionReference;
        /// <summary>
        /// An absent time leaves the field at default(DateTime).
        /// </summary>
        public System.DateTime CurrentTime;
        public System.DateTime TerminationTime;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class GetCurrentMessage {
        public TopicExpressionType Topic;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class GetCurrentMessageResponse {
        /// <summary>
        /// Whatever current message the producer returns, as elements of any name.
        /// </summary>
        [XmlAnyElementAttribute()]
        public XmlElement[] Any;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class Renew {
        /// <summary>
        /// Same absolute-or-duration string form as Subscribe's InitialTerminationTime.
        /// </summary>
        public string TerminationTime;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class RenewResponse {
        public System.DateTime TerminationTime;
        public System.DateTime CurrentTime;
    }

    /// <summary>
    /// An empty class serializes as the bare element, which is the whole request body; the
    /// subscription it acts on is given by the endpoint the message goes to.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class Unsubscribe {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class UnsubscribeResponse {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class PauseSubscription {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class PauseSubscriptionResponse {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class ResumeSubscription {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class ResumeSubscriptionResponse {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class CreatePullPoint {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class CreatePullPointResponse {
        public EndpointReferenceType PullPoint;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class GetMessages {
        /// <summary>
        /// The count is kept as text, e.g. "10"; nonNegativeInteger is unbounded, wider than any C#
        /// integer type.
        /// </summary>
        [XmlElementAttribute(DataType="nonNegativeInteger")]
        public string MaximumNumber;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class GetMessagesResponse {
        /// <summary>
        /// Each message is its own NotificationMessage element with no wrapper, as in Notify.
        /// </summary>
        [XmlElementAttribute("NotificationMessage")]
        public NotificationMessageHolderType[] NotificationMessage;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class DestroyPullPoint {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class DestroyPullPointResponse {
    }

    /// <summary>
    /// Name and Namespace set the detail element's qualified name for DataContractSerializer, the
    /// class name minus Type; XmlSerializer still uses the class name as the type name. The fault
    /// types below follow the same pattern.
    /// </summary>
    [DataContractAttribute(Name="SubscribeCreationFailedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class SubscribeCreationFailedFaultType : BaseFaultType {
    }

    [DataContractAttribute(Name="InvalidFilterFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class InvalidFilterFaultType : BaseFaultType {
        /// <summary>
        /// Each unknown filter's qualified name is its own element, written as prefix:local with
        /// the prefix declared for it.
        /// </summary>
        [XmlElementAttribute("UnknownFilter")]
        public XmlQualifiedName[] UnknownFilter;
    }

    [DataContractAttribute(Name="TopicExpressionDialectUnknownFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class TopicExpressionDialectUnknownFaultType : BaseFaultType {
    }

    [DataContractAttribute(Name="InvalidTopicExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class InvalidTopicExpressionFaultType : BaseFaultType {
    }

    [DataContractAttribute(Name="TopicNotSupportedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class TopicNotSupportedFaultType : BaseFaultType {
    }

    [DataContractAttribute(Name="MultipleTopicsSpecifiedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class MultipleTopicsSpecifiedFaultType : BaseFaultType {
    }

    [DataContractAttribute(Name="InvalidProducerPropertiesExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class InvalidProducerPropertiesExpressionFaultType : BaseFaultType {
    }

    [DataContractAttribute(Name="InvalidMessageContentExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class InvalidMessageContentExpressionFaultType : BaseFaultType {
    }

    [DataContractAttribute(Name="UnrecognizedPolicyRequestFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class UnrecognizedPolicyRequestFaultType : BaseFaultType {
        /// <summary>
        /// Qualified names of the policies not recognized, one element each, as in
        /// InvalidFilterFaultType.
        /// </summary>
        [XmlElementAttribute("UnrecognizedPolicy")]
        public XmlQualifiedName[] UnrecognizedPolicy;
    }

    [DataContractAttribute(Name="UnsupportedPolicyRequestFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class UnsupportedPolicyRequestFaultType : BaseFaultType {
        [XmlElementAttribute("UnsupportedPolicy")]
        public XmlQualifiedName[] UnsupportedPolicy;
    }

    [DataContractAttribute(Name="NotifyMessageNotSupportedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class NotifyMessageNotSupportedFaultType : BaseFaultType {
    }

    [DataContractAttribute(Name="UnacceptableInitialTerminationTimeFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class UnacceptableInitialTerminationTimeFaultType : BaseFaultType {
        /// <summary>
        /// Order fixes MinimumTime before MaximumTime under DataContractSerializer, which would
        /// otherwise sort by name and put MaximumTime first, since Max sorts before Min.
        /// </summary>
        [DataMemberAttribute(Order=0)]
        public System.DateTime MinimumTime;
        [DataMemberAttribute(Order=1)]
        public System.DateTime MaximumTime;
        /// <summary>
        /// XmlSerializer writes MaximumTime only when this is true and sets it on reading when the
        /// element is present; XmlIgnore keeps the flag itself out of the XML, and
        /// DataContractSerializer does not use it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaximumTimeSpecified;
    }

    [DataContractAttribute(Name="NoCurrentMessageOnTopicFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class NoCurrentMessageOnTopicFaultType : BaseFaultType {
    }

    [DataContractAttribute(Name="UnableToGetMessagesFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class UnableToGetMessagesFaultType : BaseFaultType {
    }

    [DataContractAttribute(Name="UnableToDestroyPullPointFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class UnableToDestroyPullPointFaultType : BaseFaultType {
    }

    [DataContractAttribute(Name="UnableToCreatePullPointFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class UnableToCreatePullPointFaultType : BaseFaultType {
    }

    [DataContractAttribute(Name="UnacceptableTerminationTimeFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class UnacceptableTerminationTimeFaultType : BaseFaultType {
        /// <summary>
        /// Same ordering as UnacceptableInitialTerminationTimeFaultType: Min before Max.
        /// </summary>
        [DataMemberAttribute(Order=0)]
        public System.DateTime MinimumTime;
        [DataMemberAttribute(Order=1)]
        public System.DateTime MaximumTime;
        /// <summary>
        /// Must be set true before XmlSerializer writes MaximumTime.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaximumTimeSpecified;
    }

    [DataContractAttribute(Name="UnableToDestroySubscriptionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class UnableToDestroySubscriptionFaultType : BaseFaultType {
    }

    [DataContractAttribute(Name="PauseFailedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class PauseFailedFaultType : BaseFaultType {
    }

    [DataContractAttribute(Name="ResumeFailedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
    [XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2")]
    public class ResumeFailedFaultType : BaseFaultType {
    }
}
