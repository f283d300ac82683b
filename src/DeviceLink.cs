/*
 * Wraps one static Transport as the program's device channel. The static constructor starts a 50
 * ms UI timer that polls the transport into hasResponse, and it registers handlers for transport
 * status changes and for incoming frames. Outgoing commands pass through SendCommand, which sends
 * only while hasResponse is true. The request methods clear Flags.dn, send, and then spin in
 * WaitForResponse until OnFrameReceived sets Flags.dn on an acknowledgement frame or the time runs
 * out. Other incoming frames are dispatched by code into Connected, Info, BootData, SessionState
 * and SensorDecoder.
 */
using System;
using System.Threading;
using System.Windows.Forms;

internal sealed class DeviceLink
{
	/// <summary>
	/// Runs once, before DeviceLink is first used, after the field initializers have created timer
	/// and transport. The Forms timer raises Tick through the owning thread's message loop, so
	/// polling needs that loop to be running.
	/// </summary>
	static DeviceLink()
	{
		DeviceLink.timer.Tick += DeviceLink.Timer_Tick;
		DeviceLink.timer.Interval = 50;
		DeviceLink.timer.Start();
		DeviceLink.transport.lt(new EventHandler(DeviceLink.Transport_StatusChanged));
		DeviceLink.transport.__nc2a0ee679398cf6b5d287380(new CallbackDelegate(DeviceLink.OnFrameReceived));
	}

	public static bool HasResponse()
	{
		return DeviceLink.hasResponse;
	}

	private static void SetHasResponse(bool value)
	{
		DeviceLink.hasResponse = value;
	}

	public static ContainerControl GetContainer()
	{
		return DeviceLink.transport.vi();
	}

	public static void SetContainer(ContainerControl container)
	{
		DeviceLink.transport.vi(container);
	}

	/// <summary>
	/// Adds the handler without a lock: it builds the combined delegate and swaps it in only if the
	/// field still holds the value it read, retrying with the newer value when another thread
	/// changed it in between.
	/// </summary>
	public static void AddStatusListener(EventHandler handler)
	{
		EventHandler eventHandler = DeviceLink.statusChanged;
		for (;;)
		{
			EventHandler eventHandler2 = eventHandler;
			EventHandler value = (EventHandler)Delegate.Combine(eventHandler2, handler);
			eventHandler = Interlocked.CompareExchange<EventHandler>(ref DeviceLink.statusChanged, value, eventHandler2);
			if (eventHandler == eventHandler2)
			{
				break;
			}
		}
	}

	public static void RemoveStatusListener(EventHandler handler)
	{
		EventHandler eventHandler = DeviceLink.statusChanged;
		for (;;)
		{
			EventHandler eventHandler2 = eventHandler;
			EventHandler value = (EventHandler)Delegate.Remove(eventHandler2, handler);
			eventHandler = Interlocked.CompareExchange<EventHandler>(ref DeviceLink.statusChanged, value, eventHandler2);
			if (eventHandler == eventHandler2)
			{
				break;
			}
		}
	}

	private static void Timer_Tick(object sender, EventArgs e)
	{
		DeviceLink.PollStatus();
	}

	public static bool IsConnected()
	{
		return DeviceLink.Connected;
	}

	public static void PollStatus()
	{
		DeviceLink.SetHasResponse(DeviceLink.transport.xq());
	}

	public static void ClearSessionFlag()
	{
		SessionState.kb = false;
	}

	public static void Shutdown()
	{
		DeviceLink.timer.Stop();
		DeviceLink.transport.__nc2a0ee679398cf6b5d287380();
	}

	private static void Transport_StatusChanged(object sender, EventArgs e)
	{
		if (DeviceLink.transport.lt())
		{
			DeviceLink.SetHasResponse(true);
			DeviceLink.OnStatusChanged(EventArgs.Empty);
			return;
		}
		DeviceLink.SetHasResponse(false);
		DeviceLink.OnStatusChanged(EventArgs.Empty);
	}

	public static void SendHandshake()
	{
		DeviceLink.transport.lt(16681, 8841);
	}

	/// <summary>
	/// Copying the field to a local means the null check and the call see the same delegate.
	/// Listeners receive a null sender.
	/// </summary>
	private static void OnStatusChanged(EventArgs e)
	{
		EventHandler eventHandler = DeviceLink.statusChanged;
		if (eventHandler == null)
		{
			return;
		}
		eventHandler(null, e);
	}

	/// <summary>
	/// Sends ScanChannel for channel bytes 6 through 15, which is ten requests, and returns false
	/// at the first one not acknowledged within 2000 ms. A full scan can therefore block for up to
	/// 20 s.
	/// </summary>
	public static bool ScanDevices()
	{
		byte[] array = new byte[1];
		for (byte channel = 6; channel < 16; channel++)
		{
			// Cleared before each send so that an acknowledgement left over from the previous
			// channel is not counted for this one.
			Flags.dn = false;
			array[0] = channel;
			DeviceLink.SendCommand(CommandCode.ScanChannel, array, 1);
			if (!DeviceLink.WaitForResponse(2000))
			{
				return false;
			}
		}
		return true;
	}

	public static bool SendRaw(byte[] data, int length)
	{
		Flags.dn = false;
		DeviceLink.SendCommand(CommandCode.Cals_Write, data, length);
		return DeviceLink.WaitForResponse(2000);
	}

	public static bool RequestCalibration()
	{
		Flags.dn = false;
		byte[] array = new byte[1];
		DeviceLink.SendCommand(CommandCode.WriteEE, array, 1);
		return DeviceLink.WaitForResponse(2000);
	}

	public static bool RequestDiagnostics()
	{
		Flags.dn = false;
		byte[] array = new byte[1];
		DeviceLink.SendCommand(CommandCode.Set_PlaybackLvl, array, 1);
		return DeviceLink.WaitForResponse(2000);
	}

	public static bool SendIntValue(int value)
	{
		Flags.dn = false;
		byte[] array = new byte[4];
		// GetBytes yields four bytes in machine byte order; for example, 258 becomes 02 01 00 00
		// on a little-endian machine.
		array = BitConverter.GetBytes(value);
		DeviceLink.SendCommand(CommandCode.PIC_Read, array, 4);
		return DeviceLink.WaitForResponse(2000);
	}

	/// <summary>
	/// Unlike the request methods, this neither clears Flags.dn nor waits for an acknowledgement.
	/// </summary>
	public static void SendStart()
	{
		byte[] array = new byte[1];
		DeviceLink.SendCommand(CommandCode.EraseBlock, array, 1);
	}

	public static bool SendUIntValue(uint value)
	{
		Flags.dn = false;
		byte[] bytes = BitConverter.GetBytes(value);
		DeviceLink.SendCommand(CommandCode.SetEEPROM_Location, bytes, 4);
		return DeviceLink.WaitForResponse(2000);
	}

	public static void SendStop()
	{
		byte[] array = new byte[1];
		DeviceLink.SendCommand(CommandCode.BYE, array, 1);
	}

	/// <summary>
	/// Sends both checksum commands back to back with the same one-byte zero payload and waits for
	/// neither.
	/// </summary>
	public static void SendReset()
	{
		byte[] array = new byte[1];
		DeviceLink.SendCommand(CommandCode.Calculate_PIC_Checksum, array, 1);
		DeviceLink.SendCommand(CommandCode.PIC_Checksum, array, 1);
	}

	public static DeviceInfo GetDeviceInfo()
	{
		return DeviceLink.Info;
	}

	/// <summary>
	/// Spins without sleeping, blocking the calling thread; on the UI thread the Forms timer cannot
	/// tick meanwhile. A timeout of zero or less returns false at once, even if Flags.dn is already
	/// set.
	/// </summary>
	public static bool WaitForResponse(int timeout)
	{
		System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();
		stopwatch.Reset();
		stopwatch.Start();
		while (stopwatch.ElapsedMilliseconds < (long)timeout)
		{
			if (Flags.dn)
			{
				return true;
			}
		}
		return false;
	}

	public static bool IsSessionActive()
	{
		return SessionState.kb;
	}

	/// <summary>
	/// Codes 21 through 32 are acknowledgements: a first data byte of 0 sets Flags.dn and ends
	/// WaitForResponse, while any other value leaves the waiting call to time out.
	/// </summary>
	private static void OnFrameReceived(object sender, Holder message)
	{
		switch (message.GetPayload().wz())
		{
		case 1:
			if (message.GetPayload().xa()[0] == 0)
			{
				DeviceLink.Connected = false;
				return;
			}
			DeviceLink.Connected = true;
			return;
		case 4:
			// BitConverter.ToString writes every payload byte as two hex digits joined by hyphens,
			// and the Strings.tu text is then removed from the result.
			DeviceLink.Info.qr = BitConverter.ToString(message.GetPayload().xa(), 0).Replace(Strings.tu(1545169801), string.Empty);
			return;
		case 10:
			// Reads four UInt16 values at offsets 0, 2, 4 and 6, so the payload needs at least 8
			// bytes.
			DeviceLink.Info.qn = BitConverter.ToUInt16(message.GetPayload().xa(), 0);
			DeviceLink.Info.qo = BitConverter.ToUInt16(message.GetPayload().xa(), 2);
			DeviceLink.Info.qp = BitConverter.ToUInt16(message.GetPayload().xa(), 4);
			DeviceLink.Info.qq = BitConverter.ToUInt16(message.GetPayload().xa(), 6);
			return;
		case 11:
			BootData.ge = BitConverter.ToUInt32(message.GetPayload().xa(), 0);
			BootData.gf = BitConverter.ToUInt32(message.GetPayload().xa(), 4);
			Array.Copy(message.GetPayload().xa(), 8, BootData.gg, 0, 4);
			// A first value of 10 keeps the stored fields but skips decoding.
			if (BootData.ge == 10U)
			{
				return;
			}
			SensorDecoder.DecodeReading(BootData.ge, BootData.gg, BootData.gf);
			return;
		case 12:
			SensorDecoder.DecodePacket(message.GetPayload().xa(), false);
			return;
		case 13:
			SensorDecoder.DecodePacket(message.GetPayload().xa(), true);
			return;
		case 14:
			BootData.ge = BitConverter.ToUInt32(message.GetPayload().xa(), 0);
			BootData.gf = BitConverter.ToUInt32(message.GetPayload().xa(), 4);
			// Above 12 bytes BootData.gg is cleared, but the bytes from offset 12 onward are
			// decoded only if there are at least 64 of them. For example, a length of 80 gives a
			// 68-byte array.
			if (message.GetPayload().tk() > 12)
			{
				Array.Clear(BootData.gg, 0, BootData.gg.Length);
				byte[] array = new byte[message.GetPayload().tk() - 12];
				if (array.Length >= 64)
				{
					Array.Copy(message.GetPayload().xa(), 12, array, 0, message.GetPayload().tk() - 12);
					SensorDecoder.DecodeReading(BootData.ge, array, BootData.gf);
					return;
				}
			}
			break;
		case 15:
			SensorDecoder.SetDeviceName(message.GetPayload().xa(), message.GetPayload().tk());
			return;
		case 18:
			if (message.GetPayload().xa()[0] == 1)
			{
				SessionState.kb = false;
				return;
			}
			if (message.GetPayload().xa()[0] == 2)
			{
				SessionState.kb = true;
				return;
			}
			break;
		case 21:
		case 22:
		case 23:
		case 24:
		case 25:
		case 26:
		case 27:
		case 28:
		case 29:
		case 30:
		case 31:
		case 32:
			if (message.GetPayload().xa()[0] == 0)
			{
				Flags.dn = true;
				return;
			}
			break;
		}
	}

	/// <summary>
	/// Builds a Packet from the command code and data. While hasResponse is false the frame is
	/// dropped without notice, so any following WaitForResponse times out.
	/// </summary>
	public static void SendCommand(CommandCode command, byte[] data, int length)
	{
		Packet frame = new Packet();
		frame.xb((int)command);
		frame.tj(data);
		if (DeviceLink.HasResponse())
		{
			DeviceLink.SendFrame(frame);
		}
	}

	public static void SendFrame(Packet frame)
	{
		DeviceLink.transport.__nc2a0ee679398cf6b5d287380(frame);
	}

	private static System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

	private static Transport transport = new Transport();

	public static bool Connected = false;

	public static DeviceInfo Info = new DeviceInfo();

	private static EventHandler statusChanged;

	/// <summary>
	/// Updated by each 50 ms poll and by each transport status change, and it gates every send.
	/// </summary>
	private static bool hasResponse = false;
}
