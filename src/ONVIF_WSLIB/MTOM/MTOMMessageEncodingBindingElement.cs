namespace ONVIF_WSLIB.MTOM {
    using System;
    using System.IO;
    using System.Net;
    using System.ServiceModel.Channels;
    using System.Text;
    using System.Xml;

    // SOAP 1.2 text for every message, but MTOM for the requests of MTOMOperation(Input) operations and
    // for replies that come as MTOM (multipart/related). Use it in place of TextMessageEncodingBindingElement:
    // new CustomBinding(new MTOMMessageEncodingBindingElement(), new HttpTransportBindingElement()).
    public class MTOMMessageEncodingBindingElement : MessageEncodingBindingElement {

        public override MessageVersion MessageVersion {
            get { return MessageVersion.Soap12; }
            set { }
        }

        public override MessageEncoderFactory CreateMessageEncoderFactory() {
            return new MTOMMessageEncoderFactory();
        }

        public override BindingElement Clone() {
            return new MTOMMessageEncodingBindingElement();
        }

        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context) {
            context.BindingParameters.Add(this);
            return context.BuildInnerChannelFactory<TChannel>();
        }
    }

    class MTOMMessageEncoderFactory : MessageEncoderFactory {
        readonly MessageEncoder encoder = new MTOMMessageEncoder();

        public override MessageEncoder Encoder { get { return encoder; } }

        public override MessageVersion MessageVersion { get { return MessageVersion.Soap12; } }
    }

    class MTOMMessageEncoder : MessageEncoder {
        static readonly MessageEncoder text = new TextMessageEncodingBindingElement(MessageVersion.Soap12, Encoding.UTF8).CreateMessageEncoderFactory().Encoder;
        static readonly MessageEncoder mtom = new MtomMessageEncodingBindingElement(MessageVersion.Soap12, Encoding.UTF8).CreateMessageEncoderFactory().Encoder;
        const string Start = "soap";

        public static string MultipartType(string boundary) {
            return "multipart/related; type=\"application/xop+xml\"; boundary=\"" + boundary + "\"; start=\"<" + Start + ">\"; start-info=\"application/soap+xml\"";
        }

        public override string ContentType { get { return text.ContentType; } }

        public override string MediaType { get { return text.MediaType; } }

        public override MessageVersion MessageVersion { get { return MessageVersion.Soap12; } }

        public override bool IsContentTypeSupported(string contentType) {
            return text.IsContentTypeSupported(contentType) || mtom.IsContentTypeSupported(contentType);
        }

        static MessageEncoder For(string contentType) {
            return contentType != null && contentType.StartsWith("multipart/related") ? mtom : text;
        }

        public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType) {
            return For(contentType).ReadMessage(buffer, bufferManager, contentType);
        }

        public override Message ReadMessage(Stream stream, int maxSizeOfHeaders, string contentType) {
            return For(contentType).ReadMessage(stream, maxSizeOfHeaders, contentType);
        }

        // The request of an MTOMOperation(Input) operation carries the multipart content type that
        // MTOMRequestInspector gave it: its parts are written under that type's boundary.
        public override void WriteMessage(Message message, Stream stream) {
            object property;
            string type = message.Properties.TryGetValue(HttpRequestMessageProperty.Name, out property) ? ((HttpRequestMessageProperty)property).Headers[HttpRequestHeader.ContentType] : null;
            if (For(type) == text) {
                text.WriteMessage(message, stream);
                return;
            }
            string boundary = new System.Net.Mime.ContentType(type).Boundary;
            var writer = XmlDictionaryWriter.CreateMtomWriter(stream, Encoding.UTF8, int.MaxValue, "application/soap+xml", boundary, Start, false, false);
            message.WriteMessage(writer);
            writer.Flush();
        }

        public override ArraySegment<byte> WriteMessage(Message message, int maxMessageSize, BufferManager bufferManager, int messageOffset) {
            var stream = new MemoryStream();
            WriteMessage(message, stream);
            byte[] buffer = bufferManager.TakeBuffer(messageOffset + (int)stream.Length);
            Array.Copy(stream.GetBuffer(), 0, buffer, messageOffset, (int)stream.Length);
            return new ArraySegment<byte>(buffer, messageOffset, (int)stream.Length);
        }
    }
}
