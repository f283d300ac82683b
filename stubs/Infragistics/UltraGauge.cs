// Plain stand-in for the commercial Infragistics controls (no registry serves them), holding only
// the members that the dashboard's Designer and code call. This file: UltraGauge and its resources.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.UltraGauge.Resources;

namespace Infragistics.Win.UltraWinGauge
{
    /// <summary>
    /// Paints, as plain centred lines of text, each digital gauge's Text, the visible annotations'
    /// Label.FormatString (each radial gauge's, then its own) and each needle's Value.
    /// </summary>
    public class UltraGauge : PlainPaintedControl
    {
        public UltraGauge()
        {
            this.Gauges = new GaugeElementCollection<Gauge>(null, this);
            this.Annotations = new GaugeElementCollection<Annotation>(null, this);
        }

        public GaugeElementCollection<Gauge> Gauges { get; }
        public GaugeElementCollection<Annotation> Annotations { get; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            List<string> lines = new List<string>();
            foreach (Gauge gauge in this.Gauges)
            {
                SegmentedDigitalGauge digital = gauge as SegmentedDigitalGauge;
                if (digital != null && !string.IsNullOrEmpty(digital.Text))
                {
                    lines.Add(digital.Text);
                }
                RadialGauge radial = gauge as RadialGauge;
                if (radial != null)
                {
                    AddAnnotationLines(lines, radial.Annotations);
                    foreach (RadialGaugeScale scale in radial.Scales)
                    {
                        foreach (RadialGaugeNeedle needle in scale.Markers)
                        {
                            lines.Add(needle.Value.ToString("0.##", CultureInfo.CurrentCulture));
                        }
                    }
                }
            }
            AddAnnotationLines(lines, this.Annotations);

            Graphics graphics = e.Graphics;
            this.ApplySmoothing(graphics);
            float lineHeight = this.Font.GetHeight(graphics) + 2f;
            float top = (this.ClientSize.Height - lines.Count * lineHeight) / 2f;
            using (StringFormat format = new StringFormat())
            using (Brush brush = new SolidBrush(this.TextColor()))
            {
                format.Alignment = StringAlignment.Center;
                for (int i = 0; i < lines.Count; i++)
                {
                    RectangleF row = new RectangleF(0f, top + i * lineHeight, this.ClientSize.Width, lineHeight);
                    graphics.DrawString(lines[i], this.Font, brush, row, format);
                }
            }
        }

        private static void AddAnnotationLines(List<string> lines, IEnumerable<Annotation> annotations)
        {
            foreach (Annotation annotation in annotations)
            {
                BoxAnnotation box = annotation as BoxAnnotation;
                if (box != null && box.Visible && !string.IsNullOrEmpty(box.Label.FormatString))
                {
                    lines.Add(box.Label.FormatString);
                }
            }
        }
    }
}

namespace Infragistics.UltraGauge.Resources
{
    public enum Measure
    {
        Percent,
        Pixels
    }

    public enum Gradient
    {
        BackwardDiagonal
    }

    public enum SegmentMode
    {
        FourteenSegment
    }

    public enum RadialLabelOrientation
    {
        Horizontal
    }

    /// <summary>A part of a gauge; a change the dashboard makes to one repaints the UltraGauge holding it.</summary>
    public abstract class GaugeElement
    {
        internal GaugeElement Parent;
        internal Control Host;

        internal void Changed()
        {
            for (GaugeElement element = this; element != null; element = element.Parent)
            {
                if (element.Host != null)
                {
                    element.Host.Invalidate();
                    return;
                }
            }
        }
    }

    /// <summary>Gauge parts owned by a gauge part or by the control; adding one repaints.</summary>
    public class GaugeElementCollection<T> : Collection<T> where T : GaugeElement
    {
        private readonly GaugeElement owner;
        private readonly Control host;

        internal GaugeElementCollection(GaugeElement owner, Control host)
        {
            this.owner = owner;
            this.host = host;
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            this.Attach(item);
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            this.Attach(item);
        }

        private void Attach(T item)
        {
            if (item != null)
            {
                item.Parent = this.owner;
                item.Host = this.host;
                item.Changed();
            }
        }
    }

    public abstract class BrushElement
    {
    }

    public class SolidFillBrushElement : BrushElement
    {
        public Color Color { get; set; }
    }

    public class SimpleGradientBrushElement : BrushElement
    {
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public Gradient GradientStyle { get; set; }
    }

    public class MultiStopRadialGradientBrushElement : BrushElement
    {
        public PointF CenterPoint { get; set; }
        public PointF FocusScales { get; set; }
        public List<ColorStop> ColorStops { get; } = new List<ColorStop>();
        public Measure RelativeClipBoundsMeasure { get; set; }
    }

    public class BrushElementGroup : BrushElement
    {
        public List<BrushElement> BrushElements { get; } = new List<BrushElement>();
    }

    public class ColorStop
    {
        public Color Color { get; set; }
        public float Stop { get; set; }
    }

    public class StrokeElement
    {
        public double Thickness { get; set; }
        public List<BrushElement> BrushElements { get; } = new List<BrushElement>();
    }

    public class Margin
    {
        public Margin(double left, double top, double right, double bottom, Measure measure)
        {
            this.Left = left;
            this.Top = top;
            this.Right = right;
            this.Bottom = bottom;
            this.Measure = measure;
        }

        public double Left { get; }
        public double Top { get; }
        public double Right { get; }
        public double Bottom { get; }
        public Measure Measure { get; }
    }

    public abstract class Annotation : GaugeElement
    {
        private bool visible = true;

        public Rectangle Bounds { get; set; }
        public Measure BoundsMeasure { get; set; }
        public List<BrushElement> BrushElements { get; } = new List<BrushElement>();
        public string Key { get; set; }

        public bool Visible
        {
            get { return this.visible; }
            set { this.visible = value; this.Changed(); }
        }
    }

    public class BoxAnnotation : Annotation
    {
        public BoxAnnotation()
        {
            this.Label = new AnnotationLabel();
            this.Label.Parent = this;
        }

        public AnnotationLabel Label { get; }
    }

    public class AnnotationLabel : GaugeElement
    {
        private string formatString = string.Empty;

        public List<BrushElement> BrushElements { get; } = new List<BrushElement>();
        public Font Font { get; set; }

        public string FormatString
        {
            get { return this.formatString; }
            set { this.formatString = value; this.Changed(); }
        }
    }

    public abstract class Gauge : GaugeElement
    {
        public List<BrushElement> BrushElements { get; } = new List<BrushElement>();
        public Margin Margin { get; set; }
    }

    public class LinearGauge : Gauge
    {
        public double CornerExtent { get; set; }
        public StrokeElement StrokeElement { get; set; }
    }

    public class SegmentedDigitalGauge : Gauge
    {
        private string text = string.Empty;

        public Measure BoundsMeasure { get; set; }
        public int Digits { get; set; }
        public List<BrushElement> FontBrushElements { get; } = new List<BrushElement>();
        public List<BrushElement> UnlitBrushElements { get; } = new List<BrushElement>();
        public SegmentMode Mode { get; set; }

        public string Text
        {
            get { return this.text; }
            set { this.text = value; this.Changed(); }
        }
    }

    public class RadialGauge : Gauge
    {
        public RadialGauge()
        {
            this.Annotations = new GaugeElementCollection<Annotation>(this, null);
            this.Scales = new GaugeElementCollection<RadialGaugeScale>(this, null);
        }

        public GaugeElementCollection<Annotation> Annotations { get; }
        public GaugeElementCollection<RadialGaugeScale> Scales { get; }
        public RadialGaugeDial Dial { get; } = new RadialGaugeDial();
    }

    public class RadialGaugeDial
    {
        public List<BrushElement> BrushElements { get; } = new List<BrushElement>();
        public StrokeElement StrokeElement { get; } = new StrokeElement();
    }

    public class RadialGaugeScale : GaugeElement
    {
        public RadialGaugeScale()
        {
            this.Axes = new GaugeElementCollection<NumericAxis>(this, null);
            this.Markers = new GaugeElementCollection<RadialGaugeNeedle>(this, null);
        }

        public GaugeElementCollection<NumericAxis> Axes { get; }
        public GaugeElementCollection<RadialGaugeNeedle> Markers { get; }
        public List<RadialGaugeRange> Ranges { get; } = new List<RadialGaugeRange>();
        public ScaleLabels Labels { get; } = new ScaleLabels();
        public ScaleTickmarks MajorTickmarks { get; } = new ScaleTickmarks();
        public ScaleTickmarks MinorTickmarks { get; } = new ScaleTickmarks();
        public double StartAngle { get; set; }
        public double EndAngle { get; set; }
    }

    public class NumericAxis : GaugeElement
    {
        private double startValue;
        private double endValue;

        public double StartValue
        {
            get { return this.startValue; }
            set { this.startValue = value; this.Changed(); }
        }

        public double EndValue
        {
            get { return this.endValue; }
            set { this.endValue = value; this.Changed(); }
        }
    }

    public class ScaleLabels
    {
        public List<BrushElement> BrushElements { get; } = new List<BrushElement>();
        public double Extent { get; set; }
        public Font Font { get; set; }
        public double Frequency { get; set; }
        public RadialLabelOrientation Orientation { get; set; }
        public double SpanMaximum { get; set; }
    }

    public class ScaleTickmarks
    {
        public List<BrushElement> BrushElements { get; } = new List<BrushElement>();
        public StrokeElement StrokeElement { get; } = new StrokeElement();
        public double StartExtent { get; set; }
        public double EndExtent { get; set; }
        public int StartWidth { get; set; }
        public int EndWidth { get; set; }
        public double Frequency { get; set; }
    }

    public class RadialGaugeRange
    {
        public List<BrushElement> BrushElements { get; } = new List<BrushElement>();
        public double StartValue { get; set; }
        public double EndValue { get; set; }
        public double InnerExtentStart { get; set; }
        public double InnerExtentEnd { get; set; }
        public double OuterExtent { get; set; }
    }

    public class RadialGaugeNeedle : GaugeElement
    {
        private double value;

        public double Value
        {
            get { return this.value; }
            set { this.value = value; this.Changed(); }
        }

        public List<BrushElement> BrushElements { get; } = new List<BrushElement>();
        public NeedleAnchor Anchor { get; } = new NeedleAnchor();
        public NeedleAnchor BackAnchor { get; } = new NeedleAnchor();
        public bool AllowDrag { get; set; }
        public double StartExtent { get; set; }
        public double MidExtent { get; set; }
        public double EndExtent { get; set; }
        public double StartWidth { get; set; }
        public double MidWidth { get; set; }
        public Measure WidthMeasure { get; set; }
        public double Precision { get; set; }
    }

    public class NeedleAnchor
    {
        public List<BrushElement> BrushElements { get; } = new List<BrushElement>();
        public double Radius { get; set; }
        public Measure RadiusMeasure { get; set; }
    }
}
