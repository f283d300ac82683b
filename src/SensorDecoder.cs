/*
 * Turns raw sensor payloads into display-ready Reading records and keeps static, process-wide
 * state about what has been seen. DecodeReading switches on a request id and reads a 4-byte float,
 * or text, from the payload. It fills in titles, symbols, units, kinds and gauge limits, then
 * queues each Reading, which a caller drains through GetPendingCount and DequeueReading, while
 * AddSeenDevice records one entry per label. DecodePacket parses a 24-byte header, names it from
 * DeviceTable (filled beforehand by LoadDeviceTable) and records one header per vendor/product
 * pair. Unit converters, ScaleValue and three stateful SmoothingFilter instances supply derived
 * values, and UseFahrenheit picks which gauge limits GetScaleRange hands back.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;

/// <summary>
/// All members are static, so every caller in the process shares one queue, two seen lists, one
/// device table, one unit flag and three filters. Nothing is reset except by the Clear methods, and
/// each of those touches only the state it names.
/// </summary>
public sealed class SensorDecoder
{
    /// <summary>
    /// Mutable state for SmoothValue. All four fields start at zero, so early outputs are pulled
    /// toward zero until the average catches up. One instance should be fed one stream, because
    /// every call changes it.
    /// </summary>
    public sealed class SmoothingFilter
    {
        /// <summary>
        /// Running average advanced by UpdateFilter. Both estimates below are copies of this one
        /// value taken at the last rising or falling step, so they never hold independent averages.
        /// </summary>
        public float Average;
        /// <summary>
        /// Written when the input rises above PreviousInput, and also when the input equals it.
        /// </summary>
        public float UpperEstimate;
        /// <summary>
        /// Written when the input is not above PreviousInput; an input equal to PreviousInput
        /// writes it twice in one call.
        /// </summary>
        public float LowerEstimate;
        /// <summary>
        /// The last input seen; the next call compares against it to choose which estimate to
        /// refresh.
        /// </summary>
        public float PreviousInput;
    }

    /// <summary>
    /// One row of the device table, parsed from a comma-separated line by LoadDeviceTable.
    /// DecodePacket matches VendorId and ProductId against packet headers.
    /// </summary>
    public sealed class DeviceInfo
    {
        public string Model;
        /// <summary>
        /// Comes from the fifth column and stays null for rows that have only four columns.
        /// </summary>
        public string Variant;
        /// <summary>
        /// Zero when its column is empty. It is compared with a uint header field, so both sides
        /// widen to long and a negative id here can never match.
        /// </summary>
        public int VendorId;
        public int ProductId;
        public string Category;
    }

    /// <summary>
    /// Holds one value in whichever field suits the Reading's Kind: FloatValue for numbers,
    /// BoolValue for flags and TextValue for text. The unused fields keep their defaults.
    /// </summary>
    public sealed class ReadingValue
    {
        public float  FloatValue;
        public int    IntValue;
        public string TextValue;
        public bool   BoolValue;
    }

    /// <summary>
    /// One decoded value ready for display. It carries a primary and a secondary form of the same
    /// sample, often one raw and one converted, plus symbols, gauge limits and the source id.
    /// </summary>
    public sealed class Reading
    {
        public string Reserved;
        /// <summary>
        /// Gauge lower limit. It is either a per-request constant or taken from GetScaleRange, in
        /// which case it depends on UseFahrenheit at decode time.
        /// </summary>
        public double MinValue;
        public double MaxValue;
        public string Unit;
        public string Kind;
        /// <summary>
        /// True for numeric kinds and false for flags and text; copied into SeenDevice.
        /// </summary>
        public bool IsNumeric;
        public string Title;
        /// <summary>
        /// Key used by AddSeenDevice to detect repeats, so readings with equal labels share one
        /// SeenDevice entry.
        /// </summary>
        public string Label;
        public string SymbolPrimary;
        public string SymbolSecondary;
        /// <summary>
        /// Receives the sourceId passed to DecodeReading, unchanged.
        /// </summary>
        public uint Code;
        /// <summary>
        /// Created together with the Reading so the decode cases can assign fields directly without
        /// a null check.
        /// </summary>
        public ReadingValue PrimaryValue = new ReadingValue();
        public ReadingValue SecondaryValue = new ReadingValue();
    }

    /// <summary>
    /// Pair of gauge limits returned by GetScaleRange and copied into Reading.MinValue and
    /// MaxValue.
    /// </summary>
    public sealed class ScaleRange
    {
        public float MinOutput;
        public float MaxOutput;
    }

    public sealed class Placeholder
    {
    }

    /// <summary>
    /// Six 32-bit fields read in order from the first 24 bytes of a packet, plus text fields that
    /// DecodePacket fills from the device table and from fixed strings.
    /// </summary>
    public sealed class PacketHeader
    {
        /// <summary>
        /// Compared with DeviceInfo.VendorId; together with ProductCode it forms the duplicate key
        /// in AddSeenPacket.
        /// </summary>
        public uint VendorCode;
        public uint ProductCode;
        public uint Revision;
        public uint Flags;
        /// <summary>
        /// Only the first header stored per device keeps its Counter, since AddSeenPacket drops
        /// later headers with the same vendor and product.
        /// </summary>
        public uint Counter;
        /// <summary>
        /// Selects Status. Only 0, 23 and 19 set it, and any other value leaves Status null.
        /// </summary>
        public uint PacketType;
        /// <summary>
        /// DecodePacket always sets this, either from the table or from one of two fixed fallback
        /// strings.
        /// </summary>
        public string Model;
        public string UnitMode;
        public string Status;
        public string Variant;
    }

    /// <summary>
    /// Summary entry recorded once per distinct Reading label, in first-seen order.
    /// </summary>
    public sealed class SeenDevice
    {
        public string Label;
        public bool IsNumeric;
    }

    /// <summary>
    /// Shared kind strings assigned to Reading.Kind. The fields are static and writable, so
    /// changing one alters every reading decoded afterwards.
    /// </summary>
    public static class ValueKinds
    {
        public static string KindText = Strings.tu(1545162021);
        public static string KindNumber = Strings.tu(1545162064);
        public static string KindOther = Strings.tu(1545162079);
        public static string KindFlag = Strings.tu(1545162057);
    }

    /// <summary>
    /// Holds the device name set by SetDeviceName. Name stays null until SetDeviceName or
    /// ClearDeviceName runs.
    /// </summary>
    public static class DeviceNameHolder
    {
        public static string Name;
    }

    /// <summary>
    /// FIFO of decoded readings. DecodeReading adds one per recognized request id, or six for id
    /// 50, and it only grows until drained by DequeueReading or emptied by ClearAll.
    /// </summary>
    private static Queue<Reading> readingQueue = new Queue<Reading>();
    /// <summary>
    /// One entry per distinct label. Later readings with the same label do not update the stored
    /// entry.
    /// </summary>
    private static List<SeenDevice> seenDevices = new List<SeenDevice>();
    /// <summary>
    /// One header per vendor/product pair, kept in first-seen order.
    /// </summary>
    private static List<PacketHeader> seenPackets = new List<PacketHeader>();

    /// <summary>
    /// Filled by LoadDeviceTable and searched in order by DecodePacket, where the first match wins.
    /// Loading twice appends duplicate rows rather than replacing them.
    /// </summary>
    public static List<DeviceInfo> DeviceTable = new List<DeviceInfo>();

    /// <summary>
    /// Read at decode time only through GetScaleRange, so it changes which gauge limits are stored,
    /// not the primary or secondary values. Readings already queued keep the limits they were built
    /// with.
    /// </summary>
    public static bool UseFahrenheit = false;

    /// <summary>
    /// Used only by request id 50, for its plain smoothed reading. Each of the three filters feeds
    /// one output, so sharing an instance between outputs would mix their histories.
    /// </summary>
    public static SmoothingFilter PrimaryFilter = new SmoothingFilter();
    /// <summary>
    /// Feeds the smoothed low-range reading of request id 50.
    /// </summary>
    public static SmoothingFilter SecondaryFilter = new SmoothingFilter();
    /// <summary>
    /// Feeds the smoothed high-range reading of request id 50.
    /// </summary>
    public static SmoothingFilter TertiaryFilter = new SmoothingFilter();

    public static string GetDeviceName()
    {
        // Returns null before any set or clear call, and an empty string after ClearDeviceName.
        return DeviceNameHolder.Name;
    }
    public static List<SeenDevice> GetSeenDevices()
    {
        // Returns the live list, not a copy, so a caller that changes it also changes what
        // AddSeenDevice checks against later.
        return seenDevices;
    }
    public static List<PacketHeader> GetSeenPackets()
    {
        // Also the live list. ClearSeenPackets and ClearAll empty the same object the caller
        // holds.
        return seenPackets;
    }
    public static void ClearSeenPackets()
    {
        seenPackets.Clear();
    }
    public static void ClearDeviceName()
    {
        // Uses empty rather than null, so callers can tell a cleared name apart from a name that
        // was never set.
        DeviceNameHolder.Name = string.Empty;
    }
    public static void SetUseFahrenheit(bool val)
    {
        // Affects only readings decoded after this call.
        UseFahrenheit = val;
    }

    /// <summary>
    /// Reads the device table file from the shared documents folder, if it exists, and appends one
    /// DeviceInfo per line that has at least four comma-separated fields. A missing file leaves the
    /// table unchanged and raises no error. Fields are split on plain commas, so a quoted comma
    /// still splits. Example: the line X,12,34,Y gives Model X, VendorId 12, ProductId 34, Category
    /// Y and a null Variant.
    /// </summary>
    public static void LoadDeviceTable()
    {
        string[] readText;
        // CommonDocuments is machine-wide, so every user of the machine reads the same file.
        string userFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonDocuments);
        // The suffix is joined by plain string concatenation, so it must supply any path separator
        // itself.
        userFolder += Strings.tu(1545162098);
        string path = userFolder;
        if (File.Exists(path + Strings.tu(1545162084)))
        {
            // ReadAllLines loads the whole file at once, and IO errors such as a locked file
            // propagate to the caller.
            string[] temp = File.ReadAllLines(path + Strings.tu(1545162084));
            foreach (string line in temp)
            {
                // Any line containing the fixed text returned here is skipped, and no DeviceInfo
                // is built from it.
                if (!line.Contains(Strings.tu(1545162117)))
                {
                    // Created for every line, but added only when the field-count check below
                    // passes.
                    DeviceInfo new_entry = new DeviceInfo();
                    readText = line.Split(',');

                    // Rows with fewer than four fields are dropped silently; fields past the fifth
                    // are ignored.
                    if (readText.Length >= 4)
                    {
                        new_entry.Model = readText[0];
                        // Convert.ToInt32 throws FormatException for non-numeric text and
                        // OverflowException beyond int range. Either one aborts the load and
                        // leaves the rows already added in DeviceTable. An empty field maps to 0.
                        if (readText[1].Length >= 1)
                            new_entry.VendorId = Convert.ToInt32(readText[1]);
                        else
                            new_entry.VendorId = 0;
                        if (readText[2].Length >= 1)
                            new_entry.ProductId = Convert.ToInt32(readText[2]);
                        else
                            new_entry.ProductId = 0;
                        new_entry.Category = readText[3];
                        // Variant is set only when a fifth field exists; otherwise it stays null,
                        // and DecodePacket copies that null into the header.
                        if (readText.Length >= 5)
                            new_entry.Variant = readText[4];
                        DeviceTable.Add(new_entry);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Records the label and IsNumeric of a reading unless an entry with an equal label already
    /// exists. The linear scan makes each call cost grow with the number of distinct labels. String
    /// == is ordinal and case-sensitive, so labels that differ only in case are stored twice.
    /// </summary>
    private static void AddSeenDevice(Reading reading)
    {
        // A fresh SeenDevice is built before the scan and discarded on a repeat, so stored entries
        // never refer to the Reading itself.
        SeenDevice tmp_data = new SeenDevice();
        tmp_data.IsNumeric = reading.IsNumeric;
        tmp_data.Label = reading.Label;
        foreach (SeenDevice data in seenDevices)
        {
            if (data.Label == tmp_data.Label)
            {
                return;
            }
        }
        seenDevices.Add(tmp_data);
    }

    /// <summary>
    /// Stores the header unless one with the same VendorCode and ProductCode is already listed. The
    /// first header per device is kept with its Counter, Flags and Status, and later packets from
    /// that device change nothing here. The caller's instance is stored itself.
    /// </summary>
    private static void AddSeenPacket(PacketHeader tmp_data)
    {
        foreach (PacketHeader data in seenPackets)
        {
            if (data.VendorCode == tmp_data.VendorCode && data.ProductCode == tmp_data.ProductCode)
            {
                return;
            }
        }
        seenPackets.Add(tmp_data);
    }

    public static Reading DequeueReading()
    {
        // Queue.Dequeue throws InvalidOperationException when the queue is empty, so check
        // GetPendingCount first. Readings come out in the order they were decoded.
        return readingQueue.Dequeue();
    }

    /// <summary>
    /// Empties the seen lists and the pending queue. DeviceTable, the device name, UseFahrenheit
    /// and the three filters are left as they are, so smoothed outputs continue from their old
    /// averages.
    /// </summary>
    public static void ClearAll()
    {
        seenDevices.Clear();
        seenPackets.Clear();
        readingQueue.Clear();
    }

    public static int GetPendingCount()
    {
        // Counts readings not yet dequeued; a single id-50 decode raises it by six.
        return readingQueue.Count;
    }

    /// <summary>
    /// Builds a Reading for a known requestId and adds it to the queue and the seen list; unknown
    /// ids fall through to default and do nothing. Numeric cases read a 4-byte float at offset 0 in
    /// machine byte order. Data shorter than 4 bytes throws an ArgumentException-derived exception,
    /// and null data throws ArgumentNullException, both before anything is queued.
    /// </summary>
    public static void DecodeReading(uint requestId, byte[] data, uint sourceId)
    {
        // A fresh Reading is built on every call; case 50 builds five more.
        Reading newLogData = new Reading();
        switch (requestId)
        {
            // Most cases follow this numeric pattern. Both values get the same raw float, both
            // symbols the same string, and the gauge limits are constants, here 0 to 10000. A
            // payload holding 2.5f yields 2.5 in both PrimaryValue and SecondaryValue.
            case 1:
                newLogData.Title = Strings.tu(1545162171);
                newLogData.Label = Strings.tu(1545162043);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545162149);
                newLogData.SymbolPrimary = Strings.tu(1545162149);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)10000;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                // In every case the reading is queued before AddSeenDevice runs, so it is queued
                // even when its label was already seen.
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 2:
                newLogData.Title = Strings.tu(1545162202);
                newLogData.Label = Strings.tu(1545162182);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545162149);
                newLogData.SymbolPrimary = Strings.tu(1545162149);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)10000;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 3:
                newLogData.Title = Strings.tu(1545162226);
                newLogData.Label = Strings.tu(1545162212);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545161729);
                newLogData.SymbolPrimary = Strings.tu(1545161729);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)5;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161741);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 4:
                newLogData.Title = Strings.tu(1545161782);
                newLogData.Label = Strings.tu(1545161770);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545161801);
                newLogData.SymbolPrimary = Strings.tu(1545161801);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)100;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 5:
                newLogData.Title = Strings.tu(1545161851);
                newLogData.Label = Strings.tu(1545161837);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545161729);
                newLogData.SymbolPrimary = Strings.tu(1545161729);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)5;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161862);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 6:
                newLogData.Title = Strings.tu(1545161907);
                newLogData.Label = Strings.tu(1545161895);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545161801);
                newLogData.SymbolPrimary = Strings.tu(1545161801);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)100;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 7:
                newLogData.Title = Strings.tu(1545161921);
                newLogData.Label = Strings.tu(1545161931);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                // Primary keeps the raw value. Secondary is the raw value passed through
                // ConvertTemperature with false, which computes (v - 32) / 1.8, so a raw 212 gives
                // 100.
                newLogData.SecondaryValue.FloatValue = ConvertTemperature(BitConverter.ToSingle(data, 0), false);
                newLogData.SymbolSecondary = Strings.tu(1545161953);
                newLogData.SymbolPrimary = Strings.tu(1545161489);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                ScaleRange temperature_values = new ScaleRange();
                // UseFahrenheit true gives limits -40 to 250 and false gives 0 to 120. The stored
                // values themselves do not depend on the flag.
                temperature_values = GetScaleRange(-40f, 250f, 0f, 120f, UseFahrenheit);
                newLogData.MaxValue = temperature_values.MaxOutput;
                newLogData.MinValue = temperature_values.MinOutput;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 8:
                newLogData.Title = Strings.tu(1545161473);
                newLogData.Label = Strings.tu(1545161483);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = ConvertTemperature(BitConverter.ToSingle(data, 0), false);
                newLogData.SymbolSecondary = Strings.tu(1545161953);
                newLogData.SymbolPrimary = Strings.tu(1545161489);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                ScaleRange temperature_values_2 = new ScaleRange();
                // Apart from its title and label strings, this case matches case 7, including the
                // conversion and the limit choice.
                temperature_values_2 = GetScaleRange(-40f, 250f, 0f, 120f, UseFahrenheit);
                newLogData.MaxValue = temperature_values_2.MaxOutput;
                newLogData.MinValue = temperature_values_2.MinOutput;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 9:
                newLogData.Title = Strings.tu(1545161533);
                newLogData.Label = Strings.tu(1545161519);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = ConvertTemperature(BitConverter.ToSingle(data, 0), false);
                newLogData.SymbolSecondary = Strings.tu(1545161953);
                newLogData.SymbolPrimary = Strings.tu(1545161489);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                // Fixed limits of -40 to 260, unlike cases 7 and 8, so UseFahrenheit has no effect
                // on this reading.
                newLogData.MaxValue = (double)260;
                newLogData.MinValue = (double)-40;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            // The switch matches on value, so placing this case among the low ids changes nothing.
            // Its limits are 0 to 4.
            case 51:
                newLogData.Title = Strings.tu(1545161539);
                newLogData.Label = Strings.tu(1545161593);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545161729);
                newLogData.SymbolPrimary = Strings.tu(1545161729);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)4;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161741);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 11:
                newLogData.Title = Strings.tu(1545161574);
                newLogData.Label = Strings.tu(1545161630);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                // Convert.ToBoolean on a float gives true for any nonzero value, NaN included, and
                // false for 0 and -0. The float stays in PrimaryValue.FloatValue, while
                // SecondaryValue.FloatValue stays 0.
                newLogData.PrimaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SecondaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SymbolSecondary = Strings.tu(1545161648);
                newLogData.SymbolPrimary = Strings.tu(1545161648);
                newLogData.Kind = ValueKinds.KindFlag;
                newLogData.IsNumeric = false;
                // This flag case uses limits 0 to 1, whereas the later flag cases store 0 for both
                // limits.
                newLogData.MaxValue = (double)1;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 12:
                newLogData.Title = Strings.tu(1545161635);
                newLogData.Label = Strings.tu(1545161692);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545161801);
                newLogData.SymbolPrimary = Strings.tu(1545161801);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                // The range is symmetric around zero, -128 to 128, and case 13 uses the same
                // limits.
                newLogData.MaxValue = (double)128;
                newLogData.MinValue = (double)-128;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 13:
                newLogData.Title = Strings.tu(1545161721);
                newLogData.Label = Strings.tu(1545161235);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545161801);
                newLogData.SymbolPrimary = Strings.tu(1545161801);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)128;
                newLogData.MinValue = (double)-128;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 14:
                newLogData.Title = Strings.tu(1545161229);
                newLogData.Label = Strings.tu(1545161277);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545161729);
                newLogData.SymbolPrimary = Strings.tu(1545161729);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)30;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 15:
                newLogData.Title = Strings.tu(1545161299);
                newLogData.Label = Strings.tu(1545161287);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                // The float is truncated toward zero into an int. A value outside int range gives
                // an unspecified result in the default unchecked context.
                newLogData.PrimaryValue.IntValue = (int)newLogData.PrimaryValue.FloatValue;
                // The four int bytes, in machine order, become a four-character ASCII string: zero
                // bytes become NUL characters and bytes above 127 become '?'. On a little-endian
                // machine, 65.0f becomes int 65, then bytes 65,0,0,0, then one character with code
                // 65 followed by three NULs.
                byte[] text_bytes = BitConverter.GetBytes(newLogData.PrimaryValue.IntValue);
                newLogData.PrimaryValue.TextValue = System.Text.Encoding.ASCII.GetString(text_bytes);
                newLogData.SecondaryValue.TextValue = System.Text.Encoding.ASCII.GetString(text_bytes);
                // Text readings get empty symbols.
                newLogData.SymbolPrimary = string.Empty;
                newLogData.SymbolSecondary = string.Empty;
                newLogData.Kind = ValueKinds.KindText;
                newLogData.IsNumeric = false;
                newLogData.MaxValue = (double)0;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 16:
                newLogData.Title = Strings.tu(1545161339);
                newLogData.Label = Strings.tu(1545161322);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545161729);
                newLogData.SymbolPrimary = Strings.tu(1545161729);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)5;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161741);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 17:
                newLogData.Title = Strings.tu(1545161373);
                newLogData.Label = Strings.tu(1545161397);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545161729);
                newLogData.SymbolPrimary = Strings.tu(1545161729);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)5;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161741);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 18:
                newLogData.Title = Strings.tu(1545161432);
                newLogData.Label = Strings.tu(1545161456);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.PrimaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SecondaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SymbolSecondary = Strings.tu(1545161648);
                newLogData.SymbolPrimary = Strings.tu(1545161648);
                newLogData.Kind = ValueKinds.KindFlag;
                newLogData.IsNumeric = false;
                newLogData.MaxValue = (double)0;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 19:
                newLogData.Title = Strings.tu(1545160981);
                newLogData.Label = Strings.tu(1545160973);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.PrimaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SecondaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SymbolSecondary = Strings.tu(1545161648);
                newLogData.SymbolPrimary = Strings.tu(1545161648);
                newLogData.Kind = ValueKinds.KindFlag;
                newLogData.IsNumeric = false;
                newLogData.MaxValue = (double)0;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 20:
                newLogData.Title = Strings.tu(1545160997);
                newLogData.Label = Strings.tu(1545161051);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.PrimaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SecondaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SymbolSecondary = Strings.tu(1545161648);
                newLogData.SymbolPrimary = Strings.tu(1545161648);
                newLogData.Kind = ValueKinds.KindFlag;
                newLogData.IsNumeric = false;
                newLogData.MaxValue = (double)0;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 21:
                newLogData.Title = Strings.tu(1545161073);
                newLogData.Label = Strings.tu(1545161061);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545161119);
                newLogData.SymbolPrimary = Strings.tu(1545161119);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)250;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 22:
                newLogData.Title = Strings.tu(1545161098);
                newLogData.Label = Strings.tu(1545161120);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545161119);
                newLogData.SymbolPrimary = Strings.tu(1545161119);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)250;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 23:
                newLogData.Title = Strings.tu(1545161180);
                newLogData.Label = Strings.tu(1545161164);
                // Primary is ConvertVolume(raw, true), the raw value times 0.264172, and Secondary
                // is the raw value. A raw 100 gives a Primary of 26.4172.
                newLogData.PrimaryValue.FloatValue = ConvertVolume(BitConverter.ToSingle(data, 0), true);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545161212);
                newLogData.SymbolPrimary = Strings.tu(1545161190);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)1000;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 24:
                newLogData.Title = Strings.tu(1545160720);
                newLogData.Label = Strings.tu(1545160753);
                // Secondary is set first from the raw float, then Primary from
                // ConvertPressure(raw, true). A raw 100 gives a Primary of 14.503774.
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.PrimaryValue.FloatValue = ConvertPressure(BitConverter.ToSingle(data, 0), true);
                newLogData.SymbolSecondary = Strings.tu(1545160745);
                newLogData.SymbolPrimary = Strings.tu(1545160787);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                ScaleRange pressure_values = new ScaleRange();
                // Limits are 0 to 20 when UseFahrenheit is true and 0 to 120 otherwise.
                pressure_values = GetScaleRange(0f, 20f, 0f, 120f, UseFahrenheit);
                newLogData.MaxValue = pressure_values.MaxOutput;
                newLogData.MinValue = pressure_values.MinOutput;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 50:
                // One payload fans out into six readings: raw, smoothed, smoothed low range, raw
                // low range, smoothed high range and raw high range. The float is read once and
                // reused, so all six come from the same sample.
                float raw_value = BitConverter.ToSingle(data, 0);

                newLogData.Title = Strings.tu(1545160797);
                newLogData.Label = Strings.tu(1545160831);
                newLogData.PrimaryValue.FloatValue = raw_value;
                newLogData.SecondaryValue.FloatValue = raw_value;
                newLogData.SymbolSecondary = Strings.tu(1545161729);
                newLogData.SymbolPrimary = Strings.tu(1545161729);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)5;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);

                // Both values hold the same smoothed number; SmoothValue runs once per sample.
                Reading smoothedVoltage = new Reading();
                smoothedVoltage.Title = Strings.tu(1545160849);
                smoothedVoltage.Label = Strings.tu(1545160887);
                // PrimaryFilter is advanced only here, once per id-50 payload. Decoding the same
                // payload twice moves the filter twice and changes the output.
                smoothedVoltage.SecondaryValue.FloatValue = SmoothValue(raw_value, PrimaryFilter);
                smoothedVoltage.PrimaryValue.FloatValue = smoothedVoltage.SecondaryValue.FloatValue;
                smoothedVoltage.SymbolSecondary = Strings.tu(1545161729);
                smoothedVoltage.SymbolPrimary = Strings.tu(1545161729);
                smoothedVoltage.Kind = ValueKinds.KindNumber;
                smoothedVoltage.IsNumeric = true;
                smoothedVoltage.MaxValue = (double)5;
                smoothedVoltage.MinValue = (double)0;
                smoothedVoltage.Unit = Strings.tu(1545161841);
                smoothedVoltage.Code = sourceId;
                readingQueue.Enqueue(smoothedVoltage);
                AddSeenDevice(smoothedVoltage);

                Reading smoothedLowRange = new Reading();
                smoothedLowRange.Title = Strings.tu(1545160877);
                smoothedLowRange.Label = Strings.tu(1545160897);
                // SecondaryFilter smooths the raw input before scaling, so the clamp in ScaleValue
                // applies to the smoothed value rather than the raw one.
                float smoothed_low = SmoothValue(raw_value, SecondaryFilter);
                // Maps 0.4..4.65 onto 10..115 after clamping. For example, a smoothed 2.525 gives
                // 10 + (2.125 * 105) / 4.25 = 62.5, which ConvertPressure below turns into about
                // 9.065. Inputs under 0.4 give 10, and inputs over 4.65 give 115.
                float scaled_smoothed_low = ScaleValue(0.4f, 4.65f, 10f, 115f, smoothed_low);
                smoothedLowRange.SecondaryValue.FloatValue = scaled_smoothed_low;
                // Primary carries the converted figure and Secondary the scaled one, the same
                // arrangement as case 24.
                smoothedLowRange.PrimaryValue.FloatValue = ConvertPressure(scaled_smoothed_low, true);
                smoothedLowRange.SymbolSecondary = Strings.tu(1545160745);
                smoothedLowRange.SymbolPrimary = Strings.tu(1545160787);
                smoothedLowRange.Kind = ValueKinds.KindNumber;
                smoothedLowRange.IsNumeric = true;
                ScaleRange low_range_values = new ScaleRange();
                low_range_values = GetScaleRange(0f, 20f, 0f, 120f, UseFahrenheit);
                smoothedLowRange.MaxValue = low_range_values.MaxOutput;
                smoothedLowRange.MinValue = low_range_values.MinOutput;
                smoothedLowRange.Unit = Strings.tu(1545161841);
                smoothedLowRange.Code = sourceId;
                readingQueue.Enqueue(smoothedLowRange);
                AddSeenDevice(smoothedLowRange);

                Reading rawLowRange = new Reading();
                rawLowRange.Title = Strings.tu(1545160949);
                rawLowRange.Label = Strings.tu(1545160933);
                // Applies the same mapping to the unsmoothed sample, so this reading moves with
                // each payload while the smoothed one lags behind.
                float scaled_raw_low = ScaleValue(0.4f, 4.65f, 10f, 115f, raw_value);
                rawLowRange.SecondaryValue.FloatValue = scaled_raw_low;
                rawLowRange.PrimaryValue.FloatValue = ConvertPressure(scaled_raw_low, true);
                rawLowRange.SymbolSecondary = Strings.tu(1545160745);
                rawLowRange.SymbolPrimary = Strings.tu(1545160787);
                rawLowRange.Kind = ValueKinds.KindNumber;
                rawLowRange.IsNumeric = true;
                ScaleRange raw_low_range_values = new ScaleRange();
                raw_low_range_values = GetScaleRange(0f, 20f, 0f, 120f, UseFahrenheit);
                rawLowRange.MaxValue = raw_low_range_values.MaxOutput;
                rawLowRange.MinValue = raw_low_range_values.MinOutput;
                rawLowRange.Unit = Strings.tu(1545161841);
                rawLowRange.Code = sourceId;
                readingQueue.Enqueue(rawLowRange);
                AddSeenDevice(rawLowRange);

                Reading smoothedHighRange = new Reading();
                smoothedHighRange.Title = Strings.tu(1545160469);
                smoothedHighRange.Label = Strings.tu(1545160457);
                // TertiaryFilter is separate from SecondaryFilter, so the two range readings
                // smooth independently even though both see the same raw input.
                float smoothed_high = SmoothValue(raw_value, TertiaryFilter);
                // Maps 0.25..4.75 onto 11..307 after clamping. For example, 2.5 gives 11 + (2.25 *
                // 296) / 4.5 = 159, which ConvertPressure turns into about 23.061.
                float scaled_smoothed_high = ScaleValue(0.25f, 4.75f, 11f, 307f, smoothed_high);
                smoothedHighRange.SecondaryValue.FloatValue = scaled_smoothed_high;
                smoothedHighRange.PrimaryValue.FloatValue = ConvertPressure(scaled_smoothed_high, true);
                smoothedHighRange.SymbolSecondary = Strings.tu(1545160745);
                smoothedHighRange.SymbolPrimary = Strings.tu(1545160787);
                smoothedHighRange.Kind = ValueKinds.KindNumber;
                smoothedHighRange.IsNumeric = true;
                ScaleRange high_range_values = new ScaleRange();
                // High-range limits are 0 to 45 when UseFahrenheit is true and 0 to 325 otherwise.
                high_range_values = GetScaleRange(0f, 45f, 0f, 325f, UseFahrenheit);
                smoothedHighRange.MaxValue = high_range_values.MaxOutput;
                smoothedHighRange.MinValue = high_range_values.MinOutput;
                smoothedHighRange.Unit = Strings.tu(1545161841);
                smoothedHighRange.Code = sourceId;
                readingQueue.Enqueue(smoothedHighRange);
                AddSeenDevice(smoothedHighRange);

                Reading rawHighRange = new Reading();
                rawHighRange.Title = Strings.tu(1545160509);
                rawHighRange.Label = Strings.tu(1545160493);
                float scaled_raw_high = ScaleValue(0.25f, 4.75f, 11f, 307f, raw_value);
                rawHighRange.SecondaryValue.FloatValue = scaled_raw_high;
                rawHighRange.PrimaryValue.FloatValue = ConvertPressure(scaled_raw_high, true);
                rawHighRange.SymbolSecondary = Strings.tu(1545160745);
                rawHighRange.SymbolPrimary = Strings.tu(1545160787);
                rawHighRange.Kind = ValueKinds.KindNumber;
                rawHighRange.IsNumeric = true;
                ScaleRange raw_high_range_values = new ScaleRange();
                raw_high_range_values = GetScaleRange(0f, 45f, 0f, 325f, UseFahrenheit);
                rawHighRange.MaxValue = raw_high_range_values.MaxOutput;
                rawHighRange.MinValue = raw_high_range_values.MinOutput;
                rawHighRange.Unit = Strings.tu(1545161841);
                rawHighRange.Code = sourceId;
                readingQueue.Enqueue(rawHighRange);
                AddSeenDevice(rawHighRange);
                break;
            case 25:
                newLogData.Title = Strings.tu(1545160541);
                newLogData.Label = Strings.tu(1545160567);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                // Secondary is ConvertSpeed(raw, false), the raw value times 1.60934, so a raw 100
                // gives 160.934. Limits are 0 to 120 with UseFahrenheit true and 0 to 200
                // otherwise.
                newLogData.SecondaryValue.FloatValue = ConvertSpeed(BitConverter.ToSingle(data, 0), false);
                newLogData.SymbolSecondary = Strings.tu(1545160595);
                newLogData.SymbolPrimary = Strings.tu(1545160605);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                ScaleRange speed_values = new ScaleRange();
                speed_values = GetScaleRange(0f, 120f, 0f, 200f, UseFahrenheit);
                newLogData.MaxValue = speed_values.MaxOutput;
                newLogData.MinValue = speed_values.MinOutput;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 26:
                newLogData.Title = Strings.tu(1545160583);
                newLogData.Label = Strings.tu(1545160609);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545160667);
                newLogData.SymbolPrimary = Strings.tu(1545160652);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                // Fixed limits of 0 to 75. Both values hold the raw float while the two symbols
                // differ.
                newLogData.MaxValue = (double)75;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 27:
                newLogData.Title = Strings.tu(1545160673);
                newLogData.Label = Strings.tu(1545160219);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545160667);
                newLogData.SymbolPrimary = Strings.tu(1545160652);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)75;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 28:
                newLogData.Title = Strings.tu(1545160245);
                newLogData.Label = Strings.tu(1545160274);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolPrimary = Strings.tu(1545160307);
                newLogData.SymbolSecondary = Strings.tu(1545160307);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)1500;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 29:
                newLogData.Title = Strings.tu(1545160314);
                newLogData.Label = Strings.tu(1545160347);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolPrimary = Strings.tu(1545160307);
                newLogData.SymbolSecondary = Strings.tu(1545160307);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)1500;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 30:
                newLogData.Title = Strings.tu(1545160376);
                newLogData.Label = Strings.tu(1545160363);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SymbolSecondary = Strings.tu(1545161801);
                newLogData.SymbolPrimary = Strings.tu(1545161801);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)100;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 31:
                newLogData.Title = Strings.tu(1545160391);
                newLogData.Label = Strings.tu(1545160443);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = ConvertSpeed(BitConverter.ToSingle(data, 0), false);
                newLogData.SymbolPrimary = Strings.tu(1545160431);
                newLogData.SymbolSecondary = Strings.tu(1545159963);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                // Fixed limits of 0 to 100000; the secondary value is still converted with
                // ConvertSpeed as in case 25.
                newLogData.MaxValue = (double)100000;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 32:
                newLogData.Title = Strings.tu(1545159946);
                newLogData.Label = Strings.tu(1545159995);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = ConvertSpeed(BitConverter.ToSingle(data, 0), false);
                newLogData.SymbolPrimary = Strings.tu(1545160431);
                newLogData.SymbolSecondary = Strings.tu(1545159963);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)100000;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 33:
                newLogData.Title = Strings.tu(1545159976);
                newLogData.Label = Strings.tu(1545160028);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = ConvertSpeed(BitConverter.ToSingle(data, 0), false);
                newLogData.SymbolPrimary = Strings.tu(1545160605);
                newLogData.SymbolSecondary = Strings.tu(1545160595);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                ScaleRange speed_values_2 = new ScaleRange();
                // Same conversion, symbols and limit choice as case 25.
                speed_values_2 = GetScaleRange(0f, 120f, 0f, 200f, UseFahrenheit);
                newLogData.MaxValue = speed_values_2.MaxOutput;
                newLogData.MinValue = speed_values_2.MinOutput;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 34:
                newLogData.Title = Strings.tu(1545160008);
                newLogData.Label = Strings.tu(1545160058);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.PrimaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SecondaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SymbolSecondary = Strings.tu(1545161648);
                newLogData.SymbolPrimary = Strings.tu(1545161648);
                // From here through case 42 each flag case repeats the case-11 conversion but
                // stores 0 for both limits.
                newLogData.Kind = ValueKinds.KindFlag;
                newLogData.IsNumeric = false;
                newLogData.MaxValue = (double)0;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 35:
                newLogData.Title = Strings.tu(1545160088);
                newLogData.Label = Strings.tu(1545160072);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.PrimaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SecondaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SymbolSecondary = Strings.tu(1545161648);
                newLogData.SymbolPrimary = Strings.tu(1545161648);
                newLogData.Kind = ValueKinds.KindFlag;
                newLogData.IsNumeric = false;
                newLogData.MaxValue = (double)0;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 36:
                newLogData.Title = Strings.tu(1545160100);
                newLogData.Label = Strings.tu(1545160150);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.PrimaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SecondaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SymbolSecondary = Strings.tu(1545161648);
                newLogData.SymbolPrimary = Strings.tu(1545161648);
                newLogData.Kind = ValueKinds.KindFlag;
                newLogData.IsNumeric = false;
                newLogData.MaxValue = (double)0;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 37:
                newLogData.Title = Strings.tu(1545160136);
                newLogData.Label = Strings.tu(1545160161);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.PrimaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SecondaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SymbolSecondary = Strings.tu(1545161648);
                newLogData.SymbolPrimary = Strings.tu(1545161648);
                newLogData.Kind = ValueKinds.KindFlag;
                newLogData.IsNumeric = false;
                newLogData.MaxValue = (double)0;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 38:
                newLogData.Title = Strings.tu(1545159702);
                newLogData.Label = Strings.tu(1545159695);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.PrimaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SecondaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SymbolSecondary = Strings.tu(1545161648);
                newLogData.SymbolPrimary = Strings.tu(1545161648);
                newLogData.Kind = ValueKinds.KindFlag;
                newLogData.IsNumeric = false;
                newLogData.MaxValue = (double)0;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 39:
                newLogData.Title = Strings.tu(1545159716);
                newLogData.Label = Strings.tu(1545159770);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.PrimaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SecondaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SymbolSecondary = Strings.tu(1545161648);
                newLogData.SymbolPrimary = Strings.tu(1545161648);
                newLogData.Kind = ValueKinds.KindFlag;
                newLogData.IsNumeric = false;
                newLogData.MaxValue = (double)0;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 40:
                newLogData.Title = Strings.tu(1545159792);
                newLogData.Label = Strings.tu(1545159787);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.PrimaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SecondaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SymbolSecondary = Strings.tu(1545161648);
                newLogData.SymbolPrimary = Strings.tu(1545161648);
                newLogData.Kind = ValueKinds.KindFlag;
                newLogData.IsNumeric = false;
                newLogData.MaxValue = (double)0;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 41:
                newLogData.Title = Strings.tu(1545159810);
                newLogData.Label = Strings.tu(1545159866);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.PrimaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SecondaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SymbolSecondary = Strings.tu(1545161648);
                newLogData.SymbolPrimary = Strings.tu(1545161648);
                newLogData.Kind = ValueKinds.KindFlag;
                newLogData.IsNumeric = false;
                newLogData.MaxValue = (double)0;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 42:
                newLogData.Title = Strings.tu(1545159890);
                newLogData.Label = Strings.tu(1545159881);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.PrimaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SecondaryValue.BoolValue = System.Convert.ToBoolean(newLogData.PrimaryValue.FloatValue);
                newLogData.SymbolSecondary = Strings.tu(1545161648);
                newLogData.SymbolPrimary = Strings.tu(1545161648);
                newLogData.Kind = ValueKinds.KindFlag;
                newLogData.IsNumeric = false;
                newLogData.MaxValue = (double)0;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 43:
                newLogData.Title = Strings.tu(1545159909);
                newLogData.Label = Strings.tu(1545159426);
                newLogData.SymbolPrimary = Strings.tu(1545159460);
                newLogData.SymbolSecondary = Strings.tu(1545159508);
                // Primary is ConvertForce(raw, true), the raw value times 0.7375621, and Secondary
                // is the raw value. A raw 100 gives a Primary of 73.75621, and the limits span
                // -1000 to 1000.
                newLogData.PrimaryValue.FloatValue = ConvertForce(BitConverter.ToSingle(data, 0), true);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)1000;
                newLogData.MinValue = (double)-1000;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 44:
                newLogData.Title = Strings.tu(1545159519);
                newLogData.Label = Strings.tu(1545159551);
                newLogData.SymbolPrimary = Strings.tu(1545159460);
                newLogData.SymbolSecondary = Strings.tu(1545159508);
                newLogData.PrimaryValue.FloatValue = ConvertForce(BitConverter.ToSingle(data, 0), true);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)1000;
                newLogData.MinValue = (double)-1000;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 45:
                newLogData.Title = Strings.tu(1545159552);
                newLogData.Label = Strings.tu(1545159586);
                newLogData.SymbolPrimary = Strings.tu(1545159620);
                newLogData.SymbolSecondary = Strings.tu(1545159620);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.SecondaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                newLogData.MaxValue = (double)255;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 46:
                newLogData.Title = Strings.tu(1545159665);
                newLogData.Label = Strings.tu(1545159186);
                newLogData.SymbolPrimary = Strings.tu(1545159228);
                newLogData.SymbolSecondary = Strings.tu(1545159208);
                newLogData.PrimaryValue.FloatValue = BitConverter.ToSingle(data, 0);
                // Uses the same conversion and limit choice as cases 7 and 8.
                newLogData.SecondaryValue.FloatValue = ConvertTemperature(BitConverter.ToSingle(data, 0), false);
                newLogData.Kind = ValueKinds.KindNumber;
                newLogData.IsNumeric = true;
                ScaleRange temperature_values_3 = new ScaleRange();
                temperature_values_3 = GetScaleRange(-40f, 250f, 0f, 120f, UseFahrenheit);
                newLogData.MaxValue = temperature_values_3.MaxOutput;
                newLogData.MinValue = temperature_values_3.MinOutput;
                newLogData.Unit = Strings.tu(1545161841);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 47:
                newLogData.Title = Strings.tu(1545159252);
                newLogData.Label = Strings.tu(1545159282);
                newLogData.SymbolPrimary = string.Empty;
                newLogData.SymbolSecondary = string.Empty;
                // The whole payload becomes text, not just four bytes, so any padding bytes stay
                // in the string as characters, and ASCII maps bytes above 127 to '?'. An empty
                // payload gives an empty string.
                newLogData.PrimaryValue.TextValue = System.Text.Encoding.ASCII.GetString(data);
                newLogData.SecondaryValue.TextValue = newLogData.PrimaryValue.TextValue;
                newLogData.Kind = ValueKinds.KindText;
                newLogData.IsNumeric = false;
                newLogData.MaxValue = (double)0;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            case 48:
                newLogData.Title = Strings.tu(1545159312);
                newLogData.Label = Strings.tu(1545159298);
                newLogData.SymbolPrimary = string.Empty;
                newLogData.SymbolSecondary = string.Empty;
                // Encoding.Default depends on the runtime: UTF-8 on .NET Core and later, and the
                // system ANSI code page on .NET Framework. The same bytes can therefore decode
                // differently from runtime to runtime.
                newLogData.PrimaryValue.TextValue = System.Text.Encoding.Default.GetString(data);
                newLogData.SecondaryValue.TextValue = newLogData.PrimaryValue.TextValue;
                newLogData.Kind = ValueKinds.KindText;
                newLogData.IsNumeric = false;
                newLogData.MaxValue = (double)0;
                newLogData.MinValue = (double)0;
                newLogData.Unit = Strings.tu(1545162194);
                newLogData.Code = sourceId;
                readingQueue.Enqueue(newLogData);
                AddSeenDevice(newLogData);
                break;
            // Ids with no case here, such as 10 and 49, add nothing to the queue or the seen list.
            default:
                break;
        }
    }

    /// <summary>
    /// Parses the fixed header at the start of a packet, names the device from DeviceTable, fills
    /// the text fields and stores the header through AddSeenPacket; nothing is queued. The data
    /// must be at least 24 bytes long. Shorter arrays throw from BitConverter before any state
    /// changes.
    /// </summary>
    public static void DecodePacket(byte[] data, bool englishUnits)
    {
        PacketHeader header = new PacketHeader();
        // Reads six consecutive 32-bit fields at offsets 0, 4, 8, 12, 16 and 20, in machine byte
        // order.
        header.VendorCode = BitConverter.ToUInt32(data, 0);
        header.ProductCode = BitConverter.ToUInt32(data, 4);
        header.Revision = BitConverter.ToUInt32(data, 8);
        header.Flags = BitConverter.ToUInt32(data, 12);
        header.Counter = BitConverter.ToUInt32(data, 16);
        header.PacketType = BitConverter.ToUInt32(data, 20);

        bool found = false;
        // Linear search in which the first row with matching ids wins, so later duplicate rows are
        // never used.
        foreach (DeviceInfo info in DeviceTable)
        {
            // The int and uint operands are both widened to long for this comparison, so a table
            // id of -1 does not match 0xFFFFFFFF.
            if (info.VendorId == header.VendorCode && info.ProductId == header.ProductCode)
            {
                header.Model = info.Model;
                header.Variant = info.Variant;
                found = true;
                break;
            }
        }
        // A device with no matching row gets a fixed fallback model name, and its Variant stays
        // null.
        if (!found)
        {
            header.Model = Strings.tu(1545159349);
        }
        // This check runs after the table lookup, so a vendor and product of zero replace any
        // model found in the table with this fixed name.
        if (header.VendorCode == 0u && header.ProductCode == 0u)
        {
            header.Model = Strings.tu(1545159336);
        }

        // englishUnits selects only the UnitMode text; it does not touch UseFahrenheit or any
        // value.
        if (englishUnits)
        {
            header.UnitMode = Strings.tu(1545159385);
        }
        else
        {
            header.UnitMode = Strings.tu(1545159366);
        }

        // Only three packet types are recognized; any other type leaves Status null in the stored
        // header.
        if (header.PacketType == 0u)
        {
            header.Status = Strings.tu(1545159413);
        }
        else if (header.PacketType == 23u)
        {
            header.Status = Strings.tu(1545159422);
        }
        else if (header.PacketType == 19u)
        {
            header.Status = Strings.tu(1545158930);
        }
        // Runs even when the model was not found, so unknown devices still appear once in the seen
        // list.
        AddSeenPacket(header);
    }

    /// <summary>
    /// Compares the input with the previous one to pick an estimate to refresh: a rise refreshes
    /// UpperEstimate, and a fall or repeat refreshes LowerEstimate. The output is the mean of the
    /// two. Both estimates are snapshots of one Average, which moves once per call, or three times
    /// when the input repeats. From a zeroed filter, input 4 moves Average to 1, giving 0.5. A
    /// second 4 moves Average through 1.75, 2.3125 and 2.734375, leaving Upper 2.3125, Lower
    /// 2.734375 and output 2.5234375.
    /// </summary>
    public static float SmoothValue(float value_1, SmoothingFilter value_2)
    {
        // An equal input runs this block and then also the <= branch below, so LowerEstimate is
        // written twice and ends up with the newer Average.
        if (value_1 == value_2.PreviousInput)
        {
            value_2.LowerEstimate = UpdateFilter(value_2, value_1);
            value_2.UpperEstimate = UpdateFilter(value_2, value_1);
        }
        if (value_1 <= value_2.PreviousInput)
        {
            value_2.LowerEstimate = UpdateFilter(value_2, value_1);
        }
        else
        {
            value_2.UpperEstimate = UpdateFilter(value_2, value_1);
        }
        // Stored after the comparison so that the next call compares against this sample.
        value_2.PreviousInput = value_1;
        // With a steady input both estimates approach the input, so the output settles on it as
        // well.
        return ((value_2.UpperEstimate + value_2.LowerEstimate) / 2);
    }

    /// <summary>
    /// Moves the shared Average a quarter of the way toward value and returns it, computing avg -
    /// avg/4 + value/4. For example, avg 8 and value 4 give 8 - 2 + 1 = 7. A NaN input turns
    /// Average into NaN, and every later step keeps it NaN.
    /// </summary>
    public static float UpdateFilter(SmoothingFilter engineStateSensor, float value)
    {
        engineStateSensor.Average -= engineStateSensor.Average / 4;
        engineStateSensor.Average += value / 4;
        return engineStateSensor.Average;
    }

    /// <summary>
    /// With true it applies v * 1.8 + 32, so 100 gives 212. With false it applies the inverse, (v -
    /// 32) / 1.8, so 212 gives 100. Every call in DecodeReading passes false.
    /// </summary>
    public static float ConvertTemperature(float value, bool temperature_english_units)
    {
        if (temperature_english_units == true)
        {
            return ((value * 1.8f) + 32);
        }
        else
        {
            return (((value - 32)) / 1.8f);
        }
    }

    /// <summary>
    /// The false branch is the inverse of the true branch. Example: 100 with english_units true
    /// gives 14.503774.
    /// </summary>
    public static float ConvertPressure(float value, bool english_units)
    {
        // Every call in DecodeReading passes true, so only the multiplying branch is reached from
        // there.
        if (english_units == true)
        {
            return (value * 0.14503774f);
        }
        else
        {
            return (value / 0.14503774f);
        }
    }

    /// <summary>
    /// True multiplies by 0.7375621 and false divides by it, so the two branches undo each other up
    /// to float rounding. DecodeReading passes true.
    /// </summary>
    public static float ConvertForce(float value, bool english_units)
    {
        if (english_units == true)
        {
            return (value * 0.7375621f);
        }
        else
        {
            return (value / 0.7375621f);
        }
    }

    /// <summary>
    /// Unlike the other converters, true divides and false multiplies by 1.60934: 160.934 with true
    /// gives 100, and 100 with false gives 160.934. DecodeReading passes false.
    /// </summary>
    public static float ConvertSpeed(float value, bool english_units)
    {
        if (english_units == true)
        {
            return ((value / 1.60934f));
        }
        else
        {
            return (value * 1.60934f);
        }
    }

    /// <summary>
    /// True multiplies by 0.264172 and false divides by it, so 100 with true gives 26.4172.
    /// </summary>
    public static float ConvertVolume(float value, bool english_units)
    {
        if (english_units == true)
        {
            return ((value * 0.2641720f));
        }
        else
        {
            return ((value / 0.264172f));
        }
    }

    /// <summary>
    /// Clamps output into min_ECU..max_ECU, then maps it linearly onto min_gauge..max_gauge as
    /// min_gauge + (output - min_ECU) * (max_gauge - min_gauge) / (max_ECU - min_ECU). For example,
    /// ScaleValue(0.4, 4.65, 10, 115, 5) clamps 5 to 4.65 and returns 115. A NaN output fails both
    /// comparisons, passes through unchanged and yields NaN.
    /// </summary>
    public static float ScaleValue(float min_ECU, float max_ECU, float min_gauge, float max_gauge, float output)
    {
        if (output > max_ECU) // si on est plus grand que la max_ECU, on passe output a max_ECU
            output = max_ECU;

        if (output < min_ECU)// si on est plus petit que la min_ECU, on passe output a min_ECU
            output = min_ECU;

        // A zero or negative input span would divide by zero or invert the mapping, so 0 is
        // returned instead.
        if (max_ECU - min_ECU > 0)
            return ((float)(min_gauge + (((float)(output - min_ECU)) * ((float)(max_gauge - min_gauge))) / (max_ECU - min_ECU)));
        else
            return 0;
    }

    /// <summary>
    /// Returns one of two limit pairs: english_units true gives min_ECU_value and max_ECU_value,
    /// and false gives min_gauge and max_gauge. For example, (-40, 250, 0, 120, true) gives -40 to
    /// 250, and with false it gives 0 to 120. The limits are not converted or scaled.
    /// </summary>
    public static ScaleRange GetScaleRange(float min_ECU_value, float max_ECU_value, float min_gauge, float max_gauge, bool english_units)
    {
        ScaleRange return_value = new ScaleRange();
        if (english_units == true)
        {
            return_value.MaxOutput = max_ECU_value;
            return_value.MinOutput = min_ECU_value;
        }
        else
        {
            return_value.MaxOutput = max_gauge;
            return_value.MinOutput = min_gauge;
        }
        return return_value;
    }

    public static void SetDeviceName(byte[] data, int file_size)
    {
        // Replaces the stored name with the ASCII decoding of the whole array. Zero bytes become
        // NUL characters in the name, and bytes above 127 become '?'.
        DeviceNameHolder.Name = System.Text.Encoding.ASCII.GetString(data);
    }
}
