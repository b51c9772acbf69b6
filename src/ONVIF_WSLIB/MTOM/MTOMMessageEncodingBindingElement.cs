/*
 * Gives a SOAP 1.2 WCF binding one message encoder that writes a request as text or as MTOM and
 * reads a reply by its content type. The binding element hands out a factory whose single encoder
 * keeps static text and MTOM encoders for reading and writes MTOM through its own MTOM writer. The
 * per-thread Boundary decides the writing: when it is set, ContentType and WriteMessage both use
 * it and WriteMessage then clears it; when it is null, both fall back to text. Reading needs no
 * state.
 */
namespace ONVIF_WSLIB.MTOM {
    using System;
    using System.IO;
    using System.ServiceModel.Channels;
    using System.Text;
    using System.Xml;

    // SOAP 1.2 text for every message, but MTOM for the requests of MTOMOperation(Input) operations and
    // for replies that come as MTOM (multipart/related). Use it in place of TextMessageEncodingBindingElement:
    // new CustomBinding(new MTOMMessageEncodingBindingElement(), new HttpTransportBindingElement()).
    public class MTOMMessageEncodingBindingElement : MessageEncodingBindingElement {

        public override MessageVersion MessageVersion {
            get { return MessageVersion.Soap12; }
            // The setter ignores the value, so the version stays SOAP 1.2 to match both inner
            // encoders.
            set { }
        }

        public override MessageEncoderFactory CreateMessageEncoderFactory() {
            return new MTOMMessageEncoderFactory();
        }

        public override BindingElement Clone() {
            return new MTOMMessageEncodingBindingElement();
        }

        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context) {
            // Putting itself in the binding parameters is how the HTTP transport below finds this
            // encoding element; without it the transport would use its default encoder.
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
        // No limit of their own on a string's length: the transport's MaxReceivedMessageSize bounds a reply.
        static readonly MessageEncoder text = new TextMessageEncodingBindingElement(MessageVersion.Soap12, Encoding.UTF8) { ReaderQuotas = { MaxStringContentLength = int.MaxValue } }.CreateMessageEncoderFactory().Encoder;
        static readonly MessageEncoder mtom = new MtomMessageEncodingBindingElement(MessageVersion.Soap12, Encoding.UTF8) { ReaderQuotas = { MaxStringContentLength = int.MaxValue } }.CreateMessageEncoderFactory().Encoder;

        // Set by MTOMRequestInspector for the request this thread sends next: the HTTP transport asks for
        // the content type, then writes the message, on the thread that sends it.
        [ThreadStatic]
        public static string Boundary;

        public override string ContentType {
            // Must be read before WriteMessage clears Boundary; start=<soap> names the root part
            // that the MTOM writer creates with the start id soap.
            get { return Boundary == null ? text.ContentType : "multipart/related; type=\"application/xop+xml\"; boundary=\"" + Boundary + "\"; start=\"<soap>\"; start-info=\"application/soap+xml\""; }
        }

        public override string MediaType { get { return text.MediaType; } }

        public override MessageVersion MessageVersion { get { return MessageVersion.Soap12; } }

        public override bool IsContentTypeSupported(string contentType) {
            return text.IsContentTypeSupported(contentType) || mtom.IsContentTypeSupported(contentType);
        }

        static MessageEncoder For(string contentType) {
            // Any other type, null included, goes to the text encoder.
            return contentType != null && contentType.StartsWith("multipart/related") ? mtom : text;
        }

        public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType) {
            return For(contentType).ReadMessage(buffer, bufferManager, contentType);
        }

        public override Message ReadMessage(Stream stream, int maxSizeOfHeaders, string contentType) {
            return For(contentType).ReadMessage(stream, maxSizeOfHeaders, contentType);
        }

        public override void WriteMessage(Message message, Stream stream) {
            if (Boundary == null) {
                text.WriteMessage(message, stream);
                return;
            }
            // writeMessageHeaders false leaves the MIME header to the HTTP Content-Type already
            // sent, and ownsStream false leaves the stream open for the caller.
            var writer = XmlDictionaryWriter.CreateMtomWriter(stream, Encoding.UTF8, int.MaxValue, "application/soap+xml", Boundary, "soap", false, false);
            // Cleared before writing, so the next message on this thread goes out as text unless
            // the inspector sets a new boundary.
            Boundary = null;
            message.WriteMessage(writer);
            writer.Flush();
        }

        public override ArraySegment<byte> WriteMessage(Message message, int maxMessageSize, BufferManager bufferManager, int messageOffset) {
            var stream = new MemoryStream();
            WriteMessage(message, stream);
            // TakeBuffer can return a larger array, so the segment covers only the written bytes:
            // offset 4 and 1000 bytes take a buffer of at least 1004 and return the range 4 to
            // 1004.
            byte[] buffer = bufferManager.TakeBuffer(messageOffset + (int)stream.Length);
            Array.Copy(stream.GetBuffer(), 0, buffer, messageOffset, (int)stream.Length);
            return new ArraySegment<byte>(buffer, messageOffset, (int)stream.Length);
        }
    }
}
