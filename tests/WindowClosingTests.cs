using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Runs last (collections run by name): closing the window ends the link for the whole run.
/// </summary>
public sealed class WindowClosingTests
{
    [Fact]
    public void Closing_the_window_ends_the_link()
    {
        GaugeDevice device = Ui.ConnectDevice();
        Ui.Run(() => Ui.Control<ToolStripMenuItem>("fourthMenuItem").PerformClick());
        Assert.True(Ui.Dashboard.IsDisposed);
        // The link's port is free again.
        new UdpClient(16681).Close();
        device.Stop();
    }
}
