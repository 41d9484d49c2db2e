namespace DWL3500PCSYNC
{
    partial class DualAxisForm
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
            C1.Win.C1Gauge.C1GaugeSegment c1GaugeSegment2 = new C1.Win.C1Gauge.C1GaugeSegment();
            C1.Win.C1Gauge.C1GaugeLabels c1GaugeLabels3 = new C1.Win.C1Gauge.C1GaugeLabels();
            C1.Win.C1Gauge.C1GaugeMarks c1GaugeMarks4 = new C1.Win.C1Gauge.C1GaugeMarks();
            C1.Win.C1Gauge.C1GaugeMarks c1GaugeMarks5 = new C1.Win.C1Gauge.C1GaugeMarks();
            C1.Win.C1Gauge.C1GaugeLabels c1GaugeLabels4 = new C1.Win.C1Gauge.C1GaugeLabels();
            C1.Win.C1Gauge.C1GaugeMarks c1GaugeMarks6 = new C1.Win.C1Gauge.C1GaugeMarks();
            C1.Win.C1Gauge.C1GaugeEllipse c1GaugeEllipse3 = new C1.Win.C1Gauge.C1GaugeEllipse();
            C1.Win.C1Gauge.C1GaugeEllipse c1GaugeEllipse4 = new C1.Win.C1Gauge.C1GaugeEllipse();
            C1.Win.C1Gauge.C1GaugeCaption c1GaugeCaption4 = new C1.Win.C1Gauge.C1GaugeCaption();
            C1.Win.C1Gauge.C1GaugeCaption c1GaugeCaption5 = new C1.Win.C1Gauge.C1GaugeCaption();
            C1.Win.C1Gauge.C1GaugeCaption c1GaugeCaption6 = new C1.Win.C1Gauge.C1GaugeCaption();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DualAxisForm));
            this.DualAxisTimer = new System.Windows.Forms.Timer(this.components);
            this.SingleMeterValue_x3 = new System.Windows.Forms.Label();
            this.SingleMeterValue_x2 = new System.Windows.Forms.Label();
            this.c1PictureBox3 = new C1.Win.C1Input.C1PictureBox();
            this.c1Gauge1 = new C1.Win.C1Gauge.C1Gauge();
            this.MeterAngleX = new C1.Win.C1Gauge.C1RadialGauge();
            this.c1Gauge2 = new C1.Win.C1Gauge.C1Gauge();
            this.MeterAngleY = new C1.Win.C1Gauge.C1RadialGauge();
            this.arrow4 = new C1.Win.C1Input.C1PictureBox();
            this.arrow3 = new C1.Win.C1Input.C1PictureBox();
            this.MeterValue_y = new System.Windows.Forms.Label();
            this.arrow1 = new C1.Win.C1Input.C1PictureBox();
            this.arrow2 = new C1.Win.C1Input.C1PictureBox();
            this.MeterValue_x = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.absLED = new NationalInstruments.UI.WindowsForms.Led();
            this.atled = new NationalInstruments.UI.WindowsForms.Led();
            this.abs = new System.Windows.Forms.CheckBox();
            this.alt = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label6 = new System.Windows.Forms.Label();
            this.abs_timer = new System.Windows.Forms.Timer(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton_mrad = new System.Windows.Forms.RadioButton();
            this.radioButton_mil = new System.Windows.Forms.RadioButton();
            this.radioButton_inch = new System.Windows.Forms.RadioButton();
            this.radioButton_mm = new System.Windows.Forms.RadioButton();
            this.c1PictureBox6 = new C1.Win.C1Input.C1PictureBox();
            this.c1PictureBox8 = new C1.Win.C1Input.C1PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Gauge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Gauge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrow4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrow3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrow2)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.absLED)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atled)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox8)).BeginInit();
            this.SuspendLayout();
            // 
            // DualAxisTimer
            // 
            this.DualAxisTimer.Tick += new System.EventHandler(this.DualAxisTimer_Tick);
            // 
            // SingleMeterValue_x3
            // 
            this.SingleMeterValue_x3.AutoSize = true;
            this.SingleMeterValue_x3.BackColor = System.Drawing.Color.Black;
            this.SingleMeterValue_x3.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F);
            this.SingleMeterValue_x3.ForeColor = System.Drawing.Color.Crimson;
            this.SingleMeterValue_x3.Location = new System.Drawing.Point(716, 38);
            this.SingleMeterValue_x3.Name = "SingleMeterValue_x3";
            this.SingleMeterValue_x3.Size = new System.Drawing.Size(87, 33);
            this.SingleMeterValue_x3.TabIndex = 45;
            this.SingleMeterValue_x3.Text = "0.000";
            this.SingleMeterValue_x3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // SingleMeterValue_x2
            // 
            this.SingleMeterValue_x2.AutoSize = true;
            this.SingleMeterValue_x2.BackColor = System.Drawing.Color.Black;
            this.SingleMeterValue_x2.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F);
            this.SingleMeterValue_x2.ForeColor = System.Drawing.Color.Lime;
            this.SingleMeterValue_x2.Location = new System.Drawing.Point(423, 38);
            this.SingleMeterValue_x2.Name = "SingleMeterValue_x2";
            this.SingleMeterValue_x2.Size = new System.Drawing.Size(87, 33);
            this.SingleMeterValue_x2.TabIndex = 43;
            this.SingleMeterValue_x2.Text = "0.000";
            this.SingleMeterValue_x2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // c1PictureBox3
            // 
            this.c1PictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.c1PictureBox3.BackgroundImage = global::DWL3500PCSYNC.Properties.Resources.button3;
            this.c1PictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.c1PictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c1PictureBox3.Location = new System.Drawing.Point(582, 72);
            this.c1PictureBox3.Name = "c1PictureBox3";
            this.c1PictureBox3.Size = new System.Drawing.Size(90, 85);
            this.c1PictureBox3.TabIndex = 54;
            this.c1PictureBox3.TabStop = false;
            this.c1PictureBox3.Click += new System.EventHandler(this.c1PictureBox3_Click_1);
            // 
            // c1Gauge1
            // 
            this.c1Gauge1.BackColor = System.Drawing.Color.Transparent;
            this.c1Gauge1.Gauges.AddRange(new C1.Win.C1Gauge.C1GaugeBase[] {
            this.MeterAngleX});
            this.c1Gauge1.Location = new System.Drawing.Point(-5, -10);
            this.c1Gauge1.Name = "c1Gauge1";
            this.c1Gauge1.Size = new System.Drawing.Size(440, 441);
            this.c1Gauge1.TabIndex = 55;
            this.c1Gauge1.ViewTag = ((long)(634738309783812911L));
            // 
            // MeterAngleX
            // 
            this.MeterAngleX.Cap.BehindPointers = true;
            this.MeterAngleX.Cap.Border.Color = System.Drawing.Color.DimGray;
            this.MeterAngleX.Cap.CustomImage.Image = global::DWL3500PCSYNC.Properties.Resources.dual_axis_x2_3500r;
            this.MeterAngleX.Cap.CustomImage.KeepSize = true;
            this.MeterAngleX.Cap.Filling.BrushType = C1.Win.C1Gauge.C1GaugeBrushType.Gradient;
            this.MeterAngleX.Cap.Filling.Color = System.Drawing.Color.White;
            this.MeterAngleX.Cap.Filling.Color2 = System.Drawing.Color.Black;
            this.MeterAngleX.Cap.Gradient.CenterPointY = 1D;
            this.MeterAngleX.Cap.Gradient.Direction = C1.Win.C1Gauge.C1GaugeGradientDirection.RadialInner;
            this.MeterAngleX.Cap.Gradient.FocusScaleX = 0.3D;
            this.MeterAngleX.Cap.Radius = 18D;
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
            this.MeterAngleX.CoverShapes.AddRange(new C1.Win.C1Gauge.C1GaugeBaseShape[] {
            c1GaugeSegment1});
            c1GaugeLabels1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            c1GaugeLabels1.FontSize = 10D;
            c1GaugeLabels1.Interval = 10D;
            c1GaugeLabels1.Location = 78D;
            c1GaugeLabels1.ViewTag = ((long)(733665273754454522L));
            c1GaugeMarks1.Alignment = C1.Win.C1Gauge.C1GaugeAlignment.Out;
            c1GaugeMarks1.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            c1GaugeMarks1.Border.LineStyle = C1.Win.C1Gauge.C1GaugeBorderStyle.None;
            c1GaugeMarks1.Filling.Color = System.Drawing.Color.Silver;
            c1GaugeMarks1.Interval = 10D;
            c1GaugeMarks1.Length = 12D;
            c1GaugeMarks1.Location = 88D;
            c1GaugeMarks1.ViewTag = ((long)(734228223707875834L));
            c1GaugeMarks1.Width = 2D;
            c1GaugeMarks2.Alignment = C1.Win.C1Gauge.C1GaugeAlignment.Out;
            c1GaugeMarks2.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            c1GaugeMarks2.Border.LineStyle = C1.Win.C1Gauge.C1GaugeBorderStyle.None;
            c1GaugeMarks2.Filling.Color = System.Drawing.Color.Silver;
            c1GaugeMarks2.Interval = 5D;
            c1GaugeMarks2.Length = 8D;
            c1GaugeMarks2.Location = 92D;
            c1GaugeMarks2.ViewTag = ((long)(734791173661297146L));
            c1GaugeMarks2.Width = 1D;
            c1GaugeLabels2.Color = System.Drawing.Color.Silver;
            c1GaugeLabels2.FontSize = 8D;
            c1GaugeLabels2.Interval = 12.5D;
            c1GaugeLabels2.Location = 60D;
            c1GaugeLabels2.SequenceNo = 1;
            c1GaugeLabels2.ValueFactor = 1.6D;
            c1GaugeLabels2.ViewTag = ((long)(735354123614718458L));
            c1GaugeMarks3.Border.LineStyle = C1.Win.C1Gauge.C1GaugeBorderStyle.None;
            c1GaugeMarks3.Filling.Color = System.Drawing.Color.Silver;
            c1GaugeMarks3.Interval = 12.5D;
            c1GaugeMarks3.Length = 10D;
            c1GaugeMarks3.Location = 45D;
            c1GaugeMarks3.SequenceNo = 1;
            c1GaugeMarks3.ViewTag = ((long)(735917073568139770L));
            c1GaugeMarks3.Width = 3D;
            this.MeterAngleX.Decorators.AddRange(new C1.Win.C1Gauge.C1GaugeDecorator[] {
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
            this.MeterAngleX.FaceShapes.AddRange(new C1.Win.C1Gauge.C1GaugeBaseShape[] {
            c1GaugeEllipse1,
            c1GaugeEllipse2,
            c1GaugeCaption1,
            c1GaugeCaption2,
            c1GaugeCaption3});
            this.MeterAngleX.Maximum = -22.5D;
            this.MeterAngleX.Minimum = 22.5D;
            this.MeterAngleX.Name = "MeterAngleX";
            this.MeterAngleX.Pointer.Border.Color = System.Drawing.Color.DarkOrange;
            this.MeterAngleX.Pointer.CustomShape.EndRadius = 1D;
            this.MeterAngleX.Pointer.CustomShape.EndWidth = 0.1D;
            this.MeterAngleX.Pointer.CustomShape.StartWidth = 4D;
            this.MeterAngleX.Pointer.Filling.BrushType = C1.Win.C1Gauge.C1GaugeBrushType.Gradient;
            this.MeterAngleX.Pointer.Filling.Color = System.Drawing.Color.Orange;
            this.MeterAngleX.Pointer.Filling.Color2 = System.Drawing.Color.White;
            this.MeterAngleX.Pointer.Filling.SwapColors = true;
            this.MeterAngleX.Pointer.Offset = 0D;
            this.MeterAngleX.Pointer.Shadow.Visible = true;
            this.MeterAngleX.Pointer.Shape = C1.Win.C1Gauge.C1GaugePointerShape.Custom;
            this.MeterAngleX.StartAngle = -90D;
            this.MeterAngleX.SweepAngle = 180D;
            this.MeterAngleX.ViewTag = ((long)(733102323801033210L));
            // 
            // c1Gauge2
            // 
            this.c1Gauge2.BackColor = System.Drawing.Color.Transparent;
            this.c1Gauge2.Gauges.AddRange(new C1.Win.C1Gauge.C1GaugeBase[] {
            this.MeterAngleY});
            this.c1Gauge2.Location = new System.Drawing.Point(542, -9);
            this.c1Gauge2.Name = "c1Gauge2";
            this.c1Gauge2.Size = new System.Drawing.Size(440, 441);
            this.c1Gauge2.TabIndex = 56;
            this.c1Gauge2.ViewTag = ((long)(634738309783812911L));
            // 
            // MeterAngleY
            // 
            this.MeterAngleY.Cap.BehindPointers = true;
            this.MeterAngleY.Cap.Border.Color = System.Drawing.Color.DimGray;
            this.MeterAngleY.Cap.CustomImage.Image = global::DWL3500PCSYNC.Properties.Resources.dual_axis_y3_35001;
            this.MeterAngleY.Cap.CustomImage.KeepSize = true;
            this.MeterAngleY.Cap.Filling.BrushType = C1.Win.C1Gauge.C1GaugeBrushType.Gradient;
            this.MeterAngleY.Cap.Filling.Color = System.Drawing.Color.White;
            this.MeterAngleY.Cap.Filling.Color2 = System.Drawing.Color.Black;
            this.MeterAngleY.Cap.Gradient.CenterPointY = 1D;
            this.MeterAngleY.Cap.Gradient.Direction = C1.Win.C1Gauge.C1GaugeGradientDirection.RadialInner;
            this.MeterAngleY.Cap.Gradient.FocusScaleX = 0.3D;
            this.MeterAngleY.Cap.Radius = 18D;
            c1GaugeSegment2.Border.LineStyle = C1.Win.C1Gauge.C1GaugeBorderStyle.None;
            c1GaugeSegment2.Filling.BrushType = C1.Win.C1Gauge.C1GaugeBrushType.Gradient;
            c1GaugeSegment2.Filling.Color = System.Drawing.Color.Gray;
            c1GaugeSegment2.Filling.Color2 = System.Drawing.Color.White;
            c1GaugeSegment2.Filling.Opacity = 0.2D;
            c1GaugeSegment2.Filling.Opacity2 = 0.1D;
            c1GaugeSegment2.Gradient.Direction = C1.Win.C1Gauge.C1GaugeGradientDirection.BackwardDiagonal;
            c1GaugeSegment2.Gradient.Falloff = C1.Win.C1Gauge.C1GaugeGradientFalloff.Triangular;
            c1GaugeSegment2.InnerRadius = 110D;
            c1GaugeSegment2.SweepAngle = 180D;
            this.MeterAngleY.CoverShapes.AddRange(new C1.Win.C1Gauge.C1GaugeBaseShape[] {
            c1GaugeSegment2});
            c1GaugeLabels3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            c1GaugeLabels3.FontSize = 10D;
            c1GaugeLabels3.Interval = 10D;
            c1GaugeLabels3.Location = 78D;
            c1GaugeLabels3.ViewTag = ((long)(733665273754454522L));
            c1GaugeMarks4.Alignment = C1.Win.C1Gauge.C1GaugeAlignment.Out;
            c1GaugeMarks4.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            c1GaugeMarks4.Border.LineStyle = C1.Win.C1Gauge.C1GaugeBorderStyle.None;
            c1GaugeMarks4.Filling.Color = System.Drawing.Color.Silver;
            c1GaugeMarks4.Interval = 10D;
            c1GaugeMarks4.Length = 12D;
            c1GaugeMarks4.Location = 88D;
            c1GaugeMarks4.ViewTag = ((long)(734228223707875834L));
            c1GaugeMarks4.Width = 2D;
            c1GaugeMarks5.Alignment = C1.Win.C1Gauge.C1GaugeAlignment.Out;
            c1GaugeMarks5.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            c1GaugeMarks5.Border.LineStyle = C1.Win.C1Gauge.C1GaugeBorderStyle.None;
            c1GaugeMarks5.Filling.Color = System.Drawing.Color.Silver;
            c1GaugeMarks5.Interval = 5D;
            c1GaugeMarks5.Length = 8D;
            c1GaugeMarks5.Location = 92D;
            c1GaugeMarks5.ViewTag = ((long)(734791173661297146L));
            c1GaugeMarks5.Width = 1D;
            c1GaugeLabels4.Color = System.Drawing.Color.Silver;
            c1GaugeLabels4.FontSize = 8D;
            c1GaugeLabels4.Interval = 12.5D;
            c1GaugeLabels4.Location = 60D;
            c1GaugeLabels4.SequenceNo = 1;
            c1GaugeLabels4.ValueFactor = 1.6D;
            c1GaugeLabels4.ViewTag = ((long)(735354123614718458L));
            c1GaugeMarks6.Border.LineStyle = C1.Win.C1Gauge.C1GaugeBorderStyle.None;
            c1GaugeMarks6.Filling.Color = System.Drawing.Color.Silver;
            c1GaugeMarks6.Interval = 12.5D;
            c1GaugeMarks6.Length = 10D;
            c1GaugeMarks6.Location = 45D;
            c1GaugeMarks6.SequenceNo = 1;
            c1GaugeMarks6.ViewTag = ((long)(735917073568139770L));
            c1GaugeMarks6.Width = 3D;
            this.MeterAngleY.Decorators.AddRange(new C1.Win.C1Gauge.C1GaugeDecorator[] {
            c1GaugeLabels3,
            c1GaugeMarks4,
            c1GaugeMarks5,
            c1GaugeLabels4,
            c1GaugeMarks6});
            c1GaugeEllipse3.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            c1GaugeEllipse3.Filling.BrushType = C1.Win.C1Gauge.C1GaugeBrushType.Gradient;
            c1GaugeEllipse3.Filling.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            c1GaugeEllipse3.Filling.Color2 = System.Drawing.Color.Gray;
            c1GaugeEllipse3.Filling.SwapColors = true;
            c1GaugeEllipse3.Height = -1.03D;
            c1GaugeEllipse3.HitTestable = false;
            c1GaugeEllipse3.Width = -1.03D;
            c1GaugeEllipse4.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            c1GaugeEllipse4.Filling.BrushType = C1.Win.C1Gauge.C1GaugeBrushType.Gradient;
            c1GaugeEllipse4.Filling.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            c1GaugeEllipse4.Filling.Color2 = System.Drawing.Color.Gray;
            c1GaugeEllipse4.Gradient.Direction = C1.Win.C1Gauge.C1GaugeGradientDirection.RadialOuter;
            c1GaugeEllipse4.Gradient.Falloff = C1.Win.C1Gauge.C1GaugeGradientFalloff.Triangular;
            c1GaugeEllipse4.Gradient.Focus = 0.3D;
            c1GaugeEllipse4.HitTestable = false;
            c1GaugeCaption4.CenterPointX = 0.3D;
            c1GaugeCaption4.CenterPointY = 0.75D;
            c1GaugeCaption4.Color = System.Drawing.Color.Silver;
            c1GaugeCaption4.FontSize = 11D;
            c1GaugeCaption4.Text = "MPH";
            c1GaugeCaption5.CenterPointX = 0.65D;
            c1GaugeCaption5.CenterPointY = 0.7D;
            c1GaugeCaption5.Color = System.Drawing.Color.Silver;
            c1GaugeCaption5.FontSize = 10D;
            c1GaugeCaption5.Text = "km/h";
            c1GaugeCaption6.CenterPointY = 0.85D;
            c1GaugeCaption6.Color = System.Drawing.Color.Silver;
            c1GaugeCaption6.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            c1GaugeCaption6.FontSize = 12D;
            c1GaugeCaption6.Text = "Speedometer";
            this.MeterAngleY.FaceShapes.AddRange(new C1.Win.C1Gauge.C1GaugeBaseShape[] {
            c1GaugeEllipse3,
            c1GaugeEllipse4,
            c1GaugeCaption4,
            c1GaugeCaption5,
            c1GaugeCaption6});
            this.MeterAngleY.Maximum = -22.5D;
            this.MeterAngleY.Minimum = 22.5D;
            this.MeterAngleY.Name = "MeterAngleY";
            this.MeterAngleY.Pointer.Border.Color = System.Drawing.Color.DarkOrange;
            this.MeterAngleY.Pointer.CustomShape.EndRadius = 1D;
            this.MeterAngleY.Pointer.CustomShape.EndWidth = 0.1D;
            this.MeterAngleY.Pointer.CustomShape.StartWidth = 4D;
            this.MeterAngleY.Pointer.Filling.BrushType = C1.Win.C1Gauge.C1GaugeBrushType.Gradient;
            this.MeterAngleY.Pointer.Filling.Color = System.Drawing.Color.Orange;
            this.MeterAngleY.Pointer.Filling.Color2 = System.Drawing.Color.White;
            this.MeterAngleY.Pointer.Filling.SwapColors = true;
            this.MeterAngleY.Pointer.Offset = 0D;
            this.MeterAngleY.Pointer.Shadow.Visible = true;
            this.MeterAngleY.Pointer.Shape = C1.Win.C1Gauge.C1GaugePointerShape.Custom;
            this.MeterAngleY.StartAngle = -90D;
            this.MeterAngleY.SweepAngle = 180D;
            this.MeterAngleY.ViewTag = ((long)(733102323801033210L));
            // 
            // arrow4
            // 
            this.arrow4.BackgroundImage = global::DWL3500PCSYNC.Properties.Resources.a4;
            this.arrow4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.arrow4.Image = global::DWL3500PCSYNC.Properties.Resources.arrow4;
            this.arrow4.Location = new System.Drawing.Point(818, 219);
            this.arrow4.Name = "arrow4";
            this.arrow4.Size = new System.Drawing.Size(52, 60);
            this.arrow4.TabIndex = 62;
            this.arrow4.TabStop = false;
            // 
            // arrow3
            // 
            this.arrow3.BackColor = System.Drawing.Color.White;
            this.arrow3.BackgroundImage = global::DWL3500PCSYNC.Properties.Resources.a3;
            this.arrow3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.arrow3.Image = global::DWL3500PCSYNC.Properties.Resources.arrow3;
            this.arrow3.Location = new System.Drawing.Point(658, 219);
            this.arrow3.Name = "arrow3";
            this.arrow3.Size = new System.Drawing.Size(60, 61);
            this.arrow3.TabIndex = 61;
            this.arrow3.TabStop = false;
            // 
            // MeterValue_y
            // 
            this.MeterValue_y.AutoSize = true;
            this.MeterValue_y.BackColor = System.Drawing.Color.Black;
            this.MeterValue_y.Font = new System.Drawing.Font("Microsoft Sans Serif", 35F, System.Drawing.FontStyle.Bold);
            this.MeterValue_y.ForeColor = System.Drawing.Color.Crimson;
            this.MeterValue_y.Location = new System.Drawing.Point(664, 295);
            this.MeterValue_y.Name = "MeterValue_y";
            this.MeterValue_y.Size = new System.Drawing.Size(145, 54);
            this.MeterValue_y.TabIndex = 60;
            this.MeterValue_y.Text = "0.000";
            this.MeterValue_y.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // arrow1
            // 
            this.arrow1.BackColor = System.Drawing.Color.Transparent;
            this.arrow1.BackgroundImage = global::DWL3500PCSYNC.Properties.Resources.arrow_backdrop1;
            this.arrow1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.arrow1.Image = global::DWL3500PCSYNC.Properties.Resources.arrow;
            this.arrow1.Location = new System.Drawing.Point(112, 229);
            this.arrow1.Name = "arrow1";
            this.arrow1.Size = new System.Drawing.Size(62, 51);
            this.arrow1.TabIndex = 59;
            this.arrow1.TabStop = false;
            // 
            // arrow2
            // 
            this.arrow2.BackColor = System.Drawing.Color.Transparent;
            this.arrow2.BackgroundImage = global::DWL3500PCSYNC.Properties.Resources.arrow_backdrop2;
            this.arrow2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.arrow2.Image = global::DWL3500PCSYNC.Properties.Resources.arrow2;
            this.arrow2.Location = new System.Drawing.Point(252, 229);
            this.arrow2.Name = "arrow2";
            this.arrow2.Size = new System.Drawing.Size(61, 51);
            this.arrow2.TabIndex = 58;
            this.arrow2.TabStop = false;
            // 
            // MeterValue_x
            // 
            this.MeterValue_x.AutoSize = true;
            this.MeterValue_x.BackColor = System.Drawing.Color.Black;
            this.MeterValue_x.Font = new System.Drawing.Font("Microsoft Sans Serif", 35F, System.Drawing.FontStyle.Bold);
            this.MeterValue_x.ForeColor = System.Drawing.Color.Lime;
            this.MeterValue_x.Location = new System.Drawing.Point(114, 293);
            this.MeterValue_x.Name = "MeterValue_x";
            this.MeterValue_x.Size = new System.Drawing.Size(145, 54);
            this.MeterValue_x.TabIndex = 57;
            this.MeterValue_x.Text = "0.000";
            this.MeterValue_x.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(10, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(192, 19);
            this.label1.TabIndex = 63;
            this.label1.Text = "COPYRIGHT © LorviNia®";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label4.ForeColor = System.Drawing.Color.Crimson;
            this.label4.Location = new System.Drawing.Point(718, 289);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 13);
            this.label4.TabIndex = 84;
            this.label4.Text = "Absolute Level On";
            this.label4.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label5.ForeColor = System.Drawing.Color.LightGreen;
            this.label5.Location = new System.Drawing.Point(161, 289);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 13);
            this.label5.TabIndex = 83;
            this.label5.Text = "Absolute Level On";
            this.label5.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Gold;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.SteelBlue;
            this.label3.Location = new System.Drawing.Point(718, 240);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 82;
            this.label3.Text = "Ref.:";
            this.label3.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.SteelBlue;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Goldenrod;
            this.label2.Location = new System.Drawing.Point(177, 240);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 81;
            this.label2.Text = "Ref.:";
            this.label2.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.absLED);
            this.groupBox1.Controls.Add(this.atled);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(407, 300);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(159, 110);
            this.groupBox1.TabIndex = 80;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Features";
            // 
            // absLED
            // 
            this.absLED.BlinkInterval = System.TimeSpan.Parse("00:00:00.2500000");
            this.absLED.BlinkMode = NationalInstruments.UI.LedBlinkMode.BlinkWhileOn;
            this.absLED.Caption = "Absolute Level";
            this.absLED.CaptionBackColor = System.Drawing.Color.LightGreen;
            this.absLED.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.absLED.HoverInterval = System.TimeSpan.Parse("00:00:00.5000000");
            this.absLED.InteractionMode = NationalInstruments.UI.BooleanInteractionMode.SwitchWhenPressed;
            this.absLED.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.absLED.Location = new System.Drawing.Point(81, 16);
            this.absLED.Name = "absLED";
            this.absLED.OffColor = System.Drawing.Color.LightGreen;
            this.absLED.OnColor = System.Drawing.Color.White;
            this.absLED.Size = new System.Drawing.Size(77, 90);
            this.absLED.TabIndex = 49;
            this.absLED.Tag = "";
            this.absLED.ClientSizeChanged += new System.EventHandler(this.absLED_ClientSizeChanged);
            this.absLED.Click += new System.EventHandler(this.absLED_Click);
            // 
            // atled
            // 
            this.atled.BlinkInterval = System.TimeSpan.Parse("00:00:00.2500000");
            this.atled.BlinkMode = NationalInstruments.UI.LedBlinkMode.BlinkWhileOn;
            this.atled.Caption = "Alternate Zero";
            this.atled.CaptionBackColor = System.Drawing.Color.Goldenrod;
            this.atled.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.atled.CaptionForeColor = System.Drawing.Color.Black;
            this.atled.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.atled.HoverInterval = System.TimeSpan.Parse("00:00:00.5000000");
            this.atled.InteractionMode = NationalInstruments.UI.BooleanInteractionMode.SwitchWhenPressed;
            this.atled.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.atled.Location = new System.Drawing.Point(2, 16);
            this.atled.Name = "atled";
            this.atled.OffColor = System.Drawing.Color.Goldenrod;
            this.atled.OnColor = System.Drawing.Color.White;
            this.atled.Size = new System.Drawing.Size(77, 90);
            this.atled.TabIndex = 48;
            this.atled.Tag = "";
            this.atled.Click += new System.EventHandler(this.atled_Click);
            // 
            // abs
            // 
            this.abs.AutoSize = true;
            this.abs.Location = new System.Drawing.Point(457, 39);
            this.abs.Name = "abs";
            this.abs.Size = new System.Drawing.Size(79, 17);
            this.abs.TabIndex = 79;
            this.abs.Text = "Abs Switch";
            this.abs.UseVisualStyleBackColor = true;
            this.abs.Visible = false;
            this.abs.CheckedChanged += new System.EventHandler(this.abs_CheckedChanged);
            this.abs.CheckStateChanged += new System.EventHandler(this.abs_CheckStateChanged);
            // 
            // alt
            // 
            this.alt.AutoSize = true;
            this.alt.Location = new System.Drawing.Point(457, 16);
            this.alt.Name = "alt";
            this.alt.Size = new System.Drawing.Size(73, 17);
            this.alt.TabIndex = 78;
            this.alt.Text = "Alt Switch";
            this.alt.UseVisualStyleBackColor = true;
            this.alt.Visible = false;
            this.alt.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Black;
            this.groupBox3.Controls.Add(this.pictureBox2);
            this.groupBox3.Controls.Add(this.pictureBox1);
            this.groupBox3.Controls.Add(this.button1);
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.progressBar1);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(3, 11);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(972, 505);
            this.groupBox3.TabIndex = 85;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Absolute Level";
            this.groupBox3.Visible = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::DWL3500PCSYNC.Properties.Resources.IMG_6031;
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
            this.pictureBox1.Image = global::DWL3500PCSYNC.Properties.Resources.IMG_60292;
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
            this.button1.Location = new System.Drawing.Point(928, 12);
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
            this.button2.Location = new System.Drawing.Point(425, 378);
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
            this.progressBar1.Size = new System.Drawing.Size(822, 23);
            this.progressBar1.TabIndex = 35;
            this.progressBar1.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.LightGreen;
            this.label6.Location = new System.Drawing.Point(60, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(66, 24);
            this.label6.TabIndex = 33;
            this.label6.Text = "label6";
            this.label6.Visible = false;
            // 
            // abs_timer
            // 
            this.abs_timer.Interval = 50;
            this.abs_timer.Tick += new System.EventHandler(this.abs_timer_Tick);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.radioButton_mrad);
            this.groupBox2.Controls.Add(this.radioButton_mil);
            this.groupBox2.Controls.Add(this.radioButton_inch);
            this.groupBox2.Controls.Add(this.radioButton_mm);
            this.groupBox2.Controls.Add(this.SingleMeterValue_x2);
            this.groupBox2.Controls.Add(this.c1PictureBox6);
            this.groupBox2.Controls.Add(this.SingleMeterValue_x3);
            this.groupBox2.Controls.Add(this.c1PictureBox8);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(7, 412);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(966, 103);
            this.groupBox2.TabIndex = 86;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Unit Conversion";
            // 
            // radioButton_mrad
            // 
            this.radioButton_mrad.AutoSize = true;
            this.radioButton_mrad.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_mrad.Location = new System.Drawing.Point(14, 50);
            this.radioButton_mrad.Name = "radioButton_mrad";
            this.radioButton_mrad.Size = new System.Drawing.Size(98, 22);
            this.radioButton_mrad.TabIndex = 65;
            this.radioButton_mrad.Text = "Miliradian";
            this.radioButton_mrad.UseVisualStyleBackColor = true;
            // 
            // radioButton_mil
            // 
            this.radioButton_mil.AutoSize = true;
            this.radioButton_mil.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_mil.Location = new System.Drawing.Point(120, 50);
            this.radioButton_mil.Name = "radioButton_mil";
            this.radioButton_mil.Size = new System.Drawing.Size(160, 22);
            this.radioButton_mil.TabIndex = 64;
            this.radioButton_mil.Text = "Miliradian (NATO)";
            this.radioButton_mil.UseVisualStyleBackColor = true;
            // 
            // radioButton_inch
            // 
            this.radioButton_inch.AutoSize = true;
            this.radioButton_inch.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_inch.Location = new System.Drawing.Point(120, 21);
            this.radioButton_inch.Name = "radioButton_inch";
            this.radioButton_inch.Size = new System.Drawing.Size(95, 22);
            this.radioButton_inch.TabIndex = 63;
            this.radioButton_inch.Text = "Inch/Feet";
            this.radioButton_inch.UseVisualStyleBackColor = true;
            // 
            // radioButton_mm
            // 
            this.radioButton_mm.AutoSize = true;
            this.radioButton_mm.Checked = true;
            this.radioButton_mm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.75F, System.Drawing.FontStyle.Bold);
            this.radioButton_mm.Location = new System.Drawing.Point(14, 19);
            this.radioButton_mm.Name = "radioButton_mm";
            this.radioButton_mm.Size = new System.Drawing.Size(73, 22);
            this.radioButton_mm.TabIndex = 62;
            this.radioButton_mm.TabStop = true;
            this.radioButton_mm.Text = "mm/M";
            this.radioButton_mm.UseVisualStyleBackColor = true;
            // 
            // c1PictureBox6
            // 
            this.c1PictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.c1PictureBox6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.c1PictureBox6.Image = global::DWL3500PCSYNC.Properties.Resources.unit;
            this.c1PictureBox6.Location = new System.Drawing.Point(385, 14);
            this.c1PictureBox6.Name = "c1PictureBox6";
            this.c1PictureBox6.Size = new System.Drawing.Size(285, 87);
            this.c1PictureBox6.TabIndex = 42;
            this.c1PictureBox6.TabStop = false;
            // 
            // c1PictureBox8
            // 
            this.c1PictureBox8.BackColor = System.Drawing.Color.Transparent;
            this.c1PictureBox8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.c1PictureBox8.Image = global::DWL3500PCSYNC.Properties.Resources.unit;
            this.c1PictureBox8.Location = new System.Drawing.Point(676, 14);
            this.c1PictureBox8.Name = "c1PictureBox8";
            this.c1PictureBox8.Size = new System.Drawing.Size(287, 87);
            this.c1PictureBox8.TabIndex = 42;
            this.c1PictureBox8.TabStop = false;
            // 
            // DualAxisForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::DWL3500PCSYNC.Properties.Resources.Background1;
            this.ClientSize = new System.Drawing.Size(979, 527);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.abs);
            this.Controls.Add(this.alt);
            this.Controls.Add(this.arrow4);
            this.Controls.Add(this.arrow3);
            this.Controls.Add(this.MeterValue_y);
            this.Controls.Add(this.arrow1);
            this.Controls.Add(this.arrow2);
            this.Controls.Add(this.MeterValue_x);
            this.Controls.Add(this.c1Gauge2);
            this.Controls.Add(this.c1Gauge1);
            this.Controls.Add(this.c1PictureBox3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DualAxisForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DualAxisForm";
            this.Load += new System.EventHandler(this.DualAxisForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Gauge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Gauge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrow4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrow3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrow2)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.absLED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atled)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1PictureBox8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Timer DualAxisTimer;
        private System.Windows.Forms.Label SingleMeterValue_x3;
        private System.Windows.Forms.Label SingleMeterValue_x2;
        private C1.Win.C1Input.C1PictureBox c1PictureBox3;
        private C1.Win.C1Gauge.C1Gauge c1Gauge1;
        private C1.Win.C1Gauge.C1RadialGauge MeterAngleX;
        private C1.Win.C1Gauge.C1Gauge c1Gauge2;
        private C1.Win.C1Gauge.C1RadialGauge MeterAngleY;
        private C1.Win.C1Input.C1PictureBox arrow4;
        private C1.Win.C1Input.C1PictureBox arrow3;
        private System.Windows.Forms.Label MeterValue_y;
        private C1.Win.C1Input.C1PictureBox arrow1;
        private C1.Win.C1Input.C1PictureBox arrow2;
        private System.Windows.Forms.Label MeterValue_x;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private NationalInstruments.UI.WindowsForms.Led absLED;
        private NationalInstruments.UI.WindowsForms.Led atled;
        private System.Windows.Forms.CheckBox abs;
        private System.Windows.Forms.CheckBox alt;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Timer abs_timer;
        private System.Windows.Forms.GroupBox groupBox2;
        private C1.Win.C1Input.C1PictureBox c1PictureBox6;
        private C1.Win.C1Input.C1PictureBox c1PictureBox8;
        private System.Windows.Forms.RadioButton radioButton_mrad;
        private System.Windows.Forms.RadioButton radioButton_mil;
        private System.Windows.Forms.RadioButton radioButton_inch;
        private System.Windows.Forms.RadioButton radioButton_mm;
    }
}
