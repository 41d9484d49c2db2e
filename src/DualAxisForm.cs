using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace DWL3500PCSYNC
{
    /// <summary>
    /// Dual-axis tilt angle measurement form
    /// </summary>
    public partial class DualAxisForm : Form
    {
        /// <summary>
        /// DualAxisForm constructor
        /// </summary>
        public DualAxisForm()
        {
            InitializeComponent();
        }

        TimeSpan wait = new TimeSpan(0, 0, countdown);
        int DualAngleValue_x = 0;
        int DualAngleValue_y = 0;
        /// <summary>
        /// These hold the corrected angles from the last in-range tick. The reference capture and
        /// calibration read them from here.
        /// </summary>
        float Dual_X = 0, Dual_Y = 0;
        bool stand = false;
        bool get_front = false;
        bool absolute_yes = false;

        private double angleconvert_x = 0;
        private double angleconvert_y = 0;

        /// <summary>
        /// The setters only store the value. Nothing updates on screen until the next DualAxisTimer
        /// tick reads it.
        /// </summary>
        public bool ChildDualStand  //to get the stand value from the sensor, if we are not resting on the 2 axis,then stand will become true
        {
            set { stand = value; }
        }

        public int ChildDualChannelX  //dual angle x
        {
            set { DualAngleValue_x = value; }
        }
        public int ChildDualChannelY   //dual angle y
        {
            set { DualAngleValue_y = value; }
        }

        /// <summary>
        /// Add font size change function to remove error in text overpassing the box
        /// </summary>
        /// <param name="font"></param>
        /// <param name="fontSize"></param>
        /// <returns></returns>
        public static Font ChangeFontSize(Font font, int fontSize)
        {
            // The same Font instance is returned when the size already matches. Calling this on
            // every tick then allocates a new Font only when the size actually changes, and the
            // font it replaces is disposed.
            if (font.Size != fontSize)
            {
                Font replaced = font;
                font = new Font(font.Name, fontSize, font.Style, font.Unit, font.GdiCharSet, font.GdiVerticalFont);
                replaced.Dispose();
            }
            return font;

        }
        private double OnDispVal;
        private double OnDispVal2;

        /// <summary>
        /// To display dual axiz
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DualAxisTimer_Tick(object sender, EventArgs e)
        {

            // While stand is set, Dual_X is not recomputed. A reference captured or a calibration
            // phase finished in this state uses the last in-range value.
            if (stand)  //if stand==true
            {

                //Text format to increase font size for display over range once the value hits the range limit.
                MeterValue_x.Font = ChangeFontSize(MeterValue_x.Font, 9);
                MeterValue_y.Font = ChangeFontSize(MeterValue_y.Font, 9);
                // The smaller font makes this two-line message fit in a label sized for a 35 pt
                // number.
                MeterValue_x.Text = "Over Range! \nTurn device to 2-Axis Position";
                MeterValue_y.Text = "Over Range! \nTurn device to 2-Axis Position";
                SingleMeterValue_x2.Text = "Over Range";
                SingleMeterValue_x3.Text = "Over Range";
                MeterAngleX.Pointer.Visible = false;
                MeterAngleY.Pointer.Visible = false;
                arrow1.Visible = false;
                arrow2.Visible = false;
                arrow3.Visible = false;
                arrow4.Visible = false;
            }
            else
            {
                //Text font size is reset to the orignal once the value is within limits
                MeterValue_x.Font = ChangeFontSize(MeterValue_x.Font, 35);
                MeterValue_y.Font = ChangeFontSize(MeterValue_y.Font, 35);

                if (DWL3500ParentForm.IOS_Device)
                {
                    if (DWL3500ParentForm.rtflag == true)
                    {
                        // Raw values in this format carry a 90000000 offset and a scale of 1000000
                        // per degree. Raw 92500000 gives (92500000 - 90000000) / 1000000 = 2.5°,
                        // and raw 90000000 gives 0°.
                        Dual_X = (DualAngleValue_x - 90000000) / 1000000.0f;  //90000000 gives 90 degree reading after de-encoding, convert to degrees
                        Dual_Y = (DualAngleValue_y - 90000000) / 1000000.0f;
                    }
                    else
                    {
                        // This format has a 90000 offset and 1000 per degree. Raw 91250 gives
                        // 1.25°, and raw 88000 gives -2°.
                        Dual_X = (DualAngleValue_x - 90000) / 1000.0f;  //90000 gives 90 degree reading after de-encoding, convert to degrees
                        Dual_Y = (DualAngleValue_y - 90000) / 1000.0f;
                    }
                }
                else
                {
                    //Convert it to the degree readings
                    Dual_X = (DualAngleValue_x - 90000) / 1000.0f;  //90000 gives 90 degree reading after de-encoding, convert to degrees
                    Dual_Y = (DualAngleValue_y - 90000) / 1000.0f;
                }

        

                if (alt.Checked)//Alternative switch checked for baseline measurements(Ref measurements)
                {
                    // The alternate-zero reference is subtracted before the absolute offset. The
                    // reference is taken from Dual_X, which already had the absolute correction
                    // applied, so the two corrections together leave only the change since the
                    // reference was set.
                    Dual_X = Dual_X - alt_ref_x;  //Ref readings minus that of received reading.
                    Dual_Y = Dual_Y - alt_ref_y;
                }
                if (absolute_yes)
                {
                    // The abs_offset values are the sum of two readings, so halving them removes
                    // their average. Front 0.4° and back 0.2° give an offset of 0.6, and 0.3° is
                    // subtracted.
                    Dual_X = Dual_X - (abs_offset_x / 2.0f);   //Ref readings minus that of received reading.
                    Dual_Y = Dual_Y - (abs_offset_y / 2.0f);
                }
                //Check if angles within limits
                if ((Math.Abs(Dual_X) <= 11.25) && (Math.Abs(Dual_X) >= -11.25) && (Math.Abs(Dual_Y) <= 11.25) && (Math.Abs(Dual_Y) >= -11.25))
                {
                    MeterAngleX.Pointer.Visible = true;
                    MeterAngleY.Pointer.Visible = true;
                    //Display the Marker of X-Axis
                    if (Dual_X < 0)   //for -ve values, select the left arrow marker and display on the meter with -ve direction pointer
                    {
                        arrow1.Visible = true;
                        arrow2.Visible = false;
                    }
                    else if (Dual_X > 0)        //for +ve values, select the right arrow marker and display on the meter with +ve direction pointer
                    {
                        arrow1.Visible = false;
                        arrow2.Visible = true;
                    }
                    else       //both for 0.000 displays
                    {
                        // An exact 0 shows both arrows. Any value, however small, that is not zero
                        // shows only one.
                        arrow1.Visible = true;
                        arrow2.Visible = true;
                    }

                    //Diplsay the Marker of Y-Axis
                    if (Dual_Y < 0)  //for -ve values, select the up arrow marker and display on the meter with -ve direction pointer
                    {
                        arrow4.Visible = true;
                        arrow3.Visible = false;
                    }
                    else if (Dual_Y > 0)    //for +ve values, select the down arrow marker and display on the meter with +ve direction pointer
                    {
                        arrow4.Visible = false;
                        arrow3.Visible = true;
                    }
                    else    //both for 0.000 displays
                    {
                        arrow4.Visible = true;
                        arrow3.Visible = true;
                    }

                   
                    angleconvert_x = Dual_X;
                    OnDispVal = angleconvert_x;
                    angleconvert_y = Dual_Y;
                    OnDispVal2 = angleconvert_y;

                    if (angleconvert_x < 0) { angleconvert_x = -angleconvert_x; }

                    if (angleconvert_x == 45) { angleconvert_x = 1; }
                    else
                    {
                        if (angleconvert_x > 90) { angleconvert_x = angleconvert_x - 90; }

                        if (angleconvert_x > 45) { angleconvert_x = 90 - angleconvert_x; }

                        if (OnDispVal < 0) { angleconvert_x = -angleconvert_x; }
                    }


                    if (angleconvert_y < 0) { angleconvert_y = -angleconvert_y; }

                    if (angleconvert_y == 45) { angleconvert_y = 1; }
                    else
                    {
                        if (angleconvert_y > 90) { angleconvert_y = angleconvert_y - 90; }

                        if (angleconvert_y > 45) { angleconvert_y = 90 - angleconvert_y; }

                        if (OnDispVal2 < 0) { angleconvert_y = -angleconvert_y; }
                    }

                    if (radioButton_inch.Checked)
                    {
                        angleconvert_x = Dual_X;
                        angleconvert_y = Dual_Y;
                        // Slope in inches per foot is tan(angle) * 12. For 1°, tan is 0.017455,
                        // giving 0.2095 In/FT.
                        angleconvert_x = (float)Math.Tan((angleconvert_x / 180) * Math.PI);
                        angleconvert_y = (float)Math.Tan((angleconvert_y / 180) * Math.PI);
                        angleconvert_x = 12 * angleconvert_x;
                        angleconvert_y = 12 * angleconvert_y;
                        SingleMeterValue_x2.Text = angleconvert_x.ToString("N4") + " In/FT";
                        SingleMeterValue_x3.Text = angleconvert_y.ToString("N4") + " In/FT";
                    }
                    else if (radioButton_mm.Checked)
                    {
                        angleconvert_x = Dual_X;
                        angleconvert_y = Dual_Y;
                        // Slope in mm per metre is tan(angle) * 1000. For 1°, this gives 17.455
                        // mm/M.
                        angleconvert_x = (float)Math.Tan((angleconvert_x / 180) * Math.PI);
                        angleconvert_y = (float)Math.Tan((angleconvert_y / 180) * Math.PI);
                        angleconvert_x = 1000 * angleconvert_x;
                        angleconvert_y = 1000 * angleconvert_y;
                        SingleMeterValue_x2.Text = angleconvert_x.ToString("N3") + " mm/M";
                        SingleMeterValue_x3.Text = angleconvert_y.ToString("N3") + " mm/M";
                    }
                    else if (radioButton_mrad.Checked)
                    { 
                        angleconvert_x = Dual_X;
                        angleconvert_y = Dual_Y;
                        // 17.4532925 is 1000 * π / 180, the number of milliradians in one degree.
                        // For 1°, this gives 17.453 Mrad.
                        angleconvert_x = angleconvert_x * 17.4532925;
                        angleconvert_y = angleconvert_y * 17.4532925;
                        SingleMeterValue_x2.Text = angleconvert_x.ToString("N3") + " Mrad";
                        SingleMeterValue_x3.Text = angleconvert_y.ToString("N3") + " Mrad";
                    }
                    else if (radioButton_mil.Checked)
                    {
                        angleconvert_x = Dual_X;
                        angleconvert_y = Dual_Y;
                        // 17.777778 is 6400 / 360, the number of NATO mils in one degree. For 1°,
                        // this gives 17.778 mil.
                        angleconvert_x *= 17.777778;
                        angleconvert_y *= 17.777778;
                        SingleMeterValue_x2.Text = angleconvert_x.ToString("N3") + " mil";
                        SingleMeterValue_x3.Text = angleconvert_y.ToString("N3") + " mil";
                    }

                    // To display the Tilt_X angle, dual-axis
                    MeterAngleX.Value = Dual_X * 2;

                    // To display tilt_angle Y
                    MeterAngleY.Value = Dual_Y * 2;

                    // To put the respective angle value in degrees into the label text
                    MeterValue_x.Text = Dual_X.ToString("N3") + "°";
                    MeterValue_y.Text = Dual_Y.ToString("N3") + "°";
                }
                else  //to make sure the device is not rested over 2 axis
                {
                    MeterAngleX.Pointer.Visible = false;  //if this is true then we display the needle
                    MeterAngleY.Pointer.Visible = false;

                    arrow1.Visible = false;
                    arrow2.Visible = false;
                    arrow3.Visible = false;
                    arrow4.Visible = false;

                    // The out-of-range text uses 30 pt. The in-range value goes back to 35 pt on
                    // the next tick that passes the limit check.
                    MeterValue_x.Font = ChangeFontSize(MeterValue_x.Font, 30);
                    MeterValue_y.Font = ChangeFontSize(MeterValue_y.Font, 30);
                    MeterValue_x.Text = "Over Range";
                    MeterValue_y.Text = "Over Range";
                    SingleMeterValue_x2.Text = "Over Range";
                    SingleMeterValue_x3.Text = "Over Range";
                }
            }
        }

        /// <summary>
        /// Dual Axis form loading
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DualAxisForm_Load(object sender, EventArgs e)
        {
            // The designer sets no Interval, so the display refreshes at the Timer default of 100
            // ms.
            DualAxisTimer.Enabled = true;  //on loading, this function triggers the DualAxisTimer_Tick
        }

        /// <summary>
        /// picturebox click close function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void c1PictureBox3_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Close function for dual axis form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void c1PictureBox3_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Function to trigger the alternate switch on click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void altzero_Click(object sender, EventArgs e)
        {
            // alt is a hidden checkbox that holds the alternate-zero state. Changing it raises
            // checkBox1_CheckedChanged, which captures or clears the reference.
            if (alt.Checked)
            {
                alt.Checked = false;
            }
            else
            {
                alt.Checked = true;
            }
        }

        /// <summary>
        /// Changes the switch value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void alt_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Switching on click 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void atled_Click(object sender, EventArgs e)
        {
            // This does the same toggle as altzero_Click, so both routes go through
            // checkBox1_CheckedChanged.
            if (alt.Checked)
            {
                alt.Checked = false;
            }
            else
            {
                alt.Checked = true;
            }
        }


        /// <summary>
        /// Because these are static, the reference is shared by every open DualAxisForm. A
        /// reference set in one window applies in all of them.
        /// </summary>
        static float alt_ref_x;
        static float alt_ref_y;

        const int countdown = 25;
        DateTime start;
        DateTime target;
        TimeSpan diff;
        float front_value_x;
        float front_value_y;
        float back_value_x;
        float back_value_y;
        float abs_offset_x;
        float abs_offset_y;

        /// <summary>
        /// Function to display alt value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (alt.Checked)   //if alt is set the dispaly x and y angle values and dispaly in the box to the right of LED Alt Zero
            {
                // The reference is the last displayed value. Once alt is on, that value reads as 0
                // on the following ticks.
                alt_ref_x = Dual_X;
                alt_ref_y = Dual_Y;
                atled.Enabled = true;
                atled.Value = true;
                label2.Visible = true;
                label3.Visible = true;
                label2.Text = "Ref.: " + alt_ref_x.ToString("N3") + "°";
                label3.Text = "Ref.: " + alt_ref_y.ToString("N3") + "°";
            }
            else     //if alt is off, then switch off the LED and set label false
            {

                label2.Visible = false;
                label3.Visible = false;
                atled.Value = false;
            }

        }

        private void absLED_ClientSizeChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Function to check state change of abs LED
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void abs_CheckStateChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Function to detect Absolute switch status
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void abs_CheckedChanged(object sender, EventArgs e)
        {
            if (abs.Checked)
            {
                this.absLED.Value = true;
                this.button2.Enabled = true;
            }
            else
            {
                // Only the apply flag and labels are reset here. The stored abs_offset values are
                // kept.
                absolute_yes= false;
                label4.Visible = false;
                label5.Visible = false;
                this.absLED.Value = false;
            }
        }

        /// <summary>
        /// Timer ticks at an interval of 50milisecond for Absolute axis
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void abs_timer_Tick(object sender, EventArgs e)
        {
            diff = DateTime.Now - start;
            // The reading lasts countdown seconds. With abs_timer at 50 ms, the 25 s completion is
            // checked about 20 times per second.
            if (diff.Seconds <= countdown)  //count 25 seconds untinue start time - finish time > 25 sec
            {
                label6.Text = "Please wait, reading in progress...";
                // At 4 units per second, 25 s reaches exactly 100, which is the ProgressBar's
                // default Maximum. The completion branch depends on hitting that value.
                progressBar1.Value = diff.Seconds * 4;
                if (progressBar1.Value == progressBar1.Maximum)  //progress bar of reading time 25 seconds, 4 steps per second
                {
                    // Calibration runs in two 25 s phases. The first capture fills front_value and
                    // sets get_front. The second capture, which happens only while get_front is
                    // set, fills back_value and computes the offsets.
                    if (get_front)  //teh second time, after clicking on continue button, comes to this loop and executesto show the following screens, followed by start button to start reading Absolute axis
                    {
                        label6.Text = "Position 1: Please place the device as shown in following picture. Press button to start...";
                        button2.Enabled= true;
                        button2.Text = "Start";
                        get_front = false;
                        // Dual_X is the last value the display tick computed. It therefore already
                        // includes any alternate-zero or absolute correction that was active then.
                        back_value_x = Dual_X;   //Store this as back_value_x
                        back_value_y = Dual_Y;   //Store this as back_value_y
                        // Each offset is stored as a sum, and DualAxisTimer_Tick halves it.
                        abs_offset_x = front_value_x + back_value_x;   //Absolute offset on x-axis, 
                        abs_offset_y = front_value_y + back_value_y;
                        // From the next display tick on, the offsets are applied. They stay stored
                        // after abs is cleared, but they are not used until absolute_yes is set
                        // again.
                        absolute_yes = true;

                        groupBox3.Visible = false;
                        label6.Visible = false;
                        progressBar1.Visible = false;
                        button2.Visible = false;
                        label5.Visible = true;
                        label4.Visible = true;
                        pictureBox1.Visible = false;
                        pictureBox2.Visible = false;

                    }
                    else  //the first time, after 25 seconds comes to this loop to display this screen , then use picture box 2
                    {
                        pictureBox1.Visible = false;  //hide picturebox1, display picturebox2 to show the magnet across the device as per the image
                        pictureBox2.Visible = true;
                        progressBar1.Value = 0;
                        label6.Text = "Position 2: Please place the device as shown in following picture. Press button to continue...";
                        button2.Text = "Continue";
                        button2.Enabled= true;
                        get_front = true;  //this acts as a flag to conditionally display the next screen being the start reading screen after this screen
                        front_value_x = Dual_X;  //Store this as front_value_x
                        front_value_y = Dual_Y;  //Store tis as front_value_y
                    }
                    // The timer stops after either phase. The next phase starts only when
                    // button2_Click runs.
                    abs_timer.Enabled = false;
                }

            }
            

        }

        /// <summary>
        /// Event handler for start,continue click buttion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, EventArgs e)
        {
            
            progressBar1.Value = 0;
            // Resetting start gives each phase its own full 25 s.
            start = DateTime.Now;  //Save the time when the timer begins
            abs_timer.Enabled = true;  // Enable the abs_timer
            button2.Enabled = false;  // Disable button2
        }

        /// <summary>
        ///  Event handler for x-button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // The timer is stopped before the state is reset, so a pending tick cannot store a
            // phase reading into the cleared flow.
            abs_timer.Enabled = false;   //disable abs_timer
            progressBar1.Value = 0;

            // Clearing get_front makes the next calibration begin again at the first phase.
            get_front = false;   //set flag done 
            // Unchecking abs also runs abs_CheckedChanged, which repeats the flag and label reset
            // if abs was checked.
            abs.Checked = false;   //disable LED switch
            absolute_yes = false;   //disable status indicator

            groupBox3.Visible = false;
            label5.Visible = false;
            label4.Visible = false;
            progressBar1.Value = 0;    //leaving the progressbar to start condition
            progressBar1.Visible = false;  //disable progressbar visibility
            button2.Text = "Start";  
            button2.Visible = false; //laeving the continue/start button to start condtion with a visibility disabled
            this.absLED.Value = false;  //disabling the LED indicator
        }

        /// <summary>
        /// Absolute LED function 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void absLED_Click(object sender, EventArgs e)
        {

            // abs is a hidden checkbox that holds the absolute-level state. Setting it raises
            // abs_CheckedChanged, which enables button2.
            if (abs.Checked == false)  //if child timer is not on by the flag, below mentioen steps are followed, it should show 2 picture boxes and enable LED indicator, start button.
            {
                abs.Checked = true;
                groupBox3.Visible = true;
                label6.Visible = true;
                progressBar1.Value = 0;
                progressBar1.Visible = true;
                button2.Visible = true;
                this.absLED.Value = true;
                label6.Text = "Position 1: Please place the device as shown in following picture. Press button to start...";
                pictureBox1.Visible = true;
            }
            else
            {
                // Clearing abs runs abs_CheckedChanged. That stops the offsets from being applied
                // and hides the "Absolute Level On" labels. A reading under way stops, and the next
                // calibration begins at the first phase.
                abs_timer.Enabled = false;
                get_front = false;
                this.absLED.Value = false;
                abs.Checked = false;
            }
        }



    }
}
