/*
 * Checks the main window: the link status label, how one device line reaches every open screen,
 * that malformed lines are ignored, and that each screen button keeps a single instance, which is
 * built anew after it is closed. Device exposes the main window as Main and opens screens by
 * pressing their named buttons.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DWL3500PCSYNC.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void Job01_StartAndDeviceLink()
        {
            using (var device = new Device())
            {
                Assert.Equal("Connected to 00:11:22:33:44:55", Device.Text(device.Main, "label_link"));
                var single = device.Open<AngleMetering>("button_single");
                var dual = device.Open<DualAxisForm>("button_dual");
                var log = device.Open<AngleForm>("button_logging");

                // One single-axis line updates all three screens. The single-axis screen shows the
                // reading, while the other two ask for the dual-axis position, each in its own
                // wording.
                device.Send("1,1,91500,88000,25,0,0");
                Assert.Equal("1.500°", Device.Text(single, "SingleMeterValue_x"));
                Assert.Equal("Over Range! \nTurn device to 2-Axis Position", Device.Text(dual, "MeterValue_x"));
                Assert.Equal("Turn device to\n  Dual Axis Position", Device.Text(log, "AngleXout"));

                // A dual-axis line reverses that, and only the single-axis screen prompts.
                device.Send("2,1,90500,88000,25,0,0");
                Assert.Equal("Turn device to \n  Single Axis Position", Device.Text(single, "SingleMeterValue_x"));
                Assert.Equal("0.500°", Device.Text(dual, "MeterValue_x"));
                Assert.Equal("-2.000°", Device.Text(dual, "MeterValue_y"));
                Assert.Equal("X: 0.500 °", Device.Text(log, "AngleXout"));
                Assert.Equal("Y: -2.000 °", Device.Text(log, "AngleYout"));

                // Hangup ends the link, and the label reports it closed.
                device.Hangup();
                Assert.Equal("Link closed", Device.Text(device.Main, "label_link"));
            }
        }

        [Fact]
        public void Job01_MalformedLinesAreSkipped()
        {
            using (var device = new Device())
            {
                var dual = device.Open<DualAxisForm>("button_dual");
                device.Send("2,1,90500,88000,25,0,0");
                // Each of these lines is skipped: plain text, six fields, a non-number in the Y
                // field and eight fields. X stays at 0.500° until a well-formed line arrives.
                device.Send("hello", "2,1,91500,88000,25,0", "2,1,91500,x,25,0,0", "2,1,91500,88000,25,0,0,0");
                Assert.Equal("0.500°", Device.Text(dual, "MeterValue_x"));
                device.Send("2,1,91500,88000,25,0,0");
                Assert.Equal("1.500°", Device.Text(dual, "MeterValue_x"));
            }
        }

        [Fact]
        public void Job01_NoDeviceInReach()
        {
            // Without a device the label says so, yet every screen still opens and shows.
            using (var device = new Device(connected: false))
            {
                Assert.Equal("Device not connected", Device.Text(device.Main, "label_link"));
                Assert.True(device.Open<AngleMetering>("button_single").Visible);
                Assert.True(device.Open<DualAxisForm>("button_dual").Visible);
                Assert.True(device.Open<AngleForm>("button_logging").Visible);
            }
        }

        [Fact]
        public void Job02_OpenEachScreen()
        {
            using (var device = new Device())
            {
                OpensOnce<AngleMetering>(device, "button_single");
                OpensOnce<DualAxisForm>(device, "button_dual");
                OpensOnce<AngleForm>(device, "button_logging");
            }
        }

        static void OpensOnce<T>(Device device, string button) where T : Form
        {
            T first = device.Open<T>(button);
            // A second press returns the same form, and Application.OpenForms holds just one form
            // of that type.
            Assert.Same(first, device.Open<T>(button));
            Assert.Single(Application.OpenForms.OfType<T>());
            first.Close();
            // The 100 ms pump lets the close finish. After that the button builds a new, visible
            // instance.
            Device.Pump(100);
            T again = device.Open<T>(button);
            Assert.NotSame(first, again);
            Assert.True(again.Visible);
        }
    }
}
