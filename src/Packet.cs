/// <summary>
/// One frame of the link: a command and its data, as DeviceLink builds and reads them.
/// </summary>
internal sealed class Packet
{
    private int command;
    private byte[] data = new byte[0];

    public void xb(int value)
    {
        command = value;
    }

    public void tj(byte[] value)
    {
        data = value;
    }

    public int wz()
    {
        return command;
    }

    public byte[] xa()
    {
        return data;
    }

    public int tk()
    {
        return data.Length;
    }
}
