using System;
using System.Collections.Generic;
using Xunit;

public sealed class DecoderTests
{
    [Fact]
    public void Each_false_branch_inverts_its_true_branch()
    {
        Assert.Equal(689.48, SensorDecoder.ConvertPressure(100, false), 2);
        Assert.Equal(135.58, SensorDecoder.ConvertForce(100, false), 2);
        Assert.Equal(378.54, SensorDecoder.ConvertVolume(100, false), 2);
        Assert.Equal(100, SensorDecoder.ConvertTemperature(SensorDecoder.ConvertTemperature(100, true), false), 3);
        Assert.Equal(100, SensorDecoder.ConvertSpeed(SensorDecoder.ConvertSpeed(100, true), false), 3);
    }

    /// <summary>
    /// Decodes on the UI thread, where the dashboard drains the queue, and returns what it queued.
    /// </summary>
    private static List<SensorDecoder.Reading> Decode(uint requestId, byte[] data)
    {
        return Ui.Run(() =>
        {
            while (SensorDecoder.GetPendingCount() > 0)
            {
                SensorDecoder.DequeueReading();
            }
            SensorDecoder.DecodeReading(requestId, data, 2);
            List<SensorDecoder.Reading> readings = new List<SensorDecoder.Reading>();
            while (SensorDecoder.GetPendingCount() > 0)
            {
                readings.Add(SensorDecoder.DequeueReading());
            }
            return readings;
        });
    }

    [Fact]
    public void Smoothed_voltage_reads_the_same_in_both_units()
    {
        List<SensorDecoder.Reading> readings = Decode(50, BitConverter.GetBytes(2.5f));
        Assert.Equal(6, readings.Count);
        SensorDecoder.Reading smoothed = readings[1];
        Assert.NotEqual(0f, smoothed.SecondaryValue.FloatValue);
        Assert.Equal(smoothed.SecondaryValue.FloatValue, smoothed.PrimaryValue.FloatValue);
    }

    [Fact]
    public void A_text_reading_reads_the_same_in_both_units()
    {
        byte[] text = System.Text.Encoding.ASCII.GetBytes("Status OK".PadRight(64));
        SensorDecoder.Reading reading = Decode(47, text)[0];
        Assert.Equal("Status OK".PadRight(64), reading.SecondaryValue.TextValue);
        Assert.Equal(reading.PrimaryValue.TextValue, reading.SecondaryValue.TextValue);
    }
}
