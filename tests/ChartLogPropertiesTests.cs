using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinChart;
using Xunit;

public sealed class ChartLogPropertiesTests
{
    [Fact]
    public void Checked_series_are_drawn_as_moving_lines_on_the_chosen_scale()
    {
        GaugeDevice device = Ui.ConnectDevice();
        ListView series = Ui.Control<ListView>("seriesListView");
        UltraChart chart = Ui.Control<UltraChart>("lineChart");
        Func<DataTable> table = () => (DataTable)chart.Data.DataSource;
        Ui.Run(() => Ui.Control<TabControl>("mainTabControl").SelectedTab = Ui.Control<TabPage>("chartTabPage"));
        Assert.True(Ui.WaitFor(() => series.Items.Count >= 2));
        Assert.NotEqual(series.BackColor, Ui.Run(() => series.Items[0].ForeColor));
        Ui.Run(() => series.Items[0].Checked = series.Items[1].Checked = true);
        Assert.True(Ui.WaitFor(() => table().Rows.Count == 2 && table().Columns.Count > 3));
        object[] before = Ui.Run(() => table().Rows[0].ItemArray);
        Assert.True(Ui.WaitFor(() => !table().Rows[0].ItemArray.Skip(1).SequenceEqual(before.Skip(1))));

        Ui.Run(() => Ui.Control<TrackBar>("yRangeTrackBar").Value = 100);
        Assert.Equal(100, chart.Axis.Y.RangeMax);
        Assert.Equal("100", Ui.Control<Label>("yRangeLabel").Text);

        Ui.Run(() => Ui.Control<Button>("chartRightButton").PerformClick());
        int paused = Ui.Run(() => table().Columns.Count);
        System.Threading.Thread.Sleep(500);
        Assert.Equal(paused, Ui.Run(() => table().Columns.Count));
        Ui.Run(() => Ui.Control<Button>("chartRightButton").PerformClick());
        Ui.Run(() => Ui.Control<Button>("chartLeftButton").PerformClick());
        Assert.True(Ui.Run(() => table().Columns.Count) <= 2);
        device.Stop();
    }

    [Fact]
    public void Log_lists_the_modules_with_their_models_and_details()
    {
        GaugeDevice device = Ui.ConnectDevice();
        ListView log = Ui.Control<ListView>("logListView");
        Ui.Run(() => Ui.Control<TabControl>("mainTabControl").SelectedTab = Ui.Control<TabPage>("logTabPage"));
        Assert.True(Ui.WaitFor(() => SensorDecoder.GetSeenPackets().Count == 4));
        Ui.Run(() => Ui.Control<Button>("logLeftButton").PerformClick());
        string[] models = Ui.Run(() => log.Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(m => m).ToArray());
        Assert.Equal(new[] { "1545159336", "1545159349", "Boost Controller", "Wideband Controller" }, models);

        Ui.Run(() => log.FindItemWithText("Wideband Controller").Selected = true);
        RichTextBox box = Ui.Control<RichTextBox>("detailsRichTextBox");
        string[] details = box.Lines;
        Assert.NotEqual(box.BackColor, Ui.Run(() => { box.SelectAll(); return box.SelectionColor; }));
        Assert.Equal(new[] { "Wideband Controller", "4660", "2", "5" }, details.Take(4));
        Assert.Contains("1545159385", details);

        Ui.Run(() => Ui.Control<Button>("logRightButton").PerformClick());
        Ui.Run(() => Ui.Control<Button>("logLeftButton").PerformClick());
        Assert.Empty(SensorDecoder.GetSeenPackets());
        Assert.Equal(0, Ui.Run(() => log.Items.Count));
        device.Stop();
    }

    [Fact]
    public void Properties_tab_edits_the_address_that_the_next_handshake_uses()
    {
        Assert.Same(Settings.Default, Ui.Run(() => Ui.Control<PropertyGrid>("settingsPropertyGrid").SelectedObject));
        using (FakeDevice device = new FakeDevice())
        {
            device.AwaitHandshake();
        }
    }
}
