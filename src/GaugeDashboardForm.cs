using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.UltraGauge.Resources;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinGauge;
using LanneLio;

/// <summary>
/// The dashboard: nine gauges, a chart of the numeric readings, the log of the device's modules
/// and the settings. Readings are drained from SensorDecoder on timer1, on the UI thread.
/// </summary>
public sealed partial class GaugeDashboardForm : System.Windows.Forms.Form
{
    private const int ChartSamples = 60;

    private System.ComponentModel.IContainer components;
    private TabControl mainTabControl;
    private TabPage gaugesTabPage;
    private TableLayoutPanel gaugesLayoutPanel;
    private TableLayoutPanel digitalGaugesLayoutPanel;
    private UltraGauge digitalGauge2;
    private UltraGauge digitalGauge1;
    private UltraGauge digitalGauge4;
    private UltraGauge digitalGauge3;
    private TableLayoutPanel radialGaugesLayoutPanel;
    private UltraGauge mainRadialGauge;
    private TableLayoutPanel rightGaugesLayoutPanel;
    private UltraGauge rightBottomGauge;
    private UltraGauge rightTopGauge;
    private TableLayoutPanel leftGaugesLayoutPanel;
    private UltraGauge leftTopGauge;
    private UltraGauge leftBottomGauge;
    private TabPage chartTabPage;
    private TableLayoutPanel chartLayoutPanel;
    private UltraChart lineChart;
    private TableLayoutPanel chartSidePanel;
    private ListView seriesListView;
    private TableLayoutPanel chartButtonsPanel;
    private Button chartRightButton;
    private Button chartLeftButton;
    private TrackBar yRangeTrackBar;
    private Label yRangeLabel;
    private TabPage propertiesTabPage;
    private TableLayoutPanel propertiesLayoutPanel;
    private PropertyGrid settingsPropertyGrid;
    private TabPage logTabPage;
    private SplitContainer logSplitContainer;
    private TableLayoutPanel logLayoutPanel;
    private TableLayoutPanel logButtonsPanel;
    private Button logLeftButton;
    private Button logRightButton;
    private ListView logListView;
    private ColumnHeader logColumn1;
    private ColumnHeader logColumn2;
    private ColumnHeader logColumn3;
    private ColumnHeader logColumn4;
    private ColumnHeader logColumn5;
    private ColumnHeader logColumn6;
    private ColumnHeader logColumn7;
    private RichTextBox detailsRichTextBox;
    private StatusStrip statusStrip;
    private ToolStripStatusLabel statusLabel1;
    private ToolStripStatusLabel statusLabel2;
    private ToolStripStatusLabel statusLabel3;
    private ToolStripStatusLabel statusLabel4;
    private MenuStrip mainMenuStrip;
    private ToolStripMenuItem firstMenuItem;
    private ToolStripMenuItem firstMenuFirstItem;
    private ToolStripMenuItem firstMenuSecondItem;
    private ToolStripMenuItem secondMenuItem;
    private ToolStripMenuItem secondMenuSubItem;
    private ToolStripMenuItem firstOptionItem;
    private ToolStripMenuItem secondOptionItem;
    private ToolStripMenuItem thirdMenuItem;
    private TableLayoutPanel backgroundLayoutPanel;
    private ToolTip toolTip;
    private Timer timer1;
    private Timer timer2;
    private Timer timer3;
    private ToolStripMenuItem fourthMenuItem;

    // The radial gauges come first; a gauge's place in its group is the label it starts on.
    private UltraGauge[] gauges;
    private string[] gaugeLabels = new string[9];
    private Dictionary<string, SensorDecoder.Reading> latestReadings = new Dictionary<string, SensorDecoder.Reading>();
    private List<Dictionary<string, float>> chartSamples = new List<Dictionary<string, float>>();
    private bool chartPaused;
    private string statusLabel2Text;
    private EventHandler statusListener;

    public GaugeDashboardForm()
    {
        this.InitializeComponent();
        this.gauges = new UltraGauge[] { this.mainRadialGauge, this.leftTopGauge, this.leftBottomGauge, this.rightTopGauge, this.rightBottomGauge, this.digitalGauge1, this.digitalGauge2, this.digitalGauge3, this.digitalGauge4 };
        this.statusLabel2Text = this.statusLabel2.Text;
        this.statusLabel4.Text = Strings.Get(1545163071);
        this.statusLabel4.Visible = false;
        this.settingsPropertyGrid.SelectedObject = Settings.Default;
        SensorDecoder.LoadDeviceTable();
        DeviceLink.SetContainer(this);
        this.statusListener = new EventHandler(this.DeviceLink_StatusChanged);
        DeviceLink.AddStatusListener(this.statusListener);
        this.timer1.Start();
        this.timer2.Start();
        this.timer3.Start();
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        DeviceLink.SendHandshake();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private static bool IsRadial(int gauge)
    {
        return gauge < 5;
    }

    private static SensorDecoder.ReadingValue ShownValue(SensorDecoder.Reading reading)
    {
        return SensorDecoder.UseFahrenheit ? reading.PrimaryValue : reading.SecondaryValue;
    }

    private static string ShownSymbol(SensorDecoder.Reading reading)
    {
        return SensorDecoder.UseFahrenheit ? reading.SymbolPrimary : reading.SymbolSecondary;
    }

    private static string ShownText(SensorDecoder.Reading reading)
    {
        SensorDecoder.ReadingValue value = ShownValue(reading);
        if (reading.Kind == SensorDecoder.ValueKinds.KindFlag)
        {
            return value.BoolValue ? 1.ToString() : 0.ToString();
        }
        if (reading.Kind == SensorDecoder.ValueKinds.KindText)
        {
            return value.TextValue;
        }
        return value.FloatValue.ToString();
    }

    /// <summary>
    /// The first label seen, from place start on and wrapping round, that the gauge can show.
    /// </summary>
    private static string FindLabel(int start, bool numericOnly)
    {
        List<SensorDecoder.SeenDevice> seen = SensorDecoder.GetSeenDevices();
        for (int i = 0; i < seen.Count; i++)
        {
            SensorDecoder.SeenDevice device = seen[(start + i) % seen.Count];
            if (device.IsNumeric || !numericOnly)
            {
                return device.Label;
            }
        }
        return null;
    }

    /// <summary>
    /// The latest reading of the label that the gauge shows, once it shows one.
    /// </summary>
    private bool TryGetShownReading(int gauge, out SensorDecoder.Reading reading)
    {
        reading = null;
        return this.gaugeLabels[gauge] != null && this.latestReadings.TryGetValue(this.gaugeLabels[gauge], out reading);
    }

    private void ShowGauge(int gauge)
    {
        SensorDecoder.Reading reading;
        if (!this.TryGetShownReading(gauge, out reading))
        {
            return;
        }
        UltraGauge control = this.gauges[gauge];
        if (IsRadial(gauge))
        {
            RadialGauge radial = (RadialGauge)control.Gauges[0];
            for (int i = 0; i < radial.Scales.Count; i++)
            {
                RadialGaugeScale scale = radial.Scales[i];
                NumericAxis axis = (NumericAxis)scale.Axes[0];
                axis.StartValue = reading.MinValue;
                axis.EndValue = reading.MaxValue;
                if (scale.Markers.Count > 0)
                {
                    ((RadialGaugeNeedle)scale.Markers[0]).Value = ShownValue(reading).FloatValue;
                }
            }
            string[] texts = new string[] { reading.Title, ShownSymbol(reading), ShownText(reading) };
            for (int i = 0; i < texts.Length; i++)
            {
                BoxAnnotation annotation = (BoxAnnotation)radial.Annotations[i];
                annotation.Label.FormatString = texts[i];
                annotation.Visible = true;
            }
        }
        else
        {
            ((SegmentedDigitalGauge)control.Gauges[1]).Text = ShownText(reading);
            ((BoxAnnotation)control.Annotations[0]).Label.FormatString = reading.Title;
        }
        control.Invalidate();
    }

    private void StepGauge(object sender)
    {
        int gauge = Array.IndexOf(this.gauges, sender);
        int place = SensorDecoder.GetSeenDevices().FindIndex(device => device.Label == this.gaugeLabels[gauge]);
        this.gaugeLabels[gauge] = FindLabel(place + 1, IsRadial(gauge));
        this.ShowGauge(gauge);
    }

    private void ShowGaugeTitle(object sender)
    {
        int gauge = Array.IndexOf(this.gauges, sender);
        SensorDecoder.Reading reading;
        if (this.TryGetShownReading(gauge, out reading))
        {
            this.toolTip.SetToolTip(this.gauges[gauge], reading.Title);
        }
    }

    private void timer1_Tick(object sender, EventArgs e)
    {
        while (SensorDecoder.GetPendingCount() > 0)
        {
            SensorDecoder.Reading reading = SensorDecoder.DequeueReading();
            this.latestReadings[reading.Label] = reading;
        }
        int seen = SensorDecoder.GetSeenDevices().Count;
        for (int gauge = 0; gauge < this.gauges.Length; gauge++)
        {
            int start = IsRadial(gauge) ? gauge : gauge - 5;
            if (this.gaugeLabels[gauge] == null && seen > start)
            {
                this.gaugeLabels[gauge] = FindLabel(start, IsRadial(gauge));
            }
            this.ShowGauge(gauge);
        }
        if (!this.chartPaused)
        {
            Dictionary<string, float> sample = new Dictionary<string, float>();
            foreach (SensorDecoder.Reading reading in this.latestReadings.Values)
            {
                if (reading.IsNumeric)
                {
                    sample[reading.Label] = ShownValue(reading).FloatValue;
                }
            }
            this.chartSamples.Add(sample);
            if (this.chartSamples.Count > ChartSamples)
            {
                this.chartSamples.RemoveAt(0);
            }
            this.UpdateChart();
        }
    }

    /// <summary>
    /// One row a checked series: its label, then its value in each sample kept.
    /// </summary>
    private void UpdateChart()
    {
        DataTable table = new DataTable();
        table.Columns.Add();
        for (int i = 0; i < this.chartSamples.Count; i++)
        {
            table.Columns.Add(i.ToString(), typeof(double));
        }
        foreach (ListViewItem item in this.seriesListView.CheckedItems)
        {
            DataRow row = table.NewRow();
            row[0] = item.Text;
            for (int i = 0; i < this.chartSamples.Count; i++)
            {
                float value;
                if (this.chartSamples[i].TryGetValue(item.Text, out value))
                {
                    row[i + 1] = value;
                }
            }
            table.Rows.Add(row);
        }
        this.lineChart.Data.DataSource = table;
        this.lineChart.Data.DataBind();
        this.lineChart.Invalidate();
    }

    private void timer2_Tick(object sender, EventArgs e)
    {
        if (DeviceLink.IsConnected())
        {
            this.statusLabel2.Text = SensorDecoder.GetDeviceName() + " " + DeviceLink.GetDeviceInfo().qr;
        }
        else
        {
            this.statusLabel2.Text = this.statusLabel2Text;
        }
    }

    private void timer3_Tick(object sender, EventArgs e)
    {
        this.statusLabel4.Visible = DeviceLink.IsSessionActive() && !this.statusLabel4.Visible;
    }

    private void DeviceLink_StatusChanged(object sender, EventArgs e)
    {
        if (!DeviceLink.HasResponse())
        {
            DeviceLink.ClearSessionFlag();
        }
    }

    private void mainRadialGauge_Click(object sender, EventArgs e)
    {
        this.StepGauge(sender);
    }

    private void leftTopGauge_Click(object sender, EventArgs e)
    {
        this.StepGauge(sender);
    }

    private void leftBottomGauge_Click(object sender, EventArgs e)
    {
        this.StepGauge(sender);
    }

    private void rightTopGauge_Click(object sender, EventArgs e)
    {
        this.StepGauge(sender);
    }

    private void rightBottomGauge_Click(object sender, EventArgs e)
    {
        this.StepGauge(sender);
    }

    private void digitalGauge1_Click(object sender, EventArgs e)
    {
        this.StepGauge(sender);
    }

    private void digitalGauge2_Click(object sender, EventArgs e)
    {
        this.StepGauge(sender);
    }

    private void digitalGauge3_Click(object sender, EventArgs e)
    {
        this.StepGauge(sender);
    }

    private void digitalGauge4_Click(object sender, EventArgs e)
    {
        this.StepGauge(sender);
    }

    private void mainRadialGauge_MouseHover(object sender, EventArgs e)
    {
        this.ShowGaugeTitle(sender);
    }

    private void leftTopGauge_MouseHover(object sender, EventArgs e)
    {
        this.ShowGaugeTitle(sender);
    }

    private void leftBottomGauge_MouseHover(object sender, EventArgs e)
    {
        this.ShowGaugeTitle(sender);
    }

    private void rightTopGauge_MouseHover(object sender, EventArgs e)
    {
        this.ShowGaugeTitle(sender);
    }

    private void rightBottomGauge_MouseHover(object sender, EventArgs e)
    {
        this.ShowGaugeTitle(sender);
    }

    private void digitalGauge1_MouseHover(object sender, EventArgs e)
    {
        this.ShowGaugeTitle(sender);
    }

    private void digitalGauge2_MouseHover(object sender, EventArgs e)
    {
        this.ShowGaugeTitle(sender);
    }

    private void digitalGauge3_MouseHover(object sender, EventArgs e)
    {
        this.ShowGaugeTitle(sender);
    }

    private void digitalGauge4_MouseHover(object sender, EventArgs e)
    {
        this.ShowGaugeTitle(sender);
    }

    private void firstOptionItem_CheckedChanged(object sender, EventArgs e)
    {
        this.secondOptionItem.Checked = !this.firstOptionItem.Checked;
        SensorDecoder.SetUseFahrenheit(this.secondOptionItem.Checked);
    }

    private void secondOptionItem_CheckStateChanged(object sender, EventArgs e)
    {
        this.firstOptionItem.Checked = !this.secondOptionItem.Checked;
        SensorDecoder.SetUseFahrenheit(this.secondOptionItem.Checked);
    }

    private void chartLayoutPanel_Paint(object sender, PaintEventArgs e)
    {
        foreach (SensorDecoder.SeenDevice device in SensorDecoder.GetSeenDevices())
        {
            if (device.IsNumeric && !this.seriesListView.Items.ContainsKey(device.Label))
            {
                this.seriesListView.Items.Add(device.Label, device.Label, -1);
            }
        }
    }

    private void chartLeftButton_Click(object sender, EventArgs e)
    {
        this.chartSamples.Clear();
        this.UpdateChart();
    }

    private void chartRightButton_Click(object sender, EventArgs e)
    {
        this.chartPaused = !this.chartPaused;
    }

    private void yRangeTrackBar_ValueChanged(object sender, EventArgs e)
    {
        this.lineChart.Axis.Y.RangeMax = this.yRangeTrackBar.Value;
        this.yRangeLabel.Text = this.yRangeTrackBar.Value.ToString();
        this.lineChart.Invalidate();
    }

    private void logLeftButton_Click(object sender, EventArgs e)
    {
        this.logListView.Items.Clear();
        foreach (SensorDecoder.PacketHeader header in SensorDecoder.GetSeenPackets())
        {
            ListViewItem item = new ListViewItem(header.Model);
            item.SubItems.Add(header.VendorCode.ToString());
            item.SubItems.Add(header.ProductCode.ToString());
            item.SubItems.Add(header.Revision.ToString());
            item.SubItems.Add(header.UnitMode);
            item.SubItems.Add(header.Status);
            item.SubItems.Add(header.Variant);
            item.Tag = header;
            this.logListView.Items.Add(item);
        }
    }

    private void logRightButton_Click(object sender, EventArgs e)
    {
        SensorDecoder.ClearSeenPackets();
        this.logListView.Items.Clear();
        this.detailsRichTextBox.Clear();
    }

    private void logListView_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (this.logListView.SelectedItems.Count == 0)
        {
            return;
        }
        SensorDecoder.PacketHeader header = (SensorDecoder.PacketHeader)this.logListView.SelectedItems[0].Tag;
        // Status and Variant may be null; Join writes them as empty lines.
        this.detailsRichTextBox.Text = string.Join(Environment.NewLine, new string[]
        {
            header.Model,
            header.VendorCode.ToString(),
            header.ProductCode.ToString(),
            header.Revision.ToString(),
            header.Flags.ToString(),
            header.Counter.ToString(),
            header.PacketType.ToString(),
            header.UnitMode,
            header.Status,
            header.Variant
        });
    }

    private void logListView_MouseHover(object sender, EventArgs e)
    {
        ListViewItem item = this.logListView.GetItemAt(this.logListView.PointToClient(Cursor.Position).X, this.logListView.PointToClient(Cursor.Position).Y);
        if (item != null)
        {
            SensorDecoder.PacketHeader header = (SensorDecoder.PacketHeader)item.Tag;
            this.toolTip.SetToolTip(this.logListView, header.Model + Environment.NewLine + header.Status);
        }
    }

    private void firstMenuFirstItem_Click(object sender, EventArgs e)
    {
        using (UpdateForm2 dialog = new UpdateForm2())
        {
            dialog.ShowDialog(this);
        }
    }

    private void firstMenuSecondItem_Click(object sender, EventArgs e)
    {
        DeviceLink.SendReset();
    }

    private void thirdMenuItem_Click(object sender, EventArgs e)
    {
        DeviceInfo info = DeviceLink.GetDeviceInfo();
        FileNotes notes = new FileNotes();
        notes.SoftwareVersion = Application.ProductVersion;
        notes.BuildDate = File.GetLastWriteTime(Application.ExecutablePath).ToString();
        notes.FirmwareVersionRev1 = info.qn.ToString() + "." + info.qo.ToString();
        notes.FirmwareVersionRev2 = info.qp.ToString() + "." + info.qq.ToString();
        using (UpdateForm dialog = new UpdateForm())
        {
            dialog.SetNotes(notes);
            dialog.ShowDialog(this);
        }
    }

    private void fourthMenuItem_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    private void GaugeDashboardForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        DeviceLink.RemoveStatusListener(this.statusListener);
        DeviceLink.Shutdown();
        Settings.Default.Save();
    }
}
