/// <summary>
/// Stores the Packet given at construction, set only by the constructor, and returns it from
/// GetPayload.
/// </summary>
internal sealed class Holder
{
    private Packet payload;

    public Holder(Packet packet)
    {
        SetPayload(packet);
    }

    public Packet GetPayload()
    {
        return payload;
    }

    private void SetPayload(Packet packet)
    {
        payload = packet;
    }
}
