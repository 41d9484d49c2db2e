using System.Windows.Forms;
using Xunit;

namespace DWL3500PCSYNC.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void Opens()
        {
            using (var device = new Device())
            {
                var single = device.Open<AngleMetering>("button_single");
                var dual = device.Open<DualAxisForm>("button_dual");
                var log = device.Open<AngleForm>("button_logging");
                device.Send("1,1,91500,90000,25,0,0");
                Assert.Equal("1.500°", Device.Text(single, "SingleMeterValue_x"));
                device.Send("2,1,90500,88000,25,0,0");
                Assert.Equal("0.500°", Device.Text(dual, "MeterValue_x"));
                Assert.Equal("X: 0.500 °", Device.Text(log, "AngleXout"));
            }
        }
    }
}
