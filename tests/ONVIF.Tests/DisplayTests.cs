/*
 * Drives the display service through raw channels against the device that StandIn starts
 * in-process. Each test first gets a video output token from the device IO service, because every
 * display call is scoped to one output. One test replaces the layout, reads it back and then
 * restores it. Another walks one pane through create, list, change and delete. The last checks
 * that unknown pane and output tokens come back as ONVIF sender faults.
 */
namespace ONVIF.Tests {
    using System.Linq;
    using ONVIF.DeviceIOService;
    using ONVIF.DisplayService;
    using ONVIF.ONVIF_Schema;
    using Xunit;

    // Display through ChannelFactory<DisplayPort>, against the stand-in device.
    public class DisplayTests {
        /// <summary>
        /// Opens a new channel on each call, so no channel is shared between tests.
        /// </summary>
        static DisplayPort Port() { return StandIn.Open<DisplayPort>("display_service"); }

        // The display's video output, as the device IO service lists it.
        static string Output() {
            // Indexing [0] means every test needs the device to list at least one video output; an
            // empty list throws here, before any display call is made.
            return StandIn.Open<DeviceIOPort>("deviceio_service").GetVideoOutputs(new GetVideoOutputsRequest()).VideoOutputs[0].token;
        }

        [Fact]
        public void LayoutReadsBackAndOptionsAnswer() {
            var d = Port();
            string vo = Output();
            Assert.NotNull(d.GetServiceCapabilities());
            // The current layout is kept so it can be written back afterwards; its first pane is
            // reused, so the device must start with at least one pane.
            var old = d.GetLayout(new GetLayoutRequest { VideoOutput = vo }).Layout;
            // The expected values below are float literals because Equal on object arrays compares
            // boxed values, and a boxed int or double would not equal the stored floats.
            var area = new Rectangle { left = -1, right = 0, top = 1, bottom = -1 };
            d.SetLayout(new SetLayoutRequest { VideoOutput = vo, Layout = new Layout { PaneLayout = new[] { new PaneLayout { Pane = old.PaneLayout[0].Pane, Area = area } } } });
            // Single() only passes if SetLayout replaced the whole pane list rather than merging
            // into it.
            var read = d.GetLayout(new GetLayoutRequest { VideoOutput = vo }).Layout.PaneLayout.Single();
            Assert.Equal(new object[] { old.PaneLayout[0].Pane, -1f, 0f, 1f, -1f }, new object[] { read.Pane, read.Area.left, read.Area.right, read.Area.top, read.Area.bottom });
            // Puts the original layout back for later tests; if an assertion above fails, this
            // line is skipped and the changed layout stays.
            d.SetLayout(new SetLayoutRequest { VideoOutput = vo, Layout = old });
            var options = d.GetDisplayOptions(new GetDisplayOptionsRequest { VideoOutput = vo });
            Assert.NotEmpty(options.LayoutOptions.PaneLayoutOptions);
            Assert.NotNull(options.CodingCapabilities.VideoDecodingCapabilities);
        }

        [Fact]
        public void CreatedPaneIsListedChangedAndDeleted() {
            var d = Port();
            string vo = Output();
            // The test passes "any" as the token but then uses the returned PaneToken, so it does
            // not depend on the device keeping the requested token.
            string pane = d.CreatePaneConfiguration(new CreatePaneConfigurationRequest { VideoOutput = vo, PaneConfiguration = new PaneConfiguration { PaneName = "created", Token = "any" } }).PaneToken;
            Assert.Contains(d.GetPaneConfigurations(new GetPaneConfigurationsRequest { VideoOutput = vo }).PaneConfiguration, p => p.Token == pane && p.PaneName == "created");
            d.SetPaneConfiguration(new SetPaneConfigurationRequest { VideoOutput = vo, PaneConfiguration = new PaneConfiguration { PaneName = "one", Token = pane } });
            Assert.Equal("one", d.GetPaneConfiguration(new GetPaneConfigurationRequest { VideoOutput = vo, Pane = pane }).PaneConfiguration.PaneName);
            // Uses the plural call with a one-element array, so both the single and the batch
            // setter are shown to rename the pane.
            d.SetPaneConfigurations(new SetPaneConfigurationsRequest { VideoOutput = vo, PaneConfiguration = new[] { new PaneConfiguration { PaneName = "many", Token = pane } } });
            Assert.Equal("many", d.GetPaneConfiguration(new GetPaneConfigurationRequest { VideoOutput = vo, Pane = pane }).PaneConfiguration.PaneName);
            d.DeletePaneConfiguration(new DeletePaneConfigurationRequest { VideoOutput = vo, PaneToken = pane });
            Assert.DoesNotContain(d.GetPaneConfigurations(new GetPaneConfigurationsRequest { VideoOutput = vo }).PaneConfiguration, p => p.Token == pane);
        }

        [Fact]
        public void UnknownPaneOrOutputAnswersSenderFaults() {
            var d = Port();
            string vo = Output();
            // Fails checks for a Sender fault with code InvalidArgVal and the given subcode.
            StandIn.Fails("NoPaneConfiguration", () => d.GetPaneConfiguration(new GetPaneConfigurationRequest { VideoOutput = vo, Pane = "none" }));
            StandIn.Fails("NoPaneConfiguration", () => d.DeletePaneConfiguration(new DeletePaneConfigurationRequest { VideoOutput = vo, PaneToken = "none" }));
            StandIn.Fails("NoVideoOutput", () => d.GetLayout(new GetLayoutRequest { VideoOutput = "none" }));
        }
    }
}
