/*
 * Drives the single-axis screen with simulated device lines. It checks the digit label, the
 * unit-converted label, the C1 dial pointer, the direction arrows and the movement, alternate-zero
 * and absolute-level indicators. The reading is the third field, in thousandths of a degree offset
 * by 90000, so 91500 is 1.500°. Unlike the dual-axis dials, this pointer shows the angle itself,
 * and the second field can clamp it.
 */
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1Gauge;
using NationalInstruments.UI.WindowsForms;
using Xunit;

namespace DWL3500PCSYNC.Tests
{
    public class SingleAxisTests
    {
        static string Digits(Form screen)
        {
            return Device.Text(screen, "SingleMeterValue_x");
        }

        static string Units(Form screen)
        {
            return Device.Text(screen, "SingleMeterValue_x3");
        }

        static double Pointer(Form screen)
        {
            return Device.Find<C1Gauge>(screen, "c1Gauge1").Gauges[0].Value;
        }

        [Fact]
        public void Job03_LiveReading()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleMetering>("button_single");
                var dial = (C1RadialGauge)Device.Find<C1Gauge>(screen, "c1Gauge1").Gauges[0];
                // 1.5° gives 1000 × tan(1.5°) ≈ 26.186 mm/M and a pointer of 1.5. A positive angle
                // lights arrow2 and a negative one lights arrow1.
                device.Send("1,1,91500,90000,25,0,0");
                Assert.Equal("1.500°", Digits(screen));
                Assert.Equal("26.186 mm/M", Units(screen));
                Assert.Equal(1.5, Pointer(screen), 3);
                Assert.True(dial.Pointer.Visible);
                Assert.True(Device.Shown(screen, "arrow2"));
                Assert.False(Device.Shown(screen, "arrow1"));
                Assert.True(Device.Find<Led>(screen, "Angleled").Value);

                device.Send("1,1,88500,90000,25,0,0");
                Assert.Equal("-1.500°", Digits(screen));
                Assert.Equal("-26.186 mm/M", Units(screen));
                Assert.True(Device.Shown(screen, "arrow1"));
                Assert.False(Device.Shown(screen, "arrow2"));

                Device.Find<RadioButton>(screen, "radioButton_inch").PerformClick();
                device.Send("1,1,91500,90000,25,0,0");
                // 12 × tan(1.5°) ≈ 0.3142 In/FT.
                Assert.Equal("0.3142 In/FT", Units(screen));
                Device.Find<RadioButton>(screen, "radioButton_mrad").PerformClick();
                device.Send("1,1,88500,90000,25,0,0");
                // Mrad here is the angle in radians × 1000: −1.5 × π / 180 × 1000 ≈ −26.180,
                // slightly smaller than the tangent-based −26.186 mm/M.
                Assert.Equal("-26.180 Mrad", Units(screen));
                Device.Find<RadioButton>(screen, "radioButton_mil").PerformClick();
                device.Send("1,1,91500,90000,25,0,0");
                // 1.5° × 6400 / 360 ≈ 26.667 Mil.
                Assert.Equal("26.667 Mil", Units(screen));

                // Sixth field 1 switches to millionths: 91500000 is 1.500°, and 90012345 gives a
                // pointer of 0.012345, so the full precision reaches the dial.
                device.Send("1,1,91500000,90000000,25,1,0");
                Assert.Equal("1.500°", Digits(screen));
                device.Send("1,1,90012345,90000000,25,1,0");
                Assert.Equal(0.012345, Pointer(screen), 6);

                // A dual-axis line hides the pointer and prompts for the single-axis position.
                device.Send("2,1,91500,90000,25,0,0");
                Assert.Equal("Turn device to \n  Single Axis Position", Digits(screen));
                Assert.False(dial.Pointer.Visible);

                // 21.000° (111000) is over range, which clears the pointer and both arrows.
                // 20.990° (110990) is still displayed.
                device.Send("1,1,111000,90000,25,0,0");
                Assert.Equal("Over-range", Digits(screen));
                Assert.False(dial.Pointer.Visible);
                Assert.False(Device.Shown(screen, "arrow1") || Device.Shown(screen, "arrow2"));
                device.Send("1,1,110990,90000,25,0,0");
                Assert.Equal("20.990°", Digits(screen));

                Device.Press(Device.Find<Control>(screen, "c1PictureBox3"));
                Assert.True(screen.IsDisposed);
            }
        }

        [Fact]
        public void QuadrantRules()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleMetering>("button_single");
                // With second field 3, 100° puts the pointer at 90. With 4, 361° gives −90, and
                // with 7, 90° gives −90. With 1, 100° passes through unchanged as 100.
                device.Send("1,3,190000,90000,25,0,0");
                Assert.Equal(90, Pointer(screen));
                device.Send("1,4,451000,90000,25,0,0");
                Assert.Equal(-90, Pointer(screen));
                device.Send("1,7,180000,90000,25,0,0");
                Assert.Equal(-90, Pointer(screen));
                device.Send("1,1,190000,90000,25,0,0");
                Assert.Equal(100, Pointer(screen));
            }
        }

        [Fact]
        public void MovementLedLightsOnAChangeOfFiveThousandths()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleMetering>("button_single");
                var led = Device.Find<Led>(screen, "Angleled");
                // A reading of 0.004° leaves the movement LED off, and the next line at 0.010°
                // lights it.
                device.Send("1,1,90004,90000,25,0,0");
                Assert.False(led.Value);
                device.Send("1,1,90010,90000,25,0,0");
                Assert.True(led.Value);
            }
        }

        [Fact]
        public void MovementLedStaysOnUntil3000StableSamplesInARow()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleMetering>("button_single");
                // 2999 equal lines at 1.500° are followed by three at 1.600°. Waiting for the
                // pointer to pass 1.55 ensures the step has been processed before the LED is
                // checked.
                var lines = Enumerable.Repeat("1,1,91500,90000,25,0,0", 2999).Concat(Enumerable.Repeat("1,1,91600,90000,25,0,0", 3));
                device.Send(lines.ToArray());
                Device.WaitFor(() => Pointer(screen) > 1.55, 60);
                Device.Pump(300);
                Assert.True(Device.Find<Led>(screen, "Angleled").Value);
            }
        }

        [Fact]
        public void Job04_AlternateZero()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleMetering>("button_single");
                var atled = Device.Find<Led>(screen, "atled");
                device.Send("1,1,91500,90000,25,0,0");
                // atled stores 1.500° as the reference shown in label2, so a 2.000° reading is
                // then displayed as 2.000 − 1.500 = 0.500°.
                Device.Press(atled);
                Assert.True(atled.Value);
                Assert.True(Device.Shown(screen, "label2"));
                Assert.Equal("Ref.: 1.500°", Device.Text(screen, "label2"));
                device.Send("1,1,92000,90000,25,0,0");
                Assert.Equal("0.500°", Digits(screen));

                // Turning it off hides label2 and shows the raw 2.000°.
                Device.Press(atled);
                Assert.False(atled.Value);
                Assert.False(Device.Shown(screen, "label2"));
                device.Send("1,1,92000,90000,25,0,0");
                Assert.Equal("2.000°", Digits(screen));
            }
        }

        [Fact]
        public void Job05_AbsoluteLevel()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleMetering>("button_single");
                var start = Device.Find<Button>(screen, "button2");
                var absLED = Device.Find<Led>(screen, "absLED");
                device.Send("1,1,90300,90000,25,0,0");
                // absLED opens groupBox3 and prompts for Position 1.
                Device.Press(absLED);
                Assert.True(absLED.Value);
                Assert.True(Device.Shown(screen, "groupBox3"));
                Assert.StartsWith("Position 1:", Device.Text(screen, "label4"));

                // Cancelled after the first position, it starts again at position 1.
                Device.Press(start);
                Device.WaitFor(() => start.Enabled, 30);
                Assert.StartsWith("Position 2:", Device.Text(screen, "label4"));
                // button1 is the cancel: it hides groupBox3 and turns absLED off.
                Device.Press(Device.Find<Button>(screen, "button1"));
                Assert.False(Device.Shown(screen, "groupBox3"));
                Assert.False(absLED.Value);
                Device.Press(absLED);
                Assert.StartsWith("Position 1:", Device.Text(screen, "label4"));
                Assert.Equal("Start", start.Text);

                Device.Press(start);
                Device.WaitFor(() => start.Enabled, 30);
                Assert.Equal("Continue", start.Text);

                // Turned off during a reading, the reading stops and the next one is position 1.
                Device.AbsoluteOffDuringReading(screen, start, absLED, "label4");
                device.Send("1,1,89900,90000,25,0,0");
                // Finishing position 2 shows label5 and hides the setup group.
                Device.Press(start);
                Device.WaitFor(() => Device.Shown(screen, "label5"), 30);
                Assert.Equal("Absolute Level On", Device.Text(screen, "label5"));
                Assert.False(Device.Shown(screen, "groupBox3"));
                // Raw −0.100° shows as −0.200° and raw 0.300° as 0.200°, a correction of 0.100°
                // taken off every reading.
                device.Send("1,1,89900,90000,25,0,0");
                Assert.Equal("-0.200°", Digits(screen));
                device.Send("1,1,90300,90000,25,0,0");
                Assert.Equal("0.200°", Digits(screen));

                // Turning it off hides label5 and shows the raw 0.300°.
                Device.Press(absLED);
                Assert.False(Device.Shown(screen, "label5"));
                device.Send("1,1,90300,90000,25,0,0");
                Assert.Equal("0.300°", Digits(screen));
            }
        }
    }
}
