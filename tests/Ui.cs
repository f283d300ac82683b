using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Xunit.Abstractions;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("ByNameOrderer", "GaugeDashboard.Tests")]

/// <summary>
/// Runs collections by name, so that the one that closes the dashboard (and its link) runs last.
/// </summary>
public sealed class ByNameOrderer : ITestCollectionOrderer
{
    public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> collections)
    {
        return collections.OrderBy(c => c.DisplayName, StringComparer.Ordinal);
    }
}

/// <summary>
/// One UI thread for the whole run, as in the program: the dashboard lives on it, the link hands
/// frames to it, and tests reach it through Run and WaitFor.
/// </summary>
internal static class Ui
{
    private static Control host;
    private static GaugeDashboardForm dashboard;
    private static GaugeDevice device;

    static Ui()
    {
        Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        // The thread sets locals: Ui's own fields would wait for this constructor to end.
        ManualResetEvent ready = new ManualResetEvent(false);
        Exception failure = null;
        Control uiHost = null;
        GaugeDashboardForm uiDashboard = null;
        Thread thread = new Thread(() =>
        {
            try
            {
                uiHost = new Control();
                uiHost.CreateControl();
                uiDashboard = new GaugeDashboardForm();
                uiDashboard.Show();
            }
            catch (Exception e)
            {
                failure = e;
            }
            ready.Set();
            Application.Run();
        });
        thread.IsBackground = true;
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        ready.WaitOne();
        if (failure != null)
        {
            throw failure;
        }
        host = uiHost;
        dashboard = uiDashboard;
    }

    public static GaugeDashboardForm Dashboard
    {
        get { return dashboard; }
    }

    public static T Run<T>(Func<T> action)
    {
        return (T)host.Invoke(action);
    }

    public static void Run(Action action)
    {
        host.Invoke(action);
    }

    public static void Post(Action action)
    {
        host.BeginInvoke(action);
    }

    public static bool WaitFor(Func<bool> condition, int milliseconds = 10000)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (watch.ElapsedMilliseconds < milliseconds)
        {
            if (Run(condition))
            {
                return true;
            }
            Thread.Sleep(50);
        }
        return false;
    }

    /// <summary>
    /// A private field of the object, by name.
    /// </summary>
    public static T Get<T>(object target, string name)
    {
        FieldInfo field = target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
        return (T)field.GetValue(target);
    }

    /// <summary>
    /// A control of the dashboard, by its field's name.
    /// </summary>
    public static T Control<T>(string name)
    {
        return Get<T>(dashboard, name);
    }

    public static void Call(object target, string name, params object[] args)
    {
        target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
    }

    /// <summary>
    /// Stops the device stand-in that a test started, also one whose test failed before it could.
    /// </summary>
    public static void StopDevice()
    {
        if (device != null)
        {
            device.Stop();
        }
    }

    /// <summary>
    /// Starts the device stand-in and makes the dashboard's link hand-shake with it.
    /// </summary>
    public static GaugeDevice ConnectDevice()
    {
        StopDevice();
        device = new GaugeDevice(8841);
        device.Start();
        Run(() =>
        {
            DeviceLink.Connected = false;
            DeviceLink.SendHandshake();
        });
        Assert.True(WaitFor(() => DeviceLink.IsConnected() && DeviceLink.HasResponse()));
        return device;
    }
}
