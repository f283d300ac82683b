using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// The link to the device: SLIP frames in UDP datagrams to Settings.Default.DeviceAddress.
/// Received bytes are decoded on the container's thread, and each frame is handed on as a Holder.
/// The device answers while a datagram came in the last two seconds.
/// </summary>
internal sealed class Transport
{
    private static readonly Guid NetworkAdapterInterface = new Guid("CAC88484-7515-4C03-82E6-71A87ABAC361");
    private static readonly TimeSpan SilenceLimit = TimeSpan.FromSeconds(2);

    private SlipFramer framer = new SlipFramer();
    private UdpClient client;
    private ContainerControl container;
    private DeviceNotifyForm notifyForm;
    private EventHandler statusChanged;
    private CallbackDelegate frameReceived;
    private DateTime lastReceived = DateTime.MinValue;
    private bool answering;
    private int localPort;
    private int remotePort;

    public Transport()
    {
        this.framer.AddFrameReceived(new FrameReceivedHandler(this.Framer_FrameReceived));
    }

    public void lt(EventHandler handler)
    {
        this.statusChanged = (EventHandler)Delegate.Combine(this.statusChanged, handler);
    }

    public bool lt()
    {
        return this.answering;
    }

    public void lt(int localPort, int remotePort)
    {
        this.localPort = localPort;
        this.remotePort = remotePort;
        this.Close();
        this.framer.Reset();
        this.client = new UdpClient(localPort);
        this.client.Connect(Settings.Default.DeviceAddress, remotePort);
        Thread receiver = new Thread(new ParameterizedThreadStart(this.ReceiveLoop));
        receiver.IsBackground = true;
        receiver.Start(this.client);
        Packet handshake = new Packet();
        handshake.xb(1);
        this.__nc2a0ee679398cf6b5d287380(handshake);
    }

    public bool xq()
    {
        this.SetAnswering(DateTime.UtcNow - this.lastReceived < SilenceLimit);
        return this.answering;
    }

    public ContainerControl vi()
    {
        return this.container;
    }

    public void vi(ContainerControl container)
    {
        this.container = container;
        if (Environment.OSVersion.Platform == PlatformID.Win32NT && this.notifyForm == null)
        {
            this.notifyForm = new DeviceNotifyForm();
            this.notifyForm.AddDeviceArrived(new DeviceEventHandler(this.Device_Arrived));
            this.notifyForm.AddDeviceRemoved(new DeviceEventHandler(this.Device_Removed));
            this.notifyForm.AddConfigChanged(new DeviceEventHandler(this.Device_Removed));
            this.notifyForm.RegisterDeviceInterface(NetworkAdapterInterface);
        }
    }

    public void __nc2a0ee679398cf6b5d287380(CallbackDelegate handler)
    {
        this.frameReceived = (CallbackDelegate)Delegate.Combine(this.frameReceived, handler);
    }

    public void __nc2a0ee679398cf6b5d287380(Packet packet)
    {
        UdpClient current = this.client;
        if (current == null)
        {
            return;
        }
        List<byte> bytes = new List<byte>();
        this.framer.EscapeInto(bytes, new byte[] { (byte)packet.wz() });
        this.framer.EscapeInto(bytes, packet.xa());
        this.framer.WriteEnd(bytes);
        current.Send(bytes.ToArray(), bytes.Count);
    }

    public void __nc2a0ee679398cf6b5d287380()
    {
        this.Close();
        if (this.notifyForm != null)
        {
            this.notifyForm.Dispose();
            this.notifyForm = null;
        }
    }

    private void Close()
    {
        if (this.client != null)
        {
            this.client.Close();
            this.client = null;
        }
    }

    private void ReceiveLoop(object state)
    {
        UdpClient owner = (UdpClient)state;
        IPEndPoint remote = new IPEndPoint(IPAddress.Any, 0);
        while (true)
        {
            byte[] datagram;
            try
            {
                datagram = owner.Receive(ref remote);
            }
            catch (SocketException)
            {
                // A refused send (no device yet) is reported here; only a closed link ends the loop.
                if (owner != this.client)
                {
                    return;
                }
                continue;
            }
            catch (ObjectDisposedException)
            {
                return;
            }
            try
            {
                this.container.BeginInvoke(new Action<byte[]>(this.OnDatagram), datagram);
            }
            catch (InvalidOperationException)
            {
                return;
            }
        }
    }

    private void OnDatagram(byte[] datagram)
    {
        this.lastReceived = DateTime.UtcNow;
        this.SetAnswering(true);
        this.framer.Feed(datagram, 0, datagram.Length);
    }

    private void Framer_FrameReceived(object sender, FrameEventArgs e)
    {
        Packet packet = new Packet();
        packet.xb(e.Data[0]);
        byte[] data = new byte[e.Data.Length - 1];
        Array.Copy(e.Data, 1, data, 0, data.Length);
        packet.tj(data);
        CallbackDelegate handler = this.frameReceived;
        if (handler != null)
        {
            handler(this, new Holder(packet));
        }
    }

    private void SetAnswering(bool value)
    {
        if (this.answering == value)
        {
            return;
        }
        this.answering = value;
        EventHandler handler = this.statusChanged;
        if (handler != null)
        {
            handler(this, EventArgs.Empty);
        }
    }

    private void Device_Arrived(object sender, DeviceEventArgs e)
    {
        this.lt(this.localPort, this.remotePort);
    }

    private void Device_Removed(object sender, DeviceEventArgs e)
    {
        this.lastReceived = DateTime.MinValue;
        this.SetAnswering(false);
    }
}
