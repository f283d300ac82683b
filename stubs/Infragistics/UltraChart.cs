// Plain stand-in for the commercial Infragistics controls (no registry serves them), holding only
// the members that the dashboard's Designer and code call. This file: UltraChart and its appearance.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.UltraChart.Resources;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.Win.UltraWinChart
{
    /// <summary>
    /// Draws each row of Data.DataSource (a DataTable; with UseRowLabelsColumn its first column is
    /// the row's label, each further column a point) as a line across the width, scaled to
    /// Axis.Y.RangeMin..RangeMax, and TitleBottom.Text at the bottom.
    /// </summary>
    public class UltraChart : PlainPaintedControl, ISupportInitialize
    {
        private static readonly Color[] LineColors =
        {
            Color.LightSkyBlue, Color.LightGreen, Color.Khaki, Color.LightPink, Color.Plum, Color.LightSalmon
        };

        public UltraChart()
        {
            this.Axis = new AxisAppearance(this);
            this.Data = new ChartData(this);
            this.TitleBottom = new TitleAppearance(this);
        }

        public ChartType ChartType { get; set; }
        public AxisAppearance Axis { get; }
        public ColorAppearance ColorModel { get; } = new ColorAppearance();
        public ChartData Data { get; }
        public EffectsAppearance Effects { get; } = new EffectsAppearance();
        public string EmptyChartText { get; set; } = string.Empty;
        public LineChartAppearance LineChart { get; set; } = new LineChartAppearance();
        public TitleAppearance TitleBottom { get; }
        public TooltipsAppearance Tooltips { get; } = new TooltipsAppearance();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics graphics = e.Graphics;
            this.ApplySmoothing(graphics);
            Size size = this.ClientSize;
            Font titleFont = this.TitleBottom.Font ?? this.Font;
            string title = this.TitleBottom.Text ?? string.Empty;
            float textHeight = this.Font.GetHeight(graphics);
            float titleHeight = title.Length > 0 ? titleFont.GetHeight(graphics) + 4f : 0f;
            RectangleF plot = new RectangleF(48f, 8f, size.Width - 56f, size.Height - 16f - titleHeight);
            Color textColor = this.TextColor();
            using (Brush textBrush = new SolidBrush(textColor))
            using (Pen framePen = new Pen(Color.FromArgb(96, textColor)))
            using (StringFormat centre = new StringFormat())
            {
                if (plot.Width > 2f && plot.Height > 2f)
                {
                    graphics.DrawRectangle(framePen, plot.X, plot.Y, plot.Width, plot.Height);
                    graphics.DrawString(FormatNumber(this.Axis.Y.RangeMax), this.Font, textBrush, 2f, plot.Top);
                    graphics.DrawString(FormatNumber(this.Axis.Y.RangeMin), this.Font, textBrush, 2f, plot.Bottom - textHeight);
                    this.DrawRows(graphics, plot, textHeight);
                }
                if (title.Length > 0)
                {
                    centre.Alignment = StringAlignment.Center;
                    RectangleF titleArea = new RectangleF(0f, size.Height - titleHeight, size.Width, titleHeight);
                    graphics.DrawString(title, titleFont, textBrush, titleArea, centre);
                }
            }
        }

        private void DrawRows(Graphics graphics, RectangleF plot, float textHeight)
        {
            DataTable table = this.Data.DataSource as DataTable;
            if (table == null)
            {
                return;
            }
            int first = this.Data.UseRowLabelsColumn ? 1 : 0;
            int count = table.Columns.Count - first;
            double min = this.Axis.Y.RangeMin;
            double span = this.Axis.Y.RangeMax - min;
            if (count < 1 || span <= 0)
            {
                return;
            }
            int rowIndex = 0;
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                List<PointF> points = new List<PointF>();
                for (int i = 0; i < count; i++)
                {
                    double value;
                    string cell = Convert.ToString(row[first + i], CultureInfo.InvariantCulture);
                    if (!double.TryParse(cell, NumberStyles.Float, CultureInfo.InvariantCulture, out value) || double.IsNaN(value))
                    {
                        continue;
                    }
                    double share = Math.Max(0.0, Math.Min(1.0, (value - min) / span));
                    float x = count == 1 ? plot.Left + plot.Width / 2f : plot.Left + plot.Width * i / (count - 1);
                    points.Add(new PointF(x, plot.Bottom - (float)(share * plot.Height)));
                }
                Color color = LineColors[rowIndex % LineColors.Length];
                using (Pen pen = new Pen(color, 2f))
                using (Brush brush = new SolidBrush(color))
                {
                    if (points.Count > 1)
                    {
                        graphics.DrawLines(pen, points.ToArray());
                    }
                    else if (points.Count == 1)
                    {
                        graphics.FillEllipse(brush, points[0].X - 2f, points[0].Y - 2f, 4f, 4f);
                    }
                    if (first == 1)
                    {
                        string label = Convert.ToString(row[0], CultureInfo.CurrentCulture);
                        graphics.DrawString(label, this.Font, brush, plot.Left + 4f, plot.Top + 4f + rowIndex * textHeight);
                    }
                }
                rowIndex++;
            }
        }

        private static string FormatNumber(double value)
        {
            return value.ToString("0.##", CultureInfo.CurrentCulture);
        }
    }
}

namespace Infragistics.UltraChart.Resources
{
    /// <summary>The chart's data: DataSource is drawn; setting it or calling DataBind repaints.</summary>
    public class ChartData
    {
        private readonly Control owner;
        private object dataSource;

        internal ChartData(Control owner)
        {
            this.owner = owner;
        }

        public bool UseRowLabelsColumn { get; set; }

        public object DataSource
        {
            get { return this.dataSource; }
            set { this.dataSource = value; this.owner.Invalidate(); }
        }

        public void DataBind()
        {
            this.owner.Invalidate();
        }
    }
}

namespace Infragistics.UltraChart.Resources.Appearance
{
    public class AxisAppearance
    {
        internal AxisAppearance(Control owner)
        {
            this.X = new AxisItem(owner);
            this.X2 = new AxisItem(owner);
            this.Y = new AxisItem(owner);
            this.Y2 = new AxisItem(owner);
            this.Z = new AxisItem(owner);
            this.Z2 = new AxisItem(owner);
        }

        public Color BackColor { get; set; }
        public PaintElement PE { get; set; }
        public AxisItem X { get; }
        public AxisItem X2 { get; }
        public AxisItem Y { get; }
        public AxisItem Y2 { get; }
        public AxisItem Z { get; }
        public AxisItem Z2 { get; }
    }

    /// <summary>One axis; setting RangeMin or RangeMax repaints the chart.</summary>
    public class AxisItem
    {
        private readonly Control owner;
        private double rangeMin;
        private double rangeMax = 100.0;

        internal AxisItem(Control owner)
        {
            this.owner = owner;
        }

        public double RangeMin
        {
            get { return this.rangeMin; }
            set { this.rangeMin = value; this.owner.Invalidate(); }
        }

        public double RangeMax
        {
            get { return this.rangeMax; }
            set { this.rangeMax = value; this.owner.Invalidate(); }
        }

        public AxisLabelAppearance Labels { get; } = new AxisLabelAppearance();
        public GridlinesAppearance MajorGridLines { get; } = new GridlinesAppearance();
        public GridlinesAppearance MinorGridLines { get; } = new GridlinesAppearance();
        public ScrollScaleAppearance ScrollScale { get; } = new ScrollScaleAppearance();
        public StripLineAppearance StripLines { get; } = new StripLineAppearance();
        public int LineThickness { get; set; }
        public double TickmarkInterval { get; set; }
        public AxisIntervalType TickmarkIntervalType { get; set; }
        public double TickmarkPercentage { get; set; }
        public AxisTickStyle TickmarkStyle { get; set; }
        public bool Visible { get; set; }
    }

    public abstract class AxisLabelsBase
    {
        public Font Font { get; set; }
        public Color FontColor { get; set; }
        public StringAlignment HorizontalAlign { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        public LabelLayoutAppearance Layout { get; } = new LabelLayoutAppearance();
        public TextOrientation Orientation { get; set; }
        public bool Visible { get; set; }
    }

    public class AxisLabelAppearance : AxisLabelsBase
    {
        public string ItemFormatString { get; set; }
        public AxisSeriesLabelAppearance SeriesLabels { get; } = new AxisSeriesLabelAppearance();
    }

    public class AxisSeriesLabelAppearance : AxisLabelsBase
    {
        public string FormatString { get; set; }
    }

    public class LabelLayoutAppearance
    {
        public AxisLabelLayoutBehaviors Behavior { get; set; }
    }

    public class GridlinesAppearance
    {
        public byte AlphaLevel { get; set; }
        public Color Color { get; set; }
        public LineDrawStyle DrawStyle { get; set; }
        public bool Visible { get; set; }
    }

    public class ScrollScaleAppearance
    {
        public bool Visible { get; set; }
        public int Width { get; set; }
    }

    public class StripLineAppearance
    {
        public int Interval { get; set; }
    }

    public class PaintElement
    {
        public PaintElementType ElementType { get; set; }
        public Color Fill { get; set; }
    }

    public class ColorAppearance
    {
        public byte AlphaLevel { get; set; }
        public Color ColorBegin { get; set; }
        public Color ColorEnd { get; set; }
        public ColorModels ModelStyle { get; set; }
    }

    public class EffectsAppearance
    {
        public List<GradientEffect> Effects { get; } = new List<GradientEffect>();
    }

    public class GradientEffect
    {
    }

    public class LineChartAppearance
    {
        public List<ChartTextAppearance> ChartText { get; } = new List<ChartTextAppearance>();
        public LineCapStyle StartStyle { get; set; }
        public LineCapStyle EndStyle { get; set; }
        public bool HighLightLines { get; set; }
        public int Thickness { get; set; }
    }

    public class ChartTextAppearance
    {
        public Font ChartTextFont { get; set; }
        public bool ClipText { get; set; }
        public int Column { get; set; }
        public int Row { get; set; }
        public Color FontColor { get; set; }
        public string ItemFormatString { get; set; }
    }

    /// <summary>A title; setting Text repaints the chart.</summary>
    public class TitleAppearance
    {
        private readonly Control owner;
        private string text = string.Empty;

        internal TitleAppearance(Control owner)
        {
            this.owner = owner;
        }

        public string Text
        {
            get { return this.text; }
            set { this.text = value; this.owner.Invalidate(); }
        }

        public Font Font { get; set; }
        public Color FontColor { get; set; }
        public StringAlignment HorizontalAlign { get; set; }
    }

    public class TooltipsAppearance
    {
        public Color HighlightFillColor { get; set; }
        public Color HighlightOutlineColor { get; set; }
    }
}

namespace Infragistics.UltraChart.Shared.Styles
{
    public enum ChartType
    {
        LineChart
    }

    public enum PaintElementType
    {
        None
    }

    public enum AxisLabelLayoutBehaviors
    {
        Auto
    }

    public enum TextOrientation
    {
        Horizontal,
        VerticalLeftFacing
    }

    public enum LineDrawStyle
    {
        Dot
    }

    public enum AxisIntervalType
    {
        Minutes,
        Months
    }

    public enum AxisTickStyle
    {
        Percentage,
        Smart
    }

    public enum ColorModels
    {
        CustomLinear
    }

    public enum LineCapStyle
    {
        Flat,
        NoAnchor
    }
}
