using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Xunit;

public sealed class LinkTests
{
    [Fact]
    public void Handshake_connects_and_readings_reach_the_decoder()
    {
        GaugeDevice device = Ui.ConnectDevice();
        // Request 1's label: the frame went through Transport, SlipFramer and DeviceLink.
        Assert.True(Ui.WaitFor(() => SensorDecoder.GetSeenDevices().Exists(d => d.Label == "1545162043")));
        Assert.Equal("12-34-56-78", DeviceLink.GetDeviceInfo().qr);
        device.Stop();
    }

    [Fact]
    public void A_crc_that_the_device_refuses_is_reported_as_refused()
    {
        GaugeDevice device = Ui.ConnectDevice();
        Assert.True(DeviceLink.SendIntValue(0));
        // No update data was sent: the device computes the CRC of nothing, 0.
        Assert.False(DeviceLink.SendUIntValue(1));
        device.Stop();
    }

    [Fact]
    public void Status_listeners_hear_a_silent_device_and_the_session_ends()
    {
        bool silent = false;
        EventHandler listener = (sender, e) => silent |= !DeviceLink.HasResponse();
        GaugeDevice device = Ui.ConnectDevice();
        Assert.True(Ui.WaitFor(() => DeviceLink.IsSessionActive()));
        Ui.Run(() => DeviceLink.AddStatusListener(listener));
        device.Stop();
        Assert.True(Ui.WaitFor(() => silent, 5000));
        Assert.False(DeviceLink.IsSessionActive());
        Ui.Run(() => DeviceLink.RemoveStatusListener(listener));
    }

    [Fact]
    public void A_frame_split_across_datagrams_arrives_whole_with_its_source()
    {
        using (FakeDevice device = new FakeDevice())
        {
            IPEndPoint program = device.AwaitHandshake();
            // Reading 1 from source 5, value -2 (its bytes hold 0xC0, escaped on the wire).
            device.Socket.Send(new byte[] { 11, 1, 0, 0, 0, 5, 0 }, 7, program);
            device.Socket.Send(new byte[] { 0, 0, 0, 0, 0, 0xDB, 0xDC, 0xC0 }, 8, program);
            Dictionary<string, SensorDecoder.Reading> latest = Ui.Get<Dictionary<string, SensorDecoder.Reading>>(Ui.Dashboard, "latestReadings");
            Assert.True(Ui.WaitFor(() => latest.ContainsKey("1545162043") && latest["1545162043"].Code == 5));
            Assert.Equal(-2f, latest["1545162043"].SecondaryValue.FloatValue);
            // A reading of request 10 is passed over; on a thread of its own, so that a hang fails.
            Packet packet = new Packet();
            packet.xb(11);
            packet.tj(new byte[] { 10, 0, 0, 0, 6, 0, 0, 0, 0, 0, 0, 0 });
            MethodInfo handle = typeof(DeviceLink).GetMethod("OnFrameReceived", BindingFlags.Static | BindingFlags.NonPublic);
            Thread handler = new Thread(() => handle.Invoke(null, new object[] { null, new Holder(packet) }));
            handler.IsBackground = true;
            handler.Start();
            Assert.True(handler.Join(5000));
        }
    }
}

/// <summary>
/// A socket in the device's place on 127.0.0.2, which the setting DeviceAddress names meanwhile.
/// </summary>
internal sealed class FakeDevice : IDisposable
{
    public readonly UdpClient Socket;

    public FakeDevice()
    {
        Ui.StopDevice();
        Socket = new UdpClient(new IPEndPoint(IPAddress.Parse("127.0.0.2"), 8841));
        Socket.Client.ReceiveTimeout = 5000;
        Ui.Run(() =>
        {
            System.ComponentModel.TypeDescriptor.GetProperties(Settings.Default)["DeviceAddress"].SetValue(Settings.Default, "127.0.0.2");
            DeviceLink.SendHandshake();
        });
    }

    public IPEndPoint AwaitHandshake()
    {
        IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
        Assert.Equal(new byte[] { 1, 0xC0 }, Socket.Receive(ref from));
        return from;
    }

    public void Dispose()
    {
        Socket.Close();
        Ui.Run(() => Settings.Default.DeviceAddress = "localhost");
    }
}
