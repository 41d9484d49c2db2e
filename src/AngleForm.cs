/*
 * Converts raw X and Y readings into tilt angles, shows them live, and logs timed samples into a
 * grid that can be saved as an Excel file. The integer values arrive through write-only
 * properties. AngleTimer_Tick turns them into display text and plot points on the UI thread, and
 * backgroundWorker1_DoWork does the same conversion separately for the log. Both paths subtract
 * the same alternate-zero reference (alt_ref_x/y) and absolute-level offset (abs_offset_x/y).
 * Start, Stop, Clear and the worker share the counters next_sample, number_of_sample, block and
 * block_row, and StartToCapture pauses or resumes the worker. The absolute-level calibration takes
 * two 25-second readings, one at each of two device positions, driven by absLED, button7 and
 * abs_timer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using InTheHand.Net;
using InTheHand.Net.Sockets;
using InTheHand.Net.Bluetooth;
using NationalInstruments.UI.WindowsForms;
using NationalInstruments.UI;
using C1.Win.C1FlexGrid;
namespace DWL3500PCSYNC
{
    public partial class AngleForm : Form
      
    {
        /// <summary>
        /// Write-only; stores the raw X count without converting it. AngleTimer_Tick and the worker
        /// read it on their next pass and scale it according to DWL3500ParentForm.rtflag.
        /// </summary>
        public int ChildAngleChannelX
        {
            set { AngleValue_x = value; }

        }

        /// <summary>
        /// Number of four-column blocks the grid was sized for at the last Start. Clear uses it
        /// together with new_row to decide which cells to empty.
        /// </summary>
        private int new_col = 0;
        /// <summary>
        /// Row count given to the grid at the last Start: the header row, plus one row per sample,
        /// plus one more.
        /// </summary>
        private int new_row = 0;
        /// <summary>
        /// When set to true, the tick shows a "turn device" prompt instead of values, and logged
        /// cells in the unit branches are written as "N.A.".
        /// </summary>
        public bool ChildAngleStand
        {
            set { stand = value; }

        }
        public int ChildAngleChannelY
        {
            set { AngleValue_y = value; }

        }
        public int ChildAngleTempC
        {
            set { AngleTempC = value; }

        }
        /// <summary>
        /// Raw counts as received. Their scale depends on rtflag: the offset is 90000000 and the
        /// divisor 1e6 when it is set, and 90000 and 1e3 when it is not.
        /// </summary>
        private int AngleValue_x = 0;
        private int AngleValue_y = 0;
        private int AngleTempC = 0;

       
        /// <summary>
        /// Copied from the numeric inputs at each Start. durationadd becomes Interval_fixed, in
        /// seconds or milliseconds depending on the combo box.
        /// </summary>
        private int dataadd = 0;
        private int durationadd = 0;
        
        private const int ori_col = 5;
        /// <summary>
        /// The grid has one fixed header row and one fixed header column. Data starts at row 1, and
        /// block n uses columns 1+4n to 4+4n: index, X, Y and time.
        /// </summary>
        private const int fixed_col_row = 1;
        private const int ori_row = 100;
        /// <summary>
        /// Once the requested sample count reaches this value, Start sizes the grid for several
        /// side-by-side blocks instead of one tall column group.
        /// </summary>
        private const int max_row = 56000;
        private string durationcount = "0";
        /// <summary>
        /// Row within the current block where the worker writes next. It starts at 1 and is reset
        /// after each "&gt;&gt;" marker row.
        /// </summary>
        private int block_row = 1;
        private int instant_block_row = 0;
        /// <summary>
        /// Copied from ChildAngleStand. Both the tick and the worker read it.
        /// </summary>
        private bool stand = false;
        /// <summary>
        /// Latest display angle after scaling, alt and abs adjustment and rounding. The alt
        /// reference and both abs calibration readings are captured from these values.
        /// </summary>
        private float RealAngleX = 0.0f;
        private float RealAngleY = 0.0f;
        /// <summary>
        /// The worker's own scaled and rounded angles. It computes into these fields rather than
        /// RealAngleX/Y, which the UI tick keeps updating.
        /// </summary>
        private float RealAngleX_save = 0.0f;
        private float RealAngleY_save = 0.0f;

        /// <summary>
        /// Gate the worker polls. Stop, Save, freezing the switch and reaching the sample count
        /// clear it. Start and unfreezing set it.
        /// </summary>
        bool StartToCapture = false;
        System.DateTime recorddata_start;



        System.TimeSpan hold_time = new System.TimeSpan(0, 0, 0);
        System.TimeSpan put_time = new System.TimeSpan(0, 0, 0, 0, 20);
        System.TimeSpan wait = new System.TimeSpan(0, 0, countdown);
        /// <summary>
        /// Time the next sample is due. The worker sets it to now plus Interval_fixed when it
        /// starts and after each sample. Unfreezing sets it to now, so the next poll is already
        /// due.
        /// </summary>
        private System.DateTime target_time;



        //Abs Function variable//
        private bool get_front = false;
        /// <summary>
        /// Angle captured when alt is checked. While alt stays checked, it is subtracted from every
        /// reading, so the position at that moment reads 0.
        /// </summary>
        private float alt_ref_x = 0.0f;
        private float alt_ref_y = 0.0f;
        /// <summary>
        /// Length in seconds of each absolute-level reading. At 4 progress units per second, 25 s
        /// fills the bar exactly.
        /// </summary>
        private const int countdown = 25;
        /// <summary>
        /// start is set by button7. abs_timer_Tick measures diff from it to drive the progress bar.
        /// </summary>
        private System.DateTime start, target;
        private System.TimeSpan diff;
        //-----------------------------------

        private double angleconvert_x = 0;
        /// <summary>
        /// After each tick these hold the X/Y value in the selected unit. alt_CheckedChanged reads
        /// them to label the reference in that unit.
        /// </summary>
        private double angleconvert_y = 0;
        /// <summary>
        /// Keep the signed angle before the magnitude is folded in the sign and range steps of the
        /// tick.
        /// </summary>
        private double OnDispVal = 0;
        private double OnDispVal2 = 0;
        private double OnDispVal3 = 0;
        private double OnDispVal4 = 0;
        private System.TimeSpan Interval;
        /// <summary>
        /// Spacing between logged samples, built at Start from durationinput. For example, 250 with
        /// "Millisecond(ms)" gives 0.25 s, and 5 with "Second(s)" gives 5 s.
        /// </summary>
        private System.TimeSpan Interval_fixed;
        /// <summary>
        /// True once a two-position calibration has finished. While true, half of abs_offset is
        /// subtracted from every display and logged reading.
        /// </summary>
        bool absolute_yes = false;
        /// <summary>
        /// Time of the previous plot point for each trace. The tick measures from these, and Load,
        /// the stand prompt and unfreezing reset them.
        /// </summary>
        private System.DateTime put_graph_time;
        private System.DateTime put_x_graph_time;
        private System.DateTime put_y_graph_time;
        private System.DateTime target_put_graph_time;
        /// <summary>
        /// Number of the next sample in this run, starting at 1. Logging continues while it is at
        /// most number_of_sample.
        /// </summary>
        private long next_sample = 1;
        /// <summary>
        /// Index of the current four-column block. Each "&gt;&gt;" marker row increments it, so
        /// block 1 writes to columns 5 to 8.
        /// </summary>
        int block = 0;
        /// <summary>
        /// Total samples requested in this run. It grows by sampleinput at each Start except the
        /// one that follows Stop, and Clear resets it to 0.
        /// </summary>
        int number_of_sample = 0;
        private bool Stand = false;
        /// <summary>
        /// Set by Stop so the next Start resumes without adding sampleinput again. Start and Clear
        /// clear it.
        /// </summary>
        private bool stop_button = false;
       

        /// <summary>
        /// Readings at the moment the progress bar fills: front at position 1, back at position 2.
        /// They are only combined after the second reading.
        /// </summary>
        float front_value_x;
        float front_value_y;
        float back_value_x;
        float back_value_y;
        /// <summary>
        /// Remembers that freezing the switch paused an active capture, so unfreezing resumes it.
        /// </summary>
        private bool switch_starttocapture_change = false;
        /// <summary>
        /// Sum of the two calibration readings. Half of it is the correction, for example front
        /// 0.30 and back 0.10 give 0.40, and 0.20 is subtracted.
        /// </summary>
        float abs_offset_x;
        float abs_offset_y;
        /// <summary>
        /// Chooses the timestamp format of logged rows: true adds hundredths of a second.
        /// </summary>
        private bool ms = false;
        /// <summary>
        /// The unit names are added here, and the combo box starts showing "Select the unit", which
        /// Start refuses until the user picks one of them.
        /// </summary>
        public AngleForm()
        {
            this.InitializeComponent();
            comboBox1.Items.Add("Second(s)");
            comboBox1.Items.Add("Millisecond(ms)");
        }
        /// <summary>
        /// Rounds to the nearest thousandth, halves away from zero. For example, 1.2349 becomes
        /// 1.235 and -1.2341 becomes -1.234.
        /// </summary>
        private float RoundOff(float value)
        {
            int step = 1;
            if (value < 0) //Negative
            {
                value = (float)Math.Round(value * 1000, MidpointRounding.AwayFromZero);//make variable value to integer
                value -= (step >> 1);
                value = (int)(value / step) * step;
                value /= 1000;
            }
            else
            {
                value = (float)Math.Round(value * 1000, MidpointRounding.AwayFromZero);//make variable value to integer
                value += (step >> 1);
                value = (int)(value / step) * step;
                value /= 1000;
            }
            return value;
        }
        /// <summary>
        /// A new Font is built only when the size differs, so the timer does not allocate a font on
        /// every tick. The font it replaces is disposed.
        /// </summary>
        public static Font ChangeFontSize(Font font, int fontSize)
        {
            // A float size is compared with an int. An 18F font asked for size 18 counts as equal,
            // so the same Font object is returned.
            if (font.Size != fontSize)
            {
                
                Font replaced = font;
                font = new Font(font.Name, fontSize, font.Style, font.Unit, font.GdiCharSet, font.GdiVerticalFont);
                replaced.Dispose();
            }
            return font;
        }
        /// <summary>
        /// Runs on the UI thread at the AngleTimer interval. Each tick scales the latest raw
        /// values, applies the alt and abs adjustments, rounds, plots both axes and writes the text
        /// in the selected unit.
        /// </summary>
        private void AngleTimer_Tick(object sender, EventArgs e)
        {
            if (stand)
            {
                label1.Visible = true;
                // While the prompt shows, the graph times keep being reset, so the first plot
                // after the prompt clears measures from the last prompt tick.
                put_x_graph_time = System.DateTime.Now;
                put_y_graph_time = System.DateTime.Now;
                AngleXout.TextAlign = ContentAlignment.MiddleCenter;
                AngleYout.TextAlign = ContentAlignment.MiddleCenter;
                 AngleXout.Font =  ChangeFontSize(AngleXout.Font, 12);
                AngleYout.Font = ChangeFontSize(AngleYout.Font, 12);
                AngleXout.Text = "Turn device to\n  Dual Axis Position";
                AngleYout.Text = "Turn device to\n  Dual Axis Position";
                return;
            }
            else
            {
                AngleXout.Font = ChangeFontSize(AngleXout.Font, 18);
                AngleYout.Font = ChangeFontSize(AngleYout.Font, 18);
                label1.Visible = false;
                // For example, a raw 91500000 with rtflag set gives (91500000-90000000)/1e6 = 1.5,
                // and a raw 91500 without it gives (91500-90000)/1e3 = 1.5.
                if (DWL3500ParentForm.rtflag == true)  //FOR ABSOLUTE LEVEL
                {

                    RealAngleX = (AngleValue_x - 90000000) / 1000000f;  // CALCULATIONS
                    RealAngleY = (AngleValue_y - 90000000) / 1000000f;
                }
                else
                {

                    RealAngleX = (AngleValue_x - 90000) / 1000f;  // CALCULATIONS
                    RealAngleY = (AngleValue_y - 90000) / 1000f;

                }

                // alt is applied before abs, and both adjustments come before rounding, so the
                // displayed value is rounded only once.
                if (alt.Checked == true)  // ALT FUNCTION
                {
                    RealAngleX -= alt_ref_x;
                    RealAngleY -= alt_ref_y;
                }

                if (absolute_yes == true)  //FOR ABS FUNCTION
                {
                    RealAngleX -= (abs_offset_x / 2);  // CALCULATIONS
                    RealAngleY -= (abs_offset_y / 2);  //CALCULATIONS
                }
                RealAngleX = RoundOff(RealAngleX);  //TO ROUND OFF INTO 3 DECIMAL PLACES
                RealAngleY = RoundOff(RealAngleY);

                // Readings are shown and plotted only while both axes are under 11.25 in
                // magnitude. The logger uses a limit of 10.
                if (Math.Abs(RealAngleX) < 11.25 && Math.Abs(RealAngleX) > -11.25 && Math.Abs(RealAngleY) < 11.25 && Math.Abs(RealAngleY) > -11.25)
                {
                    // The second argument passed to PlotYAppend is the millisecond component of
                    // the time since the previous point, multiplied by 0.001.
                    System.TimeSpan take_time = (System.DateTime.Now - put_x_graph_time);  //TOTAL TIMESPAN
                    waveformPlot1.PlotYAppend(RealAngleX, take_time.Milliseconds * 0.001);
                    put_x_graph_time = System.DateTime.Now;
                    System.TimeSpan take_time1 = (System.DateTime.Now - put_y_graph_time);  //TOTAL TIMESPAN
                    waveformPlot2.PlotYAppend(RealAngleY, take_time1.Milliseconds * 0.001);
                    put_y_graph_time = System.DateTime.Now;

                    // The signed copies in OnDispVal keep the original sign while angleconvert_x/y
                    // are folded below.
                    angleconvert_x = RealAngleX;
                    angleconvert_y = RealAngleY;
                    OnDispVal = angleconvert_x;
                    OnDispVal2 = angleconvert_y;


                    if (angleconvert_x < 0)  //IF THE ANGLE VALUE LESS THAN ZERO , TO AVOID THE CALCULATION OF TAN F(x) DOESN'T WORK
                    {
                        angleconvert_x = -angleconvert_x;
                    }
                    else if (angleconvert_x == 45)
                    {
                        angleconvert_x = 1;
                    }
                    else
                    {

                        if (angleconvert_x > 90)  //TO AVOID THE CALCULATION OF TAN F(X) DOESN'T WORKS
                        {
                            angleconvert_x -= 90;
                        }
                        else if (angleconvert_x > 45)
                        {
                            angleconvert_x = 90 - angleconvert_x;
                        }
                        if (OnDispVal < 0)
                        {
                            angleconvert_x = -angleconvert_x;
                        }

                    }
                    if (angleconvert_y < 0) //IF THE ANGLE VALUE LESS THAN ZERO , TO AVOID THE CALCULATION OF TAN F(x) DOESN'T WORK
                    {
                        angleconvert_y = -angleconvert_y;
                    }
                    else if (angleconvert_y == 45)
                    {
                        angleconvert_y = 1;
                    }
                    else
                    {

                        if (angleconvert_y > 90)  //TO AVOID THE CALCULATION OF TAN F(X) DOESN'T WORKS
                        {
                            angleconvert_y -= 90;
                        }
                        else if (angleconvert_y > 45)
                        {
                            angleconvert_y = 90 - angleconvert_y;
                        }
                        if (OnDispVal2 < 0)
                        {
                            angleconvert_y = -angleconvert_y;
                        }

                    }
                    // Slope form, tan(angle) × 12. For example, 1° gives tan(0.01745) × 12 ≈
                    // 0.2095 In/FT.
                    if (radioButton_inch.Checked == true)  ////INCH AND FEET//////
                    {
                        angleconvert_x = RealAngleX;
                        angleconvert_y = RealAngleY;
                        angleconvert_x = (float)(Math.Tan(angleconvert_x / 180 * Math.PI));
                        angleconvert_y = (float)(Math.Tan(angleconvert_y / 180 * Math.PI));


                        angleconvert_x *= 12; //Convert to Inch/Feet
                        angleconvert_y *= 12;
                        AngleXout.Text = "X: " + angleconvert_x.ToString("N4") + " In/FT";
                        AngleYout.Text = "Y: " + angleconvert_y.ToString("N4") + " In/FT";
                    }
                    else if (radioButton_mm.Checked == true)   ////mm/m///
                    {
                        angleconvert_x = RealAngleX;
                        angleconvert_y = RealAngleY;
                        angleconvert_x = (float)(Math.Tan(angleconvert_x / 180 * Math.PI));
                        angleconvert_y = (float)(Math.Tan(angleconvert_y / 180 * Math.PI));
                        angleconvert_x *= 1000; //Convert to mm/m
                        angleconvert_y *= 1000;
                        AngleXout.Text = "X: " + angleconvert_x.ToString("N3") + " mm/M";
                        AngleYout.Text = "Y: " + angleconvert_y.ToString("N3") + " mm/M";
                    }
                    else if (radioButton_mrad.Checked == true)   ////Milliradian////
                    {
                        angleconvert_x = RealAngleX;
                        angleconvert_y = RealAngleY;
                        // 1000·π/180 ≈ 17.4532925 milliradians per degree, so 1° shows as 17.453
                        // Mrad.
                        angleconvert_x *= 17.4532925; //Convert to Milliradian
                        angleconvert_y *= 17.4532925;
                        AngleXout.Text = "X: " + angleconvert_x.ToString("N3") + " Mrad";
                        AngleYout.Text = "Y: " + angleconvert_y.ToString("N3") + " Mrad";
                    }
                    else if (radioButton_mil.Checked == true)   ////Milliradian///
                    {
                        angleconvert_x = RealAngleX;
                        angleconvert_y = RealAngleY;
                        // 6400/360 ≈ 17.777778 mils per degree, so 1° shows as 17.778 mil.
                        angleconvert_x *= 17.777778; //Convert to Milliradian
                        angleconvert_y *= 17.777778;
                        AngleXout.Text = "X: " + angleconvert_x.ToString("N3") + " mil";
                        AngleYout.Text = "Y: " + angleconvert_y.ToString("N3") + " mil";
                    }

                    else
                    {
                        // The default is degrees, which is also what shows when no other unit
                        // button is checked.
                        angleconvert_x = RealAngleX;
                        angleconvert_y = RealAngleY;
                        AngleXout.Text = "X: " + angleconvert_x.ToString("N3") + " °";
                        AngleYout.Text = "Y: " + angleconvert_y.ToString("N3") + " °";

                    }

                }

                else
                {
                    // No plot point is added, and angleconvert_x/y keep the last in-range values.
                    AngleXout.Text = "  Over-range";
                    AngleYout.Text = "  Over-range";
                }
            }

        }
        /// <summary>
        /// Starts the live display and seeds the graph times so the first plot point has a
        /// reference time.
        /// </summary>
        private void AngleForm_Load(object sender, EventArgs e)
        {
            AngleTimer.Enabled = true;
           
          Excel_count.Text = "0 Sample";
            put_x_graph_time = System.DateTime.Now;
            put_y_graph_time = System.DateTime.Now;

        }
        
        /// <summary>
        /// Locks the inputs, sizes the grid for the total sample count and starts the worker. If
        /// the switch is frozen, it undoes all of that and asks the user to unfreeze.
        /// </summary>
        private void button_start_Click(object sender, EventArgs e)
        {
            // The combo box still shows its placeholder, so Interval_fixed could not be set.
            if (comboBox1.Text == "Select the unit")
            {
                MessageBox.Show("Please select the unit for the time duration per capture!!", "Selection of Unit");
            }
            else
            {
                StartToCapture = true;
                button_start.Enabled = false;
                button_stop.Enabled = true;
                button_clear.Enabled = false;
                button_save.Enabled = true;
                sampleinput.Enabled = false;
                durationinput.Enabled = false;


                // After Stop, the sample count is not added again, so Start resumes the remaining
                // samples with next_sample, block_row and block kept where they were.
                if (stop_button == false)
                {
                    // For example, Start with 10 and let the run finish, then Start with 5:
                    // number_of_sample becomes 15 and next_sample carries on from 11.
                    number_of_sample = number_of_sample + (int)sampleinput.Value;
                }
                else
                {
                    stop_button = false;

                }

                // For example, 120000 samples gives 56001 rows and 120000/56000+1 = 3 blocks. 10
                // samples gives 1+10+1 = 12 rows and one block.
                if (number_of_sample >= max_row)
                {
                    new_row = 56001;
                    new_col = (number_of_sample / max_row) + 1;
                }
                else
                {
                    new_row = fixed_col_row + number_of_sample + fixed_col_row;
                    new_col = 1;
                }
                excel_vblock2.Rows.Count = new_row;
                // One header column plus four per block, so 3 blocks need 13 columns.
                excel_vblock2.Cols.Count = fixed_col_row + new_col * 4;
                dataadd = (int)sampleinput.Value;
                durationadd = (int)durationinput.Value;

                if (comboBox1.Text == "Second(s)")
                {
                    ms = false;
                    Interval_fixed = new System.TimeSpan(0, 0, durationadd);
                }
                else if (comboBox1.Text == "Millisecond(ms)")
                {
                    ms = true;
                    Interval_fixed = new System.TimeSpan(0, 0, 0, 0, durationadd);

                }
                // Value true means frozen. The worker is only started when it is not already
                // running.
                if (switch1.Value == false)
                {
                    if (!this.backgroundWorker1.IsBusy)
                    {
                        this.backgroundWorker1.RunWorkerAsync();
                    }
                }
                else
                {
                    StartToCapture = false;

                    button_start.Enabled = true;
                    button_stop.Enabled = false;
                    button_save.Enabled = true;
                    button_clear.Enabled = true;
                    sampleinput.Enabled = true;
                    durationinput.Enabled = true;
                    MessageBox.Show("Please trigger on the FREEZE/UNFREEZE switch to start data logging", "Triggering FREEZE/UNFREEZE switch");
                }

            }
        }

        /// <summary>
        /// Cancels any running worker, empties every data cell of every sized block, and resets all
        /// counters so the next Start begins a fresh log at row 1, block 0.
        /// </summary>
        private void button_clear_Click(object sender, EventArgs e)
        {
            if (this.backgroundWorker1.IsBusy == true)
            {
                this.backgroundWorker1.CancelAsync();
                restart_worker = true;
            }
            button_start.Enabled = true;
            button_save.Enabled = false;
            button_clear.Enabled = false;
            button_start.Text = "CAPTURE";
        

            // Rows 1 to new_row-1 are cleared in each of the four columns. With new_row 12, that
            // is rows 1 to 11.
            for (int i = 0; i <= new_col - 1; i++)
            {
                for (int row = 0; row < new_row - 1; row++)
                {
                   
                     excel_vblock2 [row + 1, fixed_col_row + (i * 4)] = null;
                    excel_vblock2[row + 1, fixed_col_row + fixed_col_row + (i * 4)] = null;
                    excel_vblock2[row + 1, fixed_col_row + fixed_col_row + fixed_col_row + (i * 4)] = null;
                    excel_vblock2[row + 1, fixed_col_row + fixed_col_row + fixed_col_row + fixed_col_row + (i * 4)] = null;

                }
            }
            // Counters go back to the first row of the first block and the first sample, so the
            // next Start counts samples from zero, also after a Stop.
            next_sample = 1;
            block_row = 1;
            instant_block_row = 0;
            number_of_sample = 0;
            block = 0;
            stop_button = false;


        }

        /// <summary>
        /// Cancels the worker, which leaves at its next CancellationPending check. The counters are
        /// kept, and stop_button marks the run as paused rather than finished.
        /// </summary>
        private void button_stop_Click(object sender, EventArgs e)
        {
            if (this.backgroundWorker1.IsBusy == true)
            {
                this.backgroundWorker1.CancelAsync();
                restart_worker = true;
            }
            stop_button = true;
            StartToCapture = false;
            button_start.Enabled = true;
            button_stop.Enabled = false;
            button_save.Enabled = true;
            button_clear.Enabled = true;
            sampleinput.Enabled = true;
            durationinput.Enabled = true;
            if (block_row == 0)
            {
                button_start.Text = "CAPTURE";
            }
            else
            {
                button_start.Text = "CAPTURE";
            }
            // Only dataadd is reset here. number_of_sample keeps the total for the resumed run.
            dataadd = 0;
        }
      

        /// <summary>
        /// Saving first stops an active capture, so the grid does not change while it is written.
        /// </summary>
        private void button_save_Click(object sender, EventArgs e)
        {
            // Saving during a capture stops it as Stop does, so the next Start resumes it.
            if (StartToCapture == true)
            {
                button_stop_Click(sender, e);
            }
            button_save.Enabled = false;
            StartToCapture = false;
            button_start.Enabled = true;
            button_stop.Enabled = false;
            // A new dialog is created on each call. saveFileDialog1 is not used here.
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.DefaultExt = "xls";
            dlg.FileName = "Datalogging.xls";
            dlg.Filter = "Excel Document|*.xls";

            // Cancelling the dialog leaves the capture stopped and Save disabled until the next
            // Start or Stop enables it again.
            if (dlg.ShowDialog() != DialogResult.OK) return;
            try
            {
                Cursor = Cursors.WaitCursor;
               
                // IncludeFixedCells also writes the header row and column into the workbook.
                excel_vblock2.SaveGrid(dlg.FileName, FileFormatEnum.Excel, FileFlags.IncludeFixedCells);
                Cursor = Cursors.Default;
                MessageBox.Show("Data is saved");

            }


            catch
            {
                // Any exception while saving is reported with the same message, whatever its
                // cause.
                Cursor = Cursors.Default;
                MessageBox.Show("Error!Data unable to save.Same file name in used!Please choose other file name or try it again!");
            }
        }

        /// <summary>
        /// Requests cancellation of the worker before closing. The form does not wait for the
        /// worker to finish.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (this.backgroundWorker1.IsBusy == true)
            {
                this.backgroundWorker1.CancelAsync();
            }
            this.Close();
        }

        /// <summary>
        /// On means frozen: the live display stops and an active capture is paused. Off restarts
        /// the display, resumes a paused capture and resets the timing references.
        /// </summary>
        private void switch1_StateChanged(object sender, ActionEventArgs e)
        {
            if (switch1.Value == true)
            {
                if (StartToCapture == true)
                {
                    StartToCapture = false;
                    switch_starttocapture_change = true;
                }
                // With the tick stopped, the labels and plot keep showing their last values.
                AngleTimer.Enabled = false;
            }
            else
            {
                AngleTimer.Enabled = true;
                if (switch_starttocapture_change == true)
                {
                    switch_starttocapture_change = false;
                    StartToCapture = true;
                }
               

                // The sample deadline is moved to now, so logging resumes immediately instead of
                // counting from the time before the freeze.
                if (StartToCapture == true)
                {
                    recorddata_start = System.DateTime.Now;
                    target_time = System.DateTime.Now;

                }

                put_x_graph_time = System.DateTime.Now;
                put_y_graph_time = System.DateTime.Now;
            }

        }

        private void button3_Click(object sender, EventArgs e)
        {
            
        }
       
        private void label5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Toggling alt.Checked here raises alt_CheckedChanged, which captures or releases the
        /// reference and updates the LED.
        /// </summary>
        private void atled_Click(object sender, EventArgs e) // ALT FUNCTION LED
        {
            if (alt.Checked == true)
            {
                alt.Checked = false;
                atled.Enabled = true;
                atled.Value = false;

            }
            else
            {
                alt.Checked = true;
                atled.Value = true;
            }
        }

        /// <summary>
        /// Checking captures the current angles as the zero reference and shows them in the
        /// selected unit. Unchecking hides the reference labels.
        /// </summary>
        private void alt_CheckedChanged(object sender, EventArgs e) // FOR ALT FUNCTION ON PROCESS
        {
            if (alt.Checked == true)
            {
                // The capture uses the last tick's RealAngleX/Y, so the point just captured reads
                // 0.000 from the next tick on.
                alt_ref_x = RealAngleX;
                alt_ref_y = RealAngleY;
                atled.Enabled = true;
                atled.Value = true;
                label15.Visible = true;
                label16.Visible = true;
                if (radioButton_mm.Checked == true)
                {
                    // These labels use angleconvert_x/y, the values converted by the last in-range
                    // tick.
                    label15.Text = "Ref.: " + angleconvert_x.ToString("N3") + " mm/M";
                    label16.Text = "Ref.: " + angleconvert_y.ToString("N3") + " mm/M";
                }
                else if (radioButton_inch.Checked == true)
                {
                    label15.Text = "Ref.: " + angleconvert_x.ToString("N4") + " In/FT";
                    label16.Text = "Ref.: " + angleconvert_y.ToString("N4") + " In/FT";
                }
                else if (radioButton_mil.Checked == true) // milliradian NATO//
                {
                    label15.Text = "Ref.: " + angleconvert_x.ToString("N3") + " mil";
                    label16.Text = "Ref.: " + angleconvert_y.ToString("N3") + " mil";
                }
                else if (radioButton_mrad.Checked == true)
                {
                    label15.Text = "Ref.: " + angleconvert_x.ToString("N3") + " Mrad";
                    label16.Text = "Ref.: " + angleconvert_y.ToString("N3") + " Mrad";
                }

                else 
                {
                    // The degree label reads RealAngleX/Y directly instead of angleconvert_x/y.
                    label15.Text = "Ref.: " + RealAngleX.ToString("N3") + "°";
                    label16.Text = "Ref.: " + RealAngleY.ToString("N3") + "°";
                }
            

            }
            else
            {
                // alt_ref_x/y keep their values, but the tick only subtracts them while alt is
                // checked.
                label15.Visible = false;
                label16.Visible = false;
                atled.Value = false;

            }
        }

        /// <summary>
        /// Unchecking turns the correction off at once, in both the display and the log. Checking
        /// only lights the LED, because the correction waits for a finished calibration.
        /// </summary>
        private void abs_CheckedChanged(object sender, EventArgs e) // ABS FUNCTION
        {
            if (abs.Checked == true)
            {
                absLED.Value = true;
                button7.Enabled = true;
            }
            else
            {
                absolute_yes = false;
                label18.Visible = false;
                label19.Visible = false;
                absLED.Value = false;
            }
        }

        /// <summary>
        /// The first click opens the calibration panel at position 1. A click while the panel is
        /// already active cancels the calibration and turns the correction off.
        /// </summary>
        private void absLED_Click(object sender, EventArgs e)
        {
            if (abs.Checked == false)
            {

                abs.Checked = true;
                groupBox4.Visible = true;
                label17.Visible = true;
                progressBar1.Value = 0;
                progressBar1.Visible = true;
                button7.Visible = true;
                absLED.Value = true;
                label17.Text = "Position 1: Please place the device as shown in following picture. Press button to start...";
                pictureBox13.Visible = true;
            }
            else
            {
                // A reading under way stops, and the next calibration begins at position 1.
                abs_timer.Enabled = false;
                this.get_front = false;
                absLED.Value = false;
                abs.Checked = false;


            }

        }

        /// <summary>
        /// Runs every 50 ms while a reading is in progress. The reading is taken when the bar first
        /// reaches its maximum.
        /// </summary>
        private void abs_timer_Tick(object sender, EventArgs e)
        {
            diff = System.DateTime.Now - start;

            // diff.Seconds is the whole-seconds component of the elapsed time, from 0 to 59.
            if (diff.Seconds <= countdown)
            {
                label17.Text = "Please wait, reading in progress...";
                // For example, 10 s elapsed gives 40, and 25 s gives 100.
                progressBar1.Value = diff.Seconds * 4;


                // The bar is full, at its Maximum of 100, after 25 s × 4.
                if (progressBar1.Value == progressBar1.Maximum)
                {
                    // Second reading: the position-2 angles are stored, the correction is formed,
                    // and the panel closes.
                    if(get_front == true)
                    {
                        label17.Text = "Position 1: Please place the device as shown in following picture. Press button to start...";
                        button7.Enabled = true;
                        button7.Text = "Start";
                        this.get_front = false;
                        this.back_value_x = RealAngleX;
                        this.back_value_y = RealAngleY;
                        // For example, front 0.30 and back 0.10 give 0.40, so the tick subtracts
                        // 0.20. The two readings then show 0.10 and -0.10.
                        abs_offset_x = front_value_x + back_value_x;
                        abs_offset_y = front_value_y + back_value_y;
                        absolute_yes = true;

                        groupBox4.Visible = false;
                        label17.Visible = false;
                        progressBar1.Visible = false;
                        button7.Visible = false;
                        label18.Visible = true;
                        label19.Visible = true;


                        pictureBox12.Visible = false;
                        pictureBox13.Visible = false;

                    }
                    else
                    {
                        // First reading: the position-1 angles are stored and the panel switches
                        // to the position-2 picture.
                        pictureBox13.Visible = false;
                        pictureBox12.Visible = true;
                        progressBar1.Value = 0;
                        label17.Text = "Position 2: Please place the device as shown in following picture. Press button to continue...";
                        button7.Text = "Continue";
                        button7.Enabled = true;
                        this.get_front = true;
                        this.front_value_x = RealAngleX;
                        this.front_value_y = RealAngleY;
                    }
                    // Stopping the timer here makes sure each reading is taken once. button7
                    // restarts it for the next position.
                    abs_timer.Enabled = false;                   




                }
            }

        }

        /// <summary>
        /// Starts a 25-second reading for whichever position the panel is showing. The button stays
        /// disabled until the reading ends.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            progressBar1.Value = 0;
            this.start = System.DateTime.Now;
            abs_timer.Enabled = true;
            button7.Enabled = false;
        }

        /// <summary>
        /// Closes the calibration panel, discards any partial reading, and turns the correction
        /// off.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            abs_timer.Enabled = false;
            progressBar1.Value = 0;
            this.get_front = false;
            abs.Checked = false;
            absolute_yes = false;
            groupBox4.Visible = false;
            label18.Visible = false;
            label19.Visible = false;
            progressBar1.Value = 0;
            progressBar1.Visible = false;
            button7.Text = "Start";
            button7.Visible = false;
            absLED.Value = false;
        }

        /// <summary>
        /// Sets the range and step of durationinput for the chosen unit: 1 to 86400 seconds in
        /// steps of 1, or 10 to 990 ms in steps of 10. The value resets to the minimum each time.
        /// </summary>
        private void comboBox1_TextChanged(object sender, EventArgs e)
        {
            if(comboBox1.Text == "Second(s)")
            {
                durationinput.Minimum = 1;
                durationinput.Maximum = 86400;
                durationinput.Increment = 1;
                durationinput.Value = 1;
            }
            else if (comboBox1.Text == "Millisecond(ms)")
            {
                durationinput.Minimum = 10;
                durationinput.Maximum = 990;
                durationinput.Increment = 10;
                durationinput.Value= 10;
            }
        }

        /// <summary>
        /// Runs on a worker thread and polls in a loop. While StartToCapture is set and a sample is
        /// due, it converts the readings, writes one grid row through update_cell_invoke, and
        /// schedules the next sample. Once all samples are written, it asks update_button to end
        /// the run.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The worker converts into its own variables, so the display's values, which the
            // reference labels show, are not overwritten by the logged ones.
            double angleconvert_x, angleconvert_y, OnDispVal, OnDispVal2;
            // The first sample is due one interval after the worker starts, not immediately.
            target_time = System.DateTime.Now + Interval_fixed;
            while (true)
            {
                // This check is the only way out of the loop. Stop, Clear, Exit and update_button
                // all request it.
                if (this.backgroundWorker1.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                else
                {
                    // While StartToCapture is false, the loop keeps spinning without writing, so a
                    // freeze pauses logging without ending the worker.
                    if (StartToCapture == true)
                    {
                        if (Stand == false)
                        {
                            // The conversion is the same as in the tick, written into the _save
                            // fields.
                            if (DWL3500ParentForm.rtflag == true)  //FOR ABSOLUTE LEVEL
                            {

                                RealAngleX_save = (AngleValue_x - 90000000) / 1000000f;  // CALCULATIONS
                                RealAngleY_save = (AngleValue_y - 90000000) / 1000000f;
                            }
                            else
                            {

                                RealAngleX_save = (AngleValue_x - 90000) / 1000f;  // CALCULATIONS
                                RealAngleY_save = (AngleValue_y - 90000) / 1000f;

                            }

                            if (alt.Checked == true)  // ALT FUNCTION
                            {
                                RealAngleX_save -= alt_ref_x;
                                RealAngleY_save -= alt_ref_y;
                            }

                            if (absolute_yes == true)  //FOR ABS FUNCTION
                            {
                                RealAngleX_save -= (abs_offset_x / 2);  // CALCULATIONS
                                RealAngleY_save -= (abs_offset_y / 2);  //CALCULATIONS
                            }
                            RealAngleX_save = RoundOff(RealAngleX_save);  //TO ROUND OFF INTO 3 DECIMAL PLACES
                            RealAngleY_save = RoundOff(RealAngleY_save);
                            // The sample fires once the remaining time is at most 0.1 ms. If the
                            // deadline is more than one second past, Seconds becomes negative and
                            // the check no longer fires until target_time is reset.
                            System.TimeSpan take_time = target_time - System.DateTime.Now;
                            if (take_time.Hours == 0 && take_time.Minutes == 0 && take_time.Seconds == 0 && take_time.TotalMilliseconds <= 0.1)
                            {
                                // For example, with number_of_sample 3, rows are written for
                                // next_sample 1, 2 and 3. At 4, the run ends.
                                if (next_sample <= number_of_sample)
                                {
                                    // Every 55999th row ends a block. That row gets ">>" in all
                                    // four columns, block moves the writes four columns right,
                                    // and block_row restarts so the next sample lands in row 1.
                                    // The marker row still uses up one count of next_sample.
                                    if (block_row % 55999 == 0)
                                    {

                                        update_cell_invoke(block_row, fixed_col_row + (block * 4), ">>");
                                        update_cell_invoke(block_row, fixed_col_row + fixed_col_row + (block * 4), ">>");
                                        update_cell_invoke(block_row, fixed_col_row + fixed_col_row + fixed_col_row + (block * 4), ">>");
                                        update_cell_invoke(block_row, fixed_col_row + fixed_col_row + fixed_col_row + fixed_col_row + (block * 4), ">>");
                                        block++;
                                        block_row = 0;
                                    }
                                    else
                                    {
                                        // The first column of each block gets the row number
                                        // within that block.
                                        update_cell_invoke(block_row, fixed_col_row + (block * 4), block_row);
                                        // The logging limit of 10 is stricter than the display
                                        // limit of 11.25. A reading of 10.5 shows on screen but is
                                        // logged as "Over Range".
                                        if (Math.Abs(RealAngleX_save) <= 10 && Math.Abs(RealAngleY_save) <= 10)
                                        {
                                            angleconvert_x = RealAngleX_save;
                                            angleconvert_y = RealAngleY_save;
                                            OnDispVal = angleconvert_x;
                                            OnDispVal2 = angleconvert_y;
                                            if (angleconvert_x < 0)  //IF THE ANGLE VALUE LESS THAN ZERO , TO AVOID THE CALCULATION OF TAN F(x) DOESN'T WORK
                                            {
                                                angleconvert_x = -angleconvert_x;
                                            }
                                            else if (angleconvert_x == 45)
                                            {
                                                angleconvert_x = 1;
                                            }
                                            else
                                            {
                                                if (angleconvert_x > 90)  //TO AVOID THE CALCULATION OF TAN F(X) DOESN'T WORKS
                                                {
                                                    angleconvert_x -= 90;
                                                }
                                                else if (angleconvert_x > 45)
                                                {
                                                    angleconvert_x = 90 - angleconvert_x;
                                                }
                                                if (OnDispVal < 0)
                                                {
                                                    angleconvert_x = -angleconvert_x;
                                                }

                                            }
                                            if (angleconvert_y < 0) //IF THE ANGLE VALUE LESS THAN ZERO , TO AVOID THE CALCULATION OF TAN F(x) DOESN'T WORK
                                            {
                                                angleconvert_y = -angleconvert_y;
                                            }
                                            else if (angleconvert_y == 45)
                                            {
                                                angleconvert_y = 1;
                                            }
                                            else
                                            {
                                                if (angleconvert_y > 90)  //TO AVOID THE CALCULATION OF TAN F(X) DOESN'T WORKS
                                                {
                                                    angleconvert_y -= 90;
                                                }
                                                else if (angleconvert_y > 45)
                                                {
                                                    angleconvert_y = 90 - angleconvert_y;
                                                }
                                                if (OnDispVal2 < 0)
                                                {
                                                    angleconvert_y = -angleconvert_y;
                                                }

                                            }
                                            if (radioButton_inch.Checked == true)  ////INCH AND FEET//////
                                            {
                                                angleconvert_x = RealAngleX_save;
                                                angleconvert_y = RealAngleY_save;
                                                angleconvert_x = (float)(Math.Tan(angleconvert_x / 180 * Math.PI));
                                                angleconvert_y = (float)(Math.Tan(angleconvert_y / 180 * Math.PI));


                                                angleconvert_x *= 12; //Convert to Inch/Feet
                                                angleconvert_y *= 12;
                                                // stand is read here, after the angle has been
                                                // converted, so a sample taken in the wrong
                                                // orientation still uses up a row and a count.
                                                if (stand == false)
                                                {
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + (block * 4), angleconvert_x.ToString("N4") + " In/FT");
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + fixed_col_row + (block * 4), angleconvert_y.ToString("N4") + " In/FT");

                                                }
                                                else
                                                {
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + (block * 4), "N.A.");
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + fixed_col_row + (block * 4), "N.A.");

                                                }

                                            }
                                            else if (radioButton_mm.Checked == true)   ////mm/m///
                                            {
                                                angleconvert_x = RealAngleX_save;
                                                angleconvert_y = RealAngleY_save;
                                                angleconvert_x = (float)(Math.Tan(angleconvert_x / 180 * Math.PI));
                                                angleconvert_y = (float)(Math.Tan(angleconvert_y / 180 * Math.PI));
                                                angleconvert_x *= 1000; //Convert to mm/m
                                                angleconvert_y *= 1000;



                                                if (stand == false)
                                                {
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + (block * 4), angleconvert_x.ToString("N3") + " mm/M");
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + fixed_col_row + (block * 4), angleconvert_y.ToString("N3") + " mm/M");

                                                }
                                                else
                                                {
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + (block * 4), "N.A.");
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + fixed_col_row + (block * 4), "N.A.");
                                                }
                                            }
                                            else if (radioButton_mrad.Checked == true)   ////Milliradian////
                                            {
                                                angleconvert_x = RealAngleX_save;
                                                angleconvert_y = RealAngleY_save;
                                                angleconvert_x *= 17.4532925; //Convert to Milliradian
                                                angleconvert_y *= 17.4532925;
                                                if (stand == false)
                                                {
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + (block * 4), angleconvert_x.ToString("N3") + " Mrad");
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + fixed_col_row + (block * 4), angleconvert_y.ToString("N3") + " Mrad");

                                                }
                                                else
                                                {
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + (block * 4), "N.A.");
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + fixed_col_row + (block * 4), "N.A.");

                                                }

                                            }
                                            else if (radioButton_mil.Checked == true)   ////Milliradian///
                                            {
                                                angleconvert_x = RealAngleX_save;
                                                angleconvert_y = RealAngleY_save;
                                                angleconvert_x *= 17.777778; //Convert to Milliradian
                                                angleconvert_y *= 17.777778;
                                                if (stand == false)
                                                {
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + (block * 4), angleconvert_x.ToString("N3") + " mil");
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + fixed_col_row + (block * 4), angleconvert_y.ToString("N3") + " mil");

                                                }
                                                else
                                                {
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + (block * 4), "N.A.");
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + fixed_col_row + (block * 4), "N.A.");

                                                }
                                            }

                                            else
                                            {
                                                if (stand == false)
                                                {

                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + (block * 4), RealAngleX_save.ToString("N3") + "°");
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + fixed_col_row + (block * 4), RealAngleY_save.ToString("N3") + "°");

                                                }
                                                else
                                                {
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + (block * 4), "N.A.");
                                                    update_cell_invoke(block_row, fixed_col_row + fixed_col_row + fixed_col_row + (block * 4), "N.A.");

                                                }
                                            }
                                        }

                                        else
                                        {
                                            update_cell_invoke(block_row, fixed_col_row + fixed_col_row + (block * 4), "Over Range");
                                            update_cell_invoke(block_row, fixed_col_row + fixed_col_row + fixed_col_row + (block * 4), "Over Range");
                                        }
                                        // The fourth column records the wall-clock time the sample
                                        // was written, not target_time.
                                        if (ms == false)
                                        {
                                            // "sstt" puts the AM/PM designator straight after the
                                            // seconds. The ms format adds ".ff" hundredths before
                                            // it.
                                            update_cell_invoke(block_row, fixed_col_row + fixed_col_row + fixed_col_row + fixed_col_row + (block * 4), DateTime.Now.ToString("yyyy.MM.dd HH:mm:sstt"));

                                        }
                                        else if (ms == true)
                                        {
                                            update_cell_invoke(block_row, fixed_col_row + fixed_col_row + fixed_col_row + fixed_col_row + (block * 4), DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss.fftt"));
                                        }
                                    }
                                    // Both counters move forward for every row, including the
                                    // marker row. The next deadline is measured from now, so a
                                    // late sample delays all later ones.
                                    block_row++;
                                    next_sample++;
                                    target_time = System.DateTime.Now + Interval_fixed;
                                }
                                else if (next_sample > number_of_sample)
                                {
                                    // Reached on every pass once next_sample passes
                                    // number_of_sample. update_button cancels the worker, so the
                                    // loop leaves at its next CancellationPending check.
                                    update_button_invoke();
                                }
                                
                            }
                        }
                    }
                }

            }
        }
        private bool restart_worker = false;
        /// <summary>
        /// The worker reaches this on every poll once the count is exceeded. Invoke blocks it until
        /// update_button has run on the UI thread.
        /// </summary>
        private void update_button_invoke()
        {
            if (this.InvokeRequired) this.Invoke(new update_button_Delegate(update_button));
            else update_button();
        }
        internal delegate void update_button_Delegate();
        /// <summary>
        /// The grid belongs to the UI thread, so the worker's writes to it are run there.
        /// </summary>
        private void update_cell_invoke(int row, int col, object value)
        {
            if (this.InvokeRequired) this.Invoke(new Action(() => excel_vblock2[row, col] = value));
            else excel_vblock2[row, col] = value;
        }
        /// <summary>
        /// Leaves the controls in the same state as Stop but keeps stop_button false, so the next
        /// Start adds a fresh sampleinput to the total.
        /// </summary>
        private void update_button()
        {
            StartToCapture = false;
            button_start.Enabled = true;
            button_stop.Enabled = false;
            button_save.Enabled = true;
            button_clear.Enabled = true;
            sampleinput.Enabled = true;
            durationinput.Enabled = true;
            if (this.backgroundWorker1.IsBusy == true)
            {
                this.backgroundWorker1.CancelAsync();
                restart_worker = true;
            }
        }

        private void button3_Click_1(object sender, EventArgs e)
        {

        }

       

        private void radioButton_degree_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioButton_inch_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
