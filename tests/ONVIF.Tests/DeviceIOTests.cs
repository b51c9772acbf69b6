/*
 * Exercises the Device IO service of the device reached through StandIn. The tests check that
 * counts and tokens agree with the advertised capabilities and that each Set operation reads back
 * through the matching Get. They also check that relay settings written through one service are
 * seen by the device management service, and that unknown tokens produce Sender faults. Every test
 * opens its own channel through Port. State written by one test stays on the shared device, so
 * tests read tokens and current values from it rather than assuming fixed ones.
 */
namespace ONVIF.Tests {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using ONVIF.DeviceIOService;
    using ONVIF.DeviceService;
    using ONVIF.MediaService;
    using ONVIF.ONVIF_Schema;
    using Xunit;

    // Device IO through ChannelFactory<DeviceIOPort>, against the stand-in device.
    public class DeviceIOTests {
        /// <summary>
        /// Every test calls this once at its start and makes all its Device IO calls on that
        /// channel, so no channel is shared between tests.
        /// </summary>
        static DeviceIOPort Port() { return StandIn.Open<DeviceIOPort>("deviceio_service"); }

        // The call fails with an ONVIF Sender fault ter:InvalidArgVal/ter:<subcode>.
        [Fact]
        public void InventoryMatchesCapabilities() {
            var io = Port();
            // The capability counts are the reference: each list fetched below must have exactly
            // that many entries, so a device that advertises a source it cannot list fails here.
            var caps = io.GetServiceCapabilities();
            var vs = io.GetVideoSources(new GetVideoSourcesRequest()).Token;
            var asrc = io.GetAudioSources(new GetAudioSourcesRequest()).Token;
            Assert.Equal(caps.VideoSources, vs.Length);
            Assert.Equal(caps.AudioSources, asrc.Length);
            Assert.Equal(caps.AudioOutputs, io.GetAudioOutputs(new GetAudioOutputsRequest()).Token.Length);
            Assert.Equal(caps.VideoOutputs, io.GetVideoOutputs(new GetVideoOutputsRequest()).VideoOutputs.Length);
            Assert.Equal(caps.RelayOutputs, io.GetRelayOutputs(new GetRelayOutputsRequest1()).RelayOutputs.Length);
            // Each video source token must come back as the SourceToken of the configuration
            // looked up by it, so a lookup that returned another source's configuration fails even
            // when the counts match.
            Assert.All(vs, t => Assert.Equal(t, io.GetVideoSourceConfiguration(new GetVideoSourceConfigurationRequest { VideoSourceToken = t }).VideoSourceConfiguration.SourceToken));
            Assert.All(asrc, t => Assert.Equal(t, io.GetAudioSourceConfiguration(new GetAudioSourceConfigurationRequest { AudioSourceToken = t }).AudioSourceConfiguration.SourceToken));
        }

        [Fact]
        public void ConfigurationsReadBackAndOptionsAnswer() {
            var io = Port();
            // Indexing [0] needs at least one video source; with none the test throws before any
            // assertion, and the same holds for the outputs and audio lists below.
            string vs = io.GetVideoSources(new GetVideoSourcesRequest()).Token[0];
            var v = io.GetVideoSourceConfiguration(new GetVideoSourceConfigurationRequest { VideoSourceToken = vs }).VideoSourceConfiguration;
            // The configuration is read first and only the name and bounds change, so the Set
            // request carries every other field as the device already holds it.
            v.Name = "video in";
            v.Bounds = new IntRectangle { x = 8, y = 4, width = 1280, height = 720 };
            io.SetVideoSourceConfiguration(new SetVideoSourceConfigurationRequest { Configuration = v, ForcePersistence = true });
            v = io.GetVideoSourceConfiguration(new GetVideoSourceConfigurationRequest { VideoSourceToken = vs }).VideoSourceConfiguration;
            // Boxing the five values into two arrays compares them in one assertion ("video in",
            // 8, 4, 1280, 720), and a failure shows all five side by side.
            Assert.Equal(new object[] { "video in", 8, 4, 1280, 720 }, new object[] { v.Name, v.Bounds.x, v.Bounds.y, v.Bounds.width, v.Bounds.height });
            Assert.Contains(vs, io.GetVideoSourceConfigurationOptions(new GetVideoSourceConfigurationOptionsRequest { VideoSourceToken = vs }).VideoSourceConfigurationOptions.VideoSourceTokensAvailable);

            // Video outputs come back as objects with a token field, while the sources above come
            // back as bare token strings.
            string vo = io.GetVideoOutputs(new GetVideoOutputsRequest()).VideoOutputs[0].token;
            var o = io.GetVideoOutputConfiguration(new GetVideoOutputConfigurationRequest { VideoOutputToken = vo }).VideoOutputConfiguration;
            o.Name = "video out";
            io.SetVideoOutputConfiguration(new SetVideoOutputConfigurationRequest { Configuration = o });
            Assert.Equal("video out", io.GetVideoOutputConfiguration(new GetVideoOutputConfigurationRequest { VideoOutputToken = vo }).VideoOutputConfiguration.Name);
            Assert.NotNull(io.GetVideoOutputConfigurationOptions(new GetVideoOutputConfigurationOptionsRequest { VideoOutputToken = vo }).VideoOutputConfigurationOptions);

            string ai = io.GetAudioSources(new GetAudioSourcesRequest()).Token[0];
            var a = io.GetAudioSourceConfiguration(new GetAudioSourceConfigurationRequest { AudioSourceToken = ai }).AudioSourceConfiguration;
            a.Name = "audio in";
            io.SetAudioSourceConfiguration(new SetAudioSourceConfigurationRequest { Configuration = a });
            Assert.Equal("audio in", io.GetAudioSourceConfiguration(new GetAudioSourceConfigurationRequest { AudioSourceToken = ai }).AudioSourceConfiguration.Name);
            Assert.Contains(ai, io.GetAudioSourceConfigurationOptions(new GetAudioSourceConfigurationOptionsRequest { AudioSourceToken = ai }).AudioSourceOptions.InputTokensAvailable);

            string ao = io.GetAudioOutputs(new GetAudioOutputsRequest()).Token[0];
            // Options are fetched before the configuration so the written values are ones the
            // device says it accepts: the top of the output level range and the last send primacy
            // choice.
            var options = io.GetAudioOutputConfigurationOptions(new GetAudioOutputConfigurationOptionsRequest { AudioOutputToken = ao }).AudioOutputOptions;
            Assert.Contains(ao, options.OutputTokensAvailable);
            var c = io.GetAudioOutputConfiguration(new GetAudioOutputConfigurationRequest { AudioOutputToken = ao }).AudioOutputConfiguration;
            c.OutputLevel = options.OutputLevelRange.Max;
            // Last() throws on an empty list, so the device must offer at least one send primacy
            // option.
            c.SendPrimacy = options.SendPrimacyOptions.Last();
            io.SetAudioOutputConfiguration(new SetAudioOutputConfigurationRequest { Configuration = c });
            c = io.GetAudioOutputConfiguration(new GetAudioOutputConfigurationRequest { AudioOutputToken = ao }).AudioOutputConfiguration;
            Assert.Equal(options.OutputLevelRange.Max, c.OutputLevel);
            Assert.Equal(options.SendPrimacyOptions.Last(), c.SendPrimacy);
        }

        [Fact]
        public void RelaySettingsReadBackThroughBothServices() {
            var io = Port();
            // relay.Properties keeps the relay's original settings so they can be written back at
            // the end through the other service.
            var relay = io.GetRelayOutputs(new GetRelayOutputsRequest1()).RelayOutputs[0];
            var set = new RelayOutputSettings { Mode = RelayMode.Bistable, DelayTime = "PT7S", IdleState = RelayIdleState.closed };
            io.SetRelayOutputSettings(new RelayOutput { token = relay.token, Properties = set });
            // Changing the logical state between the write and the read means the three settings
            // must survive a state change.
            io.SetRelayOutputState(new SetRelayOutputStateRequest { RelayOutputToken = relay.token, LogicalState = RelayLogicalState.active });
            // Looking the relay up by token rather than by position keeps the check valid if the
            // list order differs between calls.
            var read = io.GetRelayOutputs(new GetRelayOutputsRequest1()).RelayOutputs.Single(r => r.token == relay.token).Properties;
            Assert.Equal(new object[] { set.Mode, set.DelayTime, set.IdleState }, new object[] { read.Mode, read.DelayTime, read.IdleState });
            // A DeviceClient on device_service reads the same relay. The PT7S written through
            // Device IO must appear here, so both services work on one relay store.
            var device = new DeviceClient(StandIn.Binding, StandIn.Address("device_service"));
            Assert.Equal("PT7S", device.GetRelayOutputs().Single(r => r.token == relay.token).Properties.DelayTime);
            // Writing the original settings back through the device service tests the reverse
            // direction and leaves the relay as it was for later tests on the shared device.
            device.SetRelayOutputSettings(relay.token, relay.Properties);
            Assert.Equal(relay.Properties.DelayTime, io.GetRelayOutputs(new GetRelayOutputsRequest1()).RelayOutputs.Single(r => r.token == relay.token).Properties.DelayTime);
        }

        [Fact]
        public void UnknownTokensAnswerSenderFaults() {
            var io = Port();
            // Each request names the token "none", which the device lacks. The expected subcode
            // depends on which token the operation looks up: a Set with an unknown configuration
            // gives NoConfig, a Get by an unknown source gives NoSource.
            StandIn.Fails("NoConfig", () => io.SetVideoSourceConfiguration(new SetVideoSourceConfigurationRequest { Configuration = new VideoSourceConfiguration { token = "none", SourceToken = "none", Bounds = new IntRectangle() } }));
            StandIn.Fails("NoConfig", () => io.SetAudioOutputConfiguration(new SetAudioOutputConfigurationRequest { Configuration = new AudioOutputConfiguration { token = "none", OutputToken = "none" } }));
            StandIn.Fails("NoSource", () => io.GetVideoSourceConfiguration(new GetVideoSourceConfigurationRequest { VideoSourceToken = "none" }));
            StandIn.Fails("NoVideoOutput", () => io.GetVideoOutputConfigurationOptions(new GetVideoOutputConfigurationOptionsRequest { VideoOutputToken = "none" }));
            // An unknown relay token gives RelayToken, the same subcode DeviceTests expects from
            // the device service for this operation.
            StandIn.Fails("RelayToken", () => io.SetRelayOutputState(new SetRelayOutputStateRequest { RelayOutputToken = "none", LogicalState = RelayLogicalState.active }));
        }
    }
}
