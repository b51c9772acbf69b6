/*
 * Queries one ONVIF device end to end. The device client supplies identity and scopes, and its
 * service list supplies the Media2 and event addresses. The event address then yields a pull-point
 * subscription, from which one batch of notifications is read. Each step feeds the next, so a
 * missing service or a failed call stops the run with an exception.
 */
namespace ONVIF.Example {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using ONVIF.DeviceIOService;
    using ONVIF.EventService;
    using ONVIF.Media2Service;

    // Reads a device: its information, scopes, profiles with a stream URI each, and one pull of events.
    // Usage: Example.exe [device service address]; without one, App.config's address.
    static class Program {
        static void Main(string[] args) {
            var device = args.Length > 0 ? new DeviceClient("Device", args[0]) : new DeviceClient("Device");
            string model, firmware, serial, hardware;
            Console.WriteLine("Device: " + device.GetDeviceInformation(out model, out firmware, out serial, out hardware) + " " + model + ", firmware " + firmware + ", serial " + serial);
            foreach (var scope in device.GetScopes())
                Console.WriteLine("Scope: " + scope.ScopeItem);

            var services = device.GetServices(false);
            // First throws InvalidOperationException when the device lists no service with this
            // namespace, so a device without Media2 or events ends the program here.
            string media2 = services.First(s => s.Namespace == "http://www.onvif.org/ver20/media/wsdl").XAddr;
            string events = services.First(s => s.Namespace == "http://www.onvif.org/ver10/events/wsdl").XAddr;
            var media = new Media2Client("Media2", media2);
            foreach (var profile in media.GetProfiles(null, null))
                Console.WriteLine("Profile: " + profile.token + " (" + profile.Name + ") " + media.GetStreamUri("RTSP", profile.token));

            // The event and pull-point channels reuse the device client's binding, so they reach
            // the device with the same transport and message settings.
            var binding = device.Endpoint.Binding;
            // PT60S is an XML duration of sixty seconds. The chained call reads the new
            // subscription's address straight out of the response.
            var subscription = new ChannelFactory<IEventPortType>(binding, new EndpointAddress(events)).CreateChannel()
                .CreatePullPointSubscription(new CreatePullPointSubscriptionRequest { CreatePullPointSubscription = new CreatePullPointSubscription { InitialTerminationTime = "PT60S" } })
                .CreatePullPointSubscriptionResponse.SubscriptionReference.Address.Value;
            // This channel targets the address returned by the subscription, not the event service
            // address used above.
            var pullPoint = new ChannelFactory<IPullPointSubscription>(binding, new EndpointAddress(subscription)).CreateChannel();
            pullPoint.SetSynchronizationPoint(new SetSynchronizationPointRequest { SetSynchronizationPoint = new SetSynchronizationPoint() });
            // PT5S is a five-second wait, and MessageLimit caps this single pull at 10 messages.
            var pulled = pullPoint.PullMessages(new PullMessagesRequest { PullMessages = new PullMessages { Timeout = "PT5S", MessageLimit = 10 } }).PullMessagesResponse;
            // If NotificationMessage is null, the empty array makes the loop print nothing instead
            // of throwing.
            foreach (var message in pulled.NotificationMessage ?? new ONVIF.WS_Notification.NotificationMessageHolderType[0])
                Console.WriteLine("Event: " + string.Concat(message.Topic.Any.Select(n => n.Value)) + " " + message.Message.Any.OuterXml);
        }
    }
}
