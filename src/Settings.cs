using System.Configuration;

/// <summary>
/// The user's settings, shown on the Properties tab; DeviceAddress names the device's host.
/// </summary>
internal sealed class Settings : ApplicationSettingsBase
{
    private static Settings defaultInstance = (Settings)Synchronized(new Settings());

    public static Settings Default
    {
        get { return defaultInstance; }
    }

    [UserScopedSetting]
    [DefaultSettingValue("localhost")]
    public string DeviceAddress
    {
        get { return (string)this["DeviceAddress"]; }
        set { this["DeviceAddress"] = value; }
    }
}
