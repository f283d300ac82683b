// Plain stand-in for the commercial Infragistics controls (no registry serves them), holding only
// the members that the dashboard's Designer and code call. This file: the base of both controls.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>
    /// Base of the stand-in gauge and chart: a double-buffered control that paints itself, accepts a
    /// transparent BackColor and keeps the SmoothingMode the Designer sets.
    /// </summary>
    public abstract class PlainPaintedControl : Control
    {
        protected PlainPaintedControl()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.SupportsTransparentBackColor, true);
            this.SmoothingMode = SmoothingMode.Default;
        }

        public SmoothingMode SmoothingMode { get; set; }

        protected void ApplySmoothing(Graphics graphics)
        {
            if (this.SmoothingMode != SmoothingMode.Invalid)
            {
                graphics.SmoothingMode = this.SmoothingMode;
            }
        }

        /// <summary>A light colour on a dark background (through transparent ones), else black.</summary>
        protected Color TextColor()
        {
            Control control = this;
            Color back = this.BackColor;
            while (back.A < 255 && control.Parent != null)
            {
                control = control.Parent;
                back = control.BackColor;
            }
            return back.GetBrightness() < 0.5f ? Color.WhiteSmoke : Color.Black;
        }
    }
}
