/*
 * Exercises the logging screen, which shows live X and Y angles on a plot and records readings
 * into a C1FlexGrid from a background worker. Each test chooses the time unit, sample count and
 * time per capture through the form's controls and starts with Capture. It then waits until Idle
 * reports the Start button enabled again, which marks the end of a capture. Grid row 0 is the
 * header; columns 1 to 4 hold the index, X, Y and the time stamp. Saving writes the grid to an
 * .xls file, which is read back with NPOI.
 */
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using NationalInstruments.UI.WindowsForms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace DWL3500PCSYNC.Tests
{
    public class LoggingTests
    {
        static C1FlexGrid Grid(Form screen)
        {
            return Device.Find<C1FlexGrid>(screen, "excel_vblock2");
        }

        /// <summary>
        /// Chooses the time unit, the number of samples and the time per capture, as a user does.
        /// </summary>
        static void Choose(Form screen, string unit, int samples, int duration)
        {
            Device.Find<ComboBox>(screen, "comboBox1").Text = unit;
            Device.Find<NumericUpDown>(screen, "sampleinput").Value = samples;
            Device.Find<NumericUpDown>(screen, "durationinput").Value = duration;
        }

        /// <summary>
        /// Presses Start once the last capture's worker has left, as a user's next press comes.
        /// </summary>
        static void Capture(Form screen)
        {
            // backgroundWorker1 is private, so it is read by reflection. If the field is renamed,
            // GetField returns null and the GetValue call throws a NullReferenceException.
            var worker = (BackgroundWorker)typeof(AngleForm).GetField("backgroundWorker1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
            Device.WaitFor(() => !worker.IsBusy, 5);
            Device.Press(Device.Find<Button>(screen, "button_start"));
        }

        static bool Idle(Form screen)
        {
            // Start is disabled for the whole of a capture and enabled again when the capture
            // ends, is stopped or is refused, so its Enabled state serves as the idle signal.
            return Device.Find<Button>(screen, "button_start").Enabled;
        }

        [Fact]
        public void Job09_LiveReading()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleForm>("button_logging");
                device.Send("2,1,90500,88000,25,0,0");
                // This screen formats readings as "X: 0.500 °", with a prefix and a space before
                // the degree sign, unlike the dual-axis screen.
                Assert.Equal("X: 0.500 °", Device.Text(screen, "AngleXout"));
                Assert.Equal("Y: -2.000 °", Device.Text(screen, "AngleYout"));
                Device.Pump(500);
                var graph = Device.Find<Control>(screen, "SingleWavePlot");
                using (var picture = new Bitmap(graph.Width, graph.Height))
                {
                    graph.DrawToBitmap(picture, new Rectangle(Point.Empty, graph.Size));
                    // Every pixel is scanned, with index i mapping to column i % width and row i /
                    // width. At least one lime and one red pixel must be present.
                    var colors = Enumerable.Range(0, picture.Width * picture.Height)
                        .Select(i => picture.GetPixel(i % picture.Width, i / picture.Width).ToArgb()).ToList();
                    Assert.Contains(Color.Lime.ToArgb(), colors);
                    Assert.Contains(Color.Red.ToArgb(), colors);
                }

                // 11.240° is still shown, but 11.250° is already Over-range here, whereas the
                // dual-axis screen still displays 11.250°.
                device.Send("2,1,90000,101240,25,0,0");
                Assert.StartsWith("Y: 11.2", Device.Text(screen, "AngleYout"));
                device.Send("2,1,90000,101250,25,0,0");
                Assert.Equal("  Over-range", Device.Text(screen, "AngleYout"));

                // A single-axis line replaces the X text with a prompt and shows label1.
                device.Send("1,1,90500,88000,25,0,0");
                Assert.Equal("Turn device to\n  Dual Axis Position", Device.Text(screen, "AngleXout"));
                Assert.True(Device.Shown(screen, "label1"));

                Device.Find<RadioButton>(screen, "radioButton_mm").PerformClick();
                device.Send("2,1,90500,88000,25,0,0");
                // mm/M is 1000 × tan(angle), as on the other screens.
                Assert.Equal("X: 8.727 mm/M", Device.Text(screen, "AngleXout"));
                Assert.Equal("Y: -34.921 mm/M", Device.Text(screen, "AngleYout"));
            }
        }

        [Fact]
        public void Job10_Capture()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleForm>("button_logging");
                var grid = Grid(screen);
                device.Send("2,1,90500,88000,25,0,0");
                // Three samples at 50 ms. Start is disabled at once, and the capture must finish
                // within 10 s.
                Choose(screen, "Millisecond(ms)", 3, 50);
                Capture(screen);
                Assert.False(Idle(screen));
                Device.WaitFor(() => Idle(screen), 10);
                // Each row holds its 1-based index as an int, the formatted angles, and a time
                // stamp that carries hundredths of a second in millisecond mode.
                for (int row = 1; row <= 3; row++)
                {
                    Assert.Equal(row, grid[row, 1]);
                    Assert.Equal("0.500°", grid[row, 2]);
                    Assert.Equal("-2.000°", grid[row, 3]);
                    Assert.Matches(@"^\d{4}\.\d\d\.\d\d \d\d:\d\d:\d\d\.\d\d", (string)grid[row, 4]);
                }
                // Row 4 stays empty, so exactly three samples were logged.
                Assert.Null(grid[4, 1]);
                Assert.Equal("Index", grid[0, 1]);

                // A reading that the display has not shown yet is logged in the chosen unit.
                Device.Find<RadioButton>(screen, "radioButton_mm").PerformClick();
                Choose(screen, "Second(s)", 1, 1);
                Capture(screen);
                // 91000 is 1.000°, logged as 1000 × tan(1°) ≈ 17.455 mm/M. The sample lands in row
                // 4, after the first capture's three rows, because the grid was not cleared. The
                // 1.5 s sleep lets the one-second capture take its sample before the wait for
                // idle.
                screen.ChildAngleChannelX = 91000;
                Thread.Sleep(1500);
                Device.WaitFor(() => Idle(screen), 5);
                Assert.Equal("17.455 mm/M", grid[4, 2]);
            }
        }

        [Fact]
        public void CaptureLogsOverRangeAndWrongPosition()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleForm>("button_logging");
                var grid = Grid(screen);
                // The screen still displays 10.001°, yet the sample taken from this line is logged
                // as Over Range in both columns, even though Y is 0°.
                device.Send("2,1,100001,90000,25,0,0");
                Assert.Equal("X: 10.001 °", Device.Text(screen, "AngleXout"));
                Choose(screen, "Second(s)", 3, 1);
                Capture(screen);
                // Each Send waits for the previous row to appear, so row 1 holds the over-range
                // reading, row 2 the single-axis one (N.A.) and row 3 the level one.
                Device.WaitFor(() => grid[1, 1] != null, 5);
                device.Send("1,1,90500,88000,25,0,0");
                Device.WaitFor(() => grid[2, 1] != null, 5);
                device.Send("2,1,90000,90000,25,0,0");
                Device.WaitFor(() => Idle(screen), 5);
                Assert.Equal(new object[] { "Over Range", "Over Range" }, new[] { grid[1, 2], grid[1, 3] });
                Assert.Equal(new object[] { "N.A.", "N.A." }, new[] { grid[2, 2], grid[2, 3] });
                Assert.Equal("0.000°", grid[3, 2]);
                // In second mode the time stamp has no fraction and may end in AM or PM, which the
                // pattern allows.
                Assert.Matches(@"^\d{4}\.\d\d\.\d\d \d\d:\d\d:\d\d(AM|PM|)$", (string)grid[1, 4]);
            }
        }

        [Fact]
        public void CaptureWithoutUnitShowsMessage()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleForm>("button_logging");
                // Device.Modal runs the press, answers each dialog with Device.Close and returns
                // the texts it met. With no time unit chosen, the only text is the unit prompt.
                var said = Device.Modal(() => Capture(screen), Device.Close);
                Assert.Equal(new[] { "Please select the unit for the time duration per capture!!" }, said);
                // The refused start leaves the screen idle, and after 300 ms of pumping no row has
                // been logged.
                Assert.True(Idle(screen));
                Device.Pump(300);
                Assert.Null(Grid(screen)[1, 1]);
            }
        }

        [Fact]
        public void StopResumeAndClear()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleForm>("button_logging");
                var grid = Grid(screen);
                device.Send("2,1,90500,88000,25,0,0");
                Choose(screen, "Second(s)", 3, 1);
                Capture(screen);
                // Stopping after the first sample leaves the screen idle. 1.5 s later, longer than
                // one capture period, row 2 is still empty.
                Device.WaitFor(() => grid[1, 1] != null, 5);
                Device.Press(Device.Find<Button>(screen, "button_stop"));
                Assert.True(Idle(screen));
                Device.Pump(1500);
                Assert.Null(grid[2, 1]);

                // Start after a Stop resumes the same capture: the remaining samples get indices 2
                // and 3 instead of restarting at 1.
                Capture(screen);
                Device.WaitFor(() => Idle(screen), 5);
                Assert.Equal(2, grid[2, 1]);
                Assert.Equal(3, grid[3, 1]);

                // Clear empties every data cell, and the next capture starts again at row 1 with
                // index 1.
                Device.Press(Device.Find<Button>(screen, "button_clear"));
                Assert.True(Enumerable.Range(1, 3).All(row => Enumerable.Range(1, 4).All(col => grid[row, col] == null)));
                Choose(screen, "Millisecond(ms)", 1, 10);
                Capture(screen);
                Device.WaitFor(() => Idle(screen), 5);
                Assert.Equal(1, grid[1, 1]);
                Assert.Null(grid[2, 1]);

                // Cleared after a Stop, the next Start is a new capture.
                Choose(screen, "Second(s)", 3, 1);
                Capture(screen);
                Device.WaitFor(() => grid[2, 1] != null, 5);
                Device.Press(Device.Find<Button>(screen, "button_stop"));
                Device.Press(Device.Find<Button>(screen, "button_clear"));
                Choose(screen, "Millisecond(ms)", 2, 10);
                Capture(screen);
                Device.WaitFor(() => Idle(screen), 5);
                // Two samples were asked for, so rows 1 and 2 hold indices 1 and 2. A resumed
                // capture would have continued from index 3.
                Assert.Equal(new object[] { 1, 2 }, new[] { grid[1, 1], grid[2, 1] });
            }
        }

        [Fact]
        public void Job11_Save()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleForm>("button_logging");
                var save = Device.Find<Button>(screen, "button_save");
                device.Send("2,1,90500,88000,25,0,0");
                Choose(screen, "Millisecond(ms)", 2, 10);
                Capture(screen);
                Device.WaitFor(() => Idle(screen), 5);

                string path = Path.Combine(device.Folder, "log.xls");
                // Save opens a Save As dialog, which is answered with the path, and then a
                // confirmation that is closed with Device.Close. The texts come back in that
                // order.
                var said = Device.Modal(() => Device.Press(save), Device.SaveAs(path), Device.Close);
                Assert.Equal(new[] { "Save As", "Data is saved" }, said);
                using (var file = File.OpenRead(path))
                {
                    // The sheet mirrors the grid's header and cells. The index is stored as a
                    // number and the angles as their display strings.
                    ISheet sheet = new HSSFWorkbook(file).GetSheetAt(0);
                    Assert.Equal(new[] { "Index", "X", "Y", "Time" }, Enumerable.Range(1, 4).Select(c => sheet.GetRow(0).GetCell(c).StringCellValue));
                    Assert.Equal(2, sheet.GetRow(2).GetCell(1).NumericCellValue);
                    Assert.Equal("0.500°", sheet.GetRow(2).GetCell(2).StringCellValue);
                    Assert.Equal("-2.000°", sheet.GetRow(1).GetCell(3).StringCellValue);
                }

                Capture(screen);
                Device.WaitFor(() => Idle(screen), 5);
                // Saving into a folder that does not exist reports the error as the second
                // message.
                said = Device.Modal(() => Device.Press(save), Device.SaveAs(Path.Combine(device.Folder, "missing", "log.xls")), Device.Close);
                Assert.StartsWith("Error!Data unable to save.", said[1]);

                // Saving during a capture stops it; Start then logs the rest of it.
                Device.Press(Device.Find<Button>(screen, "button_clear"));
                Choose(screen, "Second(s)", 3, 1);
                Capture(screen);
                Device.WaitFor(() => Grid(screen)[1, 1] != null, 5);
                Device.Modal(() => Device.Press(save), Device.Close);
                // The 2.5 s pump is longer than the two remaining one-second samples would take.
                Device.Pump(2500);
                Capture(screen);
                Device.WaitFor(() => Idle(screen), 5);
                // The resumed capture ends with index 3 in row 3, the last of the three samples
                // chosen.
                Assert.Equal(3, Grid(screen)[3, 1]);
                Assert.Equal(5, Grid(screen).Rows.Count);
            }
        }

        [Fact]
        public void Job12_Freeze()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleForm>("button_logging");
                var grid = Grid(screen);
                var freeze = Device.Find<Switch>(screen, "switch1");
                device.Send("2,1,90500,88000,25,0,0");
                // The freeze switch holds the display, so a 1.500° line still shows 0.500°.
                Device.Press(freeze);
                Assert.True(freeze.Value);
                device.Send("2,1,91500,88000,25,0,0");
                Assert.Equal("X: 0.500 °", Device.Text(screen, "AngleXout"));
                Choose(screen, "Second(s)", 3, 1);
                // A capture is refused with a prompt while the display is frozen, and the screen
                // stays idle.
                var said = Device.Modal(() => Capture(screen), Device.Close);
                Assert.Equal(new[] { "Please trigger on the FREEZE/UNFREEZE switch to start data logging" }, said);
                Assert.True(Idle(screen));

                Device.Press(freeze);
                device.Send("2,1,91500,88000,25,0,0");
                Assert.Equal("X: 1.500 °", Device.Text(screen, "AngleXout"));

                // Freezing after the first sample pauses logging: 2 s, two capture periods, add no
                // row. Unfreezing lets the capture finish at index 3.
                Capture(screen);
                Device.WaitFor(() => grid[1, 1] != null, 5);
                Device.Press(freeze);
                Device.Pump(2000);
                Assert.Null(grid[2, 1]);
                Device.Press(freeze);
                Device.WaitFor(() => Idle(screen), 5);
                Assert.Equal(3, grid[3, 1]);
            }
        }

        [Fact]
        public void Job13_AlternateZeroInChosenUnit()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleForm>("button_logging");
                var atled = Device.Find<Led>(screen, "atled");
                Device.Find<RadioButton>(screen, "radioButton_mm").PerformClick();
                device.Send("2,1,90500,88000,25,0,0");
                Device.Press(atled);
                Assert.True(atled.Value);
                // The reference labels show the stored reading in the chosen unit.
                Assert.Equal("Ref.: 8.727 mm/M", Device.Text(screen, "label15"));
                Assert.Equal("Ref.: -34.921 mm/M", Device.Text(screen, "label16"));
                // Relative values are taken in degrees and then converted. X is 1.000 − 0.500 =
                // 0.500°, shown as 8.727 mm/M, whereas subtracting the mm/M values (17.455 −
                // 8.727) would give 8.728. Y is −1.000 − (−2.000) = 1.000°, or 17.455 mm/M.
                device.Send("2,1,91000,89000,25,0,0");
                Assert.Equal("X: 8.727 mm/M", Device.Text(screen, "AngleXout"));
                Assert.Equal("Y: 17.455 mm/M", Device.Text(screen, "AngleYout"));

                Device.Press(atled);
                Assert.False(Device.Shown(screen, "label15") || Device.Shown(screen, "label16"));
                device.Send("2,1,91000,89000,25,0,0");
                Assert.Equal("X: 17.455 mm/M", Device.Text(screen, "AngleXout"));
            }
        }

        [Fact]
        public void AlternateZeroRoundsToTheNearestThousandth()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleForm>("button_logging");
                device.Send("2,1,90300,90300,25,0,0");
                Device.Press(Device.Find<Led>(screen, "atled"));
                // With 0.300° as the reference, a 0.400° reading must show exactly 0.100 to three
                // decimals.
                device.Send("2,1,90400,90400,25,0,0");
                Assert.Equal("X: 0.100 °", Device.Text(screen, "AngleXout"));
            }
        }

        [Fact]
        public void Job14_AbsoluteLevel()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleForm>("button_logging");
                // On this screen the absolute-level Start is button7, the prompt is label17, the
                // results are label18 and label19, the group is groupBox4 and the cancel is
                // button6.
                var start = Device.Find<Button>(screen, "button7");
                var absLED = Device.Find<Led>(screen, "absLED");
                device.Send("2,1,90300,89800,25,0,0");
                Device.Press(absLED);
                Assert.True(absLED.Value);
                Assert.StartsWith("Position 1:", Device.Text(screen, "label17"));

                Device.Press(start);
                Device.WaitFor(() => start.Enabled, 30);
                Assert.Equal("Continue", start.Text);

                // Turned off during a reading, the reading stops and the next one is position 1.
                Device.AbsoluteOffDuringReading(screen, start, absLED, "label17");
                device.Send("2,1,89900,89800,25,0,0");
                Device.Press(start);
                Device.WaitFor(() => Device.Shown(screen, "label18"), 30);
                Assert.True(Device.Shown(screen, "label19"));
                Assert.False(Device.Shown(screen, "groupBox4"));
                device.Send("2,1,89900,89800,25,0,0");
                // Raw −0.100° and −0.200° show as −0.200° and 0.000°, a correction of 0.100° taken
                // off X and −0.200° taken off Y.
                Assert.Equal("X: -0.200 °", Device.Text(screen, "AngleXout"));
                Assert.Equal("Y: 0.000 °", Device.Text(screen, "AngleYout"));

                // Turning it off shows raw −0.100° again, and turning it on again restarts at
                // Position 1.
                Device.Press(absLED);
                Assert.False(Device.Shown(screen, "label18"));
                device.Send("2,1,89900,89800,25,0,0");
                Assert.Equal("X: -0.100 °", Device.Text(screen, "AngleXout"));
                Device.Press(absLED);
                Assert.StartsWith("Position 1:", Device.Text(screen, "label17"));
                Device.Press(Device.Find<Button>(screen, "button6"));
                Assert.False(Device.Shown(screen, "groupBox4") || absLED.Value);
            }
        }

        [Fact]
        public void Job15_Exit()
        {
            using (var device = new Device())
            {
                var screen = device.Open<AngleForm>("button_logging");
                var grid = Grid(screen);
                device.Send("2,1,90500,88000,25,0,0");
                // 100 samples at 100 ms take about ten seconds, so the capture is still running
                // when the screen is closed.
                Choose(screen, "Millisecond(ms)", 100, 100);
                Capture(screen);
                Device.WaitFor(() => grid[1, 1] != null, 5);
                // button1 closes and disposes the screen, but the grid object stays readable. Its
                // row count must not grow over the next second, so logging ends with the form.
                Device.Press(Device.Find<Button>(screen, "button1"));
                Assert.True(screen.IsDisposed);
                int logged = Enumerable.Range(1, 100).Count(row => grid[row, 1] != null);
                Device.Pump(1000);
                Assert.Equal(logged, Enumerable.Range(1, 100).Count(row => grid[row, 1] != null));
            }
        }
    }
}
