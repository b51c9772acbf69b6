// Stand-in for an ONVIF device: the device IO service (sources, outputs, their configurations, relays).
namespace OnvifDevice {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public partial class DeviceHost {
        static readonly XNamespace tmd = "http://www.onvif.org/ver10/deviceIO/wsdl";
        // The relays are the device service's items, shared with it.
        static readonly XName relays = "{http://www.onvif.org/ver10/device/wsdl}RelayOutputs";

        partial void ServeDeviceIO() {
            // The source or output tokens the options offer (the device's inventory).
            IEnumerable<XElement> Sources(string options, string tokens) {
                return Items(tmd + options).Elements(tt + tokens);
            }

            // The configuration of the source or output the request names.
            XElement Config(XElement request, string name, string reference, string subcode) {
                return Find(tmd + name, request.Elements().First().Value, subcode, reference);
            }

            object SetConfig(XElement request, string name) {
                return Replace(Rename(request.Element(tmd + "Configuration"), tmd + name), "NoConfig");
            }

            XElement Options(XElement request, string name, string tokens, string subcode) {
                string token = request.Elements().First().Value;
                var options = Items(tmd + name).FirstOrDefault(o => o.Elements(tt + tokens).Any(t => t.Value == token));
                if (options == null)
                    throw Fault("InvalidArgVal", subcode, "No " + name + " for " + token);
                return options;
            }

            // Serial ports and digital inputs are answered as fixed zero counts in this stub,
            // whatever the state holds, whereas an ONVIF device reports how many it has.
            Serve("deviceio_service", tmd, new Dictionary<string, Func<XElement, object>> {
                { "GetServiceCapabilities", r => new XElement(tmd + "Capabilities",
                    new XAttribute("VideoSources", Sources("VideoSourceConfigurationOptions", "VideoSourceTokensAvailable").Count()),
                    new XAttribute("VideoOutputs", Items(tmd + "VideoOutputs").Count()),
                    new XAttribute("AudioSources", Sources("AudioSourceOptions", "InputTokensAvailable").Count()),
                    new XAttribute("AudioOutputs", Sources("AudioOutputOptions", "OutputTokensAvailable").Count()),
                    new XAttribute("RelayOutputs", Items(relays).Count()),
                    new XAttribute("SerialPorts", 0), new XAttribute("DigitalInputs", 0), new XAttribute("DigitalInputOptions", false)) },
                { "GetVideoSources", r => Rename(Sources("VideoSourceConfigurationOptions", "VideoSourceTokensAvailable"), tmd + "Token") },
                { "GetAudioSources", r => Rename(Sources("AudioSourceOptions", "InputTokensAvailable"), tmd + "Token") },
                { "GetAudioOutputs", r => Rename(Sources("AudioOutputOptions", "OutputTokensAvailable"), tmd + "Token") },
                { "GetVideoOutputs", r => Items(tmd + "VideoOutputs") },
                { "GetVideoSourceConfiguration", r => Config(r, "VideoSourceConfiguration", "SourceToken", "NoSource") },
                { "GetVideoOutputConfiguration", r => Config(r, "VideoOutputConfiguration", "OutputToken", "NoVideoOutput") },
                { "GetAudioSourceConfiguration", r => Config(r, "AudioSourceConfiguration", "SourceToken", "NoSource") },
                { "GetAudioOutputConfiguration", r => Config(r, "AudioOutputConfiguration", "OutputToken", "NoAudioOutput") },
                { "SetVideoSourceConfiguration", r => SetConfig(r, "VideoSourceConfiguration") },
                { "SetVideoOutputConfiguration", r => SetConfig(r, "VideoOutputConfiguration") },
                { "SetAudioSourceConfiguration", r => SetConfig(r, "AudioSourceConfiguration") },
                { "SetAudioOutputConfiguration", r => SetConfig(r, "AudioOutputConfiguration") },
                { "GetVideoSourceConfigurationOptions", r => Options(r, "VideoSourceConfigurationOptions", "VideoSourceTokensAvailable", "NoSource") },
                { "GetVideoOutputConfigurationOptions", r => {
                    Find(tmd + "VideoOutputs", Value(r, "VideoOutputToken"), "NoVideoOutput");
                    return new XElement(tmd + "VideoOutputConfigurationOptions");
                } },
                { "GetAudioSourceConfigurationOptions", r => Options(r, "AudioSourceOptions", "InputTokensAvailable", "NoSource") },
                { "GetAudioOutputConfigurationOptions", r => Options(r, "AudioOutputOptions", "OutputTokensAvailable", "NoAudioOutput") },
                { "GetRelayOutputs", r => new XElement(relays.Namespace + "GetRelayOutputsResponse", Items(relays)) },
                { "SetRelayOutputSettings", r => Replace(Rename(r.Elements().First(), relays), "RelayToken") },
                { "SetRelayOutputState", r => {
                    // This stub checks only that the relay token exists and neither applies nor
                    // stores the requested logical state, whereas an ONVIF device switches the
                    // relay.
                    Find(relays, Value(r, "RelayOutputToken"), "RelayToken");
                    return new XElement(relays.Namespace + "SetRelayOutputStateResponse");
                } },
            });
        }
    }
}
