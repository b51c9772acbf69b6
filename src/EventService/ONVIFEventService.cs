/*
 * Declares the WCF service contracts for event delivery: creating pull points and subscriptions,
 * pulling or pushing notification messages, and renewing, pausing or ending subscriptions. The
 * interfaces hold no state and share none. Each is a separate contract that a client proxy or
 * service host binds to its own endpoint. WCF dispatches each incoming SOAP message to an
 * operation by matching its Action header against the Action strings declared here, and stamps
 * replies with the ReplyAction. Every operation uses XmlSerializer and registers
 * ExtensibleDocumented as a known type, so derived schema types inside message bodies can be read
 * and written. Declared faults let callers catch failures as FaultException of the matching detail
 * type.
 */
namespace ONVIF.EventService {
    using System.ServiceModel;

    /// <summary>
    /// Contract with a single operation that creates a bare pull point. Its namespace is the
    /// WS-Notification one rather than the ONVIF events one, which sets the contract's qualified
    /// name in generated metadata. The explicit Action strings, not this namespace, decide
    /// dispatch.
    /// </summary>
    [ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2")]
    public interface ICreatePullPoint
    {
        
        /// <summary>
        /// UnableToCreatePullPointFault is the only typed failure declared here, and this is the
        /// only fault-declaring operation in the file without ResourceUnknownFault.
        /// SupportFaults=true makes XmlSerializer, rather than the default serializer, write and
        /// read the fault detail, so the detail class must be shaped for XmlSerializer like the
        /// message types.
        /// </summary>
        [OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/CreatePullPoint/CreatePullPointRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/CreatePullPoint/CreatePullPointResponse")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.UnableToCreatePullPointFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnableToCreatePullPointFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        CreatePullPointResponse1 CreatePullPoint(CreatePullPointRequest request);
    }

    /// <summary>
    /// ONVIF-specific event entry point with two request-reply operations: one creates a pull-point
    /// subscription, and the other returns event properties.
    /// </summary>
    [ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl")]
    public interface IEventPortType
    {
        /// <summary>
        /// Declares twelve faults, the same set as Subscribe in INotificationProducer, so a failed
        /// subscription request can be told apart by its detail type: an unknown resource, a bad
        /// filter or topic expression, an unsupported topic, a rejected initial termination time,
        /// an unrecognised or unsupported policy, or a general creation failure. All twelve share
        /// one generic fault Action, so only the detail type identifies the case. A fault whose
        /// detail matches none of these reaches the caller only as a plain FaultException.
        /// </summary>
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/events/wsdl/EventPortType/CreatePullPointSubscriptionRequest", ReplyAction="http://www.onvif.org/ver10/events/wsdl/EventPortType/CreatePullPointSubscriptionResponse")]
        [FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidFilterFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidFilterFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.TopicExpressionDialectUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="TopicExpressionDialectUnknownFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidTopicExpressionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidTopicExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.TopicNotSupportedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="TopicNotSupportedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidProducerPropertiesExpressionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidProducerPropertiesExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidMessageContentExpressionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidMessageContentExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.UnacceptableInitialTerminationTimeFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnacceptableInitialTerminationTimeFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.UnrecognizedPolicyRequestFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnrecognizedPolicyRequestFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.UnsupportedPolicyRequestFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnsupportedPolicyRequestFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.NotifyMessageNotSupportedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="NotifyMessageNotSupportedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.SubscribeCreationFailedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="SubscribeCreationFailedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        CreatePullPointSubscriptionResponse1 CreatePullPointSubscription(CreatePullPointSubscriptionRequest request);
        
        /// <summary>
        /// No fault contracts are declared, so any failure here reaches the caller only as a plain
        /// FaultException with no typed detail to inspect.
        /// </summary>
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/events/wsdl/EventPortType/GetEventPropertiesRequest", ReplyAction="http://www.onvif.org/ver10/events/wsdl/EventPortType/GetEventPropertiesResponse")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        GetEventPropertiesResponse1 GetEventProperties(GetEventPropertiesRequest request);
    }
    
    /// <summary>
    /// Contract for the receiving side of push delivery. An implementation of it is the target that
    /// notification messages are sent to.
    /// </summary>
    [ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2")]
    public interface INotificationConsumer
    {
        
        /// <summary>
        /// One-way operation, so the method must return void. The sender does not wait for a reply,
        /// and no fault can come back, so the sender gets no sign when a consumer fails to handle a
        /// message. IPullPoint.Notify declares the same Action, so both contracts accept the same
        /// message.
        /// </summary>
        [OperationContractAttribute(IsOneWay=true, Action="http://docs.oasis-open.org/wsn/bw-2/NotificationConsumer/Notify")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        void Notify(Notify1 request);
    }
    
    /// <summary>
    /// Producer-side WS-Notification contract with two request-reply operations: one subscribes,
    /// and the other fetches the current message for a topic.
    /// </summary>
    [ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2")]
    public interface INotificationProducer
    {
        
        /// <summary>
        /// Carries the same twelve faults as CreatePullPointSubscription, in the same order and
        /// with the same namespaces. Keep the two lists in step so that both subscription paths
        /// report failures with the same detail types.
        /// </summary>
        [OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/SubscribeRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/SubscribeResponse")]
        [FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidFilterFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidFilterFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.TopicExpressionDialectUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="TopicExpressionDialectUnknownFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidTopicExpressionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidTopicExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.TopicNotSupportedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="TopicNotSupportedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidProducerPropertiesExpressionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidProducerPropertiesExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidMessageContentExpressionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidMessageContentExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.UnacceptableInitialTerminationTimeFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnacceptableInitialTerminationTimeFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.UnrecognizedPolicyRequestFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnrecognizedPolicyRequestFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.UnsupportedPolicyRequestFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnsupportedPolicyRequestFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.NotifyMessageNotSupportedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="NotifyMessageNotSupportedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.SubscribeCreationFailedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="SubscribeCreationFailedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        SubscribeResponse1 Subscribe(SubscribeRequest request);
        
        /// <summary>
        /// Declares six faults. NoCurrentMessageOnTopicFault and MultipleTopicsSpecifiedFault
        /// appear only on this operation. Unlike Subscribe, it declares no filter, termination-time
        /// or policy faults, so such failures would surface untyped.
        /// </summary>
        [OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/GetCurrentMessageRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/GetCurrentMessageResponse")]
        [FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.TopicExpressionDialectUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="TopicExpressionDialectUnknownFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidTopicExpressionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidTopicExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.TopicNotSupportedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="TopicNotSupportedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.NoCurrentMessageOnTopicFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="NoCurrentMessageOnTopicFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.MultipleTopicsSpecifiedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="MultipleTopicsSpecifiedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        GetCurrentMessageResponse1 GetCurrentMessage(GetCurrentMessageRequest request);
    }

    /// <summary>
    /// Subscription manager that adds PauseSubscription and ResumeSubscription to Renew and
    /// Unsubscribe. Its Renew and Unsubscribe repeat the Actions, faults and types of
    /// ISubscriptionManager, so keep both declarations identical for a message with those Actions
    /// to be read the same way by either contract.
    /// </summary>
    [ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2")]
    public interface IPausableSubscriptionManager
    {
        /// <summary>
        /// Declares ResourceUnknownFault and UnacceptableTerminationTimeFault. ResourceUnknownFault
        /// appears on every fault-declaring operation in this file except CreatePullPoint.
        /// </summary>
        [OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/RenewRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/RenewResponse")]
        [FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.UnacceptableTerminationTimeFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnacceptableTerminationTimeFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        RenewResponse1 Renew(RenewRequest request);
        
        /// <summary>
        /// Pairs ResourceUnknownFault with UnableToDestroySubscriptionFault, its only
        /// operation-specific failure type.
        /// </summary>
        [OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/UnsubscribeRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/UnsubscribeResponse")]
        [FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.UnableToDestroySubscriptionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnableToDestroySubscriptionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        UnsubscribeResponse1 Unsubscribe(UnsubscribeRequest request);
        
        /// <summary>
        /// PauseFailedFault is the operation-specific failure. As on every request-reply operation
        /// with faults here, SupportFaults=true routes its detail through XmlSerializer.
        /// </summary>
        [OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/PauseSubscriptionRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/PauseSubscriptionResponse")]
        [FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.PauseFailedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="PauseFailedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        PauseSubscriptionResponse1 PauseSubscription(PauseSubscriptionRequest request);
        
        /// <summary>
        /// Mirrors PauseSubscription, with ResumeFailedFault as its specific failure type. Pause
        /// and resume each declare their own detail class rather than sharing one.
        /// </summary>
        [OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/ResumeSubscriptionRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/ResumeSubscriptionResponse")]
        [FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.ResumeFailedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResumeFailedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        ResumeSubscriptionResponse1 ResumeSubscription(ResumeSubscriptionRequest request);
    }
    
    /// <summary>
    /// Pull point contract that mixes two request-reply operations, GetMessages and
    /// DestroyPullPoint, with a one-way Notify declared the same way as
    /// INotificationConsumer.Notify. WCF allows one-way and request-reply operations in the same
    /// contract.
    /// </summary>
    [ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2")]
    public interface IPullPoint
    {
        
        /// <summary>
        /// Declares UnableToGetMessagesFault next to ResourceUnknownFault. The request and response
        /// wrapper types shape the message bodies exchanged.
        /// </summary>
        [OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/PullPoint/GetMessagesRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PullPoint/GetMessagesResponse")]
        [FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.UnableToGetMessagesFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnableToGetMessagesFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        GetMessagesResponse1 GetMessages(GetMessagesRequest request);
        
        /// <summary>
        /// Declares UnableToDestroyPullPointFault next to ResourceUnknownFault. Like every
        /// request-reply operation in this file, it sets an explicit ReplyAction rather than a
        /// wildcard.
        /// </summary>
        [OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/PullPoint/DestroyPullPointRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PullPoint/DestroyPullPointResponse")]
        [FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.UnableToDestroyPullPointFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnableToDestroyPullPointFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        DestroyPullPointResponse1 DestroyPullPoint(DestroyPullPointRequest request);
        
        /// <summary>
        /// Same one-way Notify as INotificationConsumer, Action string and Notify1 type included. A
        /// change to either declaration should be made in both, or the two contracts would read the
        /// same message differently.
        /// </summary>
        [OperationContractAttribute(IsOneWay=true, Action="http://docs.oasis-open.org/wsn/bw-2/NotificationConsumer/Notify")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        void Notify(Notify1 request);
    }
    
    /// <summary>
    /// ONVIF-specific subscription contract in the ONVIF events namespace, with two operations:
    /// PullMessages and SetSynchronizationPoint.
    /// </summary>
    [ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl")]
    public interface IPullPointSubscription
    {
        
        /// <summary>
        /// This is the only fault in the file with its own Action instead of the shared generic
        /// fault Action, and the only one with no Namespace set. ResourceUnknownFault is still
        /// declared beside it, so callers may catch either detail type.
        /// </summary>
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/PullMessagesRequest", ReplyAction="http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/PullMessagesResponse")]
        [FaultContractAttribute(typeof(PullMessagesFaultResponse), Action="http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/PullMessages/Fault/PullMessagesFaultResponse", Name="PullMessagesFaultResponse")]
        [FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        PullMessagesResponse1 PullMessages(PullMessagesRequest request);
        
        /// <summary>
        /// Declares only ResourceUnknownFault, so any other failure arrives as a plain
        /// FaultException.
        /// </summary>
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/SetSynchronizationPointRequest", ReplyAction="http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/SetSynchronizationPointResponse")]
        [FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        SetSynchronizationPointResponse1 SetSynchronizationPoint(SetSynchronizationPointRequest request);
    }
    
    /// <summary>
    /// Plain subscription manager with only Renew and Unsubscribe, the same two operations that
    /// IPausableSubscriptionManager declares with identical attributes.
    /// </summary>
    [ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2")]
    public interface ISubscriptionManager
    {
        
        /// <summary>
        /// Identical to IPausableSubscriptionManager.Renew in Action, ReplyAction, faults and
        /// types. Edit both together.
        /// </summary>
        [OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/RenewRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/RenewResponse")]
        [FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.UnacceptableTerminationTimeFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnacceptableTerminationTimeFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        RenewResponse1 Renew(RenewRequest request);
        
        /// <summary>
        /// Identical to IPausableSubscriptionManager.Unsubscribe, including
        /// UnableToDestroySubscriptionFault. Edit both together.
        /// </summary>
        [OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/UnsubscribeRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/UnsubscribeResponse")]
        [FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [FaultContractAttribute(typeof(ONVIF.WS_Notification.UnableToDestroySubscriptionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnableToDestroySubscriptionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
        UnsubscribeResponse1 Unsubscribe(UnsubscribeRequest request);
    }
}
