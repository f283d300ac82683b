using System;

internal delegate void CallbackDelegate(object sender, Holder message);

internal enum CommandCode
{
    ScanChannel = 21,
    Cals_Write = 22,
    WriteEE = 23,
    Set_PlaybackLvl = 24,
    PIC_Read = 25,
    SetEEPROM_Location = 26,
    EraseBlock = 27,
    BYE = 28,
    Calculate_PIC_Checksum = 29,
    PIC_Checksum = 30
}

/// <summary>
/// Set by an acknowledgement on the UI thread while WaitForResponse reads it on another.
/// </summary>
internal static class Flags
{
    public static volatile bool dn;
}

internal static class SessionState
{
    public static bool kb;
}

/// <summary>
/// The request id, source id and data bytes of the last reading frame.
/// </summary>
internal static class BootData
{
    public static uint ge;
    public static uint gf;
    public static byte[] gg = new byte[4];
}

/// <summary>
/// The device's product code (qr) and versions (qn.qo and qp.qq).
/// </summary>
internal sealed class DeviceInfo
{
    public string qr;
    public ushort qn;
    public ushort qo;
    public ushort qp;
    public ushort qq;
}

internal delegate void FrameReceivedHandler(object sender, FrameEventArgs e);

internal sealed class FrameEventArgs : EventArgs
{
    public FrameEventArgs(byte[] data)
    {
        Data = data;
    }

    public byte[] Data { get; private set; }
}

internal enum FrameState
{
    Normal,
    Escape
}
