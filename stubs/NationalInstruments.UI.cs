// Stand-in for the NationalInstruments.UI and NationalInstruments.UI.WindowsForms libraries
// (Led, Switch, WaveformGraph), which no registry serves here. Only the types and members that
// the screens in src/ use, written from those callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace NationalInstruments.UI
{
    public class ActionEventArgs : EventArgs
    {
    }

    public delegate void ActionEventHandler(object sender, ActionEventArgs e);

    public enum LedStyle { Round3D }

    public enum LedBlinkMode { None, BlinkWhenOn, BlinkWhileOn }

    public enum BooleanInteractionMode { SwitchWhenPressed, Indicator }

    public enum ColorPrecedence { UserDefinedColor }

    public enum SwitchStyle { HorizontalSlide3D }

    public enum AxisMode { Fixed, StripChart }

    [Flags]
    public enum GraphInteractionModes
    {
        None = 0,
        ZoomX = 1,
        ZoomY = 2,
        ZoomAroundPoint = 4,
        PanX = 8,
        PanY = 16,
        DragCursor = 32,
        DragAnnotationCaption = 64,
        EditRange = 128
    }

    public class DateTimeFormatMode
    {
        DateTimeFormatMode()
        {
        }

        public static DateTimeFormatMode CreateLongTimeMode()
        {
            return new DateTimeFormatMode();
        }
    }

    public class Range
    {
        public Range(double minimum, double maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }

        public double Minimum { get; private set; }
        public double Maximum { get; private set; }
        public double Interval { get { return Maximum - Minimum; } }
    }

    public class AxisDivisions
    {
        public bool GridVisible { get; set; }
    }

    public abstract class Axis
    {
        Range range = new Range(0, 10);

        public string Caption { get; set; }
        public AxisMode Mode { get; set; }
        public AxisDivisions MajorDivisions { get; } = new AxisDivisions();
        public AxisDivisions MinorDivisions { get; } = new AxisDivisions();
        public int AutoMinorDivisionFrequency { get; set; } = 4;
        public DateTimeFormatMode EditRangeDateTimeFormatMode { get; set; }

        public Range Range
        {
            get { return range; }
            set { range = value ?? range; }
        }

        /// <summary>
        /// A strip chart moves its range along so that the newest x stays in view. Other modes
        /// keep the range that was set.
        /// </summary>
        internal void Follow(double x)
        {
            if (Mode == AxisMode.StripChart && x > range.Maximum)
                range = new Range(x - range.Interval, x);
        }
    }

    public class XAxis : Axis
    {
    }

    public class YAxis : Axis
    {
    }

    public class WaveformPlot
    {
        readonly List<PointF> points = new List<PointF>();
        double lastX;

        public bool AntiAliased { get; set; }
        public int HistoryCapacity { get; set; } = 1000;
        public Color LineColor { get; set; } = Color.Red;
        public ColorPrecedence LineColorPrecedence { get; set; }
        public float LineWidth { get; set; } = 1F;
        public bool SmoothUpdates { get; set; }
        public bool ToolTipsEnabled { get; set; }
        public XAxis XAxis { get; set; }
        public YAxis YAxis { get; set; }
        internal WindowsForms.WaveformGraph Graph { get; set; }

        /// <summary>
        /// Adds y at the last x plus xIncrement, drops the oldest points past HistoryCapacity and
        /// repaints the graph.
        /// </summary>
        public void PlotYAppend(double yValue, double xIncrement)
        {
            lastX += xIncrement;
            lock (points)
            {
                points.Add(new PointF((float)lastX, (float)yValue));
                if (points.Count > HistoryCapacity)
                    points.RemoveRange(0, points.Count - HistoryCapacity);
            }
            if (XAxis != null)
                XAxis.Follow(lastX);
            if (Graph != null)
                Graph.Invalidate();
        }

        internal PointF[] GetPoints()
        {
            lock (points)
                return points.ToArray();
        }
    }

    public class PlotCollection : List<WaveformPlot>
    {
        readonly WindowsForms.WaveformGraph graph;

        internal PlotCollection(WindowsForms.WaveformGraph graph)
        {
            this.graph = graph;
        }

        /// <summary>
        /// This hides the List method, and only plots added through it are tied to this graph. A
        /// plot added with Add, or through a List&lt;WaveformPlot&gt; reference, never repaints the
        /// graph from PlotYAppend. In the NationalInstruments.UI graph, a plot added either way is
        /// drawn and updated.
        /// </summary>
        public new void AddRange(IEnumerable<WaveformPlot> plots)
        {
            foreach (WaveformPlot plot in plots)
            {
                plot.Graph = graph;
                Add(plot);
            }
        }
    }
}

namespace NationalInstruments.UI.WindowsForms
{
    /// <summary>
    /// The boolean state shared by Led and Switch: setting Value to a new state raises
    /// StateChanged and repaints.
    /// </summary>
    public abstract class BooleanControl : System.Windows.Forms.Control, ISupportInitialize
    {
        bool value;

        protected BooleanControl()
        {
            SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor
                | System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
        }

        public event ActionEventHandler StateChanged;

        public Color OnColor { get; set; } = Color.Lime;
        public Color OffColor { get; set; } = Color.DarkGreen;
        public BooleanInteractionMode InteractionMode { get; set; }

        public bool Value
        {
            get { return value; }
            set
            {
                if (this.value == value)
                    return;
                this.value = value;
                OnValueChanged();
                Invalidate();
                StateChanged?.Invoke(this, new ActionEventArgs());
            }
        }

        protected virtual void OnValueChanged()
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// A round lamp in OnColor while Value is true and in OffColor while false, under its
    /// Caption. A lamp with a blink mode blinks while it is on.
    /// </summary>
    public class Led : BooleanControl
    {
        readonly System.Windows.Forms.Timer blinkTimer = new System.Windows.Forms.Timer();
        bool blinkDark;
        LedBlinkMode blinkMode;

        public Led()
        {
            BlinkInterval = TimeSpan.FromMilliseconds(500);
            blinkTimer.Tick += delegate
            {
                blinkDark = !blinkDark;
                Invalidate();
            };
        }

        public string Caption { get; set; } = "";
        public Color CaptionBackColor { get; set; } = Color.Transparent;
        public Color CaptionForeColor { get; set; } = Color.Black;
        public Font CaptionFont { get; set; }
        public LedStyle LedStyle { get; set; } = LedStyle.Round3D;
        public TimeSpan HoverInterval { get; set; }

        public LedBlinkMode BlinkMode
        {
            get { return blinkMode; }
            set
            {
                blinkMode = value;
                OnValueChanged();
            }
        }

        public TimeSpan BlinkInterval
        {
            get { return TimeSpan.FromMilliseconds(blinkTimer.Interval); }
            set { blinkTimer.Interval = Math.Max(1, (int)value.TotalMilliseconds); }
        }

        protected override void OnValueChanged()
        {
            blinkDark = false;
            blinkTimer.Enabled = Value && blinkMode != LedBlinkMode.None;
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle lamp = ClientRectangle;
            if (!string.IsNullOrEmpty(Caption))
            {
                Font font = CaptionFont ?? Font;
                int height = font.Height + 4;
                Rectangle bar = new Rectangle(0, 0, Width, height);
                using (Brush back = new SolidBrush(CaptionBackColor))
                    g.FillRectangle(back, bar);
                System.Windows.Forms.TextRenderer.DrawText(g, Caption, font, bar, CaptionForeColor);
                lamp = new Rectangle(0, height, Width, Height - height);
            }
            int size = Math.Max(1, Math.Min(lamp.Width, lamp.Height) - 4);
            Rectangle circle = new Rectangle(lamp.X + (lamp.Width - size) / 2, lamp.Y + (lamp.Height - size) / 2, size, size);
            Color color = Value && !blinkDark ? OnColor : OffColor;
            using (Brush brush = new SolidBrush(color))
                g.FillEllipse(brush, circle);
            g.DrawEllipse(Pens.DimGray, circle);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                blinkTimer.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// A slide switch: a click flips Value, and the knob shows the state in OnColor or OffColor.
    /// </summary>
    public class Switch : BooleanControl
    {
        public SwitchStyle SwitchStyle { get; set; }

        /// <summary>
        /// A click flips Value whatever InteractionMode holds. In the NationalInstruments.UI
        /// switch, Indicator mode ignores the user's clicks, and the state changes only when code
        /// sets Value.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            Value = !Value;
            base.OnClick(e);
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle track = new Rectangle(2, Height / 3, Width - 5, Height / 3);
            g.FillRectangle(Brushes.DimGray, track);
            int knobWidth = track.Width / 2;
            Rectangle knob = new Rectangle(Value ? track.Right - knobWidth : track.X, track.Y - 4, knobWidth, track.Height + 8);
            using (Brush brush = new SolidBrush(Value ? OnColor : OffColor))
                g.FillRectangle(brush, knob);
            g.DrawRectangle(Pens.Black, knob);
        }
    }

    /// <summary>
    /// Paints each plot as a line in its LineColor and LineWidth within its axes' ranges.
    /// </summary>
    public class WaveformGraph : System.Windows.Forms.Control, ISupportInitialize
    {
        public WaveformGraph()
        {
            Plots = new PlotCollection(this);
            BackColor = Color.Black;
            ForeColor = Color.White;
            SetStyle(System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
        }

        /// <summary>
        /// This is only kept: the stub graph never zooms, pans or drags cursors. In the
        /// NationalInstruments.UI graph, these flags turn on those mouse interactions.
        /// </summary>
        public GraphInteractionModes InteractionMode { get; set; }
        public PlotCollection Plots { get; private set; }
        public List<XAxis> XAxes { get; } = new List<XAxis>();
        public List<YAxis> YAxes { get; } = new List<YAxis>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle area = new Rectangle(40, 8, Math.Max(1, Width - 50), Math.Max(1, Height - 36));
            using (Pen grid = new Pen(Color.FromArgb(64, 64, 64)))
            {
                // The ten-by-ten grid is always drawn, whatever GridVisible holds on the axes'
                // divisions. The library graph draws grid lines only where GridVisible is set.
                for (int i = 0; i <= 10; i++)
                {
                    int x = area.X + area.Width * i / 10;
                    int y = area.Y + area.Height * i / 10;
                    g.DrawLine(grid, x, area.Top, x, area.Bottom);
                    g.DrawLine(grid, area.Left, y, area.Right, y);
                }
            }
            g.DrawRectangle(Pens.Gray, area);
            using (Brush text = new SolidBrush(ForeColor))
            {
                // Only the caption of the first axis of each kind is drawn, with no tick values.
                // The library graph labels its axes with their scale.
                if (XAxes.Count > 0)
                    g.DrawString(XAxes[0].Caption, Font, text, area.X + area.Width / 2 - 30, area.Bottom + 8);
                if (YAxes.Count > 0)
                    g.DrawString(YAxes[0].Caption, Font, text, 0, area.Y);
            }
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.SetClip(area);
            foreach (WaveformPlot plot in Plots)
            {
                Range xRange = (plot.XAxis ?? new XAxis()).Range;
                Range yRange = (plot.YAxis ?? new YAxis()).Range;
                // Only the points from the left edge of the range on are drawn.
                List<PointF> shown = new List<PointF>();
                foreach (PointF point in plot.GetPoints())
                {
                    if (point.X < xRange.Minimum)
                        continue;
                    shown.Add(new PointF(
                        area.X + (float)((point.X - xRange.Minimum) / xRange.Interval * area.Width),
                        area.Bottom - (float)((point.Y - yRange.Minimum) / yRange.Interval * area.Height)));
                }
                if (shown.Count < 2)
                    continue;
                using (Pen pen = new Pen(plot.LineColor, plot.LineWidth))
                    g.DrawLines(pen, shown.ToArray());
            }
            g.ResetClip();
        }
    }
}
