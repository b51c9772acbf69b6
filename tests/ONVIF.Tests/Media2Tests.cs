/*
 * Exercises the Media2 service through the generated Media2Client against the device that StandIn
 * starts. Most tests pick tokens from live listings, change one thing, read it back, and then undo
 * or delete what they made. Profiles, OSDs and masks go through create, change and delete. The
 * generic helpers Reads and Changes apply the same listing and rename checks to each kind of
 * configuration. The remaining tests cover capabilities, options, stream URIs, video source modes
 * and the sender faults returned for unknown tokens.
 */
namespace ONVIF.Tests {
    using System;
    using System.Linq;
    using ONVIF.Media2Service;
    using ONVIF.ONVIF_Schema;
    using Xunit;

    // Media2 through Media2Client, against the stand-in device.
    public class Media2Tests {
        /// <summary>
        /// xUnit builds a new test-class instance for each test, so each test gets its own client.
        /// </summary>
        readonly Media2Client media = new Media2Client(StandIn.Binding, StandIn.Address("media2_service"));

        /// <summary>
        /// Each read is a new request and takes the first video source configuration's token, so
        /// callers assume the list is not empty.
        /// </summary>
        string VideoSourceConfig { get { return media.GetVideoSourceConfigurations(null, null)[0].token; } }

        static ConfigurationRef Ref(string type, string token) { return new ConfigurationRef { Type = type, Token = token }; }

        [Fact]
        public void ServiceCapabilitiesAnswer() {
            var caps = media.GetServiceCapabilities();
            Assert.True(caps.ProfileCapabilities.MaximumNumberOfProfiles > 0);
            // ConfigurationsSupported is one space-separated string, so it is split before the
            // membership check.
            Assert.Contains("VideoEncoder", caps.ProfileCapabilities.ConfigurationsSupported.Split(' '));
            Assert.True(caps.StreamingCapabilities.RTSPStreaming);
            Assert.True(caps.OSD && caps.Mask && caps.VideoSourceMode && caps.SnapshotUri);
        }

        [Fact]
        public void ProfileIsCreatedChangedAndDeleted() {
            // The encoder is taken from the end of the list, so this test only needs the list to
            // be non-empty.
            string source = VideoSourceConfig, encoder = media.GetVideoEncoderConfigurations(null, null).Last().token;
            // The profile starts with only a video source, which is why its encoder reads back
            // null below.
            string token = media.CreateProfile("Created", new[] { Ref("VideoSource", source) });
            var p = media.GetProfiles(token, new[] { "All" }).Single();
            Assert.Equal("Created", p.Name);
            Assert.Equal(source, p.Configurations.VideoSource.token);
            Assert.Null(p.Configurations.VideoEncoder);
            // Listing without a type filter returns profiles with no Configurations at all.
            Assert.Contains(media.GetProfiles(null, null), x => x.token == token && x.Configurations == null);

            // AddConfiguration takes the profile's new name along with the configurations to
            // attach, so the profile is renamed here.
            media.AddConfiguration(token, "Renamed", new[] { Ref("VideoEncoder", encoder) });
            // Asking only for VideoEncoder leaves VideoSource null in the reply, so the type list
            // filters what is returned.
            p = media.GetProfiles(token, new[] { "VideoEncoder" }).Single();
            Assert.Equal("Renamed", p.Name);
            Assert.Equal(encoder, p.Configurations.VideoEncoder.token);
            Assert.Null(p.Configurations.VideoSource);

            // A reference with a null token removes the attached configuration of that type,
            // whatever its token is.
            media.RemoveConfiguration(token, new[] { Ref("VideoSource", null) });
            p = media.GetProfiles(token, new[] { "All" }).Single();
            Assert.Null(p.Configurations.VideoSource);
            Assert.Equal(encoder, p.Configurations.VideoEncoder.token);

            media.DeleteProfile(token);
            Assert.DoesNotContain(media.GetProfiles(null, null), x => x.token == token);
        }

        // Every configuration lists; its token picks it alone; a profile's token keeps it listed.
        static void Reads<T>(Func<string, string, T[]> get, string profile) where T : ConfigurationEntity {
            var all = get(null, null);
            Assert.NotEmpty(all);
            // Assert.Single fails unless the token selects exactly one entry, and it returns that
            // entry for the token comparison.
            Assert.Equal(all[0].token, Assert.Single(get(all[0].token, null)).token);
            // Assumes the first profile uses the first configuration of each kind.
            Assert.Contains(get(null, profile), c => c.token == all[0].token);
        }

        [Fact]
        public void EveryKindOfConfigurationReads() {
            // Every kind below is read against this first profile, so it must contain one of each.
            string profile = media.GetProfiles(null, null)[0].token;
            Reads(media.GetVideoSourceConfigurations, profile);
            Reads(media.GetVideoEncoderConfigurations, profile);
            Reads(media.GetAudioSourceConfigurations, profile);
            Reads(media.GetAudioEncoderConfigurations, profile);
            Reads(media.GetAnalyticsConfigurations, profile);
            Reads(media.GetMetadataConfigurations, profile);
            Reads(media.GetAudioOutputConfigurations, profile);
            Reads(media.GetAudioDecoderConfigurations, profile);
        }

        // A configuration set under a new name reads back under that name.
        static void Changes<T>(Func<string, string, T[]> get, Action<T> set) where T : ConfigurationEntity {
            var c = get(null, null)[0];
            // The type name plus six hex digits of a new GUID, for example
            // "VideoSourceConfiguration 3f9a1c", differs on each run, so a matching read-back
            // shows that the set took effect.
            c.Name = typeof(T).Name + " " + Guid.NewGuid().ToString("N").Substring(0, 6);
            set(c);
            Assert.Equal(c.Name, get(c.token, null)[0].Name);
        }

        [Fact]
        public void EveryKindOfConfigurationChanges() {
            // The video encoder is not in this list; it is checked field by field further down.
            Changes<VideoSourceConfiguration>(media.GetVideoSourceConfigurations, media.SetVideoSourceConfiguration);
            Changes<AudioSourceConfiguration>(media.GetAudioSourceConfigurations, media.SetAudioSourceConfiguration);
            Changes<AudioEncoder2Configuration>(media.GetAudioEncoderConfigurations, media.SetAudioEncoderConfiguration);
            Changes<MetadataConfiguration>(media.GetMetadataConfigurations, media.SetMetadataConfiguration);
            Changes<AudioOutputConfiguration>(media.GetAudioOutputConfigurations, media.SetAudioOutputConfiguration);
            Changes<AudioDecoderConfiguration>(media.GetAudioDecoderConfigurations, media.SetAudioDecoderConfiguration);

            var v = media.GetVideoEncoderConfigurations(null, null)[0];
            // Raises quality by one and forces 1280x720, while the unchanged Encoding must survive
            // the round trip.
            v.Quality = v.Quality + 1;
            v.Resolution = new VideoResolution2 { Width = 1280, Height = 720 };
            media.SetVideoEncoderConfiguration(v);
            var back = media.GetVideoEncoderConfigurations(v.token, null)[0];
            Assert.Equal(v.Quality, back.Quality);
            Assert.Equal(1280, back.Resolution.Width);
            Assert.Equal(v.Encoding, back.Encoding);
        }

        [Fact]
        public void ConfigurationOptionsAnswer() {
            var source = media.GetVideoSourceConfigurations(null, null)[0];
            // The options for a configuration must offer the source it already uses.
            Assert.Contains(source.SourceToken, media.GetVideoSourceConfigurationOptions(source.token, null).VideoSourceTokensAvailable);
            var encoder = media.GetVideoEncoderConfigurations(null, null)[0];
            Assert.Contains(media.GetVideoEncoderConfigurationOptions(encoder.token, null), o => o.Encoding == encoder.Encoding);
            var audio = media.GetAudioSourceConfigurations(null, null)[0];
            Assert.Contains(audio.SourceToken, media.GetAudioSourceConfigurationOptions(audio.token, null).InputTokensAvailable);
            var aenc = media.GetAudioEncoderConfigurations(null, null)[0];
            Assert.Contains(media.GetAudioEncoderConfigurationOptions(aenc.token, null), o => o.Encoding == aenc.Encoding);
            Assert.NotNull(media.GetMetadataConfigurationOptions(null, null));
            var output = media.GetAudioOutputConfigurations(null, null)[0];
            Assert.Contains(output.OutputToken, media.GetAudioOutputConfigurationOptions(output.token, null).OutputTokensAvailable);
            Assert.NotEmpty(media.GetAudioDecoderConfigurationOptions(null, null));
            var info = media.GetVideoEncoderInstances(source.token);
            // The per-codec instance counts must add up to the reported total.
            Assert.Equal(info.Total, info.Codec.Sum(c => c.Number));
        }

        [Fact]
        public void StreamUrisFollowProfileAndProtocol() {
            string profile = media.GetProfiles(null, null)[0].token, host = new Uri(StandIn.Host.Prefix).Host;
            Assert.Equal("rtsp://" + host + ":554/" + profile + "/RtspUnicast", media.GetStreamUri("RtspUnicast", profile));
            Assert.Equal("rtsp://" + host + ":554/" + profile + "/RtspMulticast", media.GetStreamUri("RtspMulticast", profile));
            string snapshot = media.GetSnapshotUri(profile);
            Assert.StartsWith(StandIn.Host.Prefix, snapshot);
            Assert.Contains(profile, snapshot);
            // These three calls only have to complete without a fault.
            media.StartMulticastStreaming(profile);
            media.SetSynchronizationPoint(profile);
            media.StopMulticastStreaming(profile);
        }

        [Fact]
        public void VideoSourceModeSwitches() {
            // Modes belong to the physical source, so SourceToken is used here and not the
            // configuration token.
            string source = media.GetVideoSourceConfigurations(null, null)[0].SourceToken;
            var modes = media.GetVideoSourceModes(source);
            // Needs exactly one enabled mode and at least one disabled mode to switch to.
            var current = modes.Single(m => m.Enabled);
            var other = modes.First(m => !m.Enabled);
            // The reply says whether a reboot is needed, and it must match the chosen mode's
            // Reboot flag.
            Assert.Equal(other.Reboot, media.SetVideoSourceMode(source, other.token));
            Assert.Equal(other.token, media.GetVideoSourceModes(source).Single(m => m.Enabled).token);
            // Switches back to the starting mode so later tests see the original state.
            media.SetVideoSourceMode(source, current.token);
            Assert.Equal(current.token, media.GetVideoSourceModes(source).Single(m => m.Enabled).token);
        }

        [Fact]
        public void OsdIsCreatedChangedAndDeleted() {
            string source = VideoSourceConfig;
            Assert.Contains(OSDType.Text, media.GetOSDOptions(source).Type);
            var osd = new OSDConfiguration {
                VideoSourceConfigurationToken = new OSDReference { Value = source }, Type = OSDType.Text,
                Position = new OSDPosConfiguration { Type = "Custom", Pos = new Vector { x = 0.5f, y = -0.5f } },
                TextString = new OSDTextConfiguration { Type = "Plain", PlainText = "Gate 1" } };
            // The returned token is stored on the same object so that SetOSD and DeleteOSD below
            // address the created OSD.
            osd.token = media.CreateOSD(osd);
            var back = Assert.Single(media.GetOSDs(osd.token, null));
            Assert.Equal("Gate 1", back.TextString.PlainText);
            Assert.Equal(0.5f, back.Position.Pos.x);

            osd.TextString.PlainText = "Gate 2";
            media.SetOSD(osd);
            // Filters by the video source configuration token, so the OSD must be listed under its
            // source.
            Assert.Equal("Gate 2", media.GetOSDs(null, source).Single(o => o.token == osd.token).TextString.PlainText);

            media.DeleteOSD(osd.token);
            Assert.DoesNotContain(media.GetOSDs(null, null), o => o.token == osd.token);
        }

        [Fact]
        public void MaskIsCreatedChangedAndDeleted() {
            string source = VideoSourceConfig;
            Assert.Contains("Color", media.GetMaskOptions(source).Types);
            // The mask is a three-point polygon; the read-back checks the point count and one
            // colour component.
            var mask = new Mask {
                ConfigurationToken = source, Type = "Color", Enabled = true, Color = new Color { X = 16, Y = 128, Z = 128 },
                Polygon = new Polygon { Point = new[] { new Vector { x = 0, y = 0 }, new Vector { x = 0.5f, y = 0 }, new Vector { x = 0.5f, y = 0.5f } } } };
            mask.token = media.CreateMask(mask);
            var back = Assert.Single(media.GetMasks(mask.token, null));
            Assert.Equal(3, back.Polygon.Point.Length);
            Assert.Equal(16f, back.Color.X);

            mask.Enabled = false;
            media.SetMask(mask);
            // Only Enabled was changed, and the filtered listing must show it as false.
            Assert.False(media.GetMasks(null, source).Single(m => m.token == mask.token).Enabled);

            media.DeleteMask(mask.token);
            Assert.DoesNotContain(media.GetMasks(null, null), m => m.token == mask.token);
        }

        [Fact]
        public void UnknownTokensAnswerSenderFaults() {
            // Each call uses a token that does not exist and must fail with InvalidArgVal and the
            // given subcode.
            StandIn.Fails("NoProfile", () => media.GetStreamUri("RtspUnicast", "NoSuchProfile"));
            StandIn.Fails("NoProfile", () => media.AddConfiguration("NoSuchProfile", null, new[] { Ref("VideoSource", VideoSourceConfig) }));
            StandIn.Fails("NoConfig", () => media.GetVideoEncoderConfigurations("NoSuchConfig", null));
        }

        [Fact]
        public void RemovingAnAbsentConfigurationFaults() {
            string source = VideoSourceConfig, token = media.CreateProfile("Lacking", new[] { Ref("VideoSource", source) });
            // Removing a type that the profile lacks faults with NoConfig and leaves the attached
            // video source in place.
            StandIn.Fails("NoConfig", () => media.RemoveConfiguration(token, new[] { Ref("AudioEncoder", null) }));
            Assert.Equal(source, media.GetProfiles(token, new[] { "VideoSource" }).Single().Configurations.VideoSource.token);
            // The temporary profile is deleted only if the assertions above pass.
            media.DeleteProfile(token);
        }
    }
}
