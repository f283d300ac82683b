using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

internal delegate void DeviceEventHandler(object sender, DeviceEventArgs e);

internal sealed class DeviceEventArgs : EventArgs
{
    public DeviceEventArgs(Message message)
    {
        Message = message;
    }

    public Message Message { get; private set; }
}

internal static class NativeMethods
{
    [DllImport("user32.dll", EntryPoint = "RegisterDeviceNotification", SetLastError = true)]
    public static extern IntPtr ly(IntPtr recipient, IntPtr filter, int flags);

    [DllImport("user32.dll", EntryPoint = "UnregisterDeviceNotification", SetLastError = true)]
    public static extern bool ly(IntPtr handle);
}

internal static class NativeStructs
{
    /// <summary>
    /// DEV_BROADCAST_DEVICEINTERFACE: size, device type, reserved, class GUID, name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct DevBroadcastHeader
    {
        public int rr;
        public int rs;
        public int reserved;
        public Guid ru;
        public char name;
    }
}
