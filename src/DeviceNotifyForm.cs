using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

internal sealed class DeviceNotifyForm : Form
{
    private const int WM_DEVICECHANGE = 0x0219;
    private const int DBT_DEVNODES_CHANGED = 0x0007;
    private const int DBT_DEVICEARRIVAL = 0x8000;
    private const int DBT_DEVICEQUERYREMOVE = 0x8001;
    private const int DBT_DEVICEQUERYREMOVEFAILED = 0x8002;
    private const int DBT_DEVICEREMOVEPENDING = 0x8003;
    private const int DBT_DEVICEREMOVECOMPLETE = 0x8004;

    private IntPtr notificationHandle;
    private DeviceEventHandler deviceArrived;
    private DeviceEventHandler deviceRemoved;
    private DeviceEventHandler configChanged;
    private DeviceEventHandler focusReceived;

    public DeviceNotifyForm()
    {
    }

    public void AddDeviceArrived(DeviceEventHandler handler)
    {
        DeviceEventHandler current = this.deviceArrived;
        DeviceEventHandler previous;
        do
        {
            previous = current;
            DeviceEventHandler combined = (DeviceEventHandler) Delegate.Combine(previous, handler);
            current = Interlocked.CompareExchange(ref this.deviceArrived, combined, previous);
        } while (current != previous);
    }

    public void RemoveDeviceArrived(DeviceEventHandler handler)
    {
        DeviceEventHandler current = this.deviceArrived;
        DeviceEventHandler previous;
        do
        {
            previous = current;
            DeviceEventHandler removed = (DeviceEventHandler) Delegate.Remove(previous, handler);
            current = Interlocked.CompareExchange(ref this.deviceArrived, removed, previous);
        } while (current != previous);
    }

    public void AddDeviceRemoved(DeviceEventHandler handler)
    {
        DeviceEventHandler current = this.deviceRemoved;
        DeviceEventHandler previous;
        do
        {
            previous = current;
            DeviceEventHandler combined = (DeviceEventHandler) Delegate.Combine(previous, handler);
            current = Interlocked.CompareExchange(ref this.deviceRemoved, combined, previous);
        } while (current != previous);
    }

    public void RemoveDeviceRemoved(DeviceEventHandler handler)
    {
        DeviceEventHandler current = this.deviceRemoved;
        DeviceEventHandler previous;
        do
        {
            previous = current;
            DeviceEventHandler removed = (DeviceEventHandler) Delegate.Remove(previous, handler);
            current = Interlocked.CompareExchange(ref this.deviceRemoved, removed, previous);
        } while (current != previous);
    }

    public void AddConfigChanged(DeviceEventHandler handler)
    {
        DeviceEventHandler current = this.configChanged;
        DeviceEventHandler previous;
        do
        {
            previous = current;
            DeviceEventHandler combined = (DeviceEventHandler) Delegate.Combine(previous, handler);
            current = Interlocked.CompareExchange(ref this.configChanged, combined, previous);
        } while (current != previous);
    }

    public void RemoveConfigChanged(DeviceEventHandler handler)
    {
        DeviceEventHandler current = this.configChanged;
        DeviceEventHandler previous;
        do
        {
            previous = current;
            DeviceEventHandler removed = (DeviceEventHandler) Delegate.Remove(previous, handler);
            current = Interlocked.CompareExchange(ref this.configChanged, removed, previous);
        } while (current != previous);
    }

    public void AddFocusReceived(DeviceEventHandler handler)
    {
        DeviceEventHandler current = this.focusReceived;
        DeviceEventHandler previous;
        do
        {
            previous = current;
            DeviceEventHandler combined = (DeviceEventHandler) Delegate.Combine(previous, handler);
            current = Interlocked.CompareExchange(ref this.focusReceived, combined, previous);
        } while (current != previous);
    }

    public void RemoveFocusReceived(DeviceEventHandler handler)
    {
        DeviceEventHandler current = this.focusReceived;
        DeviceEventHandler previous;
        do
        {
            previous = current;
            DeviceEventHandler removed = (DeviceEventHandler) Delegate.Remove(previous, handler);
            current = Interlocked.CompareExchange(ref this.focusReceived, removed, previous);
        } while (current != previous);
    }

    public void RegisterDeviceInterface(Guid interfaceGuid)
    {
        IntPtr buffer = IntPtr.Zero;
        try
        {
            buffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NativeStructs.DevBroadcastHeader)));
            NativeStructs.DevBroadcastHeader header = new NativeStructs.DevBroadcastHeader();
            header.rs = 5;
            header.ru = interfaceGuid;
            header.rr = Marshal.SizeOf(typeof(NativeStructs.DevBroadcastHeader));
            Marshal.StructureToPtr(header, buffer, false);
            this.notificationHandle = NativeMethods.ly(this.Handle, buffer, 0);
        }
        finally
        {
            Marshal.FreeHGlobal(buffer);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.notificationHandle != IntPtr.Zero)
        {
            NativeMethods.ly(this.notificationHandle);
            this.notificationHandle = IntPtr.Zero;
        }
        base.Dispose(disposing);
    }

    protected void OnDeviceArrived(DeviceEventArgs e)
    {
        DeviceEventHandler handler = this.deviceArrived;
        if (handler != null)
        {
            handler(this, e);
        }
    }

    protected void OnDeviceRemoved(DeviceEventArgs e)
    {
        DeviceEventHandler handler = this.deviceRemoved;
        if (handler != null)
        {
            handler(this, e);
        }
    }

    protected void OnConfigChanged(DeviceEventArgs e)
    {
        DeviceEventHandler handler = this.configChanged;
        if (handler != null)
        {
            handler(this, e);
        }
    }

    protected void OnFocusReceived(DeviceEventArgs e)
    {
        DeviceEventHandler handler = this.focusReceived;
        if (handler != null)
        {
            handler(this, e);
        }
    }

    protected override void WndProc(ref Message m)
    {
        if (m.Msg == WM_DEVICECHANGE)
        {
            switch ((int) m.WParam)
            {
                case DBT_DEVICEQUERYREMOVE:
                case DBT_DEVICEQUERYREMOVEFAILED:
                    break;

                case DBT_DEVNODES_CHANGED:
                    this.OnFocusReceived(new DeviceEventArgs(m));
                    break;

                case DBT_DEVICEARRIVAL:
                    this.OnDeviceArrived(new DeviceEventArgs(m));
                    break;

                case DBT_DEVICEREMOVEPENDING:
                    this.OnDeviceRemoved(new DeviceEventArgs(m));
                    break;

                case DBT_DEVICEREMOVECOMPLETE:
                    this.OnConfigChanged(new DeviceEventArgs(m));
                    break;
            }
        }
        base.WndProc(ref m);
    }
}
