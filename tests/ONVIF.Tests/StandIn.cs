namespace ONVIF.Tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Text;
    using OnvifDevice;
    using Xunit;

    // The stand-in ONVIF device, started once in-process on a free loopback port.
    public static class StandIn {
        static readonly Lazy<DeviceHost> host = new Lazy<DeviceHost>(() => {
            var h = new DeviceHost("http://127.0.0.1:" + FreePort() + "/onvif/");
            h.Start();
            return h;
        });

        public static DeviceHost Host { get { return host.Value; } }

        // The binding ONVIF devices speak: SOAP 1.2 over HTTP without WS-Addressing.
        public static readonly Binding Binding = new CustomBinding(new TextMessageEncodingBindingElement(MessageVersion.Soap12, Encoding.UTF8), new HttpTransportBindingElement());

        public static EndpointAddress Address(string service) {
            return new EndpointAddress(Host.Prefix + service);
        }

        public static T Open<T>(string service) {
            return new ChannelFactory<T>(Binding, Address(service)).CreateChannel();
        }

        // The call answers a SOAP 1.2 Sender fault with ONVIF's subcodes: code (ter:InvalidArgVal, ...), then subcode.
        public static void Fails(string subcode, Action call, string code = "InvalidArgVal") {
            var f = Assert.ThrowsAny<FaultException>(call);
            Assert.True(f.Code.IsSenderFault);
            Assert.Equal(code, f.Code.SubCode.Name);
            Assert.Equal(subcode, f.Code.SubCode.SubCode.Name);
        }

        public static int FreePort() {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }
    }
}
