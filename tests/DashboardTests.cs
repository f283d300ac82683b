using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.UltraGauge.Resources;
using Infragistics.Win.UltraWinGauge;
using Xunit;

public sealed class DashboardTests
{
    private static SensorDecoder.Reading Shown(int gauge)
    {
        string label = Ui.Get<string[]>(Ui.Dashboard, "gaugeLabels")[gauge];
        return Ui.Get<Dictionary<string, SensorDecoder.Reading>>(Ui.Dashboard, "latestReadings")[label];
    }

    private static string[] RadialTexts(string name)
    {
        RadialGauge radial = (RadialGauge)Ui.Control<UltraGauge>(name).Gauges[0];
        return Enumerable.Range(0, 3).Select(i => ((BoxAnnotation)radial.Annotations[i]).Label.FormatString).ToArray();
    }

    [Fact]
    public void Gauges_show_readings_with_their_ranges_and_step_on_click()
    {
        GaugeDevice device = Ui.ConnectDevice();
        Assert.True(Ui.WaitFor(() => Ui.Get<string[]>(Ui.Dashboard, "gaugeLabels").All(l => l != null)));
        Ui.Run(() =>
        {
            SensorDecoder.Reading reading = Shown(0);
            RadialGauge radial = (RadialGauge)Ui.Control<UltraGauge>("mainRadialGauge").Gauges[0];
            Assert.Equal(reading.MaxValue, ((NumericAxis)radial.Scales[0].Axes[0]).EndValue);
            Assert.Equal(reading.SecondaryValue.FloatValue, ((RadialGaugeNeedle)radial.Scales[2].Markers[0]).Value, 3);
            Assert.Equal(new[] { reading.Title, reading.SymbolSecondary, reading.SecondaryValue.FloatValue.ToString() }, RadialTexts("mainRadialGauge"));

            UltraGauge digital = Ui.Control<UltraGauge>("digitalGauge1");
            Assert.Equal(Shown(5).Title, ((BoxAnnotation)digital.Annotations[0]).Label.FormatString);

            Ui.Call(Ui.Dashboard, "mainRadialGauge_Click", Ui.Control<UltraGauge>("mainRadialGauge"), EventArgs.Empty);
            Assert.NotEqual(reading.Label, Shown(0).Label);
            Assert.True(Shown(0).IsNumeric);
            Assert.Equal(Shown(0).Title, RadialTexts("mainRadialGauge")[0]);

            Ui.Call(Ui.Dashboard, "digitalGauge1_MouseHover", digital, EventArgs.Empty);
            Assert.Equal(Shown(5).Title, Ui.Control<ToolTip>("toolTip").GetToolTip(digital));
        });
        device.Stop();
    }

    [Fact]
    public void Imperial_units_show_primary_values_and_symbols()
    {
        GaugeDevice device = Ui.ConnectDevice();
        string[] gauges = { "mainRadialGauge", "leftTopGauge", "leftBottomGauge", "rightTopGauge", "rightBottomGauge" };
        Func<bool> showsSymbols = () => Enumerable.Range(0, 5).All(g => RadialTexts(gauges[g])[1] == (SensorDecoder.UseFahrenheit ? Shown(g).SymbolPrimary : Shown(g).SymbolSecondary));
        Assert.True(Ui.WaitFor(() => Ui.Get<string[]>(Ui.Dashboard, "gaugeLabels").All(l => l != null)));
        Assert.Contains(Enumerable.Range(0, 5), g => Ui.Run(() => Shown(g).SymbolPrimary != Shown(g).SymbolSecondary));

        Ui.Run(() => Ui.Control<ToolStripMenuItem>("secondOptionItem").PerformClick());
        Assert.True(SensorDecoder.UseFahrenheit);
        Assert.False(Ui.Control<ToolStripMenuItem>("firstOptionItem").Checked);
        Assert.True(Ui.WaitFor(showsSymbols));

        Ui.Run(() => Ui.Control<ToolStripMenuItem>("firstOptionItem").PerformClick());
        Assert.False(SensorDecoder.UseFahrenheit);
        Assert.False(Ui.Control<ToolStripMenuItem>("secondOptionItem").Checked);
        Assert.True(Ui.WaitFor(showsSymbols));
        device.Stop();
    }

    [Fact]
    public void Status_bar_shows_the_device_and_blinks_while_the_session_is_on()
    {
        GaugeDevice device = Ui.ConnectDevice();
        ToolStripStatusLabel session = Ui.Control<ToolStripStatusLabel>("statusLabel4");
        Assert.True(Ui.WaitFor(() => Ui.Control<ToolStripStatusLabel>("statusLabel2").Text == "GaugeDevice stand-in 12-34-56-78"));
        Assert.True(Ui.WaitFor(() => session.Visible));
        Assert.True(Ui.WaitFor(() => !session.Visible));
        device.Stop();
    }

    [Fact]
    public void Reset_menu_item_resets_the_device()
    {
        GaugeDevice device = Ui.ConnectDevice();
        Flags.dn = false;
        Ui.Run(() => Ui.Control<ToolStripMenuItem>("firstMenuSecondItem").PerformClick());
        Assert.True(Ui.WaitFor(() => Flags.dn));
        device.Stop();
    }

    [Fact]
    public void Software_update_dialog_shows_the_program_and_device_versions()
    {
        GaugeDevice device = Ui.ConnectDevice();
        Ui.Post(() => Ui.Control<ToolStripMenuItem>("thirdMenuItem").PerformClick());
        Assert.True(Ui.WaitFor(() => Application.OpenForms.OfType<UpdateForm>().Any()));
        UpdateForm dialog = Ui.Run(() => Application.OpenForms.OfType<UpdateForm>().First());
        RichTextBox notes = Ui.Get<RichTextBox>(dialog, "notesTextBox");
        Assert.True(Ui.WaitFor(() => notes.Text.Contains("1545170548" + "2.7") && notes.Text.Contains("1545170588" + "1.3")));
        Assert.Contains("1545170621" + Application.ProductVersion, notes.Text);
        Ui.Run(() => dialog.Close());
        device.Stop();
    }

    [Fact]
    public void Firmware_update_is_flashed_and_its_crc_matches()
    {
        GaugeDevice.Main(new[] { "--write-update", "1545166577" });
        StringWriter output = new StringWriter();
        TextWriter console = Console.Out;
        Console.SetOut(TextWriter.Synchronized(output));
        GaugeDevice device = Ui.ConnectDevice();
        try
        {
            Ui.Post(() => Ui.Control<ToolStripMenuItem>("firstMenuFirstItem").PerformClick());
            Assert.True(Ui.WaitFor(() => output.ToString().Contains("Update matched, 512 bytes received"), 60000));
            // The dialog reports the outcome in a message box, then closes.
            Assert.True(Ui.WaitFor(() => Application.OpenForms.Count > 2));
            Ui.Run(() => Application.OpenForms[Application.OpenForms.Count - 1].Close());
            Assert.True(Ui.WaitFor(() => !Application.OpenForms.OfType<UpdateForm2>().Any()));
        }
        finally
        {
            Console.SetOut(console);
            device.Stop();
        }
    }
}
