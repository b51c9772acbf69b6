// Stand-in for an ONVIF device: the Media2 service (profiles, configurations, streaming, OSDs, masks).
namespace OnvifDevice {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public partial class DeviceHost {
        static readonly XNamespace tr2 = "http://www.onvif.org/ver20/media/wsdl";

        partial void ServeMedia2() {
            // The kinds of configuration (tr2:ConfigurationEnumeration), in the order of tr2:ConfigurationSet.
            // The state holds each configuration as <tr2:Kind token="...">, and a profile refers to it as <tr2:Kind token="..."/>.
            string[] kinds = { "VideoSource", "AudioSource", "VideoEncoder", "AudioEncoder", "Analytics", "Metadata", "AudioOutput", "AudioDecoder" };
            var ops = new Dictionary<string, Func<XElement, object>> {
                { "GetServiceCapabilities", r => Items(tr2 + "Capabilities") },
                { "CreateProfile", r => {
                    var refs = Refs(r);
                    var p = Add(new XElement(tr2 + "Profiles", new XAttribute("token", NewToken("Profile")), new XAttribute("fixed", false),
                        new XElement(tr2 + "Name", Value(r, "Name")), new XElement(tr2 + "Configurations", refs)));
                    return new XElement(tr2 + "Token", (string)p.Attribute("token"));
                } },
                { "GetProfiles", r => {
                    var types = r.Elements(tr2 + "Type").Select(t => t.Value).ToList();
                    return Pick(tr2 + "Profiles", Value(r, "Token"), "NoProfile").Select(p => new XElement(tr2 + "Profiles", p.Attributes(), p.Element(tr2 + "Name"),
                        types.Count == 0 ? null : new XElement(tr2 + "Configurations", p.Element(tr2 + "Configurations").Elements()
                            .Where(c => types.Contains("All") || types.Contains(c.Name.LocalName)).OrderBy(c => Array.IndexOf(kinds, c.Name.LocalName))
                            .Select(c => Config(Find(c.Name, (string)c.Attribute("token"), "NoConfig"), c.Name))))).ToList();
                } },
                { "AddConfiguration", r => {
                    var p = Profile(Value(r, "ProfileToken"));
                    var set = p.Element(tr2 + "Configurations");
                    foreach (var c in Refs(r)) {
                        set.Elements(c.Name).Remove();
                        set.Add(c);
                    }
                    if (!string.IsNullOrEmpty(Value(r, "Name")))
                        p.SetElementValue(tr2 + "Name", Value(r, "Name"));
                    return null;
                } },
                { "RemoveConfiguration", r => {
                    var set = Profile(Value(r, "ProfileToken")).Element(tr2 + "Configurations");
                    r.Elements(tr2 + "Configuration").Select(c => set.Elements().FirstOrDefault(e => e.Name.LocalName == Value(c, "Type")
                            && (string.IsNullOrEmpty(Value(c, "Token")) || (string)e.Attribute("token") == Value(c, "Token")))
                        ?? throw Fault("InvalidArgVal", "NoConfig", "The profile has no " + Value(c, "Type") + " configuration " + Value(c, "Token")))
                        .ToList().ForEach(e => e.Remove());
                    return null;
                } },
                { "DeleteProfile", r => { Profile(Value(r, "Token")).Remove(); return null; } },
                { "GetStreamUri", r => new XElement(tr2 + "Uri", "rtsp://" + new Uri(Prefix).Host + ":554/" + Profile(Value(r, "ProfileToken")).Attribute("token").Value + "/" + Value(r, "Protocol")) },
                { "GetSnapshotUri", r => new XElement(tr2 + "Uri", Prefix + "snapshot/" + Profile(Value(r, "ProfileToken")).Attribute("token").Value + ".jpg") },
                { "StartMulticastStreaming", r => { Profile(Value(r, "ProfileToken")); return null; } },
                { "StopMulticastStreaming", r => { Profile(Value(r, "ProfileToken")); return null; } },
                { "SetSynchronizationPoint", r => { Profile(Value(r, "ProfileToken")); return null; } },
                { "GetVideoEncoderInstances", r => Stored(r, "VideoSource") },
                { "GetVideoSourceModes", r => { Source(Value(r, "VideoSourceToken")); return Items(tr2 + "VideoSourceModes"); } },
                { "SetVideoSourceMode", r => {
                    Source(Value(r, "VideoSourceToken"));
                    var mode = Find(tr2 + "VideoSourceModes", Value(r, "VideoSourceModeToken"), "NoVideoSourceMode");
                    foreach (var m in Items(tr2 + "VideoSourceModes"))
                        m.SetAttributeValue("Enabled", m == mode);
                    return new XElement(tr2 + "Reboot", (bool)mode.Element(tr2 + "Reboot"));
                } },
                { "GetOSDs", r => Pick(tr2 + "OSDs", Value(r, "OSDToken"), "NoConfig").Where(o => InSource(r, (string)o.Element(tt + "VideoSourceConfigurationToken"))).ToList() },
                { "GetOSDOptions", r => Stored(r, "VideoSource") },
                { "CreateOSD", r => Create(r, "OSD", tr2 + "OSDs", tt + "VideoSourceConfigurationToken", "OSDToken") },
                { "SetOSD", r => Set(r, "OSD", tr2 + "OSDs") },
                { "DeleteOSD", r => { Find(tr2 + "OSDs", Value(r, "OSDToken"), "NoConfig").Remove(); return null; } },
                { "GetMasks", r => Pick(tr2 + "Masks", Value(r, "Token"), "NoConfig").Where(m => InSource(r, (string)m.Element(tr2 + "ConfigurationToken"))).ToList() },
                { "GetMaskOptions", r => Stored(r, "VideoSource") },
                { "CreateMask", r => Create(r, "Mask", tr2 + "Masks", tr2 + "ConfigurationToken", "Token") },
                { "SetMask", r => Set(r, "Mask", tr2 + "Masks") },
                { "DeleteMask", r => { Find(tr2 + "Masks", Value(r, "Token"), "NoConfig").Remove(); return null; } },
            };
            foreach (var kind in kinds) {
                string k = kind;
                ops["Get" + k + "Configurations"] = r => {
                    if (!string.IsNullOrEmpty(Value(r, "ProfileToken")))
                        Profile(Value(r, "ProfileToken"));
                    // A ProfileToken is only checked for existence and every configuration of the
                    // kind is still listed, whereas an ONVIF device then answers with just the
                    // configurations compatible with that profile.
                    return Pick(tr2 + k, Value(r, "ConfigurationToken"), "NoConfig").Select(c => Config(c, tr2 + "Configurations")).ToList();
                };
                if (k == "Analytics")
                    continue;
                ops["Set" + k + "Configuration"] = r => Set(r, "Configuration", tr2 + k);
                ops["Get" + k + "ConfigurationOptions"] = r => Stored(r, k);
            }
            Serve("media2_service", tr2, ops);

            XElement Profile(string token) {
                return Find(tr2 + "Profiles", token, "NoProfile");
            }

            // Every item of the name, or only the one with the token if a token is given.
            IEnumerable<XElement> Pick(XName name, string token, string subcode) {
                return string.IsNullOrEmpty(token) ? Items(name) : new[] { Find(name, token, subcode) };
            }

            // The request's tr2:ConfigurationRef items as a profile's references, each naming an existing configuration.
            List<XElement> Refs(XElement r) {
                return r.Elements(tr2 + "Configuration").Select(c => new { Type = Value(c, "Type"), Token = Value(c, "Token") }).Where(c => c.Type != "All").Select(c => {
                    if (!kinds.Contains(c.Type))
                        throw Fault("InvalidArgVal", "NoConfig", "No configuration type " + c.Type);
                    Find(tr2 + c.Type, c.Token, "NoConfig");
                    return new XElement(tr2 + c.Type, new XAttribute("token", c.Token));
                }).ToList();
            }

            // A configuration under the answer's name, its UseCount counted from the profiles that refer to it.
            XElement Config(XElement c, XName name) {
                var e = Rename(c, name);
                e.SetElementValue(tt + "UseCount", Items(tr2 + "Profiles").Count(p => p.Element(tr2 + "Configurations").Elements(c.Name).Any(x => (string)x.Attribute("token") == (string)c.Attribute("token"))));
                return e;
            }

            // The state's answer to the request (options, encoder instances), after checking the request's tokens.
            XElement Stored(XElement r, string kind) {
                if (!string.IsNullOrEmpty(Value(r, "ConfigurationToken")))
                    Find(tr2 + kind, Value(r, "ConfigurationToken"), "NoConfig");
                if (!string.IsNullOrEmpty(Value(r, "ProfileToken")))
                    Profile(Value(r, "ProfileToken"));
                // The same stored answer comes back whatever configuration or profile token is
                // given, since the tokens are only checked for existence; an ONVIF device answers
                // with options or instances specific to that configuration.
                return new XElement(Items(tr2 + (r.Name.LocalName + "Response")).First());
            }

            void Source(string token) {
                Find(tr2 + "VideoSource", token, "NoVideoSource", "SourceToken");
            }

            // Whether an OSD or mask of this video source configuration passes the request's ConfigurationToken filter.
            bool InSource(XElement r, string config) {
                string token = Value(r, "ConfigurationToken");
                if (string.IsNullOrEmpty(token))
                    return true;
                Find(tr2 + "VideoSource", token, "NoConfig");
                return token == config;
            }

            object Create(XElement r, string item, XName name, XName config, string result) {
                var e = Rename(r.Element(tr2 + item), name);
                Find(tr2 + "VideoSource", (string)e.Element(config), "NoConfig");
                e.SetAttributeValue("token", NewToken(item));
                Add(e);
                return new XElement(tr2 + result, (string)e.Attribute("token"));
            }

            object Set(XElement r, string item, XName name) {
                return Replace(Rename(r.Element(tr2 + item), name), "NoConfig");
            }
        }
    }
}
