// Stand-in for the C1.Win.C1Gauge library (the dials of the single- and dual-axis screens), which
// no registry serves here. Only the types and members that src/ sets or reads, written from those
// callers. It paints a plain dial: the arc, the marks of its C1GaugeMarks decorators and the
// pointer; every other setting is only kept.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace C1.Win.C1Gauge
{
    public enum C1GaugeBrushType { SolidColor, Gradient }

    public enum C1GaugeBorderStyle { Solid, None }

    public enum C1GaugeGradientDirection { Horizontal, BackwardDiagonal, RadialInner, RadialOuter }

    public enum C1GaugeGradientFalloff { None, Triangular }

    public enum C1GaugeAlignment { In, Center, Out }

    public enum C1GaugePointerShape { Rectangle, Custom }

    public class C1GaugeBorder
    {
        public Color Color { get; set; } = Color.Black;
        public C1GaugeBorderStyle LineStyle { get; set; }
    }

    public class C1GaugeFilling
    {
        public C1GaugeBrushType BrushType { get; set; }
        public Color Color { get; set; } = Color.White;
        public Color Color2 { get; set; } = Color.Black;
        public double Opacity { get; set; } = 1;
        public double Opacity2 { get; set; } = 1;
        public bool SwapColors { get; set; }
    }

    public class C1GaugeGradient
    {
        public double CenterPointY { get; set; }
        public C1GaugeGradientDirection Direction { get; set; }
        public C1GaugeGradientFalloff Falloff { get; set; }
        public double Focus { get; set; }
        public double FocusScaleX { get; set; }
    }

    public class C1GaugeCustomImage
    {
        public Image Image { get; set; }
        public bool KeepSize { get; set; }
    }

    public class C1GaugeCap
    {
        public bool BehindPointers { get; set; }
        public C1GaugeBorder Border { get; } = new C1GaugeBorder();
        public C1GaugeCustomImage CustomImage { get; } = new C1GaugeCustomImage();
        public C1GaugeFilling Filling { get; } = new C1GaugeFilling();
        public C1GaugeGradient Gradient { get; } = new C1GaugeGradient();
        public double Radius { get; set; }
    }

    public class C1GaugeCustomShape
    {
        public double EndRadius { get; set; }
        public double EndWidth { get; set; }
        public double StartWidth { get; set; }
    }

    public class C1GaugeShadow
    {
        public bool Visible { get; set; }
    }

    public class C1GaugePointer
    {
        readonly C1GaugeBase owner;
        bool visible = true;

        internal C1GaugePointer(C1GaugeBase owner)
        {
            this.owner = owner;
        }

        public C1GaugeBorder Border { get; } = new C1GaugeBorder();
        public C1GaugeCustomShape CustomShape { get; } = new C1GaugeCustomShape();
        public C1GaugeFilling Filling { get; } = new C1GaugeFilling();
        public double Offset { get; set; }
        public C1GaugeShadow Shadow { get; } = new C1GaugeShadow();
        public C1GaugePointerShape Shape { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                owner.Repaint();
            }
        }
    }

    public abstract class C1GaugeDecorator
    {
        public double Interval { get; set; }
        public double Location { get; set; }
        public int SequenceNo { get; set; }
        public long ViewTag { get; set; }
    }

    public class C1GaugeMarks : C1GaugeDecorator
    {
        public C1GaugeAlignment Alignment { get; set; }
        public C1GaugeBorder Border { get; } = new C1GaugeBorder();
        public C1GaugeFilling Filling { get; } = new C1GaugeFilling();
        public double Length { get; set; } = 5;
        public double Width { get; set; } = 1;
    }

    public class C1GaugeLabels : C1GaugeDecorator
    {
        public Color Color { get; set; }
        public double FontSize { get; set; }
        public double ValueFactor { get; set; } = 1;
    }

    public abstract class C1GaugeBaseShape
    {
        public C1GaugeBorder Border { get; } = new C1GaugeBorder();
        public C1GaugeFilling Filling { get; } = new C1GaugeFilling();
        public C1GaugeGradient Gradient { get; } = new C1GaugeGradient();
        public bool HitTestable { get; set; } = true;
    }

    public class C1GaugeSegment : C1GaugeBaseShape
    {
        public double InnerRadius { get; set; }
        public double SweepAngle { get; set; }
    }

    public class C1GaugeEllipse : C1GaugeBaseShape
    {
        public double Height { get; set; }
        public double Width { get; set; }
    }

    public class C1GaugeCaption : C1GaugeBaseShape
    {
        public double CenterPointX { get; set; } = 0.5;
        public double CenterPointY { get; set; } = 0.5;
        public Color Color { get; set; }
        public Font Font { get; set; }
        public double FontSize { get; set; }
        public string Text { get; set; }
    }

    /// <summary>
    /// A gauge with its value and scale. A change of Value or of Pointer.Visible repaints the
    /// C1Gauge that holds it.
    /// </summary>
    public abstract class C1GaugeBase
    {
        double value;

        protected C1GaugeBase()
        {
            Pointer = new C1GaugePointer(this);
        }

        internal C1Gauge Owner { get; set; }
        public string Name { get; set; }
        public long ViewTag { get; set; }
        public double Minimum { get; set; }
        public double Maximum { get; set; } = 100;
        public C1GaugePointer Pointer { get; private set; }
        public List<C1GaugeDecorator> Decorators { get; } = new List<C1GaugeDecorator>();
        public List<C1GaugeBaseShape> FaceShapes { get; } = new List<C1GaugeBaseShape>();
        public List<C1GaugeBaseShape> CoverShapes { get; } = new List<C1GaugeBaseShape>();

        public double Value
        {
            get { return value; }
            set
            {
                this.value = value;
                Repaint();
            }
        }

        internal void Repaint()
        {
            if (Owner != null)
                Owner.Invalidate();
        }

        internal abstract void Paint(Graphics g, Rectangle bounds);
    }

    public class C1RadialGauge : C1GaugeBase
    {
        public C1GaugeCap Cap { get; } = new C1GaugeCap();
        public double StartAngle { get; set; } = -135;
        public double SweepAngle { get; set; } = 270;

        /// <summary>
        /// Angle in degrees clockwise from 12 o'clock, mapped linearly from Minimum (StartAngle)
        /// to Maximum (StartAngle + SweepAngle).
        /// </summary>
        double AngleOf(double value)
        {
            double span = Maximum - Minimum;
            double fraction = span == 0 ? 0 : (value - Minimum) / span;
            return StartAngle + fraction * SweepAngle;
        }

        static PointF PointAt(PointF center, double angle, double radius)
        {
            double radians = angle * Math.PI / 180;
            return new PointF((float)(center.X + radius * Math.Sin(radians)), (float)(center.Y - radius * Math.Cos(radians)));
        }

        internal override void Paint(Graphics g, Rectangle bounds)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            float radius = Math.Min(bounds.Width, bounds.Height) / 2f - 4;
            if (radius <= 0)
                return;
            PointF center = new PointF(bounds.X + bounds.Width / 2f, bounds.Y + bounds.Height / 2f);
            RectangleF circle = new RectangleF(center.X - radius, center.Y - radius, 2 * radius, 2 * radius);
            // GDI+ measures from 3 o'clock, the gauge from 12 o'clock.
            using (Pen arc = new Pen(Color.Silver, 2))
                g.DrawArc(arc, circle, (float)(StartAngle - 90), (float)SweepAngle);

            double low = Math.Min(Minimum, Maximum), high = Math.Max(Minimum, Maximum);
            foreach (C1GaugeDecorator decorator in Decorators)
            {
                C1GaugeMarks marks = decorator as C1GaugeMarks;
                if (marks == null || marks.Interval <= 0)
                    continue;
                using (Pen pen = new Pen(marks.Filling.Color, (float)marks.Width))
                {
                    for (double v = low; v <= high + 1e-9; v += marks.Interval)
                    {
                        double angle = AngleOf(v);
                        g.DrawLine(pen, PointAt(center, angle, radius * marks.Location / 100),
                            PointAt(center, angle, radius * (marks.Location + marks.Length) / 100));
                    }
                }
            }

            if (Pointer.Visible)
            {
                using (Pen pen = new Pen(Pointer.Filling.Color, (float)Math.Max(2, Pointer.CustomShape.StartWidth)))
                    g.DrawLine(pen, center, PointAt(center, AngleOf(Value), radius * 0.85));
            }
        }
    }

    public class C1GaugeCollection : List<C1GaugeBase>
    {
        readonly C1Gauge owner;

        internal C1GaugeCollection(C1Gauge owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// This hides the List method, and only gauges added through it get this control as their
        /// owner. A gauge added with Add, or through a List&lt;C1GaugeBase&gt; reference, never
        /// repaints the control when its Value or pointer changes. In C1.Win.C1Gauge, a gauge added
        /// either way is redrawn.
        /// </summary>
        public new void AddRange(IEnumerable<C1GaugeBase> gauges)
        {
            foreach (C1GaugeBase gauge in gauges)
            {
                gauge.Owner = owner;
                Add(gauge);
            }
            owner.Invalidate();
        }
    }

    /// <summary>
    /// The control that holds the gauges and paints them.
    /// </summary>
    public class C1Gauge : System.Windows.Forms.Control, ISupportInitialize
    {
        public C1Gauge()
        {
            Gauges = new C1GaugeCollection(this);
            SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor
                | System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
        }

        public C1GaugeCollection Gauges { get; private set; }
        public long ViewTag { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (C1GaugeBase gauge in Gauges)
                gauge.Paint(e.Graphics, ClientRectangle);
        }
    }
}
