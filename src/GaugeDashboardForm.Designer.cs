#region Using Imports
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using Infragistics.Win;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinGauge;
using Infragistics.UltraGauge.Resources;
using Infragistics.UltraChart.Resources;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;

using global::System.Resources;
#endregion

#region Designer Methods
public sealed partial class GaugeDashboardForm : System.Windows.Forms.Form
{
    #region Windows Form Designer generated code
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Infragistics.UltraGauge.Resources.BoxAnnotation digitalAnnotation2 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement digitalAnnotationBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement digitalLabelBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.LinearGauge frameGauge2 = new Infragistics.UltraGauge.Resources.LinearGauge();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement frameBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.StrokeElement frameStroke2 = new Infragistics.UltraGauge.Resources.StrokeElement();
        Infragistics.UltraGauge.Resources.SegmentedDigitalGauge segmentedGauge2 = new Infragistics.UltraGauge.Resources.SegmentedDigitalGauge();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement segmentedBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement segmentedFontBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement segmentedUnlitBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BoxAnnotation digitalAnnotation1 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement digitalAnnotationBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement digitalLabelBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.LinearGauge frameGauge1 = new Infragistics.UltraGauge.Resources.LinearGauge();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement frameBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.StrokeElement frameStroke1 = new Infragistics.UltraGauge.Resources.StrokeElement();
        Infragistics.UltraGauge.Resources.SegmentedDigitalGauge segmentedGauge1 = new Infragistics.UltraGauge.Resources.SegmentedDigitalGauge();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement segmentedFontBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement segmentedUnlitBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BoxAnnotation digitalAnnotation4 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement digitalAnnotationBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement digitalLabelBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.LinearGauge frameGauge4 = new Infragistics.UltraGauge.Resources.LinearGauge();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement frameBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.StrokeElement frameStroke4 = new Infragistics.UltraGauge.Resources.StrokeElement();
        Infragistics.UltraGauge.Resources.SegmentedDigitalGauge segmentedGauge4 = new Infragistics.UltraGauge.Resources.SegmentedDigitalGauge();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement segmentedFontBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement segmentedUnlitBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BoxAnnotation digitalAnnotation3 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement digitalAnnotationBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement digitalLabelBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.LinearGauge frameGauge3 = new Infragistics.UltraGauge.Resources.LinearGauge();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement frameBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.StrokeElement frameStroke3 = new Infragistics.UltraGauge.Resources.StrokeElement();
        Infragistics.UltraGauge.Resources.SegmentedDigitalGauge segmentedGauge3 = new Infragistics.UltraGauge.Resources.SegmentedDigitalGauge();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement segmentedBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement segmentedFontBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement segmentedUnlitBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGauge radialGauge1 = new Infragistics.UltraGauge.Resources.RadialGauge();
        Infragistics.UltraGauge.Resources.BoxAnnotation titleAnnotation1 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement titleBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BoxAnnotation subtitleAnnotation1 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement subtitleBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BoxAnnotation valueAnnotation1 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement valueBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BrushElementGroup dialBrushGroup1 = new Infragistics.UltraGauge.Resources.BrushElementGroup();
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement dialGradient1 = new Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GaugeDashboardForm));
        Infragistics.UltraGauge.Resources.ColorStop dialStop1a = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop1b = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop1c = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop1d = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop1e = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop1f = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop1g = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement dialStrokeBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGaugeScale labelScale1 = new Infragistics.UltraGauge.Resources.RadialGaugeScale();
        Infragistics.UltraGauge.Resources.NumericAxis labelAxis1 = new Infragistics.UltraGauge.Resources.NumericAxis();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement labelBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement majorTickBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement majorTickStrokeBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement minorTickBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGaugeRange range1 = new Infragistics.UltraGauge.Resources.RadialGaugeRange();
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement rangeGradient1 = new Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement();
        Infragistics.UltraGauge.Resources.ColorStop rangeStop1a = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop rangeStop1b = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop rangeStop1c = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.RadialGaugeScale tickScale1 = new Infragistics.UltraGauge.Resources.RadialGaugeScale();
        Infragistics.UltraGauge.Resources.NumericAxis tickAxis1 = new Infragistics.UltraGauge.Resources.NumericAxis();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement tickBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGaugeScale needleScale1 = new Infragistics.UltraGauge.Resources.RadialGaugeScale();
        Infragistics.UltraGauge.Resources.NumericAxis needleAxis1 = new Infragistics.UltraGauge.Resources.NumericAxis();
        Infragistics.UltraGauge.Resources.RadialGaugeNeedle needle1 = new Infragistics.UltraGauge.Resources.RadialGaugeNeedle();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement anchorBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement backAnchorBrush1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SimpleGradientBrushElement needleBrush1 = new Infragistics.UltraGauge.Resources.SimpleGradientBrushElement();
        Infragistics.UltraGauge.Resources.RadialGauge radialGauge2 = new Infragistics.UltraGauge.Resources.RadialGauge();
        Infragistics.UltraGauge.Resources.BoxAnnotation titleAnnotation2 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement titleBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BoxAnnotation subtitleAnnotation2 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement subtitleBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BoxAnnotation valueAnnotation2 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement valueBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BrushElementGroup dialBrushGroup2 = new Infragistics.UltraGauge.Resources.BrushElementGroup();
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement dialGradient2 = new Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement();
        Infragistics.UltraGauge.Resources.ColorStop dialStop2a = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop2b = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop2c = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop2d = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop2e = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop2f = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop2g = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement dialStrokeBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGaugeScale labelScale2 = new Infragistics.UltraGauge.Resources.RadialGaugeScale();
        Infragistics.UltraGauge.Resources.NumericAxis labelAxis2 = new Infragistics.UltraGauge.Resources.NumericAxis();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement labelBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement majorTickBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement majorTickStrokeBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement minorTickBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGaugeRange range2 = new Infragistics.UltraGauge.Resources.RadialGaugeRange();
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement rangeGradient2 = new Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement();
        Infragistics.UltraGauge.Resources.ColorStop rangeStop2a = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop rangeStop2b = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop rangeStop2c = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.RadialGaugeScale tickScale2 = new Infragistics.UltraGauge.Resources.RadialGaugeScale();
        Infragistics.UltraGauge.Resources.NumericAxis tickAxis2 = new Infragistics.UltraGauge.Resources.NumericAxis();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement tickBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGaugeScale needleScale2 = new Infragistics.UltraGauge.Resources.RadialGaugeScale();
        Infragistics.UltraGauge.Resources.NumericAxis needleAxis2 = new Infragistics.UltraGauge.Resources.NumericAxis();
        Infragistics.UltraGauge.Resources.RadialGaugeNeedle needle2 = new Infragistics.UltraGauge.Resources.RadialGaugeNeedle();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement anchorBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement backAnchorBrush2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SimpleGradientBrushElement needleBrush2 = new Infragistics.UltraGauge.Resources.SimpleGradientBrushElement();
        Infragistics.UltraGauge.Resources.RadialGauge radialGauge3 = new Infragistics.UltraGauge.Resources.RadialGauge();
        Infragistics.UltraGauge.Resources.BoxAnnotation titleAnnotation3 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement titleBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BoxAnnotation subtitleAnnotation3 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement subtitleBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BoxAnnotation valueAnnotation3 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement valueBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BrushElementGroup dialBrushGroup3 = new Infragistics.UltraGauge.Resources.BrushElementGroup();
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement dialGradient3 = new Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement();
        Infragistics.UltraGauge.Resources.ColorStop dialStop3a = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop3b = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop3c = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop3d = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop3e = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop3f = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop3g = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement dialStrokeBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGaugeScale labelScale3 = new Infragistics.UltraGauge.Resources.RadialGaugeScale();
        Infragistics.UltraGauge.Resources.NumericAxis labelAxis3 = new Infragistics.UltraGauge.Resources.NumericAxis();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement labelBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement majorTickBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement majorTickStrokeBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement minorTickBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGaugeRange range3 = new Infragistics.UltraGauge.Resources.RadialGaugeRange();
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement rangeGradient3 = new Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement();
        Infragistics.UltraGauge.Resources.ColorStop rangeStop3a = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop rangeStop3b = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop rangeStop3c = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.RadialGaugeScale tickScale3 = new Infragistics.UltraGauge.Resources.RadialGaugeScale();
        Infragistics.UltraGauge.Resources.NumericAxis tickAxis3 = new Infragistics.UltraGauge.Resources.NumericAxis();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement tickBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGaugeScale needleScale3 = new Infragistics.UltraGauge.Resources.RadialGaugeScale();
        Infragistics.UltraGauge.Resources.NumericAxis needleAxis3 = new Infragistics.UltraGauge.Resources.NumericAxis();
        Infragistics.UltraGauge.Resources.RadialGaugeNeedle needle3 = new Infragistics.UltraGauge.Resources.RadialGaugeNeedle();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement anchorBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement backAnchorBrush3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SimpleGradientBrushElement needleBrush3 = new Infragistics.UltraGauge.Resources.SimpleGradientBrushElement();
        Infragistics.UltraGauge.Resources.RadialGauge radialGauge4 = new Infragistics.UltraGauge.Resources.RadialGauge();
        Infragistics.UltraGauge.Resources.BoxAnnotation titleAnnotation4 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement titleBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BoxAnnotation subtitleAnnotation4 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement subtitleBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BoxAnnotation valueAnnotation4 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement valueBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BrushElementGroup dialBrushGroup4 = new Infragistics.UltraGauge.Resources.BrushElementGroup();
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement dialGradient4 = new Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement();
        Infragistics.UltraGauge.Resources.ColorStop dialStop4a = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop4b = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop4c = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop4d = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop4e = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop4f = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop4g = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement dialStrokeBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGaugeScale labelScale4 = new Infragistics.UltraGauge.Resources.RadialGaugeScale();
        Infragistics.UltraGauge.Resources.NumericAxis labelAxis4 = new Infragistics.UltraGauge.Resources.NumericAxis();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement labelBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement majorTickBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement majorTickStrokeBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement minorTickBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGaugeRange range4 = new Infragistics.UltraGauge.Resources.RadialGaugeRange();
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement rangeGradient4 = new Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement();
        Infragistics.UltraGauge.Resources.ColorStop rangeStop4a = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop rangeStop4b = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop rangeStop4c = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.RadialGaugeScale tickScale4 = new Infragistics.UltraGauge.Resources.RadialGaugeScale();
        Infragistics.UltraGauge.Resources.NumericAxis tickAxis4 = new Infragistics.UltraGauge.Resources.NumericAxis();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement tickBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGaugeScale needleScale4 = new Infragistics.UltraGauge.Resources.RadialGaugeScale();
        Infragistics.UltraGauge.Resources.NumericAxis needleAxis4 = new Infragistics.UltraGauge.Resources.NumericAxis();
        Infragistics.UltraGauge.Resources.RadialGaugeNeedle needle4 = new Infragistics.UltraGauge.Resources.RadialGaugeNeedle();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement anchorBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement backAnchorBrush4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SimpleGradientBrushElement needleBrush4 = new Infragistics.UltraGauge.Resources.SimpleGradientBrushElement();
        Infragistics.UltraGauge.Resources.RadialGauge radialGauge5 = new Infragistics.UltraGauge.Resources.RadialGauge();
        Infragistics.UltraGauge.Resources.BoxAnnotation titleAnnotation5 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement titleBrush5 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BoxAnnotation subtitleAnnotation5 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement subtitleBrush5 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BoxAnnotation valueAnnotation5 = new Infragistics.UltraGauge.Resources.BoxAnnotation();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement valueBrush5 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.BrushElementGroup dialBrushGroup5 = new Infragistics.UltraGauge.Resources.BrushElementGroup();
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement dialGradient5 = new Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement();
        Infragistics.UltraGauge.Resources.ColorStop dialStop5a = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop5b = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop5c = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop5d = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop5e = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop5f = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop dialStop5g = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement dialStrokeBrush5 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGaugeScale labelScale5 = new Infragistics.UltraGauge.Resources.RadialGaugeScale();
        Infragistics.UltraGauge.Resources.NumericAxis labelAxis5 = new Infragistics.UltraGauge.Resources.NumericAxis();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement labelBrush5 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement majorTickBrush5 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement majorTickStrokeBrush5 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement minorTickBrush5 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGaugeRange range5 = new Infragistics.UltraGauge.Resources.RadialGaugeRange();
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement rangeGradient5 = new Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement();
        Infragistics.UltraGauge.Resources.ColorStop rangeStop5a = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop rangeStop5b = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.ColorStop rangeStop5c = new Infragistics.UltraGauge.Resources.ColorStop();
        Infragistics.UltraGauge.Resources.RadialGaugeScale tickScale5 = new Infragistics.UltraGauge.Resources.RadialGaugeScale();
        Infragistics.UltraGauge.Resources.NumericAxis tickAxis5 = new Infragistics.UltraGauge.Resources.NumericAxis();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement tickBrush5 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.RadialGaugeScale needleScale5 = new Infragistics.UltraGauge.Resources.RadialGaugeScale();
        Infragistics.UltraGauge.Resources.NumericAxis needleAxis5 = new Infragistics.UltraGauge.Resources.NumericAxis();
        Infragistics.UltraGauge.Resources.RadialGaugeNeedle needle5 = new Infragistics.UltraGauge.Resources.RadialGaugeNeedle();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement anchorBrush5 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SolidFillBrushElement backAnchorBrush5 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
        Infragistics.UltraGauge.Resources.SimpleGradientBrushElement needleBrush5 = new Infragistics.UltraGauge.Resources.SimpleGradientBrushElement();
        Infragistics.UltraChart.Resources.Appearance.PaintElement axisPaintElement = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
        Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect = new Infragistics.UltraChart.Resources.Appearance.GradientEffect();
        Infragistics.UltraChart.Resources.Appearance.LineChartAppearance lineChartAppearance = new Infragistics.UltraChart.Resources.Appearance.LineChartAppearance();
        Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance chartTextAppearance = new Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance();
        this.mainTabControl = new System.Windows.Forms.TabControl();
        this.gaugesTabPage = new System.Windows.Forms.TabPage();
        this.gaugesLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.digitalGaugesLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.digitalGauge2 = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.digitalGauge1 = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.digitalGauge4 = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.digitalGauge3 = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.radialGaugesLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.mainRadialGauge = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.rightGaugesLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.rightBottomGauge = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.rightTopGauge = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.leftGaugesLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.leftTopGauge = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.leftBottomGauge = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.chartTabPage = new System.Windows.Forms.TabPage();
        this.chartLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.lineChart = new Infragistics.Win.UltraWinChart.UltraChart();
        this.chartSidePanel = new System.Windows.Forms.TableLayoutPanel();
        this.seriesListView = new System.Windows.Forms.ListView();
        this.chartButtonsPanel = new System.Windows.Forms.TableLayoutPanel();
        this.chartRightButton = new System.Windows.Forms.Button();
        this.chartLeftButton = new System.Windows.Forms.Button();
        this.yRangeTrackBar = new System.Windows.Forms.TrackBar();
        this.yRangeLabel = new System.Windows.Forms.Label();
        this.propertiesTabPage = new System.Windows.Forms.TabPage();
        this.propertiesLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.settingsPropertyGrid = new System.Windows.Forms.PropertyGrid();
        this.logTabPage = new System.Windows.Forms.TabPage();
        this.logSplitContainer = new System.Windows.Forms.SplitContainer();
        this.logLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.logButtonsPanel = new System.Windows.Forms.TableLayoutPanel();
        this.logLeftButton = new System.Windows.Forms.Button();
        this.logRightButton = new System.Windows.Forms.Button();
        this.logListView = new System.Windows.Forms.ListView();
        this.logColumn1 = new System.Windows.Forms.ColumnHeader();
        this.logColumn2 = new System.Windows.Forms.ColumnHeader();
        this.logColumn3 = new System.Windows.Forms.ColumnHeader();
        this.logColumn4 = new System.Windows.Forms.ColumnHeader();
        this.logColumn5 = new System.Windows.Forms.ColumnHeader();
        this.logColumn6 = new System.Windows.Forms.ColumnHeader();
        this.logColumn7 = new System.Windows.Forms.ColumnHeader();
        this.detailsRichTextBox = new System.Windows.Forms.RichTextBox();
        this.statusStrip = new System.Windows.Forms.StatusStrip();
        this.statusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
        this.statusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
        this.statusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
        this.statusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
        this.mainMenuStrip = new System.Windows.Forms.MenuStrip();
        this.firstMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.firstMenuFirstItem = new System.Windows.Forms.ToolStripMenuItem();
        this.firstMenuSecondItem = new System.Windows.Forms.ToolStripMenuItem();
        this.secondMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.secondMenuSubItem = new System.Windows.Forms.ToolStripMenuItem();
        this.firstOptionItem = new System.Windows.Forms.ToolStripMenuItem();
        this.secondOptionItem = new System.Windows.Forms.ToolStripMenuItem();
        this.thirdMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.backgroundLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.toolTip = new System.Windows.Forms.ToolTip(this.components);
        this.timer1 = new System.Windows.Forms.Timer(this.components);
        this.timer2 = new System.Windows.Forms.Timer(this.components);
        this.timer3 = new System.Windows.Forms.Timer(this.components);
        this.fourthMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.mainTabControl.SuspendLayout();
        this.gaugesTabPage.SuspendLayout();
        this.gaugesLayoutPanel.SuspendLayout();
        this.digitalGaugesLayoutPanel.SuspendLayout();
        this.radialGaugesLayoutPanel.SuspendLayout();
        this.rightGaugesLayoutPanel.SuspendLayout();
        this.leftGaugesLayoutPanel.SuspendLayout();
        this.chartTabPage.SuspendLayout();
        this.chartLayoutPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lineChart)).BeginInit();
        this.chartSidePanel.SuspendLayout();
        this.chartButtonsPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.yRangeTrackBar)).BeginInit();
        this.propertiesTabPage.SuspendLayout();
        this.propertiesLayoutPanel.SuspendLayout();
        this.logTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.logSplitContainer)).BeginInit();
        this.logSplitContainer.Panel1.SuspendLayout();
        this.logSplitContainer.Panel2.SuspendLayout();
        this.logSplitContainer.SuspendLayout();
        this.logLayoutPanel.SuspendLayout();
        this.logButtonsPanel.SuspendLayout();
        this.statusStrip.SuspendLayout();
        this.mainMenuStrip.SuspendLayout();
        this.SuspendLayout();
        // 
        // mainTabControl
        // 
        this.mainTabControl.Controls.Add(this.gaugesTabPage);
        this.mainTabControl.Controls.Add(this.chartTabPage);
        this.mainTabControl.Controls.Add(this.propertiesTabPage);
        this.mainTabControl.Controls.Add(this.logTabPage);
        this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mainTabControl.Location = new System.Drawing.Point(0, 24);
        this.mainTabControl.Name = Strings.Get(1545165317);
        this.mainTabControl.SelectedIndex = 0;
        this.mainTabControl.Size = new System.Drawing.Size(1281, 610);
        this.mainTabControl.TabIndex = 0;
        // 
        // gaugesTabPage
        // 
        this.gaugesTabPage.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
        this.gaugesTabPage.Controls.Add(this.gaugesLayoutPanel);
        this.gaugesTabPage.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.gaugesTabPage.Location = new System.Drawing.Point(4, 22);
        this.gaugesTabPage.Name = Strings.Get(1545165367);
        this.gaugesTabPage.Padding = new System.Windows.Forms.Padding(3);
        this.gaugesTabPage.Size = new System.Drawing.Size(1273, 584);
        this.gaugesTabPage.TabIndex = 0;
        this.gaugesTabPage.Text = Strings.Get(1545165348);
        // 
        // gaugesLayoutPanel
        // 
        this.gaugesLayoutPanel.BackColor = System.Drawing.Color.FromArgb(16, 16, 16);
        this.gaugesLayoutPanel.ColumnCount = 1;
        this.gaugesLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.gaugesLayoutPanel.Controls.Add(this.digitalGaugesLayoutPanel, 0, 1);
        this.gaugesLayoutPanel.Controls.Add(this.radialGaugesLayoutPanel, 0, 0);
        this.gaugesLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gaugesLayoutPanel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.gaugesLayoutPanel.Location = new System.Drawing.Point(3, 3);
        this.gaugesLayoutPanel.Name = Strings.Get(1545165399);
        this.gaugesLayoutPanel.RowCount = 2;
        this.gaugesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 83.56401F));
        this.gaugesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.43599F));
        this.gaugesLayoutPanel.Size = new System.Drawing.Size(1267, 578);
        this.gaugesLayoutPanel.TabIndex = 1;
        // 
        // digitalGaugesLayoutPanel
        // 
        this.digitalGaugesLayoutPanel.BackColor = System.Drawing.Color.FromArgb(16, 16, 16);
        this.digitalGaugesLayoutPanel.ColumnCount = 4;
        this.digitalGaugesLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.digitalGaugesLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.digitalGaugesLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.digitalGaugesLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.digitalGaugesLayoutPanel.Controls.Add(this.digitalGauge2);
        this.digitalGaugesLayoutPanel.Controls.Add(this.digitalGauge1, 0, 0);
        this.digitalGaugesLayoutPanel.Controls.Add(this.digitalGauge4, 3, 0);
        this.digitalGaugesLayoutPanel.Controls.Add(this.digitalGauge3);
        this.digitalGaugesLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.digitalGaugesLayoutPanel.Location = new System.Drawing.Point(3, 485);
        this.digitalGaugesLayoutPanel.Name = Strings.Get(1545165391);
        this.digitalGaugesLayoutPanel.RowCount = 1;
        this.digitalGaugesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.digitalGaugesLayoutPanel.Size = new System.Drawing.Size(1261, 90);
        this.digitalGaugesLayoutPanel.TabIndex = 1;
        // 
        // digitalGauge2
        // 
        digitalAnnotation2.Bounds = new System.Drawing.Rectangle(0, 75, 100, 22);
        digitalAnnotation2.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        digitalAnnotationBrush2.Color = System.Drawing.Color.Transparent;
        digitalAnnotation2.BrushElements.Add(digitalAnnotationBrush2);
        digitalLabelBrush2.Color = System.Drawing.Color.FromArgb(181, 255, 242);
        digitalAnnotation2.Label.BrushElements.Add(digitalLabelBrush2);
        digitalAnnotation2.Label.Font = new System.Drawing.Font(Strings.Get(1545165415), 10F);
        digitalAnnotation2.Label.FormatString = Strings.Get(1545165465);
        this.digitalGauge2.Annotations.Add(digitalAnnotation2);
        this.digitalGauge2.BackColor = System.Drawing.Color.Transparent;
        this.digitalGauge2.Dock = System.Windows.Forms.DockStyle.Fill;
        frameBrush2.Color = System.Drawing.Color.Black;
        frameGauge2.BrushElements.Add(frameBrush2);
        frameGauge2.CornerExtent = 10D;
        frameGauge2.Margin = new Infragistics.UltraGauge.Resources.Margin(0D, 0D, 0D, 0D, Infragistics.UltraGauge.Resources.Measure.Pixels);
        frameStroke2.Thickness = 0D;
        frameGauge2.StrokeElement = frameStroke2;
        segmentedGauge2.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        segmentedBrush2.Color = System.Drawing.Color.Black;
        segmentedGauge2.BrushElements.Add(segmentedBrush2);
        segmentedGauge2.Digits = 6;
        segmentedFontBrush2.Color = System.Drawing.Color.FromArgb(45, 150, 255);
        segmentedGauge2.FontBrushElements.Add(segmentedFontBrush2);
        segmentedGauge2.Margin = new Infragistics.UltraGauge.Resources.Margin(1D, 11D, 2D, 24D, Infragistics.UltraGauge.Resources.Measure.Percent);
        segmentedGauge2.Mode = Infragistics.UltraGauge.Resources.SegmentMode.FourteenSegment;
        segmentedGauge2.Text = Strings.Get(1545165452);
        segmentedUnlitBrush2.Color = System.Drawing.Color.FromArgb(0, 0, 51);
        segmentedGauge2.UnlitBrushElements.Add(segmentedUnlitBrush2);
        this.digitalGauge2.Gauges.Add(frameGauge2);
        this.digitalGauge2.Gauges.Add(segmentedGauge2);
        this.digitalGauge2.Location = new System.Drawing.Point(318, 3);
        this.digitalGauge2.Name = Strings.Get(1545158891);
        this.digitalGauge2.Size = new System.Drawing.Size(309, 84);
        this.digitalGauge2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
        this.digitalGauge2.TabIndex = 3;
        this.digitalGauge2.Click += new System.EventHandler(this.digitalGauge2_Click);
        this.digitalGauge2.MouseHover += new System.EventHandler(this.digitalGauge2_MouseHover);
        // 
        // digitalGauge1
        // 
        digitalAnnotation1.Bounds = new System.Drawing.Rectangle(0, 75, 100, 22);
        digitalAnnotation1.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        digitalAnnotationBrush1.Color = System.Drawing.Color.Transparent;
        digitalAnnotation1.BrushElements.Add(digitalAnnotationBrush1);
        digitalLabelBrush1.Color = System.Drawing.Color.FromArgb(181, 255, 242);
        digitalAnnotation1.Label.BrushElements.Add(digitalLabelBrush1);
        digitalAnnotation1.Label.Font = new System.Drawing.Font(Strings.Get(1545165415), 10F);
        digitalAnnotation1.Label.FormatString = Strings.Get(1545165465);
        this.digitalGauge1.Annotations.Add(digitalAnnotation1);
        this.digitalGauge1.BackColor = System.Drawing.Color.Transparent;
        this.digitalGauge1.Dock = System.Windows.Forms.DockStyle.Fill;
        frameBrush1.Color = System.Drawing.Color.Black;
        frameGauge1.BrushElements.Add(frameBrush1);
        frameGauge1.CornerExtent = 10D;
        frameGauge1.Margin = new Infragistics.UltraGauge.Resources.Margin(0D, 0D, 0D, 0D, Infragistics.UltraGauge.Resources.Measure.Pixels);
        frameStroke1.Thickness = 0D;
        frameGauge1.StrokeElement = frameStroke1;
        segmentedGauge1.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        segmentedGauge1.Digits = 6;
        segmentedFontBrush1.Color = System.Drawing.Color.FromArgb(45, 150, 255);
        segmentedGauge1.FontBrushElements.Add(segmentedFontBrush1);
        segmentedGauge1.Margin = new Infragistics.UltraGauge.Resources.Margin(1D, 11D, 2D, 24D, Infragistics.UltraGauge.Resources.Measure.Percent);
        segmentedGauge1.Mode = Infragistics.UltraGauge.Resources.SegmentMode.FourteenSegment;
        segmentedGauge1.Text = Strings.Get(1545165452);
        segmentedUnlitBrush1.Color = System.Drawing.Color.FromArgb(0, 0, 51);
        segmentedGauge1.UnlitBrushElements.Add(segmentedUnlitBrush1);
        this.digitalGauge1.Gauges.Add(frameGauge1);
        this.digitalGauge1.Gauges.Add(segmentedGauge1);
        this.digitalGauge1.Location = new System.Drawing.Point(3, 3);
        this.digitalGauge1.Name = Strings.Get(1545158896);
        this.digitalGauge1.Size = new System.Drawing.Size(309, 84);
        this.digitalGauge1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
        this.digitalGauge1.TabIndex = 2;
        this.digitalGauge1.Click += new System.EventHandler(this.digitalGauge1_Click);
        this.digitalGauge1.MouseHover += new System.EventHandler(this.digitalGauge1_MouseHover);
        // 
        // digitalGauge4
        // 
        digitalAnnotation4.Bounds = new System.Drawing.Rectangle(0, 75, 100, 22);
        digitalAnnotation4.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        digitalAnnotationBrush4.Color = System.Drawing.Color.Transparent;
        digitalAnnotation4.BrushElements.Add(digitalAnnotationBrush4);
        digitalLabelBrush4.Color = System.Drawing.Color.FromArgb(181, 255, 242);
        digitalAnnotation4.Label.BrushElements.Add(digitalLabelBrush4);
        digitalAnnotation4.Label.Font = new System.Drawing.Font(Strings.Get(1545165415), 10F);
        digitalAnnotation4.Label.FormatString = Strings.Get(1545165465);
        this.digitalGauge4.Annotations.Add(digitalAnnotation4);
        this.digitalGauge4.BackColor = System.Drawing.Color.Transparent;
        this.digitalGauge4.Dock = System.Windows.Forms.DockStyle.Fill;
        frameBrush4.Color = System.Drawing.Color.Black;
        frameGauge4.BrushElements.Add(frameBrush4);
        frameGauge4.CornerExtent = 10D;
        frameGauge4.Margin = new Infragistics.UltraGauge.Resources.Margin(0D, 0D, 0D, 0D, Infragistics.UltraGauge.Resources.Measure.Pixels);
        frameStroke4.Thickness = 0D;
        frameGauge4.StrokeElement = frameStroke4;
        segmentedGauge4.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        segmentedGauge4.Digits = 6;
        segmentedFontBrush4.Color = System.Drawing.Color.FromArgb(45, 150, 255);
        segmentedGauge4.FontBrushElements.Add(segmentedFontBrush4);
        segmentedGauge4.Margin = new Infragistics.UltraGauge.Resources.Margin(1D, 11D, 2D, 24D, Infragistics.UltraGauge.Resources.Measure.Percent);
        segmentedGauge4.Mode = Infragistics.UltraGauge.Resources.SegmentMode.FourteenSegment;
        segmentedGauge4.Text = Strings.Get(1545165452);
        segmentedUnlitBrush4.Color = System.Drawing.Color.FromArgb(0, 0, 51);
        segmentedGauge4.UnlitBrushElements.Add(segmentedUnlitBrush4);
        this.digitalGauge4.Gauges.Add(frameGauge4);
        this.digitalGauge4.Gauges.Add(segmentedGauge4);
        this.digitalGauge4.Location = new System.Drawing.Point(948, 3);
        this.digitalGauge4.Name = Strings.Get(1545166594);
        this.digitalGauge4.Size = new System.Drawing.Size(310, 84);
        this.digitalGauge4.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
        this.digitalGauge4.TabIndex = 1;
        this.digitalGauge4.Click += new System.EventHandler(this.digitalGauge4_Click);
        this.digitalGauge4.MouseHover += new System.EventHandler(this.digitalGauge4_MouseHover);
        // 
        // digitalGauge3
        // 
        digitalAnnotation3.Bounds = new System.Drawing.Rectangle(0, 75, 100, 22);
        digitalAnnotation3.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        digitalAnnotationBrush3.Color = System.Drawing.Color.Transparent;
        digitalAnnotation3.BrushElements.Add(digitalAnnotationBrush3);
        digitalLabelBrush3.Color = System.Drawing.Color.FromArgb(181, 255, 242);
        digitalAnnotation3.Label.BrushElements.Add(digitalLabelBrush3);
        digitalAnnotation3.Label.Font = new System.Drawing.Font(Strings.Get(1545165415), 10F);
        digitalAnnotation3.Label.FormatString = Strings.Get(1545165465);
        this.digitalGauge3.Annotations.Add(digitalAnnotation3);
        this.digitalGauge3.BackColor = System.Drawing.Color.Transparent;
        this.digitalGauge3.Dock = System.Windows.Forms.DockStyle.Fill;
        frameBrush3.Color = System.Drawing.Color.Black;
        frameGauge3.BrushElements.Add(frameBrush3);
        frameGauge3.CornerExtent = 10D;
        frameGauge3.Margin = new Infragistics.UltraGauge.Resources.Margin(0D, 0D, 0D, 0D, Infragistics.UltraGauge.Resources.Measure.Pixels);
        frameStroke3.Thickness = 0D;
        frameGauge3.StrokeElement = frameStroke3;
        segmentedGauge3.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        segmentedBrush3.Color = System.Drawing.Color.Black;
        segmentedGauge3.BrushElements.Add(segmentedBrush3);
        segmentedGauge3.Digits = 6;
        segmentedFontBrush3.Color = System.Drawing.Color.FromArgb(45, 150, 255);
        segmentedGauge3.FontBrushElements.Add(segmentedFontBrush3);
        segmentedGauge3.Margin = new Infragistics.UltraGauge.Resources.Margin(1D, 11D, 2D, 24D, Infragistics.UltraGauge.Resources.Measure.Percent);
        segmentedGauge3.Mode = Infragistics.UltraGauge.Resources.SegmentMode.FourteenSegment;
        segmentedGauge3.Text = Strings.Get(1545165452);
        segmentedUnlitBrush3.Color = System.Drawing.Color.FromArgb(0, 0, 51);
        segmentedGauge3.UnlitBrushElements.Add(segmentedUnlitBrush3);
        this.digitalGauge3.Gauges.Add(frameGauge3);
        this.digitalGauge3.Gauges.Add(segmentedGauge3);
        this.digitalGauge3.Location = new System.Drawing.Point(633, 3);
        this.digitalGauge3.Name = Strings.Get(1545158873);
        this.digitalGauge3.Size = new System.Drawing.Size(309, 84);
        this.digitalGauge3.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
        this.digitalGauge3.TabIndex = 0;
        this.digitalGauge3.Click += new System.EventHandler(this.digitalGauge3_Click);
        this.digitalGauge3.MouseHover += new System.EventHandler(this.digitalGauge3_MouseHover);
        // 
        // radialGaugesLayoutPanel
        // 
        this.radialGaugesLayoutPanel.BackColor = System.Drawing.Color.FromArgb(16, 16, 16);
        this.radialGaugesLayoutPanel.ColumnCount = 3;
        this.radialGaugesLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34.28799F));
        this.radialGaugesLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.37868F));
        this.radialGaugesLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
        this.radialGaugesLayoutPanel.Controls.Add(this.mainRadialGauge, 0, 0);
        this.radialGaugesLayoutPanel.Controls.Add(this.rightGaugesLayoutPanel, 2, 0);
        this.radialGaugesLayoutPanel.Controls.Add(this.leftGaugesLayoutPanel, 0, 0);
        this.radialGaugesLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.radialGaugesLayoutPanel.Location = new System.Drawing.Point(3, 3);
        this.radialGaugesLayoutPanel.Name = Strings.Get(1545165499);
        this.radialGaugesLayoutPanel.RowCount = 1;
        this.radialGaugesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.radialGaugesLayoutPanel.Size = new System.Drawing.Size(1261, 476);
        this.radialGaugesLayoutPanel.TabIndex = 2;
        // 
        // mainRadialGauge
        // 
        this.mainRadialGauge.BackColor = System.Drawing.Color.Transparent;
        this.mainRadialGauge.Dock = System.Windows.Forms.DockStyle.Fill;
        titleAnnotation1.Bounds = new System.Drawing.Rectangle(0, -25, 100, 100);
        titleAnnotation1.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        titleBrush1.Color = System.Drawing.Color.LightBlue;
        titleAnnotation1.Label.BrushElements.Add(titleBrush1);
        titleAnnotation1.Label.Font = new System.Drawing.Font(Strings.Get(1545165415), 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        titleAnnotation1.Label.FormatString = Strings.Get(1545165523);
        titleAnnotation1.Visible = false;
        subtitleAnnotation1.Bounds = new System.Drawing.Rectangle(0, -12, 100, 100);
        subtitleAnnotation1.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        subtitleBrush1.Color = System.Drawing.Color.FromArgb(3, 98, 249);
        subtitleAnnotation1.Label.BrushElements.Add(subtitleBrush1);
        subtitleAnnotation1.Label.Font = new System.Drawing.Font(Strings.Get(1545165415), 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        subtitleAnnotation1.Label.FormatString = Strings.Get(1545165533);
        subtitleAnnotation1.Visible = false;
        valueAnnotation1.Bounds = new System.Drawing.Rectangle(0, 31, 100, 100);
        valueAnnotation1.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        valueAnnotation1.Key = Strings.Get(1545166653);
        valueBrush1.Color = System.Drawing.Color.LightBlue;
        valueAnnotation1.Label.BrushElements.Add(valueBrush1);
        valueAnnotation1.Label.Font = new System.Drawing.Font(Strings.Get(1545165510), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
        valueAnnotation1.Label.FormatString = Strings.Get(1545165554);
        radialGauge1.Annotations.Add(titleAnnotation1);
        radialGauge1.Annotations.Add(subtitleAnnotation1);
        radialGauge1.Annotations.Add(valueAnnotation1);
        dialGradient1.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545165543))));
        dialStop1a.Color = System.Drawing.Color.FromArgb(90, 90, 90);
        dialStop1b.Color = System.Drawing.Color.FromArgb(240, 240, 240);
        dialStop1b.Stop = 0.05517241F;
        dialStop1c.Color = System.Drawing.Color.FromArgb(165, 165, 165);
        dialStop1c.Stop = 0.07241379F;
        dialStop1d.Color = System.Drawing.Color.DimGray;
        dialStop1d.Stop = 0.07931034F;
        dialStop1e.Color = System.Drawing.Color.FromArgb(64, 64, 64);
        dialStop1e.Stop = 0.09999999F;
        dialStop1f.Color = System.Drawing.Color.Black;
        dialStop1f.Stop = 0.1137931F;
        dialStop1g.Color = System.Drawing.Color.Black;
        dialStop1g.Stop = 1F;
        dialGradient1.ColorStops.Add(dialStop1a);
        dialGradient1.ColorStops.Add(dialStop1b);
        dialGradient1.ColorStops.Add(dialStop1c);
        dialGradient1.ColorStops.Add(dialStop1d);
        dialGradient1.ColorStops.Add(dialStop1e);
        dialGradient1.ColorStops.Add(dialStop1f);
        dialGradient1.ColorStops.Add(dialStop1g);
        dialGradient1.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545165116))));
        dialBrushGroup1.BrushElements.Add(dialGradient1);
        radialGauge1.Dial.BrushElements.Add(dialBrushGroup1);
        dialStrokeBrush1.Color = System.Drawing.Color.FromArgb(45, 45, 45);
        radialGauge1.Dial.StrokeElement.BrushElements.Add(dialStrokeBrush1);
        labelAxis1.EndValue = 160D;
        labelScale1.Axes.Add(labelAxis1);
        labelScale1.EndAngle = 405D;
        labelBrush1.Color = System.Drawing.Color.FromArgb(201, 237, 255);
        labelScale1.Labels.BrushElements.Add(labelBrush1);
        labelScale1.Labels.Extent = 63D;
        labelScale1.Labels.Font = new System.Drawing.Font(Strings.Get(1545165173), 24F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        labelScale1.Labels.Frequency = 20D;
        labelScale1.Labels.Orientation = Infragistics.UltraGauge.Resources.RadialLabelOrientation.Horizontal;
        labelScale1.Labels.SpanMaximum = 20D;
        majorTickBrush1.Color = System.Drawing.Color.FromArgb(201, 237, 255);
        labelScale1.MajorTickmarks.BrushElements.Add(majorTickBrush1);
        labelScale1.MajorTickmarks.EndExtent = 85D;
        labelScale1.MajorTickmarks.EndWidth = 5;
        labelScale1.MajorTickmarks.Frequency = 20D;
        labelScale1.MajorTickmarks.StartExtent = 75D;
        labelScale1.MajorTickmarks.StartWidth = 5;
        majorTickStrokeBrush1.Color = System.Drawing.Color.FromArgb(135, 235, 255);
        labelScale1.MajorTickmarks.StrokeElement.BrushElements.Add(majorTickStrokeBrush1);
        minorTickBrush1.Color = System.Drawing.Color.FromArgb(18, 40, 152);
        labelScale1.MinorTickmarks.BrushElements.Add(minorTickBrush1);
        labelScale1.MinorTickmarks.EndExtent = 85D;
        labelScale1.MinorTickmarks.Frequency = 2D;
        labelScale1.MinorTickmarks.StartExtent = 80D;
        rangeGradient1.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545165152))));
        rangeStop1a.Color = System.Drawing.Color.FromArgb(10, 11, 29);
        rangeStop1b.Color = System.Drawing.Color.FromArgb(3, 33, 144);
        rangeStop1b.Stop = 0.4793103F;
        rangeStop1c.Color = System.Drawing.Color.FromArgb(3, 33, 144);
        rangeStop1c.Stop = 1F;
        rangeGradient1.ColorStops.Add(rangeStop1a);
        rangeGradient1.ColorStops.Add(rangeStop1b);
        rangeGradient1.ColorStops.Add(rangeStop1c);
        rangeGradient1.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545165241))));
        rangeGradient1.RelativeClipBoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        range1.BrushElements.Add(rangeGradient1);
        range1.EndValue = 160D;
        range1.InnerExtentEnd = 45D;
        range1.InnerExtentStart = 45D;
        range1.OuterExtent = 75D;
        range1.StartValue = 0D;
        labelScale1.Ranges.Add(range1);
        labelScale1.StartAngle = 135D;
        tickAxis1.EndValue = 160D;
        tickScale1.Axes.Add(tickAxis1);
        tickScale1.EndAngle = 405D;
        tickBrush1.Color = System.Drawing.Color.FromArgb(135, 235, 255);
        tickScale1.MajorTickmarks.BrushElements.Add(tickBrush1);
        tickScale1.MajorTickmarks.EndExtent = 85D;
        tickScale1.MajorTickmarks.EndWidth = 3;
        tickScale1.MajorTickmarks.Frequency = 10D;
        tickScale1.MajorTickmarks.StartExtent = 77D;
        tickScale1.MajorTickmarks.StartWidth = 3;
        tickScale1.StartAngle = 135D;
        needleAxis1.EndValue = 160D;
        needleScale1.Axes.Add(needleAxis1);
        needleScale1.EndAngle = 405D;
        needle1.AllowDrag = true;
        anchorBrush1.Color = System.Drawing.Color.FromArgb(15, 15, 15);
        needle1.Anchor.BrushElements.Add(anchorBrush1);
        needle1.Anchor.Radius = 18D;
        needle1.Anchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        backAnchorBrush1.Color = System.Drawing.Color.FromArgb(30, 30, 30);
        needle1.BackAnchor.BrushElements.Add(backAnchorBrush1);
        needle1.BackAnchor.Radius = 22D;
        needle1.BackAnchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        needleBrush1.EndColor = System.Drawing.Color.FromArgb(255, 53, 5);
        needleBrush1.GradientStyle = Infragistics.UltraGauge.Resources.Gradient.BackwardDiagonal;
        needleBrush1.StartColor = System.Drawing.Color.FromArgb(255, 252, 132);
        needle1.BrushElements.Add(needleBrush1);
        needle1.EndExtent = 80D;
        needle1.MidExtent = 76D;
        needle1.MidWidth = 2D;
        needle1.Precision = 0D;
        needle1.StartExtent = 20D;
        needle1.StartWidth = 2D;
        needle1.Value = 26D;
        needle1.WidthMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        needleScale1.Markers.Add(needle1);
        needleScale1.StartAngle = 135D;
        radialGauge1.Scales.Add(labelScale1);
        radialGauge1.Scales.Add(tickScale1);
        radialGauge1.Scales.Add(needleScale1);
        this.mainRadialGauge.Gauges.Add(radialGauge1);
        this.mainRadialGauge.Location = new System.Drawing.Point(435, 3);
        this.mainRadialGauge.Name = Strings.Get(1545158816);
        this.mainRadialGauge.Size = new System.Drawing.Size(402, 470);
        this.mainRadialGauge.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
        this.mainRadialGauge.TabIndex = 5;
        this.mainRadialGauge.Click += new System.EventHandler(this.mainRadialGauge_Click);
        this.mainRadialGauge.MouseHover += new System.EventHandler(this.mainRadialGauge_MouseHover);
        // 
        // rightGaugesLayoutPanel
        // 
        this.rightGaugesLayoutPanel.ColumnCount = 1;
        this.rightGaugesLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.rightGaugesLayoutPanel.Controls.Add(this.rightBottomGauge, 0, 1);
        this.rightGaugesLayoutPanel.Controls.Add(this.rightTopGauge, 0, 0);
        this.rightGaugesLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rightGaugesLayoutPanel.Location = new System.Drawing.Point(843, 3);
        this.rightGaugesLayoutPanel.Name = Strings.Get(1545165262);
        this.rightGaugesLayoutPanel.RowCount = 2;
        this.rightGaugesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.rightGaugesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.rightGaugesLayoutPanel.Size = new System.Drawing.Size(415, 470);
        this.rightGaugesLayoutPanel.TabIndex = 0;
        // 
        // rightBottomGauge
        // 
        this.rightBottomGauge.BackColor = System.Drawing.Color.Transparent;
        this.rightBottomGauge.Dock = System.Windows.Forms.DockStyle.Fill;
        titleAnnotation2.Bounds = new System.Drawing.Rectangle(0, -25, 100, 100);
        titleAnnotation2.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        titleBrush2.Color = System.Drawing.Color.LightBlue;
        titleAnnotation2.Label.BrushElements.Add(titleBrush2);
        titleAnnotation2.Label.Font = new System.Drawing.Font(Strings.Get(1545165415), 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        titleAnnotation2.Label.FormatString = Strings.Get(1545165523);
        titleAnnotation2.Visible = false;
        subtitleAnnotation2.Bounds = new System.Drawing.Rectangle(0, -12, 100, 100);
        subtitleAnnotation2.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        subtitleBrush2.Color = System.Drawing.Color.FromArgb(3, 98, 249);
        subtitleAnnotation2.Label.BrushElements.Add(subtitleBrush2);
        subtitleAnnotation2.Label.Font = new System.Drawing.Font(Strings.Get(1545165415), 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        subtitleAnnotation2.Label.FormatString = Strings.Get(1545165533);
        subtitleAnnotation2.Visible = false;
        valueAnnotation2.Bounds = new System.Drawing.Rectangle(0, 31, 100, 100);
        valueAnnotation2.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        valueAnnotation2.Key = Strings.Get(1545166653);
        valueBrush2.Color = System.Drawing.Color.LightBlue;
        valueAnnotation2.Label.BrushElements.Add(valueBrush2);
        valueAnnotation2.Label.Font = new System.Drawing.Font(Strings.Get(1545165510), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
        valueAnnotation2.Label.FormatString = Strings.Get(1545165554);
        radialGauge2.Annotations.Add(titleAnnotation2);
        radialGauge2.Annotations.Add(subtitleAnnotation2);
        radialGauge2.Annotations.Add(valueAnnotation2);
        dialGradient2.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545165286))));
        dialStop2a.Color = System.Drawing.Color.FromArgb(90, 90, 90);
        dialStop2b.Color = System.Drawing.Color.FromArgb(240, 240, 240);
        dialStop2b.Stop = 0.05517241F;
        dialStop2c.Color = System.Drawing.Color.FromArgb(165, 165, 165);
        dialStop2c.Stop = 0.07241379F;
        dialStop2d.Color = System.Drawing.Color.DimGray;
        dialStop2d.Stop = 0.07931034F;
        dialStop2e.Color = System.Drawing.Color.FromArgb(64, 64, 64);
        dialStop2e.Stop = 0.09999999F;
        dialStop2f.Color = System.Drawing.Color.Black;
        dialStop2f.Stop = 0.1137931F;
        dialStop2g.Color = System.Drawing.Color.Black;
        dialStop2g.Stop = 1F;
        dialGradient2.ColorStops.Add(dialStop2a);
        dialGradient2.ColorStops.Add(dialStop2b);
        dialGradient2.ColorStops.Add(dialStop2c);
        dialGradient2.ColorStops.Add(dialStop2d);
        dialGradient2.ColorStops.Add(dialStop2e);
        dialGradient2.ColorStops.Add(dialStop2f);
        dialGradient2.ColorStops.Add(dialStop2g);
        dialGradient2.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545164863))));
        dialBrushGroup2.BrushElements.Add(dialGradient2);
        radialGauge2.Dial.BrushElements.Add(dialBrushGroup2);
        dialStrokeBrush2.Color = System.Drawing.Color.FromArgb(45, 45, 45);
        radialGauge2.Dial.StrokeElement.BrushElements.Add(dialStrokeBrush2);
        labelAxis2.EndValue = 160D;
        labelScale2.Axes.Add(labelAxis2);
        labelScale2.EndAngle = 405D;
        labelBrush2.Color = System.Drawing.Color.FromArgb(201, 237, 255);
        labelScale2.Labels.BrushElements.Add(labelBrush2);
        labelScale2.Labels.Extent = 63D;
        labelScale2.Labels.Font = new System.Drawing.Font(Strings.Get(1545165173), 24F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        labelScale2.Labels.Frequency = 20D;
        labelScale2.Labels.Orientation = Infragistics.UltraGauge.Resources.RadialLabelOrientation.Horizontal;
        labelScale2.Labels.SpanMaximum = 20D;
        majorTickBrush2.Color = System.Drawing.Color.FromArgb(201, 237, 255);
        labelScale2.MajorTickmarks.BrushElements.Add(majorTickBrush2);
        labelScale2.MajorTickmarks.EndExtent = 85D;
        labelScale2.MajorTickmarks.EndWidth = 5;
        labelScale2.MajorTickmarks.Frequency = 20D;
        labelScale2.MajorTickmarks.StartExtent = 75D;
        labelScale2.MajorTickmarks.StartWidth = 5;
        majorTickStrokeBrush2.Color = System.Drawing.Color.FromArgb(135, 235, 255);
        labelScale2.MajorTickmarks.StrokeElement.BrushElements.Add(majorTickStrokeBrush2);
        minorTickBrush2.Color = System.Drawing.Color.FromArgb(18, 40, 152);
        labelScale2.MinorTickmarks.BrushElements.Add(minorTickBrush2);
        labelScale2.MinorTickmarks.EndExtent = 85D;
        labelScale2.MinorTickmarks.Frequency = 2D;
        labelScale2.MinorTickmarks.StartExtent = 80D;
        rangeGradient2.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545164916))));
        rangeStop2a.Color = System.Drawing.Color.FromArgb(10, 11, 29);
        rangeStop2b.Color = System.Drawing.Color.FromArgb(3, 33, 144);
        rangeStop2b.Stop = 0.4793103F;
        rangeStop2c.Color = System.Drawing.Color.FromArgb(3, 33, 144);
        rangeStop2c.Stop = 1F;
        rangeGradient2.ColorStops.Add(rangeStop2a);
        rangeGradient2.ColorStops.Add(rangeStop2b);
        rangeGradient2.ColorStops.Add(rangeStop2c);
        rangeGradient2.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545164941))));
        rangeGradient2.RelativeClipBoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        range2.BrushElements.Add(rangeGradient2);
        range2.EndValue = 160D;
        range2.InnerExtentEnd = 45D;
        range2.InnerExtentStart = 45D;
        range2.OuterExtent = 75D;
        range2.StartValue = 0D;
        labelScale2.Ranges.Add(range2);
        labelScale2.StartAngle = 135D;
        tickAxis2.EndValue = 160D;
        tickScale2.Axes.Add(tickAxis2);
        tickScale2.EndAngle = 405D;
        tickBrush2.Color = System.Drawing.Color.FromArgb(135, 235, 255);
        tickScale2.MajorTickmarks.BrushElements.Add(tickBrush2);
        tickScale2.MajorTickmarks.EndExtent = 85D;
        tickScale2.MajorTickmarks.EndWidth = 3;
        tickScale2.MajorTickmarks.Frequency = 10D;
        tickScale2.MajorTickmarks.StartExtent = 77D;
        tickScale2.MajorTickmarks.StartWidth = 3;
        tickScale2.StartAngle = 135D;
        needleAxis2.EndValue = 160D;
        needleScale2.Axes.Add(needleAxis2);
        needleScale2.EndAngle = 405D;
        needle2.AllowDrag = true;
        anchorBrush2.Color = System.Drawing.Color.FromArgb(15, 15, 15);
        needle2.Anchor.BrushElements.Add(anchorBrush2);
        needle2.Anchor.Radius = 18D;
        needle2.Anchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        backAnchorBrush2.Color = System.Drawing.Color.FromArgb(30, 30, 30);
        needle2.BackAnchor.BrushElements.Add(backAnchorBrush2);
        needle2.BackAnchor.Radius = 22D;
        needle2.BackAnchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        needleBrush2.EndColor = System.Drawing.Color.FromArgb(255, 53, 5);
        needleBrush2.GradientStyle = Infragistics.UltraGauge.Resources.Gradient.BackwardDiagonal;
        needleBrush2.StartColor = System.Drawing.Color.FromArgb(255, 252, 132);
        needle2.BrushElements.Add(needleBrush2);
        needle2.EndExtent = 80D;
        needle2.MidExtent = 76D;
        needle2.MidWidth = 2D;
        needle2.Precision = 0D;
        needle2.StartExtent = 20D;
        needle2.StartWidth = 2D;
        needle2.Value = 26D;
        needle2.WidthMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        needleScale2.Markers.Add(needle2);
        needleScale2.StartAngle = 135D;
        radialGauge2.Scales.Add(labelScale2);
        radialGauge2.Scales.Add(tickScale2);
        radialGauge2.Scales.Add(needleScale2);
        this.rightBottomGauge.Gauges.Add(radialGauge2);
        this.rightBottomGauge.Location = new System.Drawing.Point(3, 238);
        this.rightBottomGauge.Name = Strings.Get(1545158788);
        this.rightBottomGauge.Size = new System.Drawing.Size(409, 229);
        this.rightBottomGauge.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
        this.rightBottomGauge.TabIndex = 6;
        this.rightBottomGauge.Click += new System.EventHandler(this.rightBottomGauge_Click);
        this.rightBottomGauge.MouseHover += new System.EventHandler(this.rightBottomGauge_MouseHover);
        // 
        // rightTopGauge
        // 
        this.rightTopGauge.BackColor = System.Drawing.Color.Transparent;
        this.rightTopGauge.Dock = System.Windows.Forms.DockStyle.Fill;
        titleAnnotation3.Bounds = new System.Drawing.Rectangle(0, -25, 100, 100);
        titleAnnotation3.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        titleBrush3.Color = System.Drawing.Color.LightBlue;
        titleAnnotation3.Label.BrushElements.Add(titleBrush3);
        titleAnnotation3.Label.Font = new System.Drawing.Font(Strings.Get(1545165415), 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        titleAnnotation3.Label.FormatString = Strings.Get(1545165523);
        titleAnnotation3.Visible = false;
        subtitleAnnotation3.Bounds = new System.Drawing.Rectangle(0, -12, 100, 100);
        subtitleAnnotation3.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        subtitleBrush3.Color = System.Drawing.Color.FromArgb(3, 98, 249);
        subtitleAnnotation3.Label.BrushElements.Add(subtitleBrush3);
        subtitleAnnotation3.Label.Font = new System.Drawing.Font(Strings.Get(1545165415), 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        subtitleAnnotation3.Label.FormatString = Strings.Get(1545165533);
        subtitleAnnotation3.Visible = false;
        valueAnnotation3.Bounds = new System.Drawing.Rectangle(0, 31, 100, 100);
        valueAnnotation3.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        valueAnnotation3.Key = Strings.Get(1545166653);
        valueBrush3.Color = System.Drawing.Color.LightBlue;
        valueAnnotation3.Label.BrushElements.Add(valueBrush3);
        valueAnnotation3.Label.Font = new System.Drawing.Font(Strings.Get(1545165510), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
        valueAnnotation3.Label.FormatString = Strings.Get(1545165554);
        radialGauge3.Annotations.Add(titleAnnotation3);
        radialGauge3.Annotations.Add(subtitleAnnotation3);
        radialGauge3.Annotations.Add(valueAnnotation3);
        dialGradient3.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545164994))));
        dialStop3a.Color = System.Drawing.Color.FromArgb(90, 90, 90);
        dialStop3b.Color = System.Drawing.Color.FromArgb(240, 240, 240);
        dialStop3b.Stop = 0.05517241F;
        dialStop3c.Color = System.Drawing.Color.FromArgb(165, 165, 165);
        dialStop3c.Stop = 0.07241379F;
        dialStop3d.Color = System.Drawing.Color.DimGray;
        dialStop3d.Stop = 0.07931034F;
        dialStop3e.Color = System.Drawing.Color.FromArgb(64, 64, 64);
        dialStop3e.Stop = 0.09999999F;
        dialStop3f.Color = System.Drawing.Color.Black;
        dialStop3f.Stop = 0.1137931F;
        dialStop3g.Color = System.Drawing.Color.Black;
        dialStop3g.Stop = 1F;
        dialGradient3.ColorStops.Add(dialStop3a);
        dialGradient3.ColorStops.Add(dialStop3b);
        dialGradient3.ColorStops.Add(dialStop3c);
        dialGradient3.ColorStops.Add(dialStop3d);
        dialGradient3.ColorStops.Add(dialStop3e);
        dialGradient3.ColorStops.Add(dialStop3f);
        dialGradient3.ColorStops.Add(dialStop3g);
        dialGradient3.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545164571))));
        dialBrushGroup3.BrushElements.Add(dialGradient3);
        radialGauge3.Dial.BrushElements.Add(dialBrushGroup3);
        dialStrokeBrush3.Color = System.Drawing.Color.FromArgb(45, 45, 45);
        radialGauge3.Dial.StrokeElement.BrushElements.Add(dialStrokeBrush3);
        labelAxis3.EndValue = 160D;
        labelScale3.Axes.Add(labelAxis3);
        labelScale3.EndAngle = 405D;
        labelBrush3.Color = System.Drawing.Color.FromArgb(201, 237, 255);
        labelScale3.Labels.BrushElements.Add(labelBrush3);
        labelScale3.Labels.Extent = 63D;
        labelScale3.Labels.Font = new System.Drawing.Font(Strings.Get(1545165173), 24F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        labelScale3.Labels.Frequency = 20D;
        labelScale3.Labels.Orientation = Infragistics.UltraGauge.Resources.RadialLabelOrientation.Horizontal;
        labelScale3.Labels.SpanMaximum = 20D;
        majorTickBrush3.Color = System.Drawing.Color.FromArgb(201, 237, 255);
        labelScale3.MajorTickmarks.BrushElements.Add(majorTickBrush3);
        labelScale3.MajorTickmarks.EndExtent = 85D;
        labelScale3.MajorTickmarks.EndWidth = 5;
        labelScale3.MajorTickmarks.Frequency = 20D;
        labelScale3.MajorTickmarks.StartExtent = 75D;
        labelScale3.MajorTickmarks.StartWidth = 5;
        majorTickStrokeBrush3.Color = System.Drawing.Color.FromArgb(135, 235, 255);
        labelScale3.MajorTickmarks.StrokeElement.BrushElements.Add(majorTickStrokeBrush3);
        minorTickBrush3.Color = System.Drawing.Color.FromArgb(18, 40, 152);
        labelScale3.MinorTickmarks.BrushElements.Add(minorTickBrush3);
        labelScale3.MinorTickmarks.EndExtent = 85D;
        labelScale3.MinorTickmarks.Frequency = 2D;
        labelScale3.MinorTickmarks.StartExtent = 80D;
        rangeGradient3.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545164624))));
        rangeStop3a.Color = System.Drawing.Color.FromArgb(10, 11, 29);
        rangeStop3b.Color = System.Drawing.Color.FromArgb(3, 33, 144);
        rangeStop3b.Stop = 0.4793103F;
        rangeStop3c.Color = System.Drawing.Color.FromArgb(3, 33, 144);
        rangeStop3c.Stop = 1F;
        rangeGradient3.ColorStops.Add(rangeStop3a);
        rangeGradient3.ColorStops.Add(rangeStop3b);
        rangeGradient3.ColorStops.Add(rangeStop3c);
        rangeGradient3.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545164649))));
        rangeGradient3.RelativeClipBoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        range3.BrushElements.Add(rangeGradient3);
        range3.EndValue = 160D;
        range3.InnerExtentEnd = 45D;
        range3.InnerExtentStart = 45D;
        range3.OuterExtent = 75D;
        range3.StartValue = 0D;
        labelScale3.Ranges.Add(range3);
        labelScale3.StartAngle = 135D;
        tickAxis3.EndValue = 160D;
        tickScale3.Axes.Add(tickAxis3);
        tickScale3.EndAngle = 405D;
        tickBrush3.Color = System.Drawing.Color.FromArgb(135, 235, 255);
        tickScale3.MajorTickmarks.BrushElements.Add(tickBrush3);
        tickScale3.MajorTickmarks.EndExtent = 85D;
        tickScale3.MajorTickmarks.EndWidth = 3;
        tickScale3.MajorTickmarks.Frequency = 10D;
        tickScale3.MajorTickmarks.StartExtent = 77D;
        tickScale3.MajorTickmarks.StartWidth = 3;
        tickScale3.StartAngle = 135D;
        needleAxis3.EndValue = 160D;
        needleScale3.Axes.Add(needleAxis3);
        needleScale3.EndAngle = 405D;
        needle3.AllowDrag = true;
        anchorBrush3.Color = System.Drawing.Color.FromArgb(15, 15, 15);
        needle3.Anchor.BrushElements.Add(anchorBrush3);
        needle3.Anchor.Radius = 18D;
        needle3.Anchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        backAnchorBrush3.Color = System.Drawing.Color.FromArgb(30, 30, 30);
        needle3.BackAnchor.BrushElements.Add(backAnchorBrush3);
        needle3.BackAnchor.Radius = 22D;
        needle3.BackAnchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        needleBrush3.EndColor = System.Drawing.Color.FromArgb(255, 53, 5);
        needleBrush3.GradientStyle = Infragistics.UltraGauge.Resources.Gradient.BackwardDiagonal;
        needleBrush3.StartColor = System.Drawing.Color.FromArgb(255, 252, 132);
        needle3.BrushElements.Add(needleBrush3);
        needle3.EndExtent = 80D;
        needle3.MidExtent = 76D;
        needle3.MidWidth = 2D;
        needle3.Precision = 0D;
        needle3.StartExtent = 20D;
        needle3.StartWidth = 2D;
        needle3.Value = 26D;
        needle3.WidthMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        needleScale3.Markers.Add(needle3);
        needleScale3.StartAngle = 135D;
        radialGauge3.Scales.Add(labelScale3);
        radialGauge3.Scales.Add(tickScale3);
        radialGauge3.Scales.Add(needleScale3);
        this.rightTopGauge.Gauges.Add(radialGauge3);
        this.rightTopGauge.Location = new System.Drawing.Point(3, 3);
        this.rightTopGauge.Name = Strings.Get(1545158765);
        this.rightTopGauge.Size = new System.Drawing.Size(409, 229);
        this.rightTopGauge.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
        this.rightTopGauge.TabIndex = 5;
        this.rightTopGauge.Click += new System.EventHandler(this.rightTopGauge_Click);
        this.rightTopGauge.MouseHover += new System.EventHandler(this.rightTopGauge_MouseHover);
        // 
        // leftGaugesLayoutPanel
        // 
        this.leftGaugesLayoutPanel.ColumnCount = 1;
        this.leftGaugesLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.leftGaugesLayoutPanel.Controls.Add(this.leftTopGauge, 0, 0);
        this.leftGaugesLayoutPanel.Controls.Add(this.leftBottomGauge, 0, 1);
        this.leftGaugesLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.leftGaugesLayoutPanel.Location = new System.Drawing.Point(3, 3);
        this.leftGaugesLayoutPanel.Name = Strings.Get(1545164734);
        this.leftGaugesLayoutPanel.RowCount = 2;
        this.leftGaugesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.leftGaugesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.leftGaugesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.leftGaugesLayoutPanel.Size = new System.Drawing.Size(426, 470);
        this.leftGaugesLayoutPanel.TabIndex = 1;
        // 
        // leftTopGauge
        // 
        this.leftTopGauge.BackColor = System.Drawing.Color.Transparent;
        this.leftTopGauge.Dock = System.Windows.Forms.DockStyle.Fill;
        titleAnnotation4.Bounds = new System.Drawing.Rectangle(0, -25, 100, 100);
        titleAnnotation4.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        titleBrush4.Color = System.Drawing.Color.LightBlue;
        titleAnnotation4.Label.BrushElements.Add(titleBrush4);
        titleAnnotation4.Label.Font = new System.Drawing.Font(Strings.Get(1545165415), 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        titleAnnotation4.Label.FormatString = Strings.Get(1545165523);
        titleAnnotation4.Visible = false;
        subtitleAnnotation4.Bounds = new System.Drawing.Rectangle(0, -12, 100, 100);
        subtitleAnnotation4.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        subtitleBrush4.Color = System.Drawing.Color.FromArgb(3, 98, 249);
        subtitleAnnotation4.Label.BrushElements.Add(subtitleBrush4);
        subtitleAnnotation4.Label.Font = new System.Drawing.Font(Strings.Get(1545165415), 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        subtitleAnnotation4.Label.FormatString = Strings.Get(1545165533);
        subtitleAnnotation4.Visible = false;
        valueAnnotation4.Bounds = new System.Drawing.Rectangle(0, 31, 100, 100);
        valueAnnotation4.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        valueAnnotation4.Key = Strings.Get(1545166653);
        valueBrush4.Color = System.Drawing.Color.LightBlue;
        valueAnnotation4.Label.BrushElements.Add(valueBrush4);
        valueAnnotation4.Label.Font = new System.Drawing.Font(Strings.Get(1545165510), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
        valueAnnotation4.Label.FormatString = Strings.Get(1545165554);
        radialGauge4.Annotations.Add(titleAnnotation4);
        radialGauge4.Annotations.Add(subtitleAnnotation4);
        radialGauge4.Annotations.Add(valueAnnotation4);
        dialGradient4.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545164758))));
        dialStop4a.Color = System.Drawing.Color.FromArgb(90, 90, 90);
        dialStop4b.Color = System.Drawing.Color.FromArgb(240, 240, 240);
        dialStop4b.Stop = 0.05517241F;
        dialStop4c.Color = System.Drawing.Color.FromArgb(165, 165, 165);
        dialStop4c.Stop = 0.07241379F;
        dialStop4d.Color = System.Drawing.Color.DimGray;
        dialStop4d.Stop = 0.07931034F;
        dialStop4e.Color = System.Drawing.Color.FromArgb(64, 64, 64);
        dialStop4e.Stop = 0.09999999F;
        dialStop4f.Color = System.Drawing.Color.Black;
        dialStop4f.Stop = 0.1137931F;
        dialStop4g.Color = System.Drawing.Color.Black;
        dialStop4g.Stop = 1F;
        dialGradient4.ColorStops.Add(dialStop4a);
        dialGradient4.ColorStops.Add(dialStop4b);
        dialGradient4.ColorStops.Add(dialStop4c);
        dialGradient4.ColorStops.Add(dialStop4d);
        dialGradient4.ColorStops.Add(dialStop4e);
        dialGradient4.ColorStops.Add(dialStop4f);
        dialGradient4.ColorStops.Add(dialStop4g);
        dialGradient4.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545164783))));
        dialBrushGroup4.BrushElements.Add(dialGradient4);
        radialGauge4.Dial.BrushElements.Add(dialBrushGroup4);
        dialStrokeBrush4.Color = System.Drawing.Color.FromArgb(45, 45, 45);
        radialGauge4.Dial.StrokeElement.BrushElements.Add(dialStrokeBrush4);
        labelAxis4.EndValue = 160D;
        labelScale4.Axes.Add(labelAxis4);
        labelScale4.EndAngle = 405D;
        labelBrush4.Color = System.Drawing.Color.FromArgb(201, 237, 255);
        labelScale4.Labels.BrushElements.Add(labelBrush4);
        labelScale4.Labels.Extent = 63D;
        labelScale4.Labels.Font = new System.Drawing.Font(Strings.Get(1545165173), 24F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        labelScale4.Labels.Frequency = 20D;
        labelScale4.Labels.Orientation = Infragistics.UltraGauge.Resources.RadialLabelOrientation.Horizontal;
        labelScale4.Labels.SpanMaximum = 20D;
        majorTickBrush4.Color = System.Drawing.Color.FromArgb(201, 237, 255);
        labelScale4.MajorTickmarks.BrushElements.Add(majorTickBrush4);
        labelScale4.MajorTickmarks.EndExtent = 85D;
        labelScale4.MajorTickmarks.EndWidth = 5;
        labelScale4.MajorTickmarks.Frequency = 20D;
        labelScale4.MajorTickmarks.StartExtent = 75D;
        labelScale4.MajorTickmarks.StartWidth = 5;
        majorTickStrokeBrush4.Color = System.Drawing.Color.FromArgb(135, 235, 255);
        labelScale4.MajorTickmarks.StrokeElement.BrushElements.Add(majorTickStrokeBrush4);
        minorTickBrush4.Color = System.Drawing.Color.FromArgb(18, 40, 152);
        labelScale4.MinorTickmarks.BrushElements.Add(minorTickBrush4);
        labelScale4.MinorTickmarks.EndExtent = 85D;
        labelScale4.MinorTickmarks.Frequency = 2D;
        labelScale4.MinorTickmarks.StartExtent = 80D;
        rangeGradient4.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545164324))));
        rangeStop4a.Color = System.Drawing.Color.FromArgb(10, 11, 29);
        rangeStop4b.Color = System.Drawing.Color.FromArgb(3, 33, 144);
        rangeStop4b.Stop = 0.4793103F;
        rangeStop4c.Color = System.Drawing.Color.FromArgb(3, 33, 144);
        rangeStop4c.Stop = 1F;
        rangeGradient4.ColorStops.Add(rangeStop4a);
        rangeGradient4.ColorStops.Add(rangeStop4b);
        rangeGradient4.ColorStops.Add(rangeStop4c);
        rangeGradient4.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545164413))));
        rangeGradient4.RelativeClipBoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        range4.BrushElements.Add(rangeGradient4);
        range4.EndValue = 160D;
        range4.InnerExtentEnd = 45D;
        range4.InnerExtentStart = 45D;
        range4.OuterExtent = 75D;
        range4.StartValue = 0D;
        labelScale4.Ranges.Add(range4);
        labelScale4.StartAngle = 135D;
        tickAxis4.EndValue = 160D;
        tickScale4.Axes.Add(tickAxis4);
        tickScale4.EndAngle = 405D;
        tickBrush4.Color = System.Drawing.Color.FromArgb(135, 235, 255);
        tickScale4.MajorTickmarks.BrushElements.Add(tickBrush4);
        tickScale4.MajorTickmarks.EndExtent = 85D;
        tickScale4.MajorTickmarks.EndWidth = 3;
        tickScale4.MajorTickmarks.Frequency = 10D;
        tickScale4.MajorTickmarks.StartExtent = 77D;
        tickScale4.MajorTickmarks.StartWidth = 3;
        tickScale4.StartAngle = 135D;
        needleAxis4.EndValue = 160D;
        needleScale4.Axes.Add(needleAxis4);
        needleScale4.EndAngle = 405D;
        needle4.AllowDrag = true;
        anchorBrush4.Color = System.Drawing.Color.FromArgb(15, 15, 15);
        needle4.Anchor.BrushElements.Add(anchorBrush4);
        needle4.Anchor.Radius = 18D;
        needle4.Anchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        backAnchorBrush4.Color = System.Drawing.Color.FromArgb(30, 30, 30);
        needle4.BackAnchor.BrushElements.Add(backAnchorBrush4);
        needle4.BackAnchor.Radius = 22D;
        needle4.BackAnchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        needleBrush4.EndColor = System.Drawing.Color.FromArgb(255, 53, 5);
        needleBrush4.GradientStyle = Infragistics.UltraGauge.Resources.Gradient.BackwardDiagonal;
        needleBrush4.StartColor = System.Drawing.Color.FromArgb(255, 252, 132);
        needle4.BrushElements.Add(needleBrush4);
        needle4.EndExtent = 80D;
        needle4.MidExtent = 76D;
        needle4.MidWidth = 2D;
        needle4.Precision = 0D;
        needle4.StartExtent = 20D;
        needle4.StartWidth = 2D;
        needle4.Value = 26D;
        needle4.WidthMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        needleScale4.Markers.Add(needle4);
        needleScale4.StartAngle = 135D;
        radialGauge4.Scales.Add(labelScale4);
        radialGauge4.Scales.Add(tickScale4);
        radialGauge4.Scales.Add(needleScale4);
        this.leftTopGauge.Gauges.Add(radialGauge4);
        this.leftTopGauge.Location = new System.Drawing.Point(3, 3);
        this.leftTopGauge.Name = Strings.Get(1545158744);
        this.leftTopGauge.Size = new System.Drawing.Size(420, 229);
        this.leftTopGauge.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
        this.leftTopGauge.TabIndex = 5;
        this.leftTopGauge.Click += new System.EventHandler(this.leftTopGauge_Click);
        this.leftTopGauge.MouseHover += new System.EventHandler(this.leftTopGauge_MouseHover);
        // 
        // leftBottomGauge
        // 
        this.leftBottomGauge.BackColor = System.Drawing.Color.Transparent;
        this.leftBottomGauge.Dock = System.Windows.Forms.DockStyle.Fill;
        titleAnnotation5.Bounds = new System.Drawing.Rectangle(0, -25, 100, 100);
        titleAnnotation5.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        titleBrush5.Color = System.Drawing.Color.LightBlue;
        titleAnnotation5.Label.BrushElements.Add(titleBrush5);
        titleAnnotation5.Label.Font = new System.Drawing.Font(Strings.Get(1545165415), 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        titleAnnotation5.Label.FormatString = Strings.Get(1545165523);
        titleAnnotation5.Visible = false;
        subtitleAnnotation5.Bounds = new System.Drawing.Rectangle(0, -12, 100, 100);
        subtitleAnnotation5.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        subtitleBrush5.Color = System.Drawing.Color.FromArgb(3, 98, 249);
        subtitleAnnotation5.Label.BrushElements.Add(subtitleBrush5);
        subtitleAnnotation5.Label.Font = new System.Drawing.Font(Strings.Get(1545165415), 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        subtitleAnnotation5.Label.FormatString = Strings.Get(1545165533);
        subtitleAnnotation5.Visible = false;
        valueAnnotation5.Bounds = new System.Drawing.Rectangle(0, 31, 100, 100);
        valueAnnotation5.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        valueAnnotation5.Key = Strings.Get(1545166653);
        valueBrush5.Color = System.Drawing.Color.LightBlue;
        valueAnnotation5.Label.BrushElements.Add(valueBrush5);
        valueAnnotation5.Label.Font = new System.Drawing.Font(Strings.Get(1545165510), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
        valueAnnotation5.Label.FormatString = Strings.Get(1545165554);
        radialGauge5.Annotations.Add(titleAnnotation5);
        radialGauge5.Annotations.Add(subtitleAnnotation5);
        radialGauge5.Annotations.Add(valueAnnotation5);
        dialGradient5.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545164466))));
        dialStop5a.Color = System.Drawing.Color.FromArgb(90, 90, 90);
        dialStop5b.Color = System.Drawing.Color.FromArgb(240, 240, 240);
        dialStop5b.Stop = 0.05517241F;
        dialStop5c.Color = System.Drawing.Color.FromArgb(165, 165, 165);
        dialStop5c.Stop = 0.07241379F;
        dialStop5d.Color = System.Drawing.Color.DimGray;
        dialStop5d.Stop = 0.07931034F;
        dialStop5e.Color = System.Drawing.Color.FromArgb(64, 64, 64);
        dialStop5e.Stop = 0.09999999F;
        dialStop5f.Color = System.Drawing.Color.Black;
        dialStop5f.Stop = 0.1137931F;
        dialStop5g.Color = System.Drawing.Color.Black;
        dialStop5g.Stop = 1F;
        dialGradient5.ColorStops.Add(dialStop5a);
        dialGradient5.ColorStops.Add(dialStop5b);
        dialGradient5.ColorStops.Add(dialStop5c);
        dialGradient5.ColorStops.Add(dialStop5d);
        dialGradient5.ColorStops.Add(dialStop5e);
        dialGradient5.ColorStops.Add(dialStop5f);
        dialGradient5.ColorStops.Add(dialStop5g);
        dialGradient5.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545164491))));
        dialBrushGroup5.BrushElements.Add(dialGradient5);
        radialGauge5.Dial.BrushElements.Add(dialBrushGroup5);
        dialStrokeBrush5.Color = System.Drawing.Color.FromArgb(45, 45, 45);
        radialGauge5.Dial.StrokeElement.BrushElements.Add(dialStrokeBrush5);
        labelAxis5.EndValue = 160D;
        labelScale5.Axes.Add(labelAxis5);
        labelScale5.EndAngle = 405D;
        labelBrush5.Color = System.Drawing.Color.FromArgb(201, 237, 255);
        labelScale5.Labels.BrushElements.Add(labelBrush5);
        labelScale5.Labels.Extent = 63D;
        labelScale5.Labels.Font = new System.Drawing.Font(Strings.Get(1545165173), 24F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        labelScale5.Labels.Frequency = 20D;
        labelScale5.Labels.Orientation = Infragistics.UltraGauge.Resources.RadialLabelOrientation.Horizontal;
        labelScale5.Labels.SpanMaximum = 20D;
        majorTickBrush5.Color = System.Drawing.Color.FromArgb(201, 237, 255);
        labelScale5.MajorTickmarks.BrushElements.Add(majorTickBrush5);
        labelScale5.MajorTickmarks.EndExtent = 85D;
        labelScale5.MajorTickmarks.EndWidth = 5;
        labelScale5.MajorTickmarks.Frequency = 20D;
        labelScale5.MajorTickmarks.StartExtent = 75D;
        labelScale5.MajorTickmarks.StartWidth = 5;
        majorTickStrokeBrush5.Color = System.Drawing.Color.FromArgb(135, 235, 255);
        labelScale5.MajorTickmarks.StrokeElement.BrushElements.Add(majorTickStrokeBrush5);
        minorTickBrush5.Color = System.Drawing.Color.FromArgb(18, 40, 152);
        labelScale5.MinorTickmarks.BrushElements.Add(minorTickBrush5);
        labelScale5.MinorTickmarks.EndExtent = 85D;
        labelScale5.MinorTickmarks.Frequency = 2D;
        labelScale5.MinorTickmarks.StartExtent = 80D;
        rangeGradient5.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545164032))));
        rangeStop5a.Color = System.Drawing.Color.FromArgb(10, 11, 29);
        rangeStop5b.Color = System.Drawing.Color.FromArgb(3, 33, 144);
        rangeStop5b.Stop = 0.4793103F;
        rangeStop5c.Color = System.Drawing.Color.FromArgb(3, 33, 144);
        rangeStop5c.Stop = 1F;
        rangeGradient5.ColorStops.Add(rangeStop5a);
        rangeGradient5.ColorStops.Add(rangeStop5b);
        rangeGradient5.ColorStops.Add(rangeStop5c);
        rangeGradient5.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Strings.Get(1545164120))));
        rangeGradient5.RelativeClipBoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        range5.BrushElements.Add(rangeGradient5);
        range5.EndValue = 160D;
        range5.InnerExtentEnd = 45D;
        range5.InnerExtentStart = 45D;
        range5.OuterExtent = 75D;
        range5.StartValue = 0D;
        labelScale5.Ranges.Add(range5);
        labelScale5.StartAngle = 135D;
        tickAxis5.EndValue = 160D;
        tickScale5.Axes.Add(tickAxis5);
        tickScale5.EndAngle = 405D;
        tickBrush5.Color = System.Drawing.Color.FromArgb(135, 235, 255);
        tickScale5.MajorTickmarks.BrushElements.Add(tickBrush5);
        tickScale5.MajorTickmarks.EndExtent = 85D;
        tickScale5.MajorTickmarks.EndWidth = 3;
        tickScale5.MajorTickmarks.Frequency = 10D;
        tickScale5.MajorTickmarks.StartExtent = 77D;
        tickScale5.MajorTickmarks.StartWidth = 3;
        tickScale5.StartAngle = 135D;
        needleAxis5.EndValue = 160D;
        needleScale5.Axes.Add(needleAxis5);
        needleScale5.EndAngle = 405D;
        needle5.AllowDrag = true;
        anchorBrush5.Color = System.Drawing.Color.FromArgb(15, 15, 15);
        needle5.Anchor.BrushElements.Add(anchorBrush5);
        needle5.Anchor.Radius = 18D;
        needle5.Anchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        backAnchorBrush5.Color = System.Drawing.Color.FromArgb(30, 30, 30);
        needle5.BackAnchor.BrushElements.Add(backAnchorBrush5);
        needle5.BackAnchor.Radius = 22D;
        needle5.BackAnchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        needleBrush5.EndColor = System.Drawing.Color.FromArgb(255, 53, 5);
        needleBrush5.GradientStyle = Infragistics.UltraGauge.Resources.Gradient.BackwardDiagonal;
        needleBrush5.StartColor = System.Drawing.Color.FromArgb(255, 252, 132);
        needle5.BrushElements.Add(needleBrush5);
        needle5.EndExtent = 80D;
        needle5.MidExtent = 76D;
        needle5.MidWidth = 2D;
        needle5.Precision = 0D;
        needle5.StartExtent = 20D;
        needle5.StartWidth = 2D;
        needle5.Value = 26D;
        needle5.WidthMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        needleScale5.Markers.Add(needle5);
        needleScale5.StartAngle = 135D;
        radialGauge5.Scales.Add(labelScale5);
        radialGauge5.Scales.Add(tickScale5);
        radialGauge5.Scales.Add(needleScale5);
        this.leftBottomGauge.Gauges.Add(radialGauge5);
        this.leftBottomGauge.Location = new System.Drawing.Point(3, 238);
        this.leftBottomGauge.Name = Strings.Get(1545158768);
        this.leftBottomGauge.Size = new System.Drawing.Size(420, 229);
        this.leftBottomGauge.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
        this.leftBottomGauge.TabIndex = 4;
        this.leftBottomGauge.Click += new System.EventHandler(this.leftBottomGauge_Click);
        this.leftBottomGauge.MouseHover += new System.EventHandler(this.leftBottomGauge_MouseHover);
        // 
        // chartTabPage
        // 
        this.chartTabPage.Controls.Add(this.chartLayoutPanel);
        this.chartTabPage.Location = new System.Drawing.Point(4, 22);
        this.chartTabPage.Name = Strings.Get(1545164176);
        this.chartTabPage.Padding = new System.Windows.Forms.Padding(3);
        this.chartTabPage.Size = new System.Drawing.Size(1273, 584);
        this.chartTabPage.TabIndex = 1;
        this.chartTabPage.Text = Strings.Get(1545164161);
        this.chartTabPage.UseVisualStyleBackColor = true;
        // 
        // chartLayoutPanel
        // 
        this.chartLayoutPanel.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.chartLayoutPanel.ColumnCount = 2;
        this.chartLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80.34727F));
        this.chartLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.65272F));
        this.chartLayoutPanel.Controls.Add(this.lineChart);
        this.chartLayoutPanel.Controls.Add(this.chartSidePanel, 1, 0);
        this.chartLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.chartLayoutPanel.Location = new System.Drawing.Point(3, 3);
        this.chartLayoutPanel.Name = Strings.Get(1545164208);
        this.chartLayoutPanel.RowCount = 1;
        this.chartLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.chartLayoutPanel.Size = new System.Drawing.Size(1267, 578);
        this.chartLayoutPanel.TabIndex = 0;
        this.chartLayoutPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.chartLayoutPanel_Paint);
        // 
        // lineChart
        // 
        this.lineChart.ChartType = Infragistics.UltraChart.Shared.Styles.ChartType.LineChart;
        this.lineChart.Axis.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
        axisPaintElement.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
        axisPaintElement.Fill = System.Drawing.Color.White;
        this.lineChart.Axis.PE = axisPaintElement;
        this.lineChart.Axis.X.Labels.Font = new System.Drawing.Font(Strings.Get(1545164200), 7F);
        this.lineChart.Axis.X.Labels.FontColor = System.Drawing.Color.LightGray;
        this.lineChart.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.lineChart.Axis.X.Labels.ItemFormatString = Strings.Get(1545164246);
        this.lineChart.Axis.X.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.lineChart.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.lineChart.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font(Strings.Get(1545164200), 7F);
        this.lineChart.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
        this.lineChart.Axis.X.Labels.SeriesLabels.FormatString = "";
        this.lineChart.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.lineChart.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.lineChart.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.lineChart.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.lineChart.Axis.X.Labels.SeriesLabels.Visible = true;
        this.lineChart.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.lineChart.Axis.X.Labels.Visible = true;
        this.lineChart.Axis.X.LineThickness = 1;
        this.lineChart.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
        this.lineChart.Axis.X.MajorGridLines.Color = System.Drawing.SystemColors.ControlDarkDark;
        this.lineChart.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.lineChart.Axis.X.MajorGridLines.Visible = true;
        this.lineChart.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
        this.lineChart.Axis.X.MinorGridLines.Color = System.Drawing.SystemColors.ControlDarkDark;
        this.lineChart.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.lineChart.Axis.X.MinorGridLines.Visible = false;
        this.lineChart.Axis.X.ScrollScale.Visible = true;
        this.lineChart.Axis.X.TickmarkInterval = 10D;
        this.lineChart.Axis.X.TickmarkIntervalType = Infragistics.UltraChart.Shared.Styles.AxisIntervalType.Minutes;
        this.lineChart.Axis.X.TickmarkPercentage = 20D;
        this.lineChart.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Percentage;
        this.lineChart.Axis.X.Visible = true;
        this.lineChart.Axis.X2.Labels.Font = new System.Drawing.Font(Strings.Get(1545164200), 7F);
        this.lineChart.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
        this.lineChart.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
        this.lineChart.Axis.X2.Labels.ItemFormatString = Strings.Get(1545164246);
        this.lineChart.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.lineChart.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.lineChart.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font(Strings.Get(1545164200), 7F);
        this.lineChart.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
        this.lineChart.Axis.X2.Labels.SeriesLabels.FormatString = "";
        this.lineChart.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
        this.lineChart.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.lineChart.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.lineChart.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.lineChart.Axis.X2.Labels.SeriesLabels.Visible = true;
        this.lineChart.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.lineChart.Axis.X2.Labels.Visible = false;
        this.lineChart.Axis.X2.LineThickness = 1;
        this.lineChart.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
        this.lineChart.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
        this.lineChart.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.lineChart.Axis.X2.MajorGridLines.Visible = true;
        this.lineChart.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
        this.lineChart.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
        this.lineChart.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.lineChart.Axis.X2.MinorGridLines.Visible = false;
        this.lineChart.Axis.X2.TickmarkIntervalType = Infragistics.UltraChart.Shared.Styles.AxisIntervalType.Months;
        this.lineChart.Axis.X2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
        this.lineChart.Axis.X2.Visible = false;
        this.lineChart.Axis.Y.Labels.Font = new System.Drawing.Font(Strings.Get(1545164200), 7F);
        this.lineChart.Axis.Y.Labels.FontColor = System.Drawing.Color.Silver;
        this.lineChart.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
        this.lineChart.Axis.Y.Labels.ItemFormatString = Strings.Get(1545164235);
        this.lineChart.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.lineChart.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.lineChart.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font(Strings.Get(1545164200), 7F);
        this.lineChart.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
        this.lineChart.Axis.Y.Labels.SeriesLabels.FormatString = "";
        this.lineChart.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
        this.lineChart.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.lineChart.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.lineChart.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.lineChart.Axis.Y.Labels.SeriesLabels.Visible = true;
        this.lineChart.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.lineChart.Axis.Y.Labels.Visible = true;
        this.lineChart.Axis.Y.LineThickness = 1;
        this.lineChart.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
        this.lineChart.Axis.Y.MajorGridLines.Color = System.Drawing.SystemColors.ControlDarkDark;
        this.lineChart.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.lineChart.Axis.Y.MajorGridLines.Visible = true;
        this.lineChart.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
        this.lineChart.Axis.Y.MinorGridLines.Color = System.Drawing.SystemColors.ControlDarkDark;
        this.lineChart.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.lineChart.Axis.Y.MinorGridLines.Visible = false;
        this.lineChart.Axis.Y.RangeMax = 500D;
        this.lineChart.Axis.Y.RangeMin = 20D;
        this.lineChart.Axis.Y.ScrollScale.Visible = true;
        this.lineChart.Axis.Y.ScrollScale.Width = 10;
        this.lineChart.Axis.Y.StripLines.Interval = 50;
        this.lineChart.Axis.Y.TickmarkInterval = 50D;
        this.lineChart.Axis.Y.TickmarkIntervalType = Infragistics.UltraChart.Shared.Styles.AxisIntervalType.Minutes;
        this.lineChart.Axis.Y.TickmarkPercentage = 20D;
        this.lineChart.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
        this.lineChart.Axis.Y.Visible = true;
        this.lineChart.Axis.Y2.Labels.Font = new System.Drawing.Font(Strings.Get(1545164200), 7F);
        this.lineChart.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
        this.lineChart.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.lineChart.Axis.Y2.Labels.ItemFormatString = Strings.Get(1545164235);
        this.lineChart.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.lineChart.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.lineChart.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font(Strings.Get(1545164200), 7F);
        this.lineChart.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
        this.lineChart.Axis.Y2.Labels.SeriesLabels.FormatString = "";
        this.lineChart.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.lineChart.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.lineChart.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.lineChart.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.lineChart.Axis.Y2.Labels.SeriesLabels.Visible = true;
        this.lineChart.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.lineChart.Axis.Y2.Labels.Visible = false;
        this.lineChart.Axis.Y2.LineThickness = 1;
        this.lineChart.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
        this.lineChart.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
        this.lineChart.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.lineChart.Axis.Y2.MajorGridLines.Visible = true;
        this.lineChart.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
        this.lineChart.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
        this.lineChart.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.lineChart.Axis.Y2.MinorGridLines.Visible = false;
        this.lineChart.Axis.Y2.TickmarkInterval = 50D;
        this.lineChart.Axis.Y2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
        this.lineChart.Axis.Y2.Visible = false;
        this.lineChart.Axis.Z.Labels.Font = new System.Drawing.Font(Strings.Get(1545164200), 7F);
        this.lineChart.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
        this.lineChart.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.lineChart.Axis.Z.Labels.ItemFormatString = Strings.Get(1545164246);
        this.lineChart.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.lineChart.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.lineChart.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font(Strings.Get(1545164200), 7F);
        this.lineChart.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
        this.lineChart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.lineChart.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.lineChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.lineChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.lineChart.Axis.Z.Labels.SeriesLabels.Visible = true;
        this.lineChart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.lineChart.Axis.Z.Labels.Visible = false;
        this.lineChart.Axis.Z.LineThickness = 1;
        this.lineChart.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
        this.lineChart.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
        this.lineChart.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.lineChart.Axis.Z.MajorGridLines.Visible = true;
        this.lineChart.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
        this.lineChart.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
        this.lineChart.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.lineChart.Axis.Z.MinorGridLines.Visible = false;
        this.lineChart.Axis.Z.TickmarkIntervalType = Infragistics.UltraChart.Shared.Styles.AxisIntervalType.Minutes;
        this.lineChart.Axis.Z.TickmarkPercentage = 50D;
        this.lineChart.Axis.Z.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Percentage;
        this.lineChart.Axis.Z.Visible = true;
        this.lineChart.Axis.Z2.Labels.Font = new System.Drawing.Font(Strings.Get(1545164200), 7F);
        this.lineChart.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
        this.lineChart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.lineChart.Axis.Z2.Labels.ItemFormatString = Strings.Get(1545164246);
        this.lineChart.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.lineChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.lineChart.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font(Strings.Get(1545164200), 7F);
        this.lineChart.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
        this.lineChart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.lineChart.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.lineChart.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.lineChart.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.lineChart.Axis.Z2.Labels.SeriesLabels.Visible = true;
        this.lineChart.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.lineChart.Axis.Z2.Labels.Visible = false;
        this.lineChart.Axis.Z2.LineThickness = 1;
        this.lineChart.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
        this.lineChart.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
        this.lineChart.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.lineChart.Axis.Z2.MajorGridLines.Visible = true;
        this.lineChart.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
        this.lineChart.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
        this.lineChart.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.lineChart.Axis.Z2.MinorGridLines.Visible = false;
        this.lineChart.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
        this.lineChart.Axis.Z2.Visible = false;
        this.lineChart.BackColor = System.Drawing.Color.FromArgb(16, 16, 16);
        this.lineChart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.lineChart.ColorModel.AlphaLevel = ((byte)(150));
        this.lineChart.ColorModel.ColorBegin = System.Drawing.Color.Pink;
        this.lineChart.ColorModel.ColorEnd = System.Drawing.Color.DarkRed;
        this.lineChart.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.CustomLinear;
        this.lineChart.Data.UseRowLabelsColumn = true;
        this.lineChart.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lineChart.Effects.Effects.Add(gradientEffect);
        this.lineChart.EmptyChartText = "";
        chartTextAppearance.ChartTextFont = new System.Drawing.Font(Strings.Get(1545165510), 7F);
        chartTextAppearance.ClipText = false;
        chartTextAppearance.Column = -2;
        chartTextAppearance.FontColor = System.Drawing.Color.White;
        chartTextAppearance.ItemFormatString = Strings.Get(1545164258);
        chartTextAppearance.Row = -2;
        lineChartAppearance.ChartText.Add(chartTextAppearance);
        lineChartAppearance.EndStyle = Infragistics.UltraChart.Shared.Styles.LineCapStyle.Flat;
        lineChartAppearance.HighLightLines = true;
        lineChartAppearance.StartStyle = Infragistics.UltraChart.Shared.Styles.LineCapStyle.NoAnchor;
        lineChartAppearance.Thickness = 4;
        this.lineChart.LineChart = lineChartAppearance;
        this.lineChart.Location = new System.Drawing.Point(3, 3);
        this.lineChart.Name = Strings.Get(1545163805);
        this.lineChart.Size = new System.Drawing.Size(1012, 572);
        this.lineChart.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
        this.lineChart.TabIndex = 0;
        this.lineChart.TitleBottom.Font = new System.Drawing.Font(Strings.Get(1545163827), 18F, System.Drawing.FontStyle.Bold);
        this.lineChart.TitleBottom.FontColor = System.Drawing.Color.White;
        this.lineChart.TitleBottom.HorizontalAlign = System.Drawing.StringAlignment.Center;
        this.lineChart.TitleBottom.Text = Strings.Get(1545163812);
        this.lineChart.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
        this.lineChart.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
        // 
        // chartSidePanel
        // 
        this.chartSidePanel.BackColor = System.Drawing.SystemColors.ActiveBorder;
        this.chartSidePanel.ColumnCount = 1;
        this.chartSidePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.chartSidePanel.Controls.Add(this.seriesListView, 0, 0);
        this.chartSidePanel.Controls.Add(this.chartButtonsPanel, 0, 1);
        this.chartSidePanel.Controls.Add(this.yRangeTrackBar, 0, 2);
        this.chartSidePanel.Controls.Add(this.yRangeLabel, 0, 3);
        this.chartSidePanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.chartSidePanel.Location = new System.Drawing.Point(1021, 3);
        this.chartSidePanel.Name = Strings.Get(1545163856);
        this.chartSidePanel.RowCount = 4;
        this.chartSidePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 91.587F));
        this.chartSidePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.413002F));
        this.chartSidePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
        this.chartSidePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
        this.chartSidePanel.Size = new System.Drawing.Size(243, 572);
        this.chartSidePanel.TabIndex = 2;
        // 
        // seriesListView
        // 
        this.seriesListView.BackColor = System.Drawing.Color.FromArgb(16, 16, 16);
        this.seriesListView.CheckBoxes = true;
        this.seriesListView.Dock = System.Windows.Forms.DockStyle.Fill;
        this.seriesListView.ForeColor = System.Drawing.Color.White;
        this.seriesListView.LabelWrap = false;
        this.seriesListView.Location = new System.Drawing.Point(3, 3);
        this.seriesListView.Name = Strings.Get(1545163851);
        this.seriesListView.Size = new System.Drawing.Size(237, 453);
        this.seriesListView.TabIndex = 1;
        this.seriesListView.UseCompatibleStateImageBehavior = false;
        this.seriesListView.View = System.Windows.Forms.View.List;
        // 
        // chartButtonsPanel
        // 
        this.chartButtonsPanel.ColumnCount = 2;
        this.chartButtonsPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.91139F));
        this.chartButtonsPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.75528F));
        this.chartButtonsPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
        this.chartButtonsPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.chartButtonsPanel.Controls.Add(this.chartRightButton, 0, 0);
        this.chartButtonsPanel.Controls.Add(this.chartLeftButton, 0, 0);
        this.chartButtonsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.chartButtonsPanel.Location = new System.Drawing.Point(3, 462);
        this.chartButtonsPanel.Name = Strings.Get(1545163903);
        this.chartButtonsPanel.RowCount = 1;
        this.chartButtonsPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.chartButtonsPanel.Size = new System.Drawing.Size(237, 36);
        this.chartButtonsPanel.TabIndex = 0;
        // 
        // chartRightButton
        // 
        this.chartRightButton.BackColor = System.Drawing.SystemColors.ButtonShadow;
        this.chartRightButton.Dock = System.Windows.Forms.DockStyle.Top;
        this.chartRightButton.Location = new System.Drawing.Point(119, 3);
        this.chartRightButton.Name = Strings.Get(1545163926);
        this.chartRightButton.Size = new System.Drawing.Size(115, 23);
        this.chartRightButton.TabIndex = 2;
        this.chartRightButton.Text = Strings.Get(1545163908);
        this.chartRightButton.UseVisualStyleBackColor = false;
        this.chartRightButton.Click += new System.EventHandler(this.chartRightButton_Click);
        // 
        // chartLeftButton
        // 
        this.chartLeftButton.BackColor = System.Drawing.SystemColors.ButtonShadow;
        this.chartLeftButton.Dock = System.Windows.Forms.DockStyle.Top;
        this.chartLeftButton.Location = new System.Drawing.Point(3, 3);
        this.chartLeftButton.Name = Strings.Get(1545163955);
        this.chartLeftButton.Size = new System.Drawing.Size(110, 23);
        this.chartLeftButton.TabIndex = 1;
        this.chartLeftButton.Text = Strings.Get(1545163937);
        this.chartLeftButton.UseVisualStyleBackColor = false;
        this.chartLeftButton.Click += new System.EventHandler(this.chartLeftButton_Click);
        // 
        // yRangeTrackBar
        // 
        this.yRangeTrackBar.Dock = System.Windows.Forms.DockStyle.Fill;
        this.yRangeTrackBar.LargeChange = 10;
        this.yRangeTrackBar.Location = new System.Drawing.Point(3, 504);
        this.yRangeTrackBar.Maximum = 500;
        this.yRangeTrackBar.Minimum = 20;
        this.yRangeTrackBar.Name = Strings.Get(1545163949);
        this.yRangeTrackBar.Size = new System.Drawing.Size(237, 41);
        this.yRangeTrackBar.SmallChange = 10;
        this.yRangeTrackBar.TabIndex = 2;
        this.yRangeTrackBar.TickFrequency = 20;
        this.yRangeTrackBar.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.yRangeTrackBar.Value = 20;
        this.yRangeTrackBar.ValueChanged += new System.EventHandler(this.yRangeTrackBar_ValueChanged);
        // 
        // yRangeLabel
        // 
        this.yRangeLabel.AutoSize = true;
        this.yRangeLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.yRangeLabel.Location = new System.Drawing.Point(3, 548);
        this.yRangeLabel.Name = Strings.Get(1545163997);
        this.yRangeLabel.Size = new System.Drawing.Size(237, 24);
        this.yRangeLabel.TabIndex = 3;
        this.yRangeLabel.Text = Strings.Get(1545164022);
        this.yRangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // propertiesTabPage
        // 
        this.propertiesTabPage.Controls.Add(this.propertiesLayoutPanel);
        this.propertiesTabPage.Location = new System.Drawing.Point(4, 22);
        this.propertiesTabPage.Name = Strings.Get(1545164014);
        this.propertiesTabPage.Padding = new System.Windows.Forms.Padding(3);
        this.propertiesTabPage.Size = new System.Drawing.Size(1273, 584);
        this.propertiesTabPage.TabIndex = 3;
        this.propertiesTabPage.Text = Strings.Get(1545163551);
        this.propertiesTabPage.UseVisualStyleBackColor = true;
        // 
        // propertiesLayoutPanel
        // 
        this.propertiesLayoutPanel.ColumnCount = 1;
        this.propertiesLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.propertiesLayoutPanel.Controls.Add(this.settingsPropertyGrid, 0, 0);
        this.propertiesLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.propertiesLayoutPanel.Location = new System.Drawing.Point(3, 3);
        this.propertiesLayoutPanel.Name = Strings.Get(1545163535);
        this.propertiesLayoutPanel.RowCount = 1;
        this.propertiesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.propertiesLayoutPanel.Size = new System.Drawing.Size(1267, 578);
        this.propertiesLayoutPanel.TabIndex = 0;
        // 
        // settingsPropertyGrid
        // 
        this.settingsPropertyGrid.BackColor = System.Drawing.Color.Gainsboro;
        this.settingsPropertyGrid.CategoryForeColor = System.Drawing.Color.FromArgb(16, 16, 16);
        this.settingsPropertyGrid.CommandsForeColor = System.Drawing.Color.FromArgb(16, 16, 16);
        this.settingsPropertyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.settingsPropertyGrid.Font = new System.Drawing.Font(Strings.Get(1545165510), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.settingsPropertyGrid.LineColor = System.Drawing.SystemColors.ControlDarkDark;
        this.settingsPropertyGrid.Location = new System.Drawing.Point(3, 3);
        this.settingsPropertyGrid.Name = Strings.Get(1545163559);
        this.settingsPropertyGrid.Size = new System.Drawing.Size(1261, 572);
        this.settingsPropertyGrid.TabIndex = 0;
        this.settingsPropertyGrid.ViewBackColor = System.Drawing.Color.FromArgb(16, 16, 16);
        this.settingsPropertyGrid.ViewForeColor = System.Drawing.Color.White;
        // 
        // logTabPage
        // 
        this.logTabPage.Controls.Add(this.logSplitContainer);
        this.logTabPage.Location = new System.Drawing.Point(4, 22);
        this.logTabPage.Name = Strings.Get(1545163611);
        this.logTabPage.Size = new System.Drawing.Size(1273, 584);
        this.logTabPage.TabIndex = 2;
        this.logTabPage.Text = Strings.Get(1545163592);
        this.logTabPage.UseVisualStyleBackColor = true;
        // 
        // logSplitContainer
        // 
        this.logSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.logSplitContainer.Location = new System.Drawing.Point(0, 0);
        this.logSplitContainer.Name = Strings.Get(1545163644);
        this.logSplitContainer.Panel1.Controls.Add(this.logLayoutPanel);
        this.logSplitContainer.Panel2.Controls.Add(this.detailsRichTextBox);
        this.logSplitContainer.Size = new System.Drawing.Size(1273, 584);
        this.logSplitContainer.SplitterDistance = 674;
        this.logSplitContainer.TabIndex = 0;
        // 
        // logLayoutPanel
        // 
        this.logLayoutPanel.ColumnCount = 1;
        this.logLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.logLayoutPanel.Controls.Add(this.logButtonsPanel, 0, 1);
        this.logLayoutPanel.Controls.Add(this.logListView, 0, 0);
        this.logLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.logLayoutPanel.Location = new System.Drawing.Point(0, 0);
        this.logLayoutPanel.Name = Strings.Get(1545163666);
        this.logLayoutPanel.RowCount = 2;
        this.logLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 93.15069F));
        this.logLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.849315F));
        this.logLayoutPanel.Size = new System.Drawing.Size(674, 584);
        this.logLayoutPanel.TabIndex = 0;
        // 
        // logButtonsPanel
        // 
        this.logButtonsPanel.ColumnCount = 2;
        this.logButtonsPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.logButtonsPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.logButtonsPanel.Controls.Add(this.logLeftButton, 0, 0);
        this.logButtonsPanel.Controls.Add(this.logRightButton, 1, 0);
        this.logButtonsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.logButtonsPanel.Location = new System.Drawing.Point(3, 547);
        this.logButtonsPanel.Name = Strings.Get(1545163658);
        this.logButtonsPanel.RowCount = 1;
        this.logButtonsPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.logButtonsPanel.Size = new System.Drawing.Size(668, 34);
        this.logButtonsPanel.TabIndex = 1;
        // 
        // logLeftButton
        // 
        this.logLeftButton.Location = new System.Drawing.Point(3, 3);
        this.logLeftButton.Name = Strings.Get(1545163685);
        this.logLeftButton.Size = new System.Drawing.Size(196, 28);
        this.logLeftButton.TabIndex = 2;
        this.logLeftButton.Text = Strings.Get(1545163712);
        this.logLeftButton.UseVisualStyleBackColor = true;
        this.logLeftButton.Click += new System.EventHandler(this.logLeftButton_Click);
        // 
        // logRightButton
        // 
        this.logRightButton.Location = new System.Drawing.Point(337, 3);
        this.logRightButton.Name = Strings.Get(1545163771);
        this.logRightButton.Size = new System.Drawing.Size(196, 28);
        this.logRightButton.TabIndex = 1;
        this.logRightButton.Text = Strings.Get(1545163280);
        this.logRightButton.UseVisualStyleBackColor = true;
        this.logRightButton.Click += new System.EventHandler(this.logRightButton_Click);
        // 
        // logListView
        // 
        this.logListView.BackColor = System.Drawing.Color.FromArgb(16, 16, 16);
        this.logListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.logColumn1,
            this.logColumn2,
            this.logColumn3,
            this.logColumn4,
            this.logColumn5,
            this.logColumn6,
            this.logColumn7});
        this.logListView.Dock = System.Windows.Forms.DockStyle.Fill;
        this.logListView.ForeColor = System.Drawing.Color.White;
        this.logListView.Location = new System.Drawing.Point(3, 3);
        this.logListView.Name = Strings.Get(1545163266);
        this.logListView.Size = new System.Drawing.Size(668, 538);
        this.logListView.TabIndex = 2;
        this.logListView.UseCompatibleStateImageBehavior = false;
        this.logListView.View = System.Windows.Forms.View.Details;
        this.logListView.SelectedIndexChanged += new System.EventHandler(this.logListView_SelectedIndexChanged);
        this.logListView.MouseHover += new System.EventHandler(this.logListView_MouseHover);
        // 
        // logColumn1
        // 
        this.logColumn1.Text = Strings.Get(1545163318);
        this.logColumn1.Width = 71;
        // 
        // logColumn2
        // 
        this.logColumn2.Text = Strings.Get(1545163296);
        this.logColumn2.Width = 44;
        // 
        // logColumn3
        // 
        this.logColumn3.Text = Strings.Get(1545163306);
        this.logColumn3.Width = 31;
        // 
        // logColumn4
        // 
        this.logColumn4.Text = Strings.Get(1545163349);
        this.logColumn4.Width = 73;
        // 
        // logColumn5
        // 
        this.logColumn5.DisplayIndex = 5;
        this.logColumn5.Text = Strings.Get(1545163332);
        this.logColumn5.Width = 69;
        // 
        // logColumn6
        // 
        this.logColumn6.DisplayIndex = 4;
        this.logColumn6.Text = Strings.Get(1545163380);
        this.logColumn6.Width = 113;
        // 
        // logColumn7
        // 
        this.logColumn7.Text = Strings.Get(1545163363);
        this.logColumn7.Width = 261;
        // 
        // detailsRichTextBox
        // 
        this.detailsRichTextBox.BackColor = System.Drawing.Color.White;
        this.detailsRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.detailsRichTextBox.Font = new System.Drawing.Font(Strings.Get(1545165415), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.detailsRichTextBox.ForeColor = System.Drawing.Color.FromArgb(16, 16, 16);
        this.detailsRichTextBox.Location = new System.Drawing.Point(0, 0);
        this.detailsRichTextBox.Name = Strings.Get(1545163411);
        this.detailsRichTextBox.Size = new System.Drawing.Size(595, 584);
        this.detailsRichTextBox.TabIndex = 0;
        this.detailsRichTextBox.Text = "";
        // 
        // statusStrip
        // 
        this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel1,
            this.statusLabel2,
            this.statusLabel3,
            this.statusLabel4});
        this.statusStrip.Location = new System.Drawing.Point(0, 634);
        this.statusStrip.Name = Strings.Get(1545163445);
        this.statusStrip.Size = new System.Drawing.Size(1281, 22);
        this.statusStrip.TabIndex = 1;
        this.statusStrip.Text = Strings.Get(1545163445);
        // 
        // statusLabel1
        // 
        this.statusLabel1.Name = Strings.Get(1545163430);
        this.statusLabel1.Size = new System.Drawing.Size(117, 17);
        this.statusLabel1.Text = Strings.Get(1545163458);
        // 
        // statusLabel2
        // 
        this.statusLabel2.Name = Strings.Get(1545163519);
        this.statusLabel2.Size = new System.Drawing.Size(95, 17);
        this.statusLabel2.Text = Strings.Get(1545163035);
        // 
        // statusLabel3
        // 
        this.statusLabel3.Name = Strings.Get(1545163059);
        this.statusLabel3.Size = new System.Drawing.Size(0, 17);
        // 
        // statusLabel4
        // 
        this.statusLabel4.BackColor = System.Drawing.Color.Yellow;
        this.statusLabel4.Name = Strings.Get(1545163055);
        this.statusLabel4.Size = new System.Drawing.Size(0, 17);
        // 
        // mainMenuStrip
        // 
        this.mainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.firstMenuItem,
            this.secondMenuItem,
            this.thirdMenuItem,
            this.fourthMenuItem});
        this.mainMenuStrip.Location = new System.Drawing.Point(0, 0);
        this.mainMenuStrip.Name = Strings.Get(1545163122);
        this.mainMenuStrip.Size = new System.Drawing.Size(1281, 24);
        this.mainMenuStrip.TabIndex = 2;
        this.mainMenuStrip.Text = Strings.Get(1545163122);
        // 
        // firstMenuItem
        // 
        this.firstMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.firstMenuFirstItem,
            this.firstMenuSecondItem});
        this.firstMenuItem.Name = Strings.Get(1545163109);
        this.firstMenuItem.Size = new System.Drawing.Size(51, 20);
        this.firstMenuItem.Text = Strings.Get(1545163141);
        // 
        // firstMenuFirstItem
        // 
        this.firstMenuFirstItem.Name = Strings.Get(1545163184);
        this.firstMenuFirstItem.Size = new System.Drawing.Size(165, 22);
        this.firstMenuFirstItem.Text = Strings.Get(1545163222);
        this.firstMenuFirstItem.Click += new System.EventHandler(this.firstMenuFirstItem_Click);
        // 
        // firstMenuSecondItem
        // 
        this.firstMenuSecondItem.Name = Strings.Get(1545163212);
        this.firstMenuSecondItem.Size = new System.Drawing.Size(165, 22);
        this.firstMenuSecondItem.Text = Strings.Get(1545162775);
        this.firstMenuSecondItem.Click += new System.EventHandler(this.firstMenuSecondItem_Click);
        // 
        // secondMenuItem
        // 
        this.secondMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.secondMenuSubItem});
        this.secondMenuItem.Name = Strings.Get(1545162766);
        this.secondMenuItem.Size = new System.Drawing.Size(58, 20);
        this.secondMenuItem.Text = Strings.Get(1545162833);
        // 
        // secondMenuSubItem
        // 
        this.secondMenuSubItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.firstOptionItem,
            this.secondOptionItem});
        this.secondMenuSubItem.Name = Strings.Get(1545162846);
        this.secondMenuSubItem.Size = new System.Drawing.Size(130, 22);
        this.secondMenuSubItem.Text = Strings.Get(1545162851);
        // 
        // firstOptionItem
        // 
        this.firstOptionItem.Checked = true;
        this.firstOptionItem.CheckOnClick = true;
        this.firstOptionItem.CheckState = System.Windows.Forms.CheckState.Checked;
        this.firstOptionItem.Name = Strings.Get(1545162900);
        this.firstOptionItem.Size = new System.Drawing.Size(112, 22);
        this.firstOptionItem.Text = Strings.Get(1545162929);
        this.firstOptionItem.CheckedChanged += new System.EventHandler(this.firstOptionItem_CheckedChanged);
        // 
        // secondOptionItem
        // 
        this.secondOptionItem.CheckOnClick = true;
        this.secondOptionItem.Name = Strings.Get(1545162942);
        this.secondOptionItem.Size = new System.Drawing.Size(112, 22);
        this.secondOptionItem.Text = Strings.Get(1545162972);
        this.secondOptionItem.CheckStateChanged += new System.EventHandler(this.secondOptionItem_CheckStateChanged);
        // 
        // thirdMenuItem
        // 
        this.thirdMenuItem.Name = Strings.Get(1545162955);
        this.thirdMenuItem.Size = new System.Drawing.Size(110, 20);
        this.thirdMenuItem.Text = Strings.Get(1545170704);
        this.thirdMenuItem.Click += new System.EventHandler(this.thirdMenuItem_Click);
        // 
        // backgroundLayoutPanel
        // 
        this.backgroundLayoutPanel.ColumnCount = 1;
        this.backgroundLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.backgroundLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.backgroundLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.backgroundLayoutPanel.Location = new System.Drawing.Point(0, 24);
        this.backgroundLayoutPanel.Name = Strings.Get(1545170696);
        this.backgroundLayoutPanel.RowCount = 1;
        this.backgroundLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.backgroundLayoutPanel.Size = new System.Drawing.Size(1281, 610);
        this.backgroundLayoutPanel.TabIndex = 3;
        // 
        // timer1
        // 
        this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
        // 
        // timer2
        // 
        this.timer2.Interval = 500;
        this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
        // 
        // timer3
        // 
        this.timer3.Interval = 500;
        this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
        // 
        // fourthMenuItem
        // 
        this.fourthMenuItem.Name = Strings.Get(1545170720);
        this.fourthMenuItem.Size = new System.Drawing.Size(48, 20);
        this.fourthMenuItem.Text = Strings.Get(1545170783);
        this.fourthMenuItem.Click += new System.EventHandler(this.fourthMenuItem_Click);
        // 
        // GaugeDashboardForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1281, 656);
        this.Controls.Add(this.mainTabControl);
        this.Controls.Add(this.backgroundLayoutPanel);
        this.Controls.Add(this.mainMenuStrip);
        this.Controls.Add(this.statusStrip);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject(Strings.Get(1545170763))));
        this.Name = Strings.Get(1545170810);
        this.Text = Strings.Get(1545170798);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GaugeDashboardForm_FormClosing);
        this.mainTabControl.ResumeLayout(false);
        this.gaugesTabPage.ResumeLayout(false);
        this.gaugesLayoutPanel.ResumeLayout(false);
        this.digitalGaugesLayoutPanel.ResumeLayout(false);
        this.radialGaugesLayoutPanel.ResumeLayout(false);
        this.rightGaugesLayoutPanel.ResumeLayout(false);
        this.leftGaugesLayoutPanel.ResumeLayout(false);
        this.chartTabPage.ResumeLayout(false);
        this.chartLayoutPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lineChart)).EndInit();
        this.chartSidePanel.ResumeLayout(false);
        this.chartSidePanel.PerformLayout();
        this.chartButtonsPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.yRangeTrackBar)).EndInit();
        this.propertiesTabPage.ResumeLayout(false);
        this.propertiesLayoutPanel.ResumeLayout(false);
        this.logTabPage.ResumeLayout(false);
        this.logSplitContainer.Panel1.ResumeLayout(false);
        this.logSplitContainer.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.logSplitContainer)).EndInit();
        this.logSplitContainer.ResumeLayout(false);
        this.logLayoutPanel.ResumeLayout(false);
        this.logButtonsPanel.ResumeLayout(false);
        this.statusStrip.ResumeLayout(false);
        this.statusStrip.PerformLayout();
        this.mainMenuStrip.ResumeLayout(false);
        this.mainMenuStrip.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
#endregion
