// Stand-in for an ONVIF device: the event service (subscriptions, pull points, notifications).
namespace OnvifDevice {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;

    public partial class DeviceHost {
        static readonly XNamespace tev = "http://www.onvif.org/ver10/events/wsdl", wsnt = "http://docs.oasis-open.org/wsn/b-2", wsa = "http://www.w3.org/2005/08/addressing",
            wstop = "http://docs.oasis-open.org/wsn/t-1", tns1 = "http://www.onvif.org/ver10/topics", wsrf = "http://docs.oasis-open.org/wsrf/r-2", wsbf = "http://docs.oasis-open.org/wsrf/bf-2";
        const string NotifyAction = "http://docs.oasis-open.org/wsn/bw-2/NotificationConsumer/Notify";

        // A subscription (queueing for PullMessages, or pushing to its Consumer) or a pull point; a dead one keeps its path.
        class Mailbox {
            public string Consumer;
            public string[] Topics;
            public DateTime Expires = DateTime.MaxValue;
            public bool Paused;
            public readonly List<XElement> Queue = new List<XElement>();
        }

        readonly Dictionary<string, Mailbox> mailboxes = new Dictionary<string, Mailbox>();
        // The last message on each topic, for GetCurrentMessage and SetSynchronizationPoint.
        readonly Dictionary<string, XElement> current = new Dictionary<string, XElement>();

        partial void ServeEvents() {
            Serve("event_service", tev, new Dictionary<string, Func<XElement, object>> {
                { "GetEventProperties", r => State.Element(tev + "State").Elements() },
                { "CreatePullPointSubscription", r => Subscription(tev, r, null) },
                { "Subscribe", r => new XElement(wsnt + "SubscribeResponse", Subscription(wsnt, r, (string)r.Descendants(wsa + "Address").FirstOrDefault())) },
                { "PullMessages", r => new object[] { Times(tev, Box()), Take(Box(), (int?)r.Element(tev + "MessageLimit") ?? int.MaxValue) } },
                { "SetSynchronizationPoint", r => { Deliver(Box(), current.Values.Select(Initialized)); return null; } },
                { "Renew", r => {
                    var m = Box();
                    var until = Until(Value(r, "TerminationTime"));
                    if (until <= DateTime.UtcNow)
                        throw WsnFault(wsnt + "UnacceptableTerminationTimeFault", "The termination time has passed", new XElement(wsnt + "MinimumTime", DateTime.UtcNow));
                    m.Expires = until;
                    return new XElement(wsnt + "RenewResponse", Times(wsnt, m).Reverse());
                } },
                { "Unsubscribe", r => { Box().Expires = DateTime.MinValue; return new XElement(wsnt + "UnsubscribeResponse"); } },
                { "PauseSubscription", r => { Box().Paused = true; return new XElement(wsnt + "PauseSubscriptionResponse"); } },
                { "ResumeSubscription", r => { Box().Paused = false; return new XElement(wsnt + "ResumeSubscriptionResponse"); } },
                { "GetCurrentMessage", r => {
                    string topic = Value(r, "Topic").Trim();
                    XElement message;
                    if (topic.Contains("|"))
                        throw WsnFault(wsnt + "MultipleTopicsSpecifiedFault", "More than one topic: " + topic);
                    if (!current.TryGetValue(topic, out message))
                        throw WsnFault(wsnt + "NoCurrentMessageOnTopicFault", "No message yet on " + topic);
                    return new XElement(wsnt + "GetCurrentMessageResponse", message.Element(wsnt + "Message").Elements());
                } },
                { "CreatePullPoint", r => new XElement(wsnt + "CreatePullPointResponse", Reference(wsnt + "PullPoint", Open("pullpoint", new Mailbox()))) },
                { "GetMessages", r => new XElement(wsnt + "GetMessagesResponse", Take(Box(), (int?)r.Element(wsnt + "MaximumNumber") ?? int.MaxValue)) },
                { "DestroyPullPoint", r => { Box().Expires = DateTime.MinValue; return new XElement(wsnt + "DestroyPullPointResponse"); } },
                { "Notify", r => {
                    // To the service: the device publishes the messages; to a pull point or subscription: into its mailbox. One-way: never a fault.
                    Mailbox m;
                    var messages = r.Elements(wsnt + "NotificationMessage");
                    if (Path.TrimEnd('/') == "event_service")
                        Publish(messages);
                    else if (mailboxes.TryGetValue(Path, out m) && m.Expires > DateTime.UtcNow)
                        Deliver(m, messages);
                    return OneWay;
                } },
            });
        }

        // A state change of another service: a message on its topic (tns1:Configuration/<Service> of the topic set).
        partial void Changed(string service, XElement request) {
            var topic = State.Descendants(wstop + "TopicSet").Descendants().FirstOrDefault(e => e.Attribute(wstop + "topic") != null && e.Name.LocalName.ToLowerInvariant() + "_service" == service);
            if (topic == null)
                return;
            string op = request.Name.LocalName;
            Publish(new[] { new XElement(wsnt + "NotificationMessage",
                new XElement(wsnt + "Topic", new XAttribute("Dialect", "http://docs.oasis-open.org/wsn/t-1/TopicExpression/Concrete"), new XAttribute(XNamespace.Xmlns + "tns1", tns1),
                    "tns1:" + topic.Parent.Name.LocalName + "/" + topic.Name.LocalName),
                Reference(wsnt + "ProducerReference", "event_service"),
                new XElement(wsnt + "Message", new XElement(tt + "Message", new XAttribute("UtcTime", DateTime.UtcNow),
                    new XAttribute("PropertyOperation", op.StartsWith("Delete") || op.StartsWith("Remove") ? "Deleted" : "Changed"),
                    new XElement(tt + "Source", Item("Operation", op)),
                    new XElement(tt + "Data", request.Elements().Where(e => !e.HasElements).Select(e => Item(e.Name.LocalName, e.Value)))))) });
        }

        static XElement Item(string name, string value) {
            return new XElement(tt + "SimpleItem", new XAttribute("Name", name), new XAttribute("Value", value));
        }

        // The device's messages: each topic's current message, and a copy to every live subscription.
        void Publish(IEnumerable<XElement> messages) {
            foreach (var message in messages)
                current[((string)message.Element(wsnt + "Topic") ?? "").Trim()] = message;
            foreach (var m in mailboxes.Where(p => p.Key.Contains("/subscription/") && p.Value.Expires > DateTime.UtcNow))
                Deliver(m.Value, messages);
        }

        // Queues the messages the filter lets through, or posts them to the consumer from another thread; a paused subscription drops them.
        void Deliver(Mailbox m, IEnumerable<XElement> messages) {
            var passed = messages.Where(e => m.Topics == null || m.Topics.Length == 0 || m.Topics.Any(t => Matches((string)e.Element(wsnt + "Topic"), t))).Select(e => new XElement(e)).ToList();
            if (m.Paused || passed.Count == 0)
                return;
            if (m.Consumer == null) {
                m.Queue.AddRange(passed);
                return;
            }
            string to = m.Consumer;
            var body = new XElement(wsnt + "Notify", passed);
            ThreadPool.QueueUserWorkItem(_ => Post(to, body));
        }

        static bool Matches(string topic, string filter) {
            topic = (topic ?? "").Trim();
            filter = filter.Trim().Replace("//.", "");
            return topic == filter || topic.StartsWith(filter + "/");
        }

        // Notify to a consumer: SOAP 1.2, one-way, without WS-Addressing.
        static void Post(string to, XElement body) {
            try {
                var request = (HttpWebRequest)WebRequest.Create(to);
                request.Method = "POST";
                request.Proxy = null;
                request.ContentType = text.ContentType + "; action=\"" + NotifyAction + "\"";
                using (var s = request.GetRequestStream())
                    text.WriteMessage(Message.CreateMessage(MessageVersion.Soap12, null, body.CreateReader()), s);
                request.GetResponse().Close();
            } catch (Exception e) {
                Console.Error.WriteLine("Notify to " + to + ": " + e.Message);
            }
        }

        static XElement Initialized(XElement message) {
            var copy = new XElement(message);
            foreach (var m in copy.Descendants(tt + "Message")) {
                m.SetAttributeValue("UtcTime", DateTime.UtcNow);
                m.SetAttributeValue("PropertyOperation", "Initialized");
            }
            return copy;
        }

        /// <summary>
        /// Only TopicExpression filters are read from the request; a MessageContent filter is
        /// ignored here, whereas an ONVIF device also applies it to each message's content before
        /// delivering.
        /// </summary>
        object[] Subscription(XNamespace ns, XElement r, string consumer) {
            var m = new Mailbox { Consumer = consumer, Expires = Until(Value(r, "InitialTerminationTime")),
                Topics = r.Descendants(wsnt + "TopicExpression").SelectMany(e => e.Value.Split('|')).ToArray() };
            if (m.Expires <= DateTime.UtcNow)
                throw WsnFault(wsnt + "UnacceptableInitialTerminationTimeFault", "The termination time has passed", new XElement(wsnt + "MinimumTime", DateTime.UtcNow));
            return new object[] { Reference(ns + "SubscriptionReference", Open("subscription", m)), Times(wsnt, m) };
        }

        string Open(string kind, Mailbox m) {
            string path = "event_service/" + kind + "/" + (mailboxes.Count + 1);
            mailboxes[path] = m;
            return path;
        }

        // The subscription or pull point the request's path names, or ResourceUnknownFault.
        Mailbox Box() {
            Mailbox m;
            if (!mailboxes.TryGetValue(Path, out m) || m.Expires <= DateTime.UtcNow)
                throw WsnFault(wsrf + "ResourceUnknownFault", "No subscription or pull point at " + Prefix + Path);
            return m;
        }

        /// <summary>
        /// Returns at once with whatever is queued, even nothing; the PullMessages Timeout is never
        /// read in this stub, whereas an ONVIF device holds a PullMessages request until a message
        /// arrives or that timeout ends.
        /// </summary>
        static List<XElement> Take(Mailbox m, int limit) {
            var taken = m.Queue.Take(Math.Max(limit, 0)).ToList();
            m.Queue.RemoveRange(0, taken.Count);
            return taken;
        }

        XElement Reference(XName name, string path) {
            return new XElement(name, new XElement(wsa + "Address", Prefix + path));
        }

        static XElement[] Times(XNamespace ns, Mailbox m) {
            return new[] { new XElement(ns + "CurrentTime", DateTime.UtcNow), new XElement(ns + "TerminationTime", m.Expires) };
        }

        // An absolute xs:dateTime or a duration from now (PT60S); none: an hour.
        static DateTime Until(string time) {
            time = string.IsNullOrEmpty(time) ? "PT1H" : time.Trim();
            return time.TrimStart('-').StartsWith("P") ? DateTime.UtcNow + XmlConvert.ToTimeSpan(time) : XmlConvert.ToDateTime(time, XmlDateTimeSerializationMode.Utc);
        }

        // A WS-BaseNotification fault: its typed detail element (Timestamp, Description, the type's own elements).
        static OnvifFault WsnFault(XName name, string reason, params object[] content) {
            return new OnvifFault(FaultCode.CreateSenderFaultCode(name.LocalName, name.NamespaceName), reason,
                new XElement(name, new XElement(wsbf + "Timestamp", DateTime.UtcNow), new XElement(wsbf + "Description", reason), content));
        }
    }
}
