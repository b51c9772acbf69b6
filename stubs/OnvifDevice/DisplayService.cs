// Stand-in for an ONVIF device: the display service (layout of the video outputs, pane configurations).
namespace OnvifDevice {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public partial class DeviceHost {
        static readonly XNamespace tls = "http://www.onvif.org/ver10/display/wsdl";

        partial void ServeDisplay() {
            // The video output the request names (the device IO service's item).
            XElement Output(XElement request) {
                return Find(tmd + "VideoOutputs", Value(request, "VideoOutput"), "NoVideoOutput");
            }

            XElement Pane(string token) {
                // Panes are looked up among every stored pane, not those of the request's video
                // output, so in this stub each output sees the same pane configurations, while an
                // ONVIF display service keeps pane configurations per video output.
                return Find(tls + "PaneConfiguration", token, "NoPaneConfiguration", "Token");
            }

            object SetPanes(XElement request) {
                Output(request);
                var panes = request.Elements(tls + "PaneConfiguration").Select(p => new { p, old = Pane((string)p.Element(tt + "Token")) }).ToList();
                panes.ForEach(x => x.old.ReplaceWith(x.p));
                return null;
            }

            Serve("display_service", tls, new Dictionary<string, Func<XElement, object>> {
                { "GetServiceCapabilities", r => Items(tls + "Capabilities") },
                // A video output's layout is the one the device IO service lists with it.
                { "GetLayout", r => Rename(Output(r).Element(tt + "Layout"), tls + "Layout") },
                { "SetLayout", r => {
                    Output(r).Element(tt + "Layout").ReplaceWith(Rename(r.Element(tls + "Layout"), tt + "Layout"));
                    return null;
                } },
                { "GetDisplayOptions", r => { Output(r); return new[] { Items(tls + "LayoutOptions"), Items(tls + "CodingCapabilities") }; } },
                { "GetPaneConfigurations", r => { Output(r); return Items(tls + "PaneConfiguration"); } },
                { "GetPaneConfiguration", r => { Output(r); return Pane(Value(r, "Pane")); } },
                { "SetPaneConfigurations", r => SetPanes(r) },
                { "SetPaneConfiguration", r => SetPanes(r) },
                { "CreatePaneConfiguration", r => {
                    Output(r);
                    var pane = Add(new XElement(r.Element(tls + "PaneConfiguration")));
                    pane.SetElementValue(tt + "Token", NewToken("Pane"));
                    return new XElement(tls + "PaneToken", pane.Element(tt + "Token").Value);
                } },
                { "DeletePaneConfiguration", r => {
                    var token = Value(r, "PaneToken");
                    var pane = Pane(token);
                    if (Output(r).Descendants(tt + "Pane").Any(p => p.Value == token))
                        throw Fault("InvalidArgVal", "ConfigurationConflict", "Pane " + token + " is in the layout");
                    pane.Remove();
                    return null;
                } },
            });
        }
    }
}
