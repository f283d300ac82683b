using System;
using System.Collections.Generic;
using System.Threading;

internal sealed class SlipFramer
{
    private FrameState state;
    private FrameReceivedHandler frameReceived;
    private List<byte> buffer = new List<byte>();

    public void AddFrameReceived(FrameReceivedHandler handler)
    {
        FrameReceivedHandler current = this.frameReceived;
        FrameReceivedHandler previous;
        do
        {
            previous = current;
            FrameReceivedHandler combined = (FrameReceivedHandler) Delegate.Combine(previous, handler);
            current = Interlocked.CompareExchange(ref this.frameReceived, combined, previous);
        } while (current != previous);
    }

    public void RemoveFrameReceived(FrameReceivedHandler handler)
    {
        FrameReceivedHandler current = this.frameReceived;
        FrameReceivedHandler previous;
        do
        {
            previous = current;
            FrameReceivedHandler removed = (FrameReceivedHandler) Delegate.Remove(previous, handler);
            current = Interlocked.CompareExchange(ref this.frameReceived, removed, previous);
        } while (current != previous);
    }

    protected void OnFrameReceived(FrameEventArgs e)
    {
        FrameReceivedHandler handler = this.frameReceived;
        if (handler != null)
        {
            handler(this, e);
        }
    }

    public void Reset()
    {
        this.buffer.Clear();
        this.state = FrameState.Normal;
    }

    public void EscapeInto(List<byte> list, byte[] arr)
    {
        foreach (byte b in arr)
        {
            switch (b)
            {
                case 0xc0:
                    list.Add(0xdb);
                    list.Add(220);
                    break;

                case 0xdb:
                    list.Add(0xdb);
                    list.Add(0xdd);
                    break;

                default:
                    list.Add(b);
                    break;
            }
        }
    }

    public void WriteEnd(List<byte> list)
    {
        list.Add(0xc0);
    }

    public byte[] Escape(byte[] bytes)
    {
        List<byte> list = new List<byte>();
        this.EscapeInto(list, bytes);
        return list.ToArray();
    }

    public void Write(byte[] bytes)
    {
        this.Feed(bytes, 0, bytes.Length);
    }

    public void Feed(byte[] data, int offset, int len)
    {
        for (int i = 0; i < len; i++)
        {
            byte item = data[offset + i];
            switch (this.state)
            {
                case FrameState.Normal:
                    switch (item)
                    {
                        case 0xc0:
                            if (this.buffer.Count > 0)
                            {
                                this.OnFrameReceived(new FrameEventArgs(this.buffer.ToArray()));
                                this.buffer.Clear();
                            }
                            continue;

                        case 0xdb:
                            this.state = FrameState.Escape;
                            continue;
                    }
                    this.buffer.Add(item);
                    continue;

                case FrameState.Escape:
                    switch (item)
                    {
                        case 220:
                            this.buffer.Add(0xc0);
                            this.state = FrameState.Normal;
                            continue;

                        case 0xdd:
                            this.buffer.Add(0xdb);
                            this.state = FrameState.Normal;
                            continue;
                    }
                    this.Reset();
                    continue;
            }
            this.Reset();
        }
    }
}
