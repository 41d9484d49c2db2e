/*
 * Shows one axis of an inclination reading on a radial gauge, as a degree label and as one chosen
 * slope or angle unit, with an alternate-zero reference and a two-position absolute-level
 * calibration. The owner pushes raw integer readings into ChildMeter, which scales them to
 * degrees, clamps them by Quadrant, subtracts the active reference and half the calibration
 * offset, moves the gauge, drives the movement LED and leaves the result in SingleMeter_X.
 * SingleMeterTimer, started on Load, redraws the labels, arrows and pointer from SingleMeter_X on
 * its own ticks, so the text can lag the gauge by one tick. Stand must be set true by the owner,
 * or the labels only ask for the device to be turned. The calibration runs across absLED_Click,
 * button2_Click and abs_timer_Tick, which share get_front, the captured readings and absolute_yes,
 * and ChildMeter reads absolute_yes on every sample.
 */
using C1.Win.C1Gauge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DWL3500PCSYNC
{
    public class AngleMetering : Form
    {
        /// <summary>
        /// Copy of the last fully corrected reading; abs_timer_Tick samples it as the position 1
        /// and position 2 values.
        /// </summary>
        float real_value;
        int meter_value;
        double angleconvert;
        /// <summary>
        /// Current corrected angle in degrees, written only by the ChildMeter setter and read by
        /// the display timer and by alt_CheckedChanged.
        /// </summary>
        float SingleMeter_X =0;
        float SingleMeter_Change = 0;
        /// <summary>
        /// Previous corrected reading, kept so the next sample can measure how far the angle moved.
        /// </summary>
        float SingleMeter_Compare = 0;
        int Quadrant;
        bool Stand;
        double OnDispVal;
        /// <summary>
        /// Alternate-zero reference in degrees, subtracted in ChildMeter while alt is checked.
        /// </summary>
        static float alt_ref_x;
        /// <summary>
        /// Number of consecutive samples that moved less than 0.005°, reset to zero by any larger
        /// move.
        /// </summary>
        int timercount;
        int remainder;
        int durationadd;
        /// <summary>
        /// Length of one calibration reading in seconds, and the limit abs_timer_Tick compares the
        /// elapsed seconds against.
        /// </summary>
        const int countdown = 25;
        /// <summary>
        /// Quadrant and Stand are write-only and must be set by the owner. The default Quadrant of 0
        /// means no clamping in ChildMeter.
        /// </summary>
        public int ChildMeter_Quadrant{set{Quadrant = value;}}
        public bool ChildMeter_Stand { set { Stand = value; } }
        TimeSpan wait = new TimeSpan(0, 0, countdown);
        /// <summary>
        /// Time at which the current calibration reading began, set by button2_Click.
        /// </summary>
        System.DateTime start;
        System.DateTime target;
        System.TimeSpan diff;
        /// <summary>
        /// Readings captured at the end of the position 1 and position 2 phases of the calibration.
        /// </summary>
        float front_value;
        float back_value;
        /// <summary>
        /// Sum of the two calibration readings; ChildMeter subtracts half of it, their mean, from
        /// every sample while absolute_yes is set.
        /// </summary>
        float abs_offset;
        /// <summary>
        /// False while the next completed reading is position 1, true once position 1 is captured
        /// and position 2 is awaited.
        /// </summary>
        bool get_front = false;
        bool absolute_flag;
        /// <summary>
        /// Set only when both calibration readings are complete, and cleared when abs is unchecked
        /// or the overlay is closed.
        /// </summary>
        bool absolute_yes = false;
        public AngleMetering()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Takes one raw sample and turns it into the shown angle, in the order scale, quadrant
        /// clamp, wrap above 360, alternate zero, absolute offset. The order matters: the alternate
        /// zero and offset are applied to the clamped value, so a pinned 90 also has them
        /// subtracted.
        /// </summary>
        public int ChildMeter
        {
            set
            {
                meter_value = value;
                // The parent form's rtflag selects between two raw encodings: with it set,
                // 90,500,000 gives (90,500,000 - 90,000,000) / 1e6 = 0.5°; without it, 90,500
                // gives (90,500 - 90,000) / 1000 = 0.5°.
                if (DWL3500ParentForm.rtflag)
                {
                    SingleMeter_X = (meter_value - 90000000) / 1e6f;
                }
                else
                {
                    SingleMeter_X = (meter_value - 90000) / 1000f;
                }
                // For Quadrant 3 or 4, readings between 89.99 and 350 are pinned to 90. For 7 or 8,
                // anything above 89.99 becomes -90. Other Quadrant values pass through unchanged.
                switch (Quadrant)
                {
                    case 3:
                    case 4:
                        if (SingleMeter_X > 89.99f)
                        {
                            if (SingleMeter_X <= 350)
                            {
                                SingleMeter_X = 90;
                            }
                        }
                        break;
                    case 7:
                    case 8:
                        if (SingleMeter_X > 89.99f)
                        {
                            SingleMeter_X = -90;
                        }
                        break;
                    default:
                        break;
                }

                // Runs after the quadrant clamp, so in Quadrant 3 a reading of 361 escapes the 350
                // limit there and becomes -90 here.
                if (SingleMeter_X > 360)
                {
                    SingleMeter_X = -90;
                }

                // Example: a corrected reading of 1.2 with alt_ref_x 0.2 and abs_offset 0.4 gives
                // 1.2 - 0.2 - 0.4 / 2 = 0.8.
                if (alt.Checked == true)
                    SingleMeter_X = SingleMeter_X - alt_ref_x;

                if(absolute_yes == true)
                    SingleMeter_X = SingleMeter_X - abs_offset/2;

                // The gauge is updated on every sample, while the labels follow only on the next
                // timer tick.
                c1Gauge1.Gauges[0].Value = SingleMeter_X;
                SingleMeter_Change = Math.Abs(SingleMeter_Compare - SingleMeter_X);
                
               


                // A move of 0.005° or more between consecutive samples lights the blinking LED and
                // restarts the stable count.
                if (SingleMeter_Change >= .005)
                {
                    Angleled.Enabled = true;
                    Angleled.Value = true;
                    timercount = 0;
                }
                else
                {
                    // timercount restarts on each movement, so the LED goes off after 3000
                    // stable samples in a row.
                    durationadd = 10;
                    timercount++;
                    remainder = timercount % (durationadd * 300);

                    if (remainder == 0)
                    {
                        Angleled.Value = false;
                    } 
                }

                // The compare value is updated only after the change test, so each sample is
                // measured against the one before it.
                SingleMeter_Compare = SingleMeter_X;
                real_value = SingleMeter_X;
            }
        }
        /// <summary>
        /// Returns the same instance when the size already matches. The timer calls this every
        /// tick, so a new Font is built only when the size actually changes, and the font it
        /// replaces is disposed.
        /// </summary>
        public static Font ChangeFontSize(Font font, int fontSize)
        {
            if (font.Size != fontSize)
            {
                       Font replaced = font;
                       font = new Font(font.Name, fontSize, font.Style,
                                font.Unit, font.GdiCharSet, font.GdiVerticalFont);
                       replaced.Dispose();
            }
            return font;
        }
        /// <summary>
        /// Redraws the text from SingleMeter_X without reading the raw value, so it shows whatever
        /// ChildMeter last stored. The labels change size per state: 14 for the prompt, 30 and 25
        /// for over-range, 32 and 24 for a normal reading.
        /// </summary>
        private void SingleMeterTimer_Tick(object sender, EventArgs e)
        {
            if (!Stand)
            {
                SingleMeterValue_x.Font = ChangeFontSize(SingleMeterValue_x.Font, 14);
                SingleMeterValue_x3.Font = ChangeFontSize(SingleMeterValue_x3.Font, 14);
                SingleMeterValue_x.Text = "Turn device to \n  Single Axis Position";
                SingleMeterValue_x3.Text = "Turn device to \n Single Axis Position";
                arrow1.Visible = false;
                arrow2.Visible = false;
                MeterAngle.Pointer.Visible =false;        
            }  
            else
            {
                // Any magnitude of 21° or more is shown as over-range with the pointer and arrows
                // hidden, so only angles between -21 and 21 exclusive reach the unit conversion
                // below.
                if ((Math.Abs(SingleMeter_X) >= 21))
                {
                  arrow1.Visible = false;
                  arrow2.Visible = false;
                  MeterAngle.Pointer.Visible = false;
                  SingleMeterValue_x.Font = ChangeFontSize(SingleMeterValue_x.Font, 30);
                  SingleMeterValue_x3.Font = ChangeFontSize(SingleMeterValue_x3.Font, 25);
                  SingleMeterValue_x.Text = "Over-range";
                  SingleMeterValue_x3.Text = "  Over-range";
                }   
                else
                {
                    MeterAngle.Pointer.Visible = true;
                    SingleMeterValue_x.Font = ChangeFontSize(SingleMeterValue_x.Font, 32);
                    SingleMeterValue_x3.Font = ChangeFontSize(SingleMeterValue_x3.Font, 24);
                    // A negative angle shows arrow1, a positive one arrow2, and exactly zero shows
                    // both.
                    if (SingleMeter_X < 0)
                    {
                        arrow1.Visible = true;
                        arrow2.Visible = false;
                    }
                    else if (SingleMeter_X > 0)
                    {
                        arrow1.Visible = false;
                        arrow2.Visible = true;
                    }
                    else
                    {
                        arrow1.Visible = true;
                        arrow2.Visible = true;
                    }

                    // Only the checked radio button's unit is written to the second label; mm/M is
                    // checked by default in the designer.
                    if (radioButton_mm.Checked == true)
                    {
                        angleconvert = SingleMeter_X;

                        OnDispVal = angleconvert;

                        //convert to always positive
                        if (angleconvert < 0)
                            angleconvert =  -angleconvert;


                        if (angleconvert == 45)
                        {
                            angleconvert = 1;
                        }
                        else
                        {
                            if (angleconvert > 90)
                                angleconvert = angleconvert - 90;

                            if (angleconvert > 45)
                                angleconvert = 90 - angleconvert;

                            // Degrees are converted to radians before the tangent, and the sign
                            // saved in OnDispVal is put back afterwards. Example: 1° gives
                            // tan(0.017453 rad) = 0.017455, shown as 17.455 mm/M after the factor
                            // of 1000.
                            angleconvert = (float)Math.Tan((angleconvert / 180) * Math.PI);

                            if (OnDispVal < 0)
                                angleconvert = -angleconvert;
                        }

                        angleconvert = angleconvert * 1000;

                        SingleMeterValue_x3.Text = angleconvert.ToString("N3") + " mm/M";
                    }

                    else if (radioButton_inch.Checked == true)
                    {
                        angleconvert = SingleMeter_X;

                        OnDispVal = angleconvert;

                        //convert to always positive
                        if (angleconvert < 0)
                            angleconvert = -angleconvert;


                        if (angleconvert == 45)
                        {
                            angleconvert = 1;
                        }
                        else
                        {
                            if (angleconvert > 90)
                                angleconvert = angleconvert - 90;

                            if (angleconvert > 45)
                                angleconvert = 90 - angleconvert;

                            angleconvert = (float)Math.Tan((angleconvert / 180) * Math.PI);

                            if (OnDispVal < 0)
                                angleconvert = -angleconvert;
                        }

                        // Tangent times 12 gives inches of rise per foot; 1° gives 0.017455 × 12 =
                        // 0.2095 In/FT with four decimals.
                        angleconvert = angleconvert * 12;

                        SingleMeterValue_x3.Text = angleconvert.ToString("N4") + " In/FT";
                    }

                    else if (radioButton_mrad.Checked == true)
                    {
                        angleconvert = SingleMeter_X;

                        OnDispVal = angleconvert;

                        //convert to always positive
                        if (angleconvert < 0)
                            angleconvert = -angleconvert;


                        if (angleconvert == 45)
                        {
                            angleconvert = 1;
                        }
                        else
                        {
                            if (angleconvert > 90)
                                angleconvert = angleconvert - 90;

                            if (angleconvert > 45)
                                angleconvert = 90 - angleconvert;


                            if (OnDispVal < 0)
                                angleconvert = -angleconvert;
                        }

                        // No tangent here: degrees are multiplied by 1000π/180, so 1° shows as
                        // 17.453 Mrad.
                        angleconvert = angleconvert * 17.4532925;

                        SingleMeterValue_x3.Text = angleconvert.ToString("N3") + " Mrad";
                    }

                    else if (radioButton_mil.Checked == true)
                    {
                        angleconvert = SingleMeter_X;

                        OnDispVal = angleconvert;

                        //convert to always positive
                        if (angleconvert < 0)
                            angleconvert = -angleconvert;


                        if (angleconvert == 45)
                        {
                            angleconvert = 1;
                        }
                        else
                        {
                            if (angleconvert > 90)
                                angleconvert = angleconvert - 90;

                            if (angleconvert > 45)
                                angleconvert = 90 - angleconvert;


                            if (OnDispVal < 0)
                                angleconvert = -angleconvert;
                        }

                        // No tangent here either: degrees are multiplied by 6400/360, so 1° shows
                        // as 17.778 Mil.
                        angleconvert = angleconvert * 17.777778;

                        SingleMeterValue_x3.Text = angleconvert.ToString("N3") + " Mil";
                    }

                    // The degree label is written for every in-range reading, whichever unit is
                    // selected.
                    SingleMeterValue_x.Text = SingleMeter_X.ToString("N3") + "°";
                }
            }      
        }

        private float RoundOff(float value)
        {
            float x;
            int y = 1;

            if (value < 0)
            {
                x = ((int)((value*100) - (y >> 1)) / y) * y ;
                value = x/1000;
            }      
            else
            {
                x = ((int)((value*100) + (y >> 1)) / y) * y;
                value = x/1000;
            }
               

            return value;
        }

        /// <summary>
        /// Until the form has loaded, ChildMeter still moves the gauge but no label, arrow or
        /// pointer is refreshed.
        /// </summary>
        private void AngleMetering_Load(object sender, EventArgs e)
        {
            SingleMeterTimer.Enabled = true;
        }

        private void Angleled_StateChanged(object sender, NationalInstruments.UI.ActionEventArgs e)
        {

        }

        private void c1PictureBox3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void unit1_CheckedChanged(object sender, EventArgs e)
        {
   
        }

        private void switch1_StateChanged_2(object sender, NationalInstruments.UI.ActionEventArgs e)
        {

        }

        private void switch1_StateChanged(object sender, NationalInstruments.UI.ActionEventArgs e)
        {
         
        }

        private void c1PictureBox3_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only flips alt; capturing or hiding the reference is done by alt_CheckedChanged, which
        /// the change raises.
        /// </summary>
        private void altzero_Click(object sender, EventArgs e)
        {
            if (alt.Checked == true)
                alt.Checked = false;
            else
                alt.Checked = true;
        }

        private void alt_CheckedChanged(object sender, EventArgs e)
        {
            if (alt.Checked == true)
            {
                // Captures the displayed value at the moment of checking. Because alt was off
                // until now, no earlier reference is in it, but an active absolute offset is.
                // alt_ref_x is static, so the reference is shared by every instance of this form.
                alt_ref_x = SingleMeter_X;
                label2.Visible = true;
                label2.Text = "Ref.: " + alt_ref_x.ToString("N3") + "°";
            }
            else
                label2.Visible = false;
        }

        private void Angleled_StateChanged_1(object sender, NationalInstruments.UI.ActionEventArgs e)
        {

        }

      

        /// <summary>
        /// Flipping alt raises alt_CheckedChanged, which captures the current angle as the
        /// reference or hides it, and the LED is then set to mirror the new state.
        /// </summary>
        private void atled_Click(object sender, EventArgs e)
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
        /// Checking abs here raises abs_CheckedChanged, which enables button2, and the overlay
        /// opens on the position 1 prompt with an empty progress bar.
        /// </summary>
        private void absLED_Click(object sender, EventArgs e)
        {

            if (abs.Checked == false)
            {
                abs.Checked = true;
                groupBox3.Visible = true;
                label4.Visible = true;
                progressBar1.Value = 0;
                progressBar1.Visible = true;
                button2.Visible = true;
                absLED.Value = true;
                label4.Text = "Position 1: Please place the device as shown in following picture. Press button to start...";
                pictureBox1.Visible = true;
            }
            else
            {
                // A reading under way stops, and the next calibration begins at position 1.
                abs_timer.Enabled = false;
                get_front = false;
                absLED.Value = false;
                abs.Checked = false;
            }
        }

        /// <summary>
        /// Unchecking clears absolute_yes, so ChildMeter stops subtracting the offset; abs_offset
        /// keeps its old value but is applied again only after a new calibration completes.
        /// </summary>
        private void abs_CheckedChanged(object sender, EventArgs e)
        {
            if(abs.Checked == true)
            {
                abs.Enabled = true;
                absLED.Value = true;
                button2.Enabled = true;
            }
            else
            {
                
                absolute_yes = false;
                
                label5.Visible = false;
                absLED.Value = false;
            }
        }

        /// <summary>
        /// The button stays disabled while a reading is under way, so a reading cannot be restarted
        /// before it finishes.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            progressBar1.Value = 0;
            start = System.DateTime.Now;
            abs_timer.Enabled = true;
            button2.Enabled = false;
        }

        /// <summary>
        /// Runs every 50 ms during a reading. diff.Seconds is the seconds part of the elapsed time,
        /// and the progress is that times 4, so after 25 seconds it reaches 100, the progress bar's
        /// default Maximum, and the phase completes.
        /// </summary>
        private void abs_timer_Tick(object sender, EventArgs e)
        {
            diff = System.DateTime.Now - start;

            if(diff.Seconds <= countdown)
            {
                label4.Text = "Please wait, reading in progress...";
                progressBar1.Value = diff.Seconds * 4;

                if(progressBar1.Value == progressBar1.Maximum)
                {
                    if(get_front == true)
                    {
                        label4.Text = "Position 1: Please place the device as shown in following picture. Press button to start...";
                        button2.Enabled = true;
                        button2.Text = "Start";
                        get_front = false;
                        // The position 2 value is the single reading current at the moment the
                        // phase completes, not an average. Example: front 0.30 and back 0.10 give
                        // abs_offset 0.40, and 0.20 is then subtracted from every sample.
                        back_value = real_value;
                        abs_offset = front_value + back_value;
                        absolute_yes = true;
                        groupBox3.Visible = false;
                        label4.Visible = false;
                        progressBar1.Visible = false;
                        button2.Visible = false;
                        label5.Visible = true;
                        label4.Visible = true;
                        pictureBox1.Visible = false;
                        pictureBox2.Visible = false;
                        
                    }
                    else
                    {
                        pictureBox1.Visible = false;
                        pictureBox2.Visible = true;
                        progressBar1.Value = 0;
                        label4.Text = "Position 2: Please place the device as shown in following picture. Press button to continue...";
                        button2.Text = "Continue";
                        button2.Enabled = true;
                        get_front = true;
                        // Position 1 is stored and get_front is set, so the next completed reading
                        // is taken as position 2.
                        front_value = real_value;
                    }
                    // Stopping the timer here means each button press yields exactly one completed
                    // reading.
                    abs_timer.Enabled = false;                  
                }  
            }    
        }

        /// <summary>
        /// Cancels a calibration at any stage: the timer stops, the next run begins at position 1,
        /// and unchecking abs raises abs_CheckedChanged, which hides label5 and clears the LED.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            abs_timer.Enabled = false;
            progressBar1.Value = 0;
            get_front = false;
            abs.Checked = false;
            absolute_yes = false;
            groupBox3.Visible = false;
            label5.Visible = false;
            label4.Visible = false;
            progressBar1.Value = 0;
            progressBar1.Visible = false;
            button2.Text = "Start";
            button2.Visible = false;
            absLED.Value = false; 
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, which owns both timers and the binding source, before
        /// the base form cleans up its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. MeterAngle has Minimum 22.5 and Maximum
        /// -22.5 over a 180° sweep starting at -90°, abs_timer is given a 50 ms interval, and the
        /// overlay groupBox3 and the abs and alt checkboxes start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            C1.Win.C1Gauge.C1GaugeSegment c1GaugeSegment1 = new C1.Win.C1Gauge.C1GaugeSegment();
            C1.Win.C1Gauge.C1GaugeLabels c1GaugeLabels1 = new C1.Win.C1Gauge.C1GaugeLabels();
            C1.Win.C1Gauge.C1GaugeMarks c1GaugeMarks1 = new C1.Win.C1Gauge.C1GaugeMarks();
            C1.Win.C1Gauge.C1GaugeMarks c1GaugeMarks2 = new C1.Win.C1Gauge.C1GaugeMarks();
            C1.Win.C1Gauge.C1GaugeLabels c1GaugeLabels2 = new C1.Win.C1Gauge.C1GaugeLabels();
            C1.Win.C1Gauge.C1GaugeMarks c1GaugeMarks3 = new C1.Win.C1Gauge.C1GaugeMarks();
            C1.Win.C1Gauge.C1GaugeEllipse c1GaugeEllipse1 = new C1.Win.C1Gauge.C1GaugeEllipse();
            C1.Win.C1Gauge.C1GaugeEllipse c1GaugeEllipse2 = new C1.Win.C1Gauge.C1GaugeEllipse();
            C1.Win.C1Gauge.C1GaugeCaption c1GaugeCaption1 = new C1.Win.C1Gauge.C1GaugeCaption();
            C1.Win.C1Gauge.C1GaugeCaption c1GaugeCaption2 = new C1.Win.C1Gauge.C1GaugeCaption();
            C1.Win.C1Gauge.C1GaugeCaption c1GaugeCaption3 = new C1.Win.C1Gauge.C1GaugeCaption();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AngleMetering));
            this.SingleMeterTimer = new System.Windows.Forms.Timer(this.components);
            this.c1Gauge1 = new C1.Win.C1Gauge.C1Gauge();
            this.MeterAngle = new C1.Win.C1Gauge.C1RadialGauge();
            this.arrow2 = new C1.Win.C1Input.C1PictureBox();
            this.arrow1 = new C1.Win.C1Input.C1PictureBox();
            this.SingleMeterValue_x = new System.Windows.Forms.Label();
            this.c1PictureBox3 = new C1.Win.C1Input.C1PictureBox();
            this.Angleled = new NationalInstruments.UI.WindowsForms.Led();
            this.label1 = new System.Windows.Forms.Label();
            this.altzero = new System.Windows.Forms.Button();
            this.alt = new System.Windows.Forms.CheckBox();
            this.altled = new NationalInstruments.UI.WindowsForms.Led();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.abs = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.absLED = new NationalInstruments.UI.WindowsForms.Led();
            this.atled = new NationalInstruments.UI.WindowsForms.Led();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton_mrad = new System.Windows.Forms.RadioButton();
            this.radioButton_mil = new System.Windows.Forms.RadioButton();
            this.radioButton_inch = new System.Windows.Forms.RadioButton();
            this.radioButton_mm = new System.Windows.Forms.RadioButton();
            this.SingleMeterValue_x3 = new System.Windows.Forms.Label();
            this.c1PictureBox2 = new C1.Win.C1Input.C1PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label4 = new System.Windows.Forms.Label();
            this.abs_timer = new System.Windows.Forms.Timer(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.c1Gauge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Angleled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.altled)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.absLED)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atled)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox2)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // SingleMeterTimer
            // 
            this.SingleMeterTimer.Tick += new System.EventHandler(this.SingleMeterTimer_Tick);
            // 
            // c1Gauge1
            // 
            this.c1Gauge1.BackColor = System.Drawing.Color.Transparent;
            this.c1Gauge1.Gauges.AddRange(new C1.Win.C1Gauge.C1GaugeBase[] {
            this.MeterAngle});
            this.c1Gauge1.Location = new System.Drawing.Point(42, 15);
            this.c1Gauge1.Name = "c1Gauge1";
            this.c1Gauge1.Size = new System.Drawing.Size(440, 441);
            this.c1Gauge1.TabIndex = 0;
            this.c1Gauge1.ViewTag = ((long)(634738309783812911));
            // 
            // MeterAngle
            // 
            this.MeterAngle.Cap.BehindPointers = true;
            this.MeterAngle.Cap.Border.Color = System.Drawing.Color.DimGray;
            this.MeterAngle.Cap.CustomImage.Image = global::DWL3500PCSYNC.Properties.Resources.single_3500;
            this.MeterAngle.Cap.CustomImage.KeepSize = true;
            this.MeterAngle.Cap.Filling.BrushType = C1.Win.C1Gauge.C1GaugeBrushType.Gradient;
            this.MeterAngle.Cap.Filling.Color = System.Drawing.Color.White;
            this.MeterAngle.Cap.Filling.Color2 = System.Drawing.Color.Black;
            this.MeterAngle.Cap.Gradient.CenterPointY = 1D;
            this.MeterAngle.Cap.Gradient.Direction = C1.Win.C1Gauge.C1GaugeGradientDirection.RadialInner;
            this.MeterAngle.Cap.Gradient.FocusScaleX = 0.3D;
            this.MeterAngle.Cap.Radius = 18D;
            c1GaugeSegment1.Border.LineStyle = C1.Win.C1Gauge.C1GaugeBorderStyle.None;
            c1GaugeSegment1.Filling.BrushType = C1.Win.C1Gauge.C1GaugeBrushType.Gradient;
            c1GaugeSegment1.Filling.Color = System.Drawing.Color.Gray;
            c1GaugeSegment1.Filling.Color2 = System.Drawing.Color.White;
            c1GaugeSegment1.Filling.Opacity = 0.2D;
            c1GaugeSegment1.Filling.Opacity2 = 0.1D;
            c1GaugeSegment1.Gradient.Direction = C1.Win.C1Gauge.C1GaugeGradientDirection.BackwardDiagonal;
            c1GaugeSegment1.Gradient.Falloff = C1.Win.C1Gauge.C1GaugeGradientFalloff.Triangular;
            c1GaugeSegment1.InnerRadius = 110D;
            c1GaugeSegment1.SweepAngle = 180D;
            this.MeterAngle.CoverShapes.AddRange(new C1.Win.C1Gauge.C1GaugeBaseShape[] {
            c1GaugeSegment1});
            c1GaugeLabels1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            c1GaugeLabels1.FontSize = 10D;
            c1GaugeLabels1.Interval = 10D;
            c1GaugeLabels1.Location = 78D;
            c1GaugeLabels1.ViewTag = ((long)(733665273754454522));
            c1GaugeMarks1.Alignment = C1.Win.C1Gauge.C1GaugeAlignment.Center;
            c1GaugeMarks1.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            c1GaugeMarks1.Border.LineStyle = C1.Win.C1Gauge.C1GaugeBorderStyle.None;
            c1GaugeMarks1.Filling.Color = System.Drawing.Color.Silver;
            c1GaugeMarks1.Interval = 10D;
            c1GaugeMarks1.Length = 12D;
            c1GaugeMarks1.Location = 88D;
            c1GaugeMarks1.ViewTag = ((long)(734228223707875834));
            c1GaugeMarks1.Width = 2D;
            c1GaugeMarks2.Alignment = C1.Win.C1Gauge.C1GaugeAlignment.Center;
            c1GaugeMarks2.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            c1GaugeMarks2.Border.LineStyle = C1.Win.C1Gauge.C1GaugeBorderStyle.None;
            c1GaugeMarks2.Filling.Color = System.Drawing.Color.Silver;
            c1GaugeMarks2.Interval = 5D;
            c1GaugeMarks2.Length = 8D;
            c1GaugeMarks2.Location = 92D;
            c1GaugeMarks2.ViewTag = ((long)(734791173661297146));
            c1GaugeMarks2.Width = 1D;
            c1GaugeLabels2.Color = System.Drawing.Color.Silver;
            c1GaugeLabels2.FontSize = 8D;
            c1GaugeLabels2.Interval = 12.5D;
            c1GaugeLabels2.Location = 60D;
            c1GaugeLabels2.SequenceNo = 1;
            c1GaugeLabels2.ValueFactor = 1.6D;
            c1GaugeLabels2.ViewTag = ((long)(735354123614718458));
            c1GaugeMarks3.Border.LineStyle = C1.Win.C1Gauge.C1GaugeBorderStyle.None;
            c1GaugeMarks3.Filling.Color = System.Drawing.Color.Silver;
            c1GaugeMarks3.Interval = 12.5D;
            c1GaugeMarks3.Length = 10D;
            c1GaugeMarks3.Location = 45D;
            c1GaugeMarks3.SequenceNo = 1;
            c1GaugeMarks3.ViewTag = ((long)(735917073568139770));
            c1GaugeMarks3.Width = 3D;
            this.MeterAngle.Decorators.AddRange(new C1.Win.C1Gauge.C1GaugeDecorator[] {
            c1GaugeLabels1,
            c1GaugeMarks1,
            c1GaugeMarks2,
            c1GaugeLabels2,
            c1GaugeMarks3});
            c1GaugeEllipse1.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            c1GaugeEllipse1.Filling.BrushType = C1.Win.C1Gauge.C1GaugeBrushType.Gradient;
            c1GaugeEllipse1.Filling.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            c1GaugeEllipse1.Filling.Color2 = System.Drawing.Color.Gray;
            c1GaugeEllipse1.Filling.SwapColors = true;
            c1GaugeEllipse1.Height = -1.03D;
            c1GaugeEllipse1.HitTestable = false;
            c1GaugeEllipse1.Width = -1.03D;
            c1GaugeEllipse2.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            c1GaugeEllipse2.Filling.BrushType = C1.Win.C1Gauge.C1GaugeBrushType.Gradient;
            c1GaugeEllipse2.Filling.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            c1GaugeEllipse2.Filling.Color2 = System.Drawing.Color.Gray;
            c1GaugeEllipse2.Gradient.Direction = C1.Win.C1Gauge.C1GaugeGradientDirection.RadialOuter;
            c1GaugeEllipse2.Gradient.Falloff = C1.Win.C1Gauge.C1GaugeGradientFalloff.Triangular;
            c1GaugeEllipse2.Gradient.Focus = 0.3D;
            c1GaugeEllipse2.HitTestable = false;
            c1GaugeCaption1.CenterPointX = 0.3D;
            c1GaugeCaption1.CenterPointY = 0.75D;
            c1GaugeCaption1.Color = System.Drawing.Color.Silver;
            c1GaugeCaption1.FontSize = 11D;
            c1GaugeCaption1.Text = "MPH";
            c1GaugeCaption2.CenterPointX = 0.65D;
            c1GaugeCaption2.CenterPointY = 0.7D;
            c1GaugeCaption2.Color = System.Drawing.Color.Silver;
            c1GaugeCaption2.FontSize = 10D;
            c1GaugeCaption2.Text = "km/h";
            c1GaugeCaption3.CenterPointY = 0.85D;
            c1GaugeCaption3.Color = System.Drawing.Color.Silver;
            c1GaugeCaption3.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            c1GaugeCaption3.FontSize = 12D;
            c1GaugeCaption3.Text = "Speedometer";
            this.MeterAngle.FaceShapes.AddRange(new C1.Win.C1Gauge.C1GaugeBaseShape[] {
            c1GaugeEllipse1,
            c1GaugeEllipse2,
            c1GaugeCaption1,
            c1GaugeCaption2,
            c1GaugeCaption3});
            this.MeterAngle.Maximum = -22.5D;
            this.MeterAngle.Minimum = 22.5D;
            this.MeterAngle.Name = "MeterAngle";
            this.MeterAngle.Pointer.Border.Color = System.Drawing.Color.DarkOrange;
            this.MeterAngle.Pointer.CustomShape.EndRadius = 5D;
            this.MeterAngle.Pointer.CustomShape.EndWidth = 0.1D;
            this.MeterAngle.Pointer.CustomShape.StartWidth = 4D;
            this.MeterAngle.Pointer.Filling.BrushType = C1.Win.C1Gauge.C1GaugeBrushType.Gradient;
            this.MeterAngle.Pointer.Filling.Color = System.Drawing.Color.Orange;
            this.MeterAngle.Pointer.Filling.Color2 = System.Drawing.Color.White;
            this.MeterAngle.Pointer.Filling.SwapColors = true;
            this.MeterAngle.Pointer.Offset = 0D;
            this.MeterAngle.Pointer.Shadow.Visible = true;
            this.MeterAngle.Pointer.Shape = C1.Win.C1Gauge.C1GaugePointerShape.Custom;
            this.MeterAngle.StartAngle = -90D;
            this.MeterAngle.SweepAngle = 180D;
            this.MeterAngle.ViewTag = ((long)(733102323801033210));
            // 
            // arrow2
            // 
            this.arrow2.BackColor = System.Drawing.Color.Transparent;
            this.arrow2.BackgroundImage = global::DWL3500PCSYNC.Properties.Resources.arrow_backdrop2;
            this.arrow2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.arrow2.Image = global::DWL3500PCSYNC.Properties.Resources.arrow2;
            this.arrow2.Location = new System.Drawing.Point(298, 253);
            this.arrow2.Name = "arrow2";
            this.arrow2.Size = new System.Drawing.Size(61, 51);
            this.arrow2.TabIndex = 2;
            this.arrow2.TabStop = false;
            // 
            // arrow1
            // 
            this.arrow1.BackColor = System.Drawing.Color.Transparent;
            this.arrow1.BackgroundImage = global::DWL3500PCSYNC.Properties.Resources.arrow_backdrop1;
            this.arrow1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.arrow1.Image = global::DWL3500PCSYNC.Properties.Resources.arrow;
            this.arrow1.Location = new System.Drawing.Point(158, 253);
            this.arrow1.Name = "arrow1";
            this.arrow1.Size = new System.Drawing.Size(62, 51);
            this.arrow1.TabIndex = 2;
            this.arrow1.TabStop = false;
            // 
            // SingleMeterValue_x
            // 
            this.SingleMeterValue_x.AutoSize = true;
            this.SingleMeterValue_x.BackColor = System.Drawing.Color.Black;
            this.SingleMeterValue_x.Font = new System.Drawing.Font("Microsoft Sans Serif", 34F, System.Drawing.FontStyle.Bold);
            this.SingleMeterValue_x.ForeColor = System.Drawing.Color.Lime;
            this.SingleMeterValue_x.Location = new System.Drawing.Point(158, 322);
            this.SingleMeterValue_x.Name = "SingleMeterValue_x";
            this.SingleMeterValue_x.Size = new System.Drawing.Size(145, 53);
            this.SingleMeterValue_x.TabIndex = 7;
            this.SingleMeterValue_x.Text = "0.000";
            this.SingleMeterValue_x.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // c1PictureBox3
            // 
            this.c1PictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.c1PictureBox3.BackgroundImage = global::DWL3500PCSYNC.Properties.Resources.button3;
            this.c1PictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.c1PictureBox3.Enabled = false;
            this.c1PictureBox3.Location = new System.Drawing.Point(12, 12);
            this.c1PictureBox3.Name = "c1PictureBox3";
            this.c1PictureBox3.Size = new System.Drawing.Size(90, 85);
            this.c1PictureBox3.TabIndex = 24;
            this.c1PictureBox3.TabStop = false;
            this.c1PictureBox3.Visible = false;
            this.c1PictureBox3.Click += new System.EventHandler(this.c1PictureBox3_Click_1);
            // 
            // Angleled
            // 
            this.Angleled.BlinkMode = NationalInstruments.UI.LedBlinkMode.BlinkWhenOn;
            this.Angleled.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.Angleled.Location = new System.Drawing.Point(78, 384);
            this.Angleled.Name = "Angleled";
            this.Angleled.OffColor = System.Drawing.Color.Transparent;
            this.Angleled.Size = new System.Drawing.Size(40, 40);
            this.Angleled.TabIndex = 25;
            this.Angleled.StateChanged += new NationalInstruments.UI.ActionEventHandler(this.Angleled_StateChanged_1);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(763, 437);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(192, 19);
            this.label1.TabIndex = 26;
            this.label1.Text = "COPYRIGHT © LorviNia®";
            // 
            // altzero
            // 
            this.altzero.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.altzero.Enabled = false;
            this.altzero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.altzero.Location = new System.Drawing.Point(1013, 316);
            this.altzero.Name = "altzero";
            this.altzero.Size = new System.Drawing.Size(132, 44);
            this.altzero.TabIndex = 27;
            this.altzero.Text = "ALT-ZERO";
            this.altzero.UseVisualStyleBackColor = false;
            this.altzero.Visible = false;
            this.altzero.Click += new System.EventHandler(this.altzero_Click);
            // 
            // alt
            // 
            this.alt.AutoSize = true;
            this.alt.Location = new System.Drawing.Point(1013, 366);
            this.alt.Name = "alt";
            this.alt.Size = new System.Drawing.Size(73, 17);
            this.alt.TabIndex = 28;
            this.alt.Text = "Alt Switch";
            this.alt.UseVisualStyleBackColor = true;
            this.alt.Visible = false;
            this.alt.CheckedChanged += new System.EventHandler(this.alt_CheckedChanged);
            // 
            // altled
            // 
            this.altled.Enabled = false;
            this.altled.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.altled.Location = new System.Drawing.Point(1141, 316);
            this.altled.Name = "altled";
            this.altled.OffColor = System.Drawing.Color.Transparent;
            this.altled.OnColor = System.Drawing.Color.Cyan;
            this.altled.Size = new System.Drawing.Size(38, 39);
            this.altled.TabIndex = 29;
            this.altled.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.SteelBlue;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Goldenrod;
            this.label2.Location = new System.Drawing.Point(218, 253);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 44;
            this.label2.Text = "Ref.:";
            this.label2.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label5.ForeColor = System.Drawing.Color.LightGreen;
            this.label5.Location = new System.Drawing.Point(203, 315);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 13);
            this.label5.TabIndex = 53;
            this.label5.Text = "Absolute Level On";
            this.label5.Visible = false;
            // 
            // abs
            // 
            this.abs.AutoSize = true;
            this.abs.Location = new System.Drawing.Point(1013, 389);
            this.abs.Name = "abs";
            this.abs.Size = new System.Drawing.Size(79, 17);
            this.abs.TabIndex = 54;
            this.abs.Text = "Abs Switch";
            this.abs.UseVisualStyleBackColor = true;
            this.abs.Visible = false;
            this.abs.CheckedChanged += new System.EventHandler(this.abs_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.absLED);
            this.groupBox1.Controls.Add(this.atled);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(521, 266);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(434, 131);
            this.groupBox1.TabIndex = 55;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Features";
            // 
            // absLED
            // 
            this.absLED.BlinkInterval = System.TimeSpan.Parse("00:00:00.2500000");
            this.absLED.BlinkMode = NationalInstruments.UI.LedBlinkMode.BlinkWhenOn;
            this.absLED.Caption = "Absolute Level";
            this.absLED.CaptionBackColor = System.Drawing.Color.LightGreen;
            this.absLED.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.absLED.HoverInterval = System.TimeSpan.Parse("00:00:00.5000000");
            this.absLED.InteractionMode = NationalInstruments.UI.BooleanInteractionMode.Indicator;
            this.absLED.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.absLED.Location = new System.Drawing.Point(147, 18);
            this.absLED.Name = "absLED";
            this.absLED.OffColor = System.Drawing.Color.LightGreen;
            this.absLED.OnColor = System.Drawing.Color.White;
            this.absLED.Size = new System.Drawing.Size(94, 104);
            this.absLED.TabIndex = 49;
            this.absLED.Tag = "";
            this.absLED.Click += new System.EventHandler(this.absLED_Click);
            // 
            // atled
            // 
            this.atled.BlinkInterval = System.TimeSpan.Parse("00:00:00.2500000");
            this.atled.BlinkMode = NationalInstruments.UI.LedBlinkMode.BlinkWhenOn;
            this.atled.Caption = "Alternate Zero";
            this.atled.CaptionBackColor = System.Drawing.Color.Goldenrod;
            this.atled.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.atled.CaptionForeColor = System.Drawing.Color.Black;
            this.atled.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.atled.HoverInterval = System.TimeSpan.Parse("00:00:00.5000000");
            this.atled.InteractionMode = NationalInstruments.UI.BooleanInteractionMode.Indicator;
            this.atled.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.atled.Location = new System.Drawing.Point(31, 18);
            this.atled.Name = "atled";
            this.atled.OffColor = System.Drawing.Color.Goldenrod;
            this.atled.OnColor = System.Drawing.Color.White;
            this.atled.Size = new System.Drawing.Size(94, 104);
            this.atled.TabIndex = 48;
            this.atled.Tag = "";
            this.atled.Click += new System.EventHandler(this.atled_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.radioButton_mrad);
            this.groupBox2.Controls.Add(this.radioButton_mil);
            this.groupBox2.Controls.Add(this.radioButton_inch);
            this.groupBox2.Controls.Add(this.radioButton_mm);
            this.groupBox2.Controls.Add(this.SingleMeterValue_x3);
            this.groupBox2.Controls.Add(this.c1PictureBox2);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(521, 57);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(434, 203);
            this.groupBox2.TabIndex = 56;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Unit Conversion";
            // 
            // radioButton_mrad
            // 
            this.radioButton_mrad.AutoSize = true;
            this.radioButton_mrad.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_mrad.Location = new System.Drawing.Point(20, 154);
            this.radioButton_mrad.Name = "radioButton_mrad";
            this.radioButton_mrad.Size = new System.Drawing.Size(98, 22);
            this.radioButton_mrad.TabIndex = 61;
            this.radioButton_mrad.Text = "Miliradian";
            this.radioButton_mrad.UseVisualStyleBackColor = true;
            // 
            // radioButton_mil
            // 
            this.radioButton_mil.AutoSize = true;
            this.radioButton_mil.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_mil.Location = new System.Drawing.Point(167, 154);
            this.radioButton_mil.Name = "radioButton_mil";
            this.radioButton_mil.Size = new System.Drawing.Size(160, 22);
            this.radioButton_mil.TabIndex = 60;
            this.radioButton_mil.Text = "Miliradian (NATO)";
            this.radioButton_mil.UseVisualStyleBackColor = true;
            // 
            // radioButton_inch
            // 
            this.radioButton_inch.AutoSize = true;
            this.radioButton_inch.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_inch.Location = new System.Drawing.Point(167, 125);
            this.radioButton_inch.Name = "radioButton_inch";
            this.radioButton_inch.Size = new System.Drawing.Size(95, 22);
            this.radioButton_inch.TabIndex = 59;
            this.radioButton_inch.Text = "Inch/Feet";
            this.radioButton_inch.UseVisualStyleBackColor = true;
            // 
            // radioButton_mm
            // 
            this.radioButton_mm.AutoSize = true;
            this.radioButton_mm.Checked = true;
            this.radioButton_mm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_mm.Location = new System.Drawing.Point(20, 125);
            this.radioButton_mm.Name = "radioButton_mm";
            this.radioButton_mm.Size = new System.Drawing.Size(73, 22);
            this.radioButton_mm.TabIndex = 58;
            this.radioButton_mm.TabStop = true;
            this.radioButton_mm.Text = "mm/M";
            this.radioButton_mm.UseVisualStyleBackColor = true;
            // 
            // SingleMeterValue_x3
            // 
            this.SingleMeterValue_x3.AutoSize = true;
            this.SingleMeterValue_x3.BackColor = System.Drawing.Color.Black;
            this.SingleMeterValue_x3.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, System.Drawing.FontStyle.Bold);
            this.SingleMeterValue_x3.ForeColor = System.Drawing.Color.Lime;
            this.SingleMeterValue_x3.Location = new System.Drawing.Point(35, 49);
            this.SingleMeterValue_x3.Name = "SingleMeterValue_x3";
            this.SingleMeterValue_x3.Size = new System.Drawing.Size(108, 39);
            this.SingleMeterValue_x3.TabIndex = 57;
            this.SingleMeterValue_x3.Text = "0.000";
            this.SingleMeterValue_x3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // c1PictureBox2
            // 
            this.c1PictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.c1PictureBox2.Image = global::DWL3500PCSYNC.Properties.Resources.unit;
            this.c1PictureBox2.Location = new System.Drawing.Point(12, 26);
            this.c1PictureBox2.Name = "c1PictureBox2";
            this.c1PictureBox2.Size = new System.Drawing.Size(285, 85);
            this.c1PictureBox2.TabIndex = 57;
            this.c1PictureBox2.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Black;
            this.groupBox3.Controls.Add(this.pictureBox2);
            this.groupBox3.Controls.Add(this.pictureBox1);
            this.groupBox3.Controls.Add(this.button1);
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.progressBar1);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(13, 13);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(949, 444);
            this.groupBox3.TabIndex = 57;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Absolute Level";
            this.groupBox3.Visible = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::DWL3500PCSYNC.Properties.Resources.IMG_602421;
            this.pictureBox2.Location = new System.Drawing.Point(151, 78);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(611, 207);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 38;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::DWL3500PCSYNC.Properties.Resources.IMG_60232;
            this.pictureBox1.Location = new System.Drawing.Point(151, 78);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(611, 207);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 37;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // button1
            // 
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(920, 19);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(20, 20);
            this.button1.TabIndex = 36;
            this.button1.Text = "X";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.LightGreen;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = System.Drawing.Color.Black;
            this.button2.Location = new System.Drawing.Point(420, 378);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(121, 32);
            this.button2.TabIndex = 34;
            this.button2.Text = "Start";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = System.Drawing.Color.LightGreen;
            this.progressBar1.Location = new System.Drawing.Point(73, 326);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(805, 23);
            this.progressBar1.TabIndex = 35;
            this.progressBar1.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.LightGreen;
            this.label4.Location = new System.Drawing.Point(60, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 24);
            this.label4.TabIndex = 33;
            this.label4.Text = "label4";
            this.label4.Visible = false;
            // 
            // abs_timer
            // 
            this.abs_timer.Interval = 50;
            this.abs_timer.Tick += new System.EventHandler(this.abs_timer_Tick);
            // 
            // AngleMetering
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMargin = new System.Drawing.Size(2, 2);
            this.BackgroundImage = global::DWL3500PCSYNC.Properties.Resources.Background1;
            this.ClientSize = new System.Drawing.Size(979, 482);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.abs);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.altled);
            this.Controls.Add(this.alt);
            this.Controls.Add(this.altzero);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Angleled);
            this.Controls.Add(this.c1PictureBox3);
            this.Controls.Add(this.SingleMeterValue_x);
            this.Controls.Add(this.arrow1);
            this.Controls.Add(this.arrow2);
            this.Controls.Add(this.c1Gauge1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AngleMetering";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AngleMetering";
            this.Load += new System.EventHandler(this.AngleMetering_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c1Gauge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Angleled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.altled)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.absLED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atled)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox2)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Enabled in AngleMetering_Load and never stopped by this form; its interval is not set in
        /// InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Timer SingleMeterTimer;
        private C1.Win.C1Gauge.C1Gauge c1Gauge1;
        private C1.Win.C1Input.C1PictureBox arrow2;
        private C1.Win.C1Input.C1PictureBox arrow1;
        private System.Windows.Forms.Label SingleMeterValue_x;
        private C1.Win.C1Input.C1PictureBox c1PictureBox3;
        /// <summary>
        /// Movement indicator that blinks while on; ChildMeter turns it on when the angle moves and
        /// off after the stable count runs out.
        /// </summary>
        private NationalInstruments.UI.WindowsForms.Led Angleled;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button altzero;
        /// <summary>
        /// Hidden checkbox that holds the alternate-zero state; it is changed through atled or
        /// altzero, and its change handler captures the reference.
        /// </summary>
        private System.Windows.Forms.CheckBox alt;
        private NationalInstruments.UI.WindowsForms.Led altled;
        private C1.Win.C1Gauge.C1RadialGauge MeterAngle;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Hidden checkbox that holds the absolute-level state; its change handler enables the
        /// start button or clears absolute_yes.
        /// </summary>
        private System.Windows.Forms.CheckBox abs;
        private System.Windows.Forms.GroupBox groupBox1;
        private NationalInstruments.UI.WindowsForms.Led absLED;
        private NationalInstruments.UI.WindowsForms.Led atled;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label SingleMeterValue_x3;
        private C1.Win.C1Input.C1PictureBox c1PictureBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Enabled by button2_Click and disabled at the end of each reading, on cancel, or when abs
        /// is turned off from absLED.
        /// </summary>
        private System.Windows.Forms.Timer abs_timer;
        private System.Windows.Forms.RadioButton radioButton_mrad;
        private System.Windows.Forms.RadioButton radioButton_mil;
        private System.Windows.Forms.RadioButton radioButton_inch;
        private System.Windows.Forms.RadioButton radioButton_mm;
        private System.Windows.Forms.BindingSource bindingSource1;
    }
}
