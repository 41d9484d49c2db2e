namespace DWL3500PCSYNC
{
    partial class AngleForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AngleForm));
            this.AngleTimer = new System.Windows.Forms.Timer(this.components);
            this.Excel_count = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button_save = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.button_start = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.sampleinput = new System.Windows.Forms.NumericUpDown();
            this.button_stop = new System.Windows.Forms.Button();
            this.durationinput = new System.Windows.Forms.NumericUpDown();
            this.button_clear = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.AngleXout = new System.Windows.Forms.Label();
            this.SingleWavePlot = new NationalInstruments.UI.WindowsForms.WaveformGraph();
            this.waveformPlot1 = new NationalInstruments.UI.WaveformPlot();
            this.xAxis1 = new NationalInstruments.UI.XAxis();
            this.yAxis1 = new NationalInstruments.UI.YAxis();
            this.waveformPlot2 = new NationalInstruments.UI.WaveformPlot();
            this.AngleYout = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.switch1 = new NationalInstruments.UI.WindowsForms.Switch();
            this.excel_vblock2 = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.abs = new System.Windows.Forms.CheckBox();
            this.alt = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.absLED = new NationalInstruments.UI.WindowsForms.Led();
            this.atled = new NationalInstruments.UI.WindowsForms.Led();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.abs_timer = new System.Windows.Forms.Timer(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label17 = new System.Windows.Forms.Label();
            this.c1PictureBox2 = new C1.Win.C1Input.C1PictureBox();
            this.c1PictureBox1 = new C1.Win.C1Input.C1PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton_degree = new System.Windows.Forms.RadioButton();
            this.radioButton_mrad = new System.Windows.Forms.RadioButton();
            this.radioButton_inch = new System.Windows.Forms.RadioButton();
            this.radioButton_mil = new System.Windows.Forms.RadioButton();
            this.radioButton_mm = new System.Windows.Forms.RadioButton();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sampleinput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.durationinput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SingleWavePlot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.switch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excel_vblock2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.absLED)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atled)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // AngleTimer
            // 
            this.AngleTimer.Interval = 1;
            this.AngleTimer.Tick += new System.EventHandler(this.AngleTimer_Tick);
            // 
            // Excel_count
            // 
            this.Excel_count.AutoSize = true;
            this.Excel_count.BackColor = System.Drawing.Color.Black;
            this.Excel_count.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Excel_count.ForeColor = System.Drawing.Color.Lime;
            this.Excel_count.Location = new System.Drawing.Point(12, 345);
            this.Excel_count.Name = "Excel_count";
            this.Excel_count.Size = new System.Drawing.Size(87, 39);
            this.Excel_count.TabIndex = 69;
            this.Excel_count.Text = "0.00";
            this.Excel_count.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Controls.Add(this.Excel_count);
            this.groupBox1.Controls.Add(this.button_save);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.button_start);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.sampleinput);
            this.groupBox1.Controls.Add(this.button_stop);
            this.groupBox1.Controls.Add(this.durationinput);
            this.groupBox1.Controls.Add(this.button_clear);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(453, 324);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(414, 154);
            this.groupBox1.TabIndex = 68;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "CONTROL PANEL";
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(307, 113);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(98, 20);
            this.comboBox1.TabIndex = 97;
            this.comboBox1.Text = "Select the unit";
            this.comboBox1.TextChanged += new System.EventHandler(this.comboBox1_TextChanged);
            // 
            // button_save
            // 
            this.button_save.Enabled = false;
            this.button_save.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_save.Location = new System.Drawing.Point(102, 22);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(90, 30);
            this.button_save.TabIndex = 31;
            this.button_save.Text = "SAVE";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Red;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button1.Location = new System.Drawing.Point(102, 65);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 30);
            this.button1.TabIndex = 35;
            this.button1.Text = "EXIT";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(201, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(201, 13);
            this.label3.TabIndex = 60;
            this.label3.Text = "TIME DURATION PER CAPTURE:";
            // 
            // button_start
            // 
            this.button_start.BackColor = System.Drawing.SystemColors.Control;
            this.button_start.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_start.Location = new System.Drawing.Point(6, 22);
            this.button_start.Name = "button_start";
            this.button_start.Size = new System.Drawing.Size(90, 30);
            this.button_start.TabIndex = 30;
            this.button_start.Text = "CAPTURE";
            this.button_start.UseVisualStyleBackColor = false;
            this.button_start.Click += new System.EventHandler(this.button_start_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(201, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(153, 13);
            this.label2.TabIndex = 59;
            this.label2.Text = "NUMBER OF SAMPLE(S):";
            // 
            // sampleinput
            // 
            this.sampleinput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sampleinput.Location = new System.Drawing.Point(204, 38);
            this.sampleinput.Maximum = new decimal(new int[] {
            54999,
            0,
            0,
            0});
            this.sampleinput.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sampleinput.Name = "sampleinput";
            this.sampleinput.Size = new System.Drawing.Size(201, 20);
            this.sampleinput.TabIndex = 57;
            this.sampleinput.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // button_stop
            // 
            this.button_stop.Enabled = false;
            this.button_stop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_stop.Location = new System.Drawing.Point(6, 109);
            this.button_stop.Name = "button_stop";
            this.button_stop.Size = new System.Drawing.Size(90, 30);
            this.button_stop.TabIndex = 34;
            this.button_stop.Text = "STOP";
            this.button_stop.UseVisualStyleBackColor = true;
            this.button_stop.Click += new System.EventHandler(this.button_stop_Click);
            // 
            // durationinput
            // 
            this.durationinput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.durationinput.Location = new System.Drawing.Point(204, 90);
            this.durationinput.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.durationinput.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.durationinput.Name = "durationinput";
            this.durationinput.Size = new System.Drawing.Size(201, 20);
            this.durationinput.TabIndex = 58;
            this.durationinput.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // button_clear
            // 
            this.button_clear.Enabled = false;
            this.button_clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_clear.Location = new System.Drawing.Point(6, 65);
            this.button_clear.Name = "button_clear";
            this.button_clear.Size = new System.Drawing.Size(90, 30);
            this.button_clear.TabIndex = 32;
            this.button_clear.Text = "CLEAR";
            this.button_clear.UseVisualStyleBackColor = true;
            this.button_clear.Click += new System.EventHandler(this.button_clear_Click);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.Location = new System.Drawing.Point(102, 65);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(90, 30);
            this.button3.TabIndex = 33;
            this.button3.Text = "SETTING";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // AngleXout
            // 
            this.AngleXout.AutoSize = true;
            this.AngleXout.BackColor = System.Drawing.Color.Black;
            this.AngleXout.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.AngleXout.ForeColor = System.Drawing.Color.Lime;
            this.AngleXout.Location = new System.Drawing.Point(706, 30);
            this.AngleXout.Name = "AngleXout";
            this.AngleXout.Size = new System.Drawing.Size(62, 29);
            this.AngleXout.TabIndex = 67;
            this.AngleXout.Text = "0.00";
            this.AngleXout.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // SingleWavePlot
            // 
            this.SingleWavePlot.InteractionMode = ((NationalInstruments.UI.GraphInteractionModes)((((((((NationalInstruments.UI.GraphInteractionModes.ZoomX | NationalInstruments.UI.GraphInteractionModes.ZoomY) 
            | NationalInstruments.UI.GraphInteractionModes.ZoomAroundPoint) 
            | NationalInstruments.UI.GraphInteractionModes.PanX) 
            | NationalInstruments.UI.GraphInteractionModes.PanY) 
            | NationalInstruments.UI.GraphInteractionModes.DragCursor) 
            | NationalInstruments.UI.GraphInteractionModes.DragAnnotationCaption) 
            | NationalInstruments.UI.GraphInteractionModes.EditRange)));
            this.SingleWavePlot.Location = new System.Drawing.Point(12, 7);
            this.SingleWavePlot.Name = "SingleWavePlot";
            this.SingleWavePlot.Plots.AddRange(new NationalInstruments.UI.WaveformPlot[] {
            this.waveformPlot1,
            this.waveformPlot2});
            this.SingleWavePlot.Size = new System.Drawing.Size(667, 291);
            this.SingleWavePlot.TabIndex = 64;
            this.SingleWavePlot.XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.xAxis1});
            this.SingleWavePlot.YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.yAxis1});
            // 
            // waveformPlot1
            // 
            this.waveformPlot1.AntiAliased = true;
            this.waveformPlot1.HistoryCapacity = 1000000;
            this.waveformPlot1.LineColor = System.Drawing.Color.Lime;
            this.waveformPlot1.LineColorPrecedence = NationalInstruments.UI.ColorPrecedence.UserDefinedColor;
            this.waveformPlot1.LineWidth = 2F;
            this.waveformPlot1.SmoothUpdates = true;
            this.waveformPlot1.ToolTipsEnabled = true;
            this.waveformPlot1.XAxis = this.xAxis1;
            this.waveformPlot1.YAxis = this.yAxis1;
            // 
            // xAxis1
            // 
            this.xAxis1.Caption = "Time (Second)";
            this.xAxis1.EditRangeDateTimeFormatMode = NationalInstruments.UI.DateTimeFormatMode.CreateLongTimeMode();
            this.xAxis1.MajorDivisions.GridVisible = true;
            this.xAxis1.MinorDivisions.GridVisible = true;
            this.xAxis1.Mode = NationalInstruments.UI.AxisMode.StripChart;
            this.xAxis1.Range = new NationalInstruments.UI.Range(0D, 120D);
            // 
            // yAxis1
            // 
            this.yAxis1.AutoMinorDivisionFrequency = 5;
            this.yAxis1.Caption = "Amplitude";
            this.yAxis1.MajorDivisions.GridVisible = true;
            this.yAxis1.MinorDivisions.GridVisible = true;
            this.yAxis1.Mode = NationalInstruments.UI.AxisMode.Fixed;
            this.yAxis1.Range = new NationalInstruments.UI.Range(-10D, 10D);
            // 
            // waveformPlot2
            // 
            this.waveformPlot2.HistoryCapacity = 1000000;
            this.waveformPlot2.LineColor = System.Drawing.Color.Red;
            this.waveformPlot2.LineColorPrecedence = NationalInstruments.UI.ColorPrecedence.UserDefinedColor;
            this.waveformPlot2.LineWidth = 2F;
            this.waveformPlot2.SmoothUpdates = true;
            this.waveformPlot2.XAxis = this.xAxis1;
            this.waveformPlot2.YAxis = this.yAxis1;
            // 
            // AngleYout
            // 
            this.AngleYout.AutoSize = true;
            this.AngleYout.BackColor = System.Drawing.Color.Black;
            this.AngleYout.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.AngleYout.ForeColor = System.Drawing.Color.Crimson;
            this.AngleYout.Location = new System.Drawing.Point(706, 113);
            this.AngleYout.Name = "AngleYout";
            this.AngleYout.Size = new System.Drawing.Size(62, 29);
            this.AngleYout.TabIndex = 70;
            this.AngleYout.Text = "0.00";
            this.AngleYout.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Lime;
            this.label1.Location = new System.Drawing.Point(217, 107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(274, 50);
            this.label1.TabIndex = 71;
            this.label1.Text = "Over Range\r\nTurn Device to 2-Axis Position";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(13, 296);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(192, 19);
            this.label5.TabIndex = 72;
            this.label5.Text = "COPYRIGHT © LorviNia®";
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(879, 432);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 12);
            this.label6.TabIndex = 74;
            this.label6.Text = "FREEZE/UNFREEZE";
            // 
            // switch1
            // 
            this.switch1.Location = new System.Drawing.Point(885, 368);
            this.switch1.Name = "switch1";
            this.switch1.OffColor = System.Drawing.Color.Lime;
            this.switch1.OnColor = System.Drawing.Color.Crimson;
            this.switch1.Size = new System.Drawing.Size(84, 72);
            this.switch1.SwitchStyle = NationalInstruments.UI.SwitchStyle.HorizontalSlide3D;
            this.switch1.TabIndex = 73;
            this.switch1.StateChanged += new NationalInstruments.UI.ActionEventHandler(this.switch1_StateChanged);
            // 
            // excel_vblock2
            // 
            this.excel_vblock2.AutoGenerateColumns = false;
            this.excel_vblock2.AutoResize = true;
            this.excel_vblock2.ColumnInfo = resources.GetString("excel_vblock2.ColumnInfo");
            this.excel_vblock2.Location = new System.Drawing.Point(11, 324);
            this.excel_vblock2.Name = "excel_vblock2";
            this.excel_vblock2.Rows.Count = 56000;
            this.excel_vblock2.Rows.DefaultSize = 19;
            this.excel_vblock2.Rows.MaxSize = 55999;
            this.excel_vblock2.ShowCellLabels = true;
            this.excel_vblock2.Size = new System.Drawing.Size(436, 154);
            this.excel_vblock2.TabIndex = 65;
            this.excel_vblock2.VisualStyle = C1.Win.C1FlexGrid.VisualStyle.Office2007Black;
            // 
            // abs
            // 
            this.abs.AutoSize = true;
            this.abs.Location = new System.Drawing.Point(569, 89);
            this.abs.Name = "abs";
            this.abs.Size = new System.Drawing.Size(79, 17);
            this.abs.TabIndex = 86;
            this.abs.Text = "Abs Switch";
            this.abs.UseVisualStyleBackColor = true;
            this.abs.Visible = false;
            this.abs.CheckedChanged += new System.EventHandler(this.abs_CheckedChanged);
            // 
            // alt
            // 
            this.alt.AutoSize = true;
            this.alt.Location = new System.Drawing.Point(569, 66);
            this.alt.Name = "alt";
            this.alt.Size = new System.Drawing.Size(73, 17);
            this.alt.TabIndex = 85;
            this.alt.Text = "Alt Switch";
            this.alt.UseVisualStyleBackColor = true;
            this.alt.Visible = false;
            this.alt.CheckedChanged += new System.EventHandler(this.alt_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.absLED);
            this.groupBox2.Controls.Add(this.atled);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(683, 168);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(281, 102);
            this.groupBox2.TabIndex = 90;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Features";
            // 
            // absLED
            // 
            this.absLED.BlinkInterval = System.TimeSpan.Parse("00:00:00.2500000");
            this.absLED.BlinkMode = NationalInstruments.UI.LedBlinkMode.BlinkWhenOn;
            this.absLED.Caption = "Absolute Level";
            this.absLED.CaptionBackColor = System.Drawing.Color.LightGreen;
            this.absLED.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.absLED.HoverInterval = System.TimeSpan.Parse("00:00:00.5000000");
            this.absLED.InteractionMode = NationalInstruments.UI.BooleanInteractionMode.SwitchWhenPressed;
            this.absLED.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.absLED.Location = new System.Drawing.Point(171, 14);
            this.absLED.Name = "absLED";
            this.absLED.OffColor = System.Drawing.Color.LightGreen;
            this.absLED.OnColor = System.Drawing.Color.White;
            this.absLED.Size = new System.Drawing.Size(77, 90);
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
            this.atled.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.atled.CaptionForeColor = System.Drawing.Color.Black;
            this.atled.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.atled.HoverInterval = System.TimeSpan.Parse("00:00:00.5000000");
            this.atled.InteractionMode = NationalInstruments.UI.BooleanInteractionMode.SwitchWhenPressed;
            this.atled.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.atled.Location = new System.Drawing.Point(43, 14);
            this.atled.Name = "atled";
            this.atled.OffColor = System.Drawing.Color.Goldenrod;
            this.atled.OnColor = System.Drawing.Color.White;
            this.atled.Size = new System.Drawing.Size(77, 90);
            this.atled.TabIndex = 48;
            this.atled.Tag = "";
            this.atled.Click += new System.EventHandler(this.atled_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label19.ForeColor = System.Drawing.Color.Crimson;
            this.label19.Location = new System.Drawing.Point(779, 93);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(94, 13);
            this.label19.TabIndex = 89;
            this.label19.Text = "Absolute Level On";
            this.label19.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label18.ForeColor = System.Drawing.Color.Lime;
            this.label18.Location = new System.Drawing.Point(779, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(94, 13);
            this.label18.TabIndex = 88;
            this.label18.Text = "Absolute Level On";
            this.label18.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Black;
            this.label16.ForeColor = System.Drawing.Color.Crimson;
            this.label16.Location = new System.Drawing.Point(779, 93);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 13);
            this.label16.TabIndex = 87;
            this.label16.Text = "label16";
            this.label16.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label7.ForeColor = System.Drawing.Color.Lime;
            this.label7.Location = new System.Drawing.Point(779, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 13);
            this.label7.TabIndex = 92;
            this.label7.Text = "Absolute Level On";
            this.label7.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Black;
            this.label15.ForeColor = System.Drawing.Color.Lime;
            this.label15.Location = new System.Drawing.Point(779, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 13);
            this.label15.TabIndex = 91;
            this.label15.Text = "label15";
            this.label15.Visible = false;
            // 
            // abs_timer
            // 
            this.abs_timer.Interval = 50;
            this.abs_timer.Tick += new System.EventHandler(this.abs_timer_Tick);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Black;
            this.groupBox4.Controls.Add(this.pictureBox12);
            this.groupBox4.Controls.Add(this.pictureBox13);
            this.groupBox4.Controls.Add(this.button6);
            this.groupBox4.Controls.Add(this.button7);
            this.groupBox4.Controls.Add(this.progressBar1);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.ForeColor = System.Drawing.Color.White;
            this.groupBox4.Location = new System.Drawing.Point(5, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(969, 474);
            this.groupBox4.TabIndex = 93;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Absolute Level";
            this.groupBox4.Visible = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = global::DWL3500PCSYNC.Properties.Resources.IMG_60311;
            this.pictureBox12.Location = new System.Drawing.Point(151, 78);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(611, 245);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox12.TabIndex = 38;
            this.pictureBox12.TabStop = false;
            this.pictureBox12.Visible = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = global::DWL3500PCSYNC.Properties.Resources.IMG_60292;
            this.pictureBox13.Location = new System.Drawing.Point(151, 78);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(611, 207);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox13.TabIndex = 37;
            this.pictureBox13.TabStop = false;
            this.pictureBox13.Visible = false;
            // 
            // button6
            // 
            this.button6.ForeColor = System.Drawing.Color.Black;
            this.button6.Location = new System.Drawing.Point(928, 12);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(20, 20);
            this.button6.TabIndex = 36;
            this.button6.Text = "X";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.LightGreen;
            this.button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7.ForeColor = System.Drawing.Color.Black;
            this.button7.Location = new System.Drawing.Point(425, 378);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(121, 32);
            this.button7.TabIndex = 34;
            this.button7.Text = "Start";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Visible = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = System.Drawing.Color.LightGreen;
            this.progressBar1.Location = new System.Drawing.Point(73, 343);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(822, 23);
            this.progressBar1.TabIndex = 35;
            this.progressBar1.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.LightGreen;
            this.label17.Location = new System.Drawing.Point(60, 32);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 24);
            this.label17.TabIndex = 33;
            this.label17.Text = "label17";
            this.label17.Visible = false;
            // 
            // c1PictureBox2
            // 
            this.c1PictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.c1PictureBox2.Image = global::DWL3500PCSYNC.Properties.Resources.unit;
            this.c1PictureBox2.Location = new System.Drawing.Point(686, 83);
            this.c1PictureBox2.Name = "c1PictureBox2";
            this.c1PictureBox2.Size = new System.Drawing.Size(281, 85);
            this.c1PictureBox2.TabIndex = 69;
            this.c1PictureBox2.TabStop = false;
            // 
            // c1PictureBox1
            // 
            this.c1PictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.c1PictureBox1.Image = global::DWL3500PCSYNC.Properties.Resources.unit;
            this.c1PictureBox1.Location = new System.Drawing.Point(686, 2);
            this.c1PictureBox1.Name = "c1PictureBox1";
            this.c1PictureBox1.Size = new System.Drawing.Size(281, 83);
            this.c1PictureBox1.TabIndex = 66;
            this.c1PictureBox1.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.radioButton_degree);
            this.groupBox3.Controls.Add(this.radioButton_mrad);
            this.groupBox3.Controls.Add(this.radioButton_inch);
            this.groupBox3.Controls.Add(this.radioButton_mil);
            this.groupBox3.Controls.Add(this.radioButton_mm);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox3.Location = new System.Drawing.Point(684, 271);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(281, 57);
            this.groupBox3.TabIndex = 94;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Unit Conversion";
            // 
            // radioButton_degree
            // 
            this.radioButton_degree.AutoSize = true;
            this.radioButton_degree.Checked = true;
            this.radioButton_degree.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Bold);
            this.radioButton_degree.Location = new System.Drawing.Point(14, 17);
            this.radioButton_degree.Name = "radioButton_degree";
            this.radioButton_degree.Size = new System.Drawing.Size(75, 16);
            this.radioButton_degree.TabIndex = 64;
            this.radioButton_degree.TabStop = true;
            this.radioButton_degree.Text = "Degree (°)";
            this.radioButton_degree.UseVisualStyleBackColor = true;
            this.radioButton_degree.CheckedChanged += new System.EventHandler(this.radioButton_degree_CheckedChanged);
            // 
            // radioButton_mrad
            // 
            this.radioButton_mrad.AutoSize = true;
            this.radioButton_mrad.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_mrad.Location = new System.Drawing.Point(14, 37);
            this.radioButton_mrad.Name = "radioButton_mrad";
            this.radioButton_mrad.Size = new System.Drawing.Size(73, 16);
            this.radioButton_mrad.TabIndex = 63;
            this.radioButton_mrad.Text = "Miliradian";
            this.radioButton_mrad.UseVisualStyleBackColor = true;
            // 
            // radioButton_inch
            // 
            this.radioButton_inch.AutoSize = true;
            this.radioButton_inch.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_inch.Location = new System.Drawing.Point(196, 17);
            this.radioButton_inch.Name = "radioButton_inch";
            this.radioButton_inch.Size = new System.Drawing.Size(72, 16);
            this.radioButton_inch.TabIndex = 62;
            this.radioButton_inch.Text = "Inch/Feet";
            this.radioButton_inch.UseVisualStyleBackColor = true;
            this.radioButton_inch.CheckedChanged += new System.EventHandler(this.radioButton_inch_CheckedChanged);
            // 
            // radioButton_mil
            // 
            this.radioButton_mil.AutoSize = true;
            this.radioButton_mil.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_mil.Location = new System.Drawing.Point(109, 37);
            this.radioButton_mil.Name = "radioButton_mil";
            this.radioButton_mil.Size = new System.Drawing.Size(114, 16);
            this.radioButton_mil.TabIndex = 61;
            this.radioButton_mil.Text = "Miliradian (NATO)";
            this.radioButton_mil.UseVisualStyleBackColor = true;
            // 
            // radioButton_mm
            // 
            this.radioButton_mm.AutoSize = true;
            this.radioButton_mm.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_mm.Location = new System.Drawing.Point(109, 17);
            this.radioButton_mm.Name = "radioButton_mm";
            this.radioButton_mm.Size = new System.Drawing.Size(55, 16);
            this.radioButton_mm.TabIndex = 59;
            this.radioButton_mm.Text = "mm/M";
            this.radioButton_mm.UseVisualStyleBackColor = true;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // AngleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 482);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.abs);
            this.Controls.Add(this.alt);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.switch1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AngleYout);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.AngleXout);
            this.Controls.Add(this.excel_vblock2);
            this.Controls.Add(this.SingleWavePlot);
            this.Controls.Add(this.c1PictureBox1);
            this.Controls.Add(this.c1PictureBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AngleForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AngleForm";
            this.Load += new System.EventHandler(this.AngleForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sampleinput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.durationinput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SingleWavePlot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.switch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excel_vblock2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.absLED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atled)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Timer AngleTimer;
        private System.Windows.Forms.Label Excel_count;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button_start;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown sampleinput;
        private System.Windows.Forms.Button button_stop;
        private System.Windows.Forms.NumericUpDown durationinput;
        private System.Windows.Forms.Button button_clear;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label AngleXout;
        private C1.Win.C1Input.C1PictureBox c1PictureBox1;
        public NationalInstruments.UI.WindowsForms.WaveformGraph SingleWavePlot;
        private NationalInstruments.UI.WaveformPlot waveformPlot1;
        private NationalInstruments.UI.XAxis xAxis1;
        private NationalInstruments.UI.YAxis yAxis1;
        private NationalInstruments.UI.WaveformPlot waveformPlot2;
        private System.Windows.Forms.Label AngleYout;
        private C1.Win.C1Input.C1PictureBox c1PictureBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private NationalInstruments.UI.WindowsForms.Switch switch1;
        private C1.Win.C1FlexGrid.C1FlexGrid excel_vblock2;
        private System.Windows.Forms.CheckBox abs;
        private System.Windows.Forms.CheckBox alt;
        private System.Windows.Forms.GroupBox groupBox2;
        private NationalInstruments.UI.WindowsForms.Led absLED;
        private NationalInstruments.UI.WindowsForms.Led atled;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Timer abs_timer;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.RadioButton radioButton_mm;
        private System.Windows.Forms.RadioButton radioButton_mil;
        private System.Windows.Forms.RadioButton radioButton_inch;
        private System.Windows.Forms.RadioButton radioButton_degree;
        private System.Windows.Forms.RadioButton radioButton_mrad;
    }
}
