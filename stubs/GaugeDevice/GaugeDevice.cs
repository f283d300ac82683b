// Plain stand-in for the device (the vehicle-sensor interface), which cannot be had here.
// It listens on UDP port 8841 and answers whoever sends the handshake frame [1]: connected,
// product code, versions, name, session on and a few packet headers; then readings every 100 ms,
// a text reading every 2 s and the heartbeat every 500 ms. It acknowledges commands 21..30,
// checks a firmware update by CRC-32 and prints each frame it receives.
// Start:  mono GaugeDevice.exe                       (port 8841; Enter or Ctrl+C ends it)
// Or:     mono GaugeDevice.exe --write-update FILE   (writes a firmware update file and exits)

using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Hashing;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Threading;
using UpdateFileInterface;

public sealed class GaugeDevice
{
    private static readonly uint[] RequestIds = { 1, 3, 7, 11, 24, 25, 50 };

    private readonly int port;
    private readonly object sync = new object();
    private readonly ManualResetEvent stopped = new ManualResetEvent(false);
    private readonly List<byte> frame = new List<byte>();
    private readonly List<byte> firmware = new List<byte>();
    private readonly System.Diagnostics.Stopwatch clock = new System.Diagnostics.Stopwatch();
    private UdpClient socket;
    private Thread receiver;
    private Thread sender;
    private IPEndPoint peer;
    private volatile bool running;
    private bool streaming;
    private bool escaped;
    private bool crcMatched;
    private uint address;
    private int textCount;

    public GaugeDevice(int port)
    {
        this.port = port;
    }

    public void Start()
    {
        this.socket = new UdpClient(new IPEndPoint(IPAddress.Any, this.port));
        this.running = true;
        this.stopped.Reset();
        this.clock.Start();
        this.receiver = new Thread(this.ReceiveLoop);
        this.receiver.IsBackground = true;
        this.receiver.Start();
        this.sender = new Thread(this.SendLoop);
        this.sender.IsBackground = true;
        this.sender.Start();
        Console.WriteLine("Device stand-in listening on UDP port " + this.port);
    }

    public void Stop()
    {
        if (!this.running)
        {
            return;
        }
        this.running = false;
        this.stopped.Set();
        lock (this.sync)
        {
            this.streaming = false;
            this.socket.Close();
        }
        this.receiver.Join(2000);
        this.sender.Join(2000);
    }

    private void ReceiveLoop()
    {
        IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
        while (this.running)
        {
            byte[] data;
            try
            {
                data = this.socket.Receive(ref from);
            }
            catch (SocketException)
            {
                continue;
            }
            catch (ObjectDisposedException)
            {
                break;
            }
            lock (this.sync)
            {
                this.Feed(data, from);
            }
        }
    }

    private void Feed(byte[] data, IPEndPoint from)
    {
        foreach (byte b in data)
        {
            if (this.escaped)
            {
                this.escaped = false;
                this.frame.Add(b == 0xdc ? (byte) 0xc0 : b == 0xdd ? (byte) 0xdb : b);
            }
            else if (b == 0xdb)
            {
                this.escaped = true;
            }
            else if (b != 0xc0)
            {
                this.frame.Add(b);
            }
            else if (this.frame.Count > 0)
            {
                byte[] body = this.frame.ToArray();
                this.frame.Clear();
                byte[] rest = new byte[body.Length - 1];
                Array.Copy(body, 1, rest, 0, rest.Length);
                this.Handle(body[0], rest, from);
            }
        }
    }

    private void Handle(byte command, byte[] data, IPEndPoint from)
    {
        Console.WriteLine("Received command " + command + ", " + data.Length + " bytes: "
            + BitConverter.ToString(data));
        if (command == 1)
        {
            this.peer = from;
            this.SendHandshakeAnswer();
            this.streaming = true;
            return;
        }
        if (command < 21 || command > 30)
        {
            return;
        }
        this.peer = from;
        byte result = 0;
        switch (command)
        {
            case 28:
                this.streaming = false;
                this.firmware.Clear();
                Console.WriteLine("BYE: readings stopped, update data cleared");
                break;

            case 22:
                this.firmware.AddRange(data);
                break;

            case 25:
                if (data.Length >= 4)
                {
                    this.address = BitConverter.ToUInt32(data, 0);
                }
                Console.WriteLine("Address " + this.address);
                break;

            case 26:
                uint expected = Crc(this.firmware.ToArray());
                uint given = data.Length >= 4 ? BitConverter.ToUInt32(data, 0) : 0;
                this.crcMatched = expected == given;
                result = this.crcMatched ? (byte) 0 : (byte) 1;
                Console.WriteLine((this.crcMatched ? "CRC matched" : "CRC mismatch") + ": received "
                    + given.ToString("X8") + ", computed " + expected.ToString("X8"));
                break;

            case 27:
                Console.WriteLine("Update " + (this.crcMatched ? "matched" : "did not match") + ", "
                    + this.firmware.Count + " bytes received; readings start again");
                this.streaming = true;
                break;

            case 29:
            case 30:
                Console.WriteLine("Reset (" + command + ")");
                break;
        }
        this.Send(command, new byte[] { result });
    }

    private void SendHandshakeAnswer()
    {
        this.Send(1, new byte[] { 1 });
        this.Send(4, new byte[] { 0x12, 0x34, 0x56, 0x78 });
        this.Send(10, Join(BitConverter.GetBytes((ushort) 2), BitConverter.GetBytes((ushort) 7),
            BitConverter.GetBytes((ushort) 1), BitConverter.GetBytes((ushort) 3)));
        this.Send(15, Encoding.ASCII.GetBytes("GaugeDevice stand-in"));
        this.Send(18, new byte[] { 2 });
        this.SendHeader(12, 4660, 1, 3, 0, 1, 0);
        this.SendHeader(13, 4660, 2, 5, 0, 1, 23);
        this.SendHeader(12, 4660, 99, 1, 0, 1, 19);
        this.SendHeader(12, 0, 0, 0, 0, 1, 0);
    }

    private void SendHeader(byte command, params uint[] fields)
    {
        byte[] data = new byte[fields.Length * 4];
        for (int i = 0; i < fields.Length; i++)
        {
            BitConverter.GetBytes(fields[i]).CopyTo(data, i * 4);
        }
        this.Send(command, data);
    }

    private void SendLoop()
    {
        int tick = 0;
        while (!this.stopped.WaitOne(100))
        {
            tick++;
            lock (this.sync)
            {
                if (!this.running || this.peer == null)
                {
                    continue;
                }
                if (this.streaming)
                {
                    double t = this.clock.Elapsed.TotalSeconds;
                    foreach (uint id in RequestIds)
                    {
                        this.Send(11, Join(BitConverter.GetBytes(id), BitConverter.GetBytes(2u),
                            BitConverter.GetBytes(Value(id, t))));
                    }
                    if (tick % 20 == 0)
                    {
                        string text = ("Status OK " + (++this.textCount)).PadRight(64);
                        this.Send(14, Join(BitConverter.GetBytes(47u), BitConverter.GetBytes(2u),
                            new byte[4], Encoding.ASCII.GetBytes(text)));
                    }
                }
                if (tick % 5 == 0)
                {
                    this.Send(18, new byte[] { 2 });
                }
            }
        }
    }

    private static float Value(uint id, double t)
    {
        switch (id)
        {
            case 1:
                return (float) (4000 + 4000 * Math.Sin(t * 0.5));
            case 3:
                return (float) (2.5 + 2.5 * Math.Sin(t * 0.7));
            case 7:
                return (float) (60 + 40 * Math.Sin(t * 0.1));
            case 11:
                return ((int) (t / 3)) % 2;
            case 24:
                return (float) (60 + 60 * Math.Sin(t * 0.3));
            case 25:
                return (float) (60 + 60 * Math.Sin(t * 0.2));
            default:
                return (float) (2.5 + 2.5 * Math.Cos(t * 0.4));
        }
    }

    // Sends one SLIP frame [command][data] to the peer; callers hold sync.
    private void Send(byte command, byte[] data)
    {
        List<byte> list = new List<byte>();
        foreach (byte b in Join(new byte[] { command }, data))
        {
            if (b == 0xc0)
            {
                list.Add(0xdb);
                list.Add(0xdc);
            }
            else if (b == 0xdb)
            {
                list.Add(0xdb);
                list.Add(0xdd);
            }
            else
            {
                list.Add(b);
            }
        }
        list.Add(0xc0);
        try
        {
            this.socket.Send(list.ToArray(), list.Count, this.peer);
        }
        catch (SocketException e)
        {
            Console.WriteLine("Send failed: " + e.Message);
        }
        catch (ObjectDisposedException)
        {
        }
    }

    private static byte[] Join(params byte[][] parts)
    {
        List<byte> list = new List<byte>();
        foreach (byte[] part in parts)
        {
            list.AddRange(part);
        }
        return list.ToArray();
    }

    private static uint Crc(byte[] data)
    {
        return Crc32.HashToUInt32(data);
    }

    private static void WriteUpdate(string path)
    {
        List<EncryptedUpdateFileLine> lines = new List<EncryptedUpdateFileLine>();
        List<byte> image = new List<byte>();
        for (int i = 0; i < 16; i++)
        {
            byte[] data = new byte[32];
            for (int j = 0; j < data.Length; j++)
            {
                data[j] = (byte) (i * 32 + j * 7 + 0x40);
            }
            image.AddRange(data);
            EncryptedUpdateFileLine line = new EncryptedUpdateFileLine();
            line.Line = Strings.Get(1545170376);
            line.Address = 0x1000u + (uint) (i * 32);
            line.Data = data;
            line.CRC = Crc(image.ToArray());
            lines.Add(line);
        }
        using (Stream stream = File.Create(path))
        {
            new BinaryFormatter().Serialize(stream, lines);
        }
        Console.WriteLine("Wrote " + path + ": " + lines.Count + " lines, " + image.Count
            + " bytes, CRC " + lines[lines.Count - 1].CRC.ToString("X8"));
    }

    public static int Main(string[] args)
    {
        if (args.Length == 2 && args[0] == "--write-update")
        {
            WriteUpdate(args[1]);
            return 0;
        }
        if (args.Length != 0)
        {
            Console.WriteLine("Usage: GaugeDevice.exe [--write-update FILE]");
            return 2;
        }
        GaugeDevice device = new GaugeDevice(8841);
        device.Start();
        Console.CancelKeyPress += (sender, e) => device.Stop();
        if (Console.ReadLine() == null)
        {
            // No console input (e.g. started in the background): run until killed.
            Thread.Sleep(Timeout.Infinite);
        }
        device.Stop();
        return 0;
    }
}
