// Stand-in for an ONVIF device (no real device is at hand): serves the ONVIF services over HTTP on a
// loopback prefix, with WCF's own message encoders, from the state in device.xml.
namespace OnvifDevice {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;

    public class OnvifFault : Exception {
        public readonly FaultCode Code;
        public readonly XElement Detail;

        public OnvifFault(FaultCode code, string reason, XElement detail) : base(reason) {
            Code = code;
            Detail = detail;
        }
    }

    public partial class DeviceHost {
        public static readonly XNamespace tt = "http://www.onvif.org/ver10/schema", ter = "http://www.onvif.org/ver10/error";
        public static readonly object OneWay = new object();
        static readonly MessageEncoder text = new TextMessageEncodingBindingElement(MessageVersion.Soap12, Encoding.UTF8).CreateMessageEncoderFactory().Encoder;
        static readonly MessageEncoder mtom = new MtomMessageEncodingBindingElement(MessageVersion.Soap12, Encoding.UTF8).CreateMessageEncoderFactory().Encoder;
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, KeyValuePair<XNamespace, Dictionary<string, Func<XElement, object>>>> services = new Dictionary<string, KeyValuePair<XNamespace, Dictionary<string, Func<XElement, object>>>>();
        int next;

        public readonly string Prefix;
        public XElement State;
        // The path of the request being answered, below the prefix (e.g. "event_service/subscription/1").
        public string Path;

        public DeviceHost(string prefix) {
            Prefix = prefix;
            State = Load();
            listener.Prefixes.Add(prefix);
            ServeDevice();
            ServeMedia2();
            ServeDeviceIO();
            ServeDisplay();
            ServeEvents();
        }

        // Each service's file registers its operations with Serve(path, namespace, operations).
        partial void ServeDevice();
        partial void ServeMedia2();
        partial void ServeDeviceIO();
        partial void ServeDisplay();
        partial void ServeEvents();

        // A change of the state, reported to the event service's subscriptions.
        partial void Changed(string service, XElement request);

        public static XElement Load() {
            using (var s = typeof(DeviceHost).Assembly.GetManifestResourceStream("device.xml"))
                return XElement.Load(s);
        }

        void Serve(string service, XNamespace ns, Dictionary<string, Func<XElement, object>> ops) {
            services[service] = new KeyValuePair<XNamespace, Dictionary<string, Func<XElement, object>>>(ns, ops);
        }

        public void Start() {
            listener.Start();
            new Thread(() => {
                while (true) {
                    var context = listener.GetContext();
                    ThreadPool.QueueUserWorkItem(_ => Answer(context));
                }
            }) { IsBackground = true }.Start();
        }

        void Answer(HttpListenerContext context) {
            var response = context.Response;
            try {
                string type = context.Request.ContentType ?? "";
                Message request = type.StartsWith("multipart/related")
                    ? mtom.ReadMessage(context.Request.InputStream, int.MaxValue, type)
                    : text.ReadMessage(context.Request.InputStream, int.MaxValue, type);
                var body = (XElement)XNode.ReadFrom(request.GetReaderAtBodyContents());
                string path = context.Request.Url.AbsolutePath.Substring(new Uri(Prefix).AbsolutePath.Length);
                string op = body.Name.LocalName, service = path.Split('/')[0];
                Message reply;
                bool asMtom = false;
                lock (this) {
                    Path = path;
                    KeyValuePair<XNamespace, Dictionary<string, Func<XElement, object>>> s;
                    Func<XElement, object> handler = null;
                    try {
                        if (!services.TryGetValue(service, out s) || !s.Value.TryGetValue(op, out handler))
                            throw Fault("ActionNotSupported", null, "The stand-in device does not answer " + op + " at " + path);
                        object content = handler(body);
                        if (content == OneWay) {
                            response.StatusCode = 202;
                            response.Close();
                            return;
                        }
                        var result = content as XElement;
                        if (result == null || !result.Name.LocalName.EndsWith("Response"))
                            result = new XElement(s.Key + (op + "Response"), content);
                        reply = Message.CreateMessage(MessageVersion.Soap12, null, result.CreateReader());
                        asMtom = MtomReplies.Contains(op);
                        if (op.StartsWith("Set") || op.StartsWith("Add") || op.StartsWith("Create") || op.StartsWith("Delete") || op.StartsWith("Remove") || op.StartsWith("Load") || op.StartsWith("Restore"))
                            Changed(service, body);
                    } catch (OnvifFault f) {
                        reply = Message.CreateMessage(MessageVersion.Soap12, new DetailFault(f), null);
                        response.StatusCode = 500;
                    }
                }
                Send(response, reply, asMtom);
            } catch (Exception e) {
                Console.Error.WriteLine(e);
                response.StatusCode = 500;
                response.Close();
            }
        }

        static readonly HashSet<string> MtomReplies = new HashSet<string> { "GetSystemBackup", "GetSystemLog", "GetSystemSupportInformation" };

        // A reply as SOAP 1.2 text, or as MTOM: multipart/related under a new boundary.
        static void Send(HttpListenerResponse response, Message reply, bool asMtom) {
            var buffer = new MemoryStream();
            if (asMtom) {
                string boundary = Guid.NewGuid().ToString();
                response.ContentType = "multipart/related; type=\"application/xop+xml\"; boundary=\"" + boundary + "\"; start=\"<soap>\"; start-info=\"application/soap+xml\"";
                var writer = XmlDictionaryWriter.CreateMtomWriter(buffer, Encoding.UTF8, int.MaxValue, "application/soap+xml", boundary, "soap", false, false);
                reply.WriteMessage(writer);
                writer.Flush();
            } else {
                response.ContentType = text.ContentType;
                text.WriteMessage(reply, buffer);
            }
            response.ContentLength64 = buffer.Length;
            buffer.WriteTo(response.OutputStream);
            response.Close();
        }

        class DetailFault : MessageFault {
            readonly OnvifFault fault;

            public DetailFault(OnvifFault fault) {
                this.fault = fault;
            }

            public override FaultCode Code { get { return fault.Code; } }
            public override FaultReason Reason { get { return new FaultReason(fault.Message); } }
            public override bool HasDetail { get { return fault.Detail != null; } }

            protected override void OnWriteDetailContents(XmlDictionaryWriter writer) {
                fault.Detail.WriteTo(writer);
            }
        }

        // A SOAP 1.2 Sender fault with ONVIF's subcodes, e.g. Fault("InvalidArgVal", "NoProfile", ...).
        public static OnvifFault Fault(string code, string subcode, string reason) {
            var inner = subcode == null ? null : new FaultCode(subcode, ter.NamespaceName);
            return new OnvifFault(FaultCode.CreateSenderFaultCode(new FaultCode(code, ter.NamespaceName, inner)), reason, null);
        }

        // The state's items of one name, from every service's section of device.xml.
        public IEnumerable<XElement> Items(XName name) {
            return State.Elements().SelectMany(s => s.Elements(name));
        }

        // The item whose attribute (or else child) key has this value, or a Sender fault ter:InvalidArgVal/subcode.
        public XElement Find(XName name, string token, string subcode, string key = "token") {
            var item = Items(name).FirstOrDefault(e => ((string)e.Attribute(key) ?? Value(e, key)) == token);
            if (item == null)
                throw Fault("InvalidArgVal", subcode, "No " + name.LocalName + " " + token);
            return item;
        }

        // Adds an item to the section of device.xml that holds its namespace.
        public XElement Add(XElement item) {
            State.Elements().First(s => s.Name.Namespace == item.Name.Namespace).Add(item);
            return item;
        }

        // Replaces the state's item of the same name and token with this one.
        public object Replace(XElement item, string subcode) {
            Find(item.Name, (string)item.Attribute("token"), subcode).ReplaceWith(item);
            return null;
        }

        // Replaces the state's items of the name with the request's children of that name.
        public void Put(XElement request, XName name, XName stateName = null) {
            stateName = stateName ?? name;
            var items = request.Elements(name).Select(e => Rename(e, stateName)).ToList();
            Items(stateName).ToList().ForEach(e => e.Remove());
            items.ForEach(e => Add(e));
        }

        // The element under another name, with its attributes and content.
        public static XElement Rename(XElement e, XName name) {
            return new XElement(name, e.Attributes(), e.Nodes());
        }

        public static IEnumerable<XElement> Rename(IEnumerable<XElement> items, XName name) {
            return items.Select(e => Rename(e, name));
        }

        // The text of the request's first child of that local name.
        public static string Value(XElement request, string name) {
            return (string)request.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        public string NewToken(string prefix) {
            return prefix + "_" + (++next);
        }
    }
}
