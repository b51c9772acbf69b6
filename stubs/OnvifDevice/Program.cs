// Stand-in for an ONVIF device: starts the services on the loopback prefix given as the argument.
namespace OnvifDevice {
    using System;
    using System.Threading;

    static class Program {
        static void Main(string[] args) {
            var host = new DeviceHost(args.Length > 0 ? args[0] : "http://127.0.0.1:8080/onvif/");
            host.Start();
            Console.WriteLine("ONVIF stand-in device at " + host.Prefix + " (device_service, media2_service, deviceio_service, display_service, event_service)");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
