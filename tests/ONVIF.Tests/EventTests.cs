/*
 * Exercises the event service and the WS-Notification contracts over channels to the device that
 * StandIn starts. Events are produced by changing the device hostname, which the device reports on
 * the tns1:Configuration/Device topic with the new name in a SimpleItem. Subscription replies
 * carry an endpoint reference, and At opens whichever contract a test needs at that address. Push
 * delivery is received by a WCF host the test opens on a free loopback port. Helpers build
 * concrete topic expressions and read SimpleItem values out of the returned tt:Message elements.
 */
namespace ONVIF.Tests {
    using System;
    using System.Collections.Concurrent;
    using System.Linq;
    using System.ServiceModel;
    using System.Xml;
    using ONVIF.EventService;
    using ONVIF.WS_Notification;
    using Xunit;

    // Events through ChannelFactory of the event contracts, against the stand-in device.
    public class EventTests {
        /// <summary>
        /// The topic on which these tests expect hostname changes, and the synchronization
        /// snapshot, to be reported.
        /// </summary>
        const string Device = "tns1:Configuration/Device";

        /// <summary>
        /// The same subscription reference is opened as a pull-point subscription, a subscription
        /// manager or a pausable manager, so one address must answer all of those contracts.
        /// </summary>
        static T At<T>(EndpointReferenceType reference) {
            return new ChannelFactory<T>(StandIn.Binding, new EndpointAddress(reference.Address.Value)).CreateChannel();
        }

        static void SetHostname(string name) {
            // Each call changes shared device state; the tests then read that change back as an
            // event on the Device topic.
            new ONVIF.DeviceIOService.DeviceClient(StandIn.Binding, StandIn.Address("device_service")).SetHostname(name);
        }

        static CreatePullPointSubscriptionResponse PullSubscription() {
            // A relative duration of 60 seconds; the tests compare the returned absolute
            // TerminationTime rather than recomputing it.
            var request = new CreatePullPointSubscription { InitialTerminationTime = "PT60S" };
            return StandIn.Open<IEventPortType>("event_service").CreatePullPointSubscription(new CreatePullPointSubscriptionRequest { CreatePullPointSubscription = request }).CreatePullPointSubscriptionResponse;
        }

        static PullMessagesResponse Pull(IPullPointSubscription s, int limit) {
            // The one-second timeout bounds how long a pull waits when nothing is queued; limit
            // caps how many messages one pull returns.
            return s.PullMessages(new PullMessagesRequest { PullMessages = new PullMessages { Timeout = "PT1S", MessageLimit = limit } }).PullMessagesResponse;
        }

        static TopicExpressionType Topic(string topic) {
            // Wraps the topic string as a single text node under the concrete dialect, which is
            // what GetCurrentMessage is sent.
            return new TopicExpressionType { Dialect = "http://docs.oasis-open.org/wsn/t-1/TopicExpression/Concrete", Any = new XmlNode[] { new XmlDocument().CreateTextNode(topic) } };
        }

        static string Text(TopicExpressionType topic) {
            // Text nodes give their Value and element nodes fall back to InnerText; Trim drops any
            // whitespace around the topic in the reply.
            return string.Concat(topic.Any.Select(n => n.Value ?? n.InnerText)).Trim();
        }

        // A SimpleItem's value in a tt:Message, by the item's name.
        static string Item(XmlElement message, string name) {
            // Searches the whole message for SimpleItem elements in the ONVIF schema namespace and
            // returns the first one whose Name matches, or null when none does.
            return message.GetElementsByTagName("SimpleItem", "http://www.onvif.org/ver10/schema").Cast<XmlElement>().Where(e => e.GetAttribute("Name") == name).Select(e => e.GetAttribute("Value")).FirstOrDefault();
        }

        [Fact]
        public void PullPointSubscriptionQueuesChangesUntilUnsubscribed() {
            var created = PullSubscription();
            var s = At<IPullPointSubscription>(created.SubscriptionReference);
            SetHostname("pulled1");
            SetHostname("pulled2");
            // Two changes are queued but the limit of 1 returns only the older one, so the queue
            // keeps the order of the changes.
            var first = Pull(s, 1);
            Assert.Equal(created.TerminationTime, first.TerminationTime);
            var m = first.NotificationMessage.Single();
            Assert.Equal(Device, Text(m.Topic));
            Assert.Equal(new[] { "SetHostname", "pulled1", "Changed" }, new[] { Item(m.Message.Any, "Operation"), Item(m.Message.Any, "Name"), m.Message.Any.GetAttribute("PropertyOperation") });
            Assert.Equal("pulled2", Item(Pull(s, 10).NotificationMessage.Single().Message.Any, "Name"));
            // After both changes are drained, a pull waits out its timeout and NotificationMessage
            // is null rather than an empty array.
            Assert.Null(Pull(s, 10).NotificationMessage);
            // The synchronization point makes the device queue its current state again, marked
            // Initialized, and the name is the latest value, "pulled2".
            s.SetSynchronizationPoint(new SetSynchronizationPointRequest { SetSynchronizationPoint = new SetSynchronizationPoint() });
            // Filtered to the Device topic because the snapshot may contain messages on other
            // topics.
            var sync = Pull(s, 10).NotificationMessage.Single(n => Text(n.Topic) == Device).Message.Any;
            Assert.Equal(new[] { "pulled2", "Initialized" }, new[] { Item(sync, "Name"), sync.GetAttribute("PropertyOperation") });
            var manager = At<ISubscriptionManager>(created.SubscriptionReference);
            var renewed = manager.Renew(new RenewRequest { Renew = new Renew { TerminationTime = "PT120S" } }).RenewResponse;
            Assert.True(renewed.TerminationTime > created.TerminationTime);
            // A pull reports the renewed expiry, so renewal and pulling share one subscription
            // record.
            Assert.Equal(renewed.TerminationTime, Pull(s, 1).TerminationTime);
            manager.Unsubscribe(new UnsubscribeRequest { Unsubscribe = new Unsubscribe() });
            // Once unsubscribed, the pull address answers with a typed ResourceUnknown fault.
            Assert.Throws<FaultException<ResourceUnknownFaultType>>(() => Pull(s, 1));
        }

        [Fact]
        public void EventPropertiesListTheConfigurationTopics() {
            var p = StandIn.Open<IEventPortType>("event_service").GetEventProperties(new GetEventPropertiesRequest { GetEventProperties = new GetEventProperties() }).GetEventPropertiesResponse;
            var root = p.TopicSet.Any.Single();
            Assert.Equal("Configuration", root.LocalName);
            Assert.Contains("Device", root.ChildNodes.Cast<XmlNode>().Select(n => n.LocalName));
            Assert.Contains("http://docs.oasis-open.org/wsn/t-1/TopicExpression/Concrete", p.TopicExpressionDialect);
            Assert.NotEmpty(p.TopicNamespaceLocation);
        }

        /// <summary>
        /// Single mode is needed because the ServiceHost below is given an existing instance, so
        /// every Notify reaches this one object.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        class Consumer : INotificationConsumer {
            /// <summary>
            /// Notify runs on WCF threads, and the blocking collection lets the test thread wait
            /// for what they add.
            /// </summary>
            public readonly BlockingCollection<NotificationMessageHolderType> Received = new BlockingCollection<NotificationMessageHolderType>();

            public void Notify(Notify1 request) {
                foreach (var m in request.Notify.NotificationMessage)
                    Received.Add(m);
            }

            public string Next() {
                NotificationMessageHolderType m;
                // Waits up to ten seconds for the next delivered message, then returns its Name
                // item.
                Assert.True(Received.TryTake(out m, TimeSpan.FromSeconds(10)), "no Notify arrived");
                return Item(m.Message.Any, "Name");
            }
        }

        [Fact]
        public void PushSubscriptionNotifiesTheConsumerUnlessPaused() {
            var consumer = new Consumer();
            // FreePort only finds a port that was free when it looked; the host then binds that
            // port.
            string address = "http://127.0.0.1:" + StandIn.FreePort() + "/consumer";
            var host = new ServiceHost(consumer, new Uri(address));
            // An empty relative address puts the endpoint at the base address, which is the
            // address handed to the device as ConsumerReference.
            host.AddServiceEndpoint(typeof(INotificationConsumer), StandIn.Binding, "");
            host.Open();
            try {
                var producer = StandIn.Open<INotificationProducer>("event_service");
                var subscribe = new Subscribe { ConsumerReference = new EndpointReferenceType { Address = new AttributedURIType { Value = address } }, InitialTerminationTime = "PT60S" };
                var manager = At<IPausableSubscriptionManager>(producer.Subscribe(new SubscribeRequest { Subscribe = subscribe }).SubscribeResponse.SubscriptionReference);
                SetHostname("pushed");
                Assert.Equal("pushed", consumer.Next());
                var current = producer.GetCurrentMessage(new GetCurrentMessageRequest { GetCurrentMessage = new GetCurrentMessage { Topic = Topic(Device) } }).GetCurrentMessageResponse;
                Assert.Equal("pushed", Item(current.Any.Single(), "Name"));
                // While paused, the "paused" change must not be delivered later either, or Next
                // below would return "paused" instead of "resumed".
                manager.PauseSubscription(new PauseSubscriptionRequest { PauseSubscription = new PauseSubscription() });
                SetHostname("paused");
                manager.ResumeSubscription(new ResumeSubscriptionRequest { ResumeSubscription = new ResumeSubscription() });
                SetHostname("resumed");
                Assert.Equal("resumed", consumer.Next());
                manager.Unsubscribe(new UnsubscribeRequest { Unsubscribe = new Unsubscribe() });
            } finally {
                // Closes the consumer host even when an assertion fails; Unsubscribe is skipped in
                // that case.
                host.Close();
            }
        }

        [Fact]
        public void PullPointHoldsNotifiedMessagesUntilDestroyed() {
            var created = StandIn.Open<ICreatePullPoint>("event_service").CreatePullPoint(new CreatePullPointRequest { CreatePullPoint = new CreatePullPoint() });
            var point = At<IPullPoint>(created.CreatePullPointResponse.PullPoint);
            var payload = new XmlDocument();
            payload.LoadXml("<tt:Message xmlns:tt='http://www.onvif.org/ver10/schema' UtcTime='2024-01-01T00:00:00Z'><tt:Data><tt:SimpleItem Name='Name' Value='notified'/></tt:Data></tt:Message>");
            var message = new NotificationMessageHolderType { Topic = Topic("tns1:Test/Note"), Message = new NotificationMessageHolderTypeMessage { Any = payload.DocumentElement } };
            // Sends Notify straight to the pull point, so the message stored there comes from the
            // test and not from a device change.
            point.Notify(new Notify1 { Notify = new Notify { NotificationMessage = new[] { message } } });
            var got = point.GetMessages(new GetMessagesRequest { GetMessages = new GetMessages { MaximumNumber = "5" } }).GetMessagesResponse.NotificationMessage.Single();
            Assert.Equal(new[] { "tns1:Test/Note", "notified" }, new[] { Text(got.Topic), Item(got.Message.Any, "Name") });
            point.DestroyPullPoint(new DestroyPullPointRequest { DestroyPullPoint = new DestroyPullPoint() });
            // After the pull point is destroyed, reading from it fails with ResourceUnknown.
            Assert.Throws<FaultException<ResourceUnknownFaultType>>(() => point.GetMessages(new GetMessagesRequest { GetMessages = new GetMessages() }));
        }

        [Fact]
        public void CurrentMessageOfNoOrSeveralTopicsAnswersTypedFaults() {
            var producer = StandIn.Open<INotificationProducer>("event_service");
            Func<string, GetCurrentMessageRequest> ask = t => new GetCurrentMessageRequest { GetCurrentMessage = new GetCurrentMessage { Topic = Topic(t) } };
            // A topic that never carried a message gives NoCurrentMessageOnTopic, and its detail
            // must carry a timestamp that is set.
            var none = Assert.Throws<FaultException<NoCurrentMessageOnTopicFaultType>>(() => producer.GetCurrentMessage(ask("tns1:Test/Silent")));
            Assert.NotEqual(default(DateTime), none.Detail.Timestamp);
            // Two topics joined by "|" are rejected as a multiple-topic request.
            Assert.Throws<FaultException<MultipleTopicsSpecifiedFaultType>>(() => producer.GetCurrentMessage(ask(Device + "|tns1:Configuration/Display")));
        }

        [Fact]
        public void RenewToAPastTimeFaultsAndKeepsTheExpiry() {
            var created = PullSubscription();
            var past = DateTime.UtcNow.AddMinutes(-1);
            // Utc mode writes an absolute UTC time one minute in the past, which the manager must
            // refuse.
            var renew = new RenewRequest { Renew = new Renew { TerminationTime = XmlConvert.ToString(past, XmlDateTimeSerializationMode.Utc) } };
            var fault = Assert.Throws<FaultException<UnacceptableTerminationTimeFaultType>>(() => At<ISubscriptionManager>(created.SubscriptionReference).Renew(renew));
            // The fault says the earliest time it would accept, and that time is later than the
            // one asked for.
            Assert.True(fault.Detail.MinimumTime > past);
            // A refused renewal leaves the original expiry as the pull reports it.
            Assert.Equal(created.TerminationTime, Pull(At<IPullPointSubscription>(created.SubscriptionReference), 1).TerminationTime);
        }
    }
}
