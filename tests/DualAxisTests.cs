/*
 * Drives the dual-axis screen through a simulated device link. Each test opens the screen from its
 * main-window button, feeds comma-separated reading lines with device.Send and then checks the
 * labels, gauge values and arrows that result. In these lines the first field picks the axis
 * position: 2 is dual, and 1 makes this screen ask for the device to be turned. The third and
 * fourth fields carry X and Y in thousandths of a degree, offset by 90000, unless the sixth and
 * seventh fields change the scale. The X, Y and Dial helpers read the two value labels and the
 * first gauge of a named C1Gauge.
 */
using System.Windows.Forms;
using C1.Win.C1Gauge;
using NationalInstruments.UI.WindowsForms;
using Xunit;

namespace DWL3500PCSYNC.Tests
{
    public class DualAxisTests
    {
        static string X(Form screen)
        {
            return Device.Text(screen, "MeterValue_x");
        }

        static string Y(Form screen)
        {
            return Device.Text(screen, "MeterValue_y");
        }

        /// <summary>
        /// Gauges[0] is the dial inside each C1Gauge control. In the tests below its Value is twice
        /// the shown angle, so 0.5° gives 1.0.
        /// </summary>
        static C1GaugeBase Dial(Form screen, string gauge)
        {
            return Device.Find<C1Gauge>(screen, gauge).Gauges[0];
        }

        [Fact]
        public void Job06_LiveReading()
        {
            using (var device = new Device())
            {
                var screen = device.Open<DualAxisForm>("button_dual");
                // 90500 and 88000 decode as (90500 − 90000) / 1000 = 0.500° and (88000 − 90000) /
                // 1000 = −2.000°.
                device.Send("2,1,90500,88000,25,0,0");
                Assert.Equal("0.500°", X(screen));
                Assert.Equal("-2.000°", Y(screen));
                // The mm/M labels hold 1000 × tan(angle): tan(0.5°) × 1000 ≈ 8.727 and tan(−2°) ×
                // 1000 ≈ −34.921.
                Assert.Equal("8.727 mm/M", Device.Text(screen, "SingleMeterValue_x2"));
                Assert.Equal("-34.921 mm/M", Device.Text(screen, "SingleMeterValue_x3"));
                // The dials show twice the angle, so 0.5° reads 1.0 and −2° reads −4.0, compared
                // to three decimals.
                Assert.Equal(1.0, Dial(screen, "c1Gauge1").Value, 3);
                Assert.Equal(-4.0, Dial(screen, "c1Gauge2").Value, 3);
                // A positive X with a negative Y lights arrow2 and arrow4; the opposite signs,
                // below, light arrow1 and arrow3.
                Assert.True(Device.Shown(screen, "arrow2") && Device.Shown(screen, "arrow4"));
                Assert.False(Device.Shown(screen, "arrow1") || Device.Shown(screen, "arrow3"));

                Device.Find<RadioButton>(screen, "radioButton_inch").PerformClick();
                // In/FT is 12 × tan(angle), shown to four decimals: −0.5° gives −0.1047 and 2°
                // gives 0.4190.
                device.Send("2,1,89500,92000,25,0,0");
                Assert.Equal("-0.1047 In/FT", Device.Text(screen, "SingleMeterValue_x2"));
                Assert.Equal("0.4190 In/FT", Device.Text(screen, "SingleMeterValue_x3"));
                Assert.True(Device.Shown(screen, "arrow1") && Device.Shown(screen, "arrow3"));
                Assert.False(Device.Shown(screen, "arrow2") || Device.Shown(screen, "arrow4"));
                Device.Find<RadioButton>(screen, "radioButton_mrad").PerformClick();
                // 0.5° is 0.5 × π / 180 × 1000 ≈ 8.727 milliradians.
                device.Send("2,1,90500,88000,25,0,0");
                Assert.Equal("8.727 Mrad", Device.Text(screen, "SingleMeterValue_x2"));
                Device.Find<RadioButton>(screen, "radioButton_mil").PerformClick();
                // Mils are 6400 to a full turn, so −2° × 6400 / 360 ≈ −35.556.
                device.Send("2,1,90500,88000,25,0,0");
                Assert.Equal("-35.556 mil", Device.Text(screen, "SingleMeterValue_x3"));

                // 11.250° (101250) is still displayed, while −11.300° (78700) is over range. An
                // over-range Y hides both dial pointers.
                device.Send("2,1,101250,90000,25,0,0");
                Assert.Equal("11.250°", X(screen));
                device.Send("2,1,90000,78700,25,0,0");
                Assert.Equal("Over Range", Y(screen));
                Assert.False(Dial(screen, "c1Gauge1").Pointer.Visible || Dial(screen, "c1Gauge2").Pointer.Visible);

                // A first field of 1 puts the device in single-axis position. This screen reports
                // that in the X label and clears arrow1 and arrow2.
                device.Send("1,1,90500,88000,25,0,0");
                Assert.Equal("Over Range! \nTurn device to 2-Axis Position", X(screen));
                Assert.False(Device.Shown(screen, "arrow1") || Device.Shown(screen, "arrow2"));

                // c1PictureBox3 acts as the close control, and the screen is disposed once it is
                // pressed.
                Device.Press(Device.Find<Control>(screen, "c1PictureBox3"));
                Assert.True(screen.IsDisposed);
            }
        }

        [Fact]
        public void DecodingFollowsRtAndIos()
        {
            using (var device = new Device())
            {
                var screen = device.Open<DualAxisForm>("button_dual");
                // With the sixth and seventh fields both 1, values are in millionths with the same
                // 90° offset, so 90500000 still decodes to 0.500°.
                device.Send("2,1,90500000,88000000,25,1,1");
                Assert.Equal("0.500°", X(screen));
                Assert.Equal("-2.000°", Y(screen));
                // Sixth field 0 with seventh field 1 keeps thousandths, so 90500 gives 0.500°.
                device.Send("2,1,90500,88000,25,0,1");
                Assert.Equal("0.500°", X(screen));
                // Sixth field 1 with seventh field 0 gives Over Range on this screen for the same
                // value. The single-axis screen reads that combination as millionths.
                device.Send("2,1,90500000,88000000,25,1,0");
                Assert.Equal("Over Range", X(screen));
            }
        }

        [Fact]
        public void Job07_AlternateZero()
        {
            using (var device = new Device())
            {
                var screen = device.Open<DualAxisForm>("button_dual");
                var atled = Device.Find<Led>(screen, "atled");
                device.Send("2,1,90500,88000,25,0,0");
                // Pressing atled stores the current reading as the reference and shows it in
                // label2 and label3.
                Device.Press(atled);
                Assert.True(atled.Value);
                Assert.Equal("Ref.: 0.500°", Device.Text(screen, "label2"));
                Assert.Equal("Ref.: -2.000°", Device.Text(screen, "label3"));
                // Readings are then shown relative to the reference: 1.000 − 0.500 = 0.500° for X
                // and −1.000 − (−2.000) = 1.000° for Y.
                device.Send("2,1,91000,89000,25,0,0");
                Assert.Equal("0.500°", X(screen));
                Assert.Equal("1.000°", Y(screen));

                // Turning it off hides both reference labels and shows raw readings again.
                Device.Press(atled);
                Assert.False(atled.Value);
                Assert.False(Device.Shown(screen, "label2") || Device.Shown(screen, "label3"));
                device.Send("2,1,91000,89000,25,0,0");
                Assert.Equal("1.000°", X(screen));
            }
        }

        [Fact]
        public void Job08_AbsoluteLevel()
        {
            using (var device = new Device())
            {
                var screen = device.Open<DualAxisForm>("button_dual");
                var start = Device.Find<Button>(screen, "button2");
                var absLED = Device.Find<Led>(screen, "absLED");
                device.Send("2,1,90400,89800,25,0,0");
                Device.Press(absLED);
                Assert.True(absLED.Value);
                Assert.StartsWith("Position 1:", Device.Text(screen, "label6"));

                // Start (button2) is disabled while a position reading runs. Once it is enabled
                // again, within the 30 s allowed, position 1 is done: the button reads Continue
                // and the prompt asks for position 2.
                Device.Press(start);
                Device.WaitFor(() => start.Enabled, 30);
                Assert.Equal("Continue", start.Text);
                Assert.StartsWith("Position 2:", Device.Text(screen, "label6"));

                // Turned off during a reading, the reading stops and the next one is position 1.
                Device.AbsoluteOffDuringReading(screen, start, absLED, "label6");
                device.Send("2,1,90200,89600,25,0,0");
                // The completed two-position reading shows the result labels label4 and label5 and
                // hides the setup group.
                Device.Press(start);
                Device.WaitFor(() => Device.Shown(screen, "label4"), 30);
                Assert.True(Device.Shown(screen, "label5"));
                Assert.False(Device.Shown(screen, "groupBox3"));
                device.Send("2,1,90200,89600,25,0,0");
                // Raw 0.200° and −0.400° show as −0.100°. The measured correction is therefore
                // 0.300° taken off X and −0.300° taken off Y.
                Assert.Equal("-0.100°", X(screen));
                Assert.Equal("-0.100°", Y(screen));

                // Turning absolute level off hides the result and shows raw 0.200° again. Turning
                // it back on restarts at Position 1, with the button reset to Start.
                Device.Press(absLED);
                Assert.False(Device.Shown(screen, "label4"));
                device.Send("2,1,90200,89600,25,0,0");
                Assert.Equal("0.200°", X(screen));
                Device.Press(absLED);
                Assert.StartsWith("Position 1:", Device.Text(screen, "label6"));
                Assert.Equal("Start", start.Text);
                // button1 cancels the setup, hiding its group and turning absLED off.
                Device.Press(Device.Find<Button>(screen, "button1"));
                Assert.False(Device.Shown(screen, "groupBox3") || absLED.Value);
            }
        }
    }
}
