// Runs the options form as the program joins it, through MyProject.Forms.frmOptions, under a
// display (xvfb-run), with stubs/weather_feed.py reached through http_proxy.
using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using WeatherManager;
using WeatherManager.My;
using Xunit;

public class frmOptionsTests : IDisposable
{
    private frmOptions form = MyProject.Forms.frmOptions;

    /// <summary>
    /// Sets the ZIP box, clicks Apply and then blocks in Wait, so a caller can read the labels and
    /// tray icon as soon as this returns.
    /// </summary>
    private void Fetch(string ZIP)
    {
        form.txtZIP.Text = ZIP;
        form.btnApply.PerformClick();
        Wait();
    }

    private void Wait()
    {
        // Polls for up to 20 seconds. DoEvents pumps the message queue so the form's queued events
        // can run on this thread while the test waits. The assertion after the loop makes a stuck
        // load fail the test instead of hanging it.
        DateTime until = DateTime.Now.AddSeconds(20);
        while (form.webRSS.IsBusy && DateTime.Now < until)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
        Assert.False(form.webRSS.IsBusy);
    }

    private static Color Colour(Icon icon)
    {
        // Compares icons by the colour of one sample pixel at (8,8), because two Icon objects are
        // not compared by their image content.
        return icon.ToBitmap().GetPixel(8, 8);
    }

    private static Color Colour(ImageList list, int index)
    {
        // Takes the same (8,8) sample from an ImageList entry, so it can be compared with
        // Colour(Icon) for the image the form should have picked.
        return ((Bitmap)list.Images[index]).GetPixel(8, 8);
    }

    // Mono shows a balloon as a window of its own, with the title and the text.
    private static string Balloon()
    {
        // Lets a pending balloon window appear before the open forms are scanned.
        Application.DoEvents();
        foreach (Form open in Application.OpenForms)
        {
            if (open.GetType().Name == "BalloonWindow" && open.Visible)
            {
                // Reads Title by reflection because the balloon is only known here by its type
                // name. The result is the title, a newline, then the body text.
                return open.GetType().GetProperty("Title").GetValue(open, null) + "\n" + open.Text;
            }
        }
        // An empty result stands for "no visible balloon", which the DoesNotContain check relies
        // on.
        return "";
    }

    private static void Raise(object target, string name, EventArgs e)
    {
        // Calls a protected On… method by reflection to simulate a tray click or a timer tick
        // without real input or waiting. A misspelled name makes GetMethod return null, so Invoke
        // throws.
        target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { e });
    }

    public void Dispose()
    {
        // Waits for any fetch a test left running before closing the form. It then deletes the
        // stored settings so the next test starts as a first start. The delete only runs when the
        // section exists.
        Wait();
        if (Interaction.GetAllSettings(form.ProductName, "Settings") != null)
        {
            Interaction.DeleteSetting(form.ProductName, "Settings");
        }
        form.Close();
    }

    [Fact]
    public void FirstStartShowsDefaultsAndStaysVisible()
    {
        form.Show();
        // With no stored settings, these are the values a first start must show.
        Assert.Equal("15757", form.txtZIP.Text);
        Assert.Equal(5m, form.nupInt.Value);
        Assert.False(form.chkMoon.Checked);
        // Visibility is checked through Opacity. Here 1 means shown, while the OK test expects 0
        // for hidden.
        Assert.Equal(1d, form.Opacity);
        Assert.False(form.webRSS.IsBusy);
    }

    [Fact]
    public void ApplyStartsTimerAndFetch()
    {
        form.Show();
        form.nupInt.Value = 15;
        form.btnApply.PerformClick();
        Assert.True(form.tmrRefresh.Enabled);
        // The refresh value is in minutes and the interval in milliseconds: 15 × 60 × 1000 =
        // 900000.
        Assert.Equal(900000, form.tmrRefresh.Interval);
        // The fetch must start at once on Apply, not on the first tick.
        Assert.True(form.webRSS.IsBusy);
    }

    [Fact]
    public void OkStoresSettingsAndHides()
    {
        form.Show();
        form.txtZIP.Text = "10001";
        form.nupInt.Value = 30;
        form.chkMoon.Checked = true;
        form.btnOk.PerformClick();
        // Settings are stored as text. The decimal 30 is read back as "30" and the checked box as
        // "True". FirstTime "False" marks later starts.
        Assert.Equal("10001", Interaction.GetSetting(form.ProductName, "Settings", "ZIP"));
        Assert.Equal("30", Interaction.GetSetting(form.ProductName, "Settings", "Refresh"));
        Assert.Equal("True", Interaction.GetSetting(form.ProductName, "Settings", "MoonPhase"));
        Assert.Equal("False", Interaction.GetSetting(form.ProductName, "Settings", "FirstTime"));
        Assert.Equal(0d, form.Opacity);
    }

    [Fact]
    public void LaterStartRestoresSettingsAndFetches()
    {
        // Seeding all four values, including FirstTime "False", makes Show behave as a later
        // start.
        Interaction.SaveSetting(form.ProductName, "Settings", "ZIP", "33101");
        Interaction.SaveSetting(form.ProductName, "Settings", "Refresh", "30");
        Interaction.SaveSetting(form.ProductName, "Settings", "MoonPhase", "True");
        Interaction.SaveSetting(form.ProductName, "Settings", "FirstTime", "False");
        form.Show();
        Assert.Equal("33101", form.txtZIP.Text);
        Assert.Equal(30m, form.nupInt.Value);
        Assert.True(form.chkMoon.Checked);
        // A later start must restore the values yet keep the form hidden, then fetch the stored
        // ZIP on its own.
        Assert.Equal(0d, form.Opacity);
        Wait();
        Assert.Equal("Miami, FL", modType.Weather.Place);
    }

    [Fact]
    public void TrayMenuShowsAboutAndOptionsAndExits()
    {
        form.Show();
        // Hides the form first, so the Options item has something to bring back.
        form.btnOk.PerformClick();
        form.OptionsToolStripMenuItem.PerformClick();
        Assert.Equal(1d, form.Opacity);
        form.AboutToolStripMenuItem.PerformClick();
        Assert.StartsWith("About: Weather Manager\n", Balloon());
        form.ExitToolStripMenuItem.PerformClick();
        Assert.True(form.IsDisposed);
        Assert.Null(form.ntfWeather.Icon);
    }

    [Fact]
    public void TrayLeftClickShowsWeatherBalloon()
    {
        form.Show();
        Fetch("15757");
        // A right click must not show the weather balloon. Only the left click below does, with
        // its lines joined by CRLF.
        Raise(form.ntfWeather, "OnMouseClick", new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
        Assert.DoesNotContain("Condition:", Balloon());
        Raise(form.ntfWeather, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        Assert.Equal("Indiana, PA\nCondition: Partly Cloudy\r\nTemperature: 41°F\r\nHumidity: 67%", Balloon());
    }

    [Fact]
    public void FetchShowsReadingsAndConditionIcon()
    {
        form.Show();
        Fetch("15757");
        // Both arrays are compared element by element in this order, so each label must hold
        // exactly its expected reading.
        Assert.Equal(new[] { "Partly Cloudy", "41°F", "67%", "8 MPH", "WSW", "36°F", "N/A", "31°F", "30.02 in", "10 miles", "Last Updated: Dec 14, 2026 4:53 pm EST" },
            new[] { form.lblCondition.Text, form.lblTemperature.Text, form.lblHumidity.Text, form.lblWindSpeed.Text, form.lblWindDirection.Text, form.lblWindChill.Text, form.lblHeatIndex.Text, form.lblDewPoint.Text, form.lblBarometer.Text, form.lblVisibility.Text, form.lblUpdated.Text });
        Assert.Equal("Indiana, PA", modType.Weather.Place);
        Assert.Equal("Partly Cloudy", modType.Weather.Condition);
        Assert.Equal("10 miles", modType.Weather.Sight);
        Assert.Equal("Indiana, PA: 41°F", form.ntfWeather.Text);
        // The tray icon must be the imlWeather image at index WPCloudy.
        Assert.Equal(Colour(form.imlWeather, modType.WPCloudy), Colour(form.ntfWeather.Icon));
        Assert.Equal(Cursors.Default, form.Cursor);
        // After the load, the cursor must be back to default and the progress bar full.
        Assert.Equal(form.pbrProgress.Maximum, form.pbrProgress.Value);
        Fetch("10001");
        Assert.Equal("Light Rain", form.lblCondition.Text);
        Assert.Equal("New York, NY", modType.Weather.Place);
        Assert.Equal(Colour(form.imlWeather, modType.WPRain), Colour(form.ntfWeather.Icon));
    }

    [Fact]
    public void PageWithoutWeatherLeavesLabels()
    {
        form.Show();
        // Neither request is expected to yield weather, so the labels must keep "N/A" and the
        // cursor must still be reset.
        Fetch("00000");
        Fetch("");
        Assert.Equal("N/A", form.lblCondition.Text);
        Assert.Equal("N/A", form.lblTemperature.Text);
        Assert.Equal(Cursors.Default, form.Cursor);
    }

    [Fact]
    public void MoonPhaseShowsOnlyWhenChecked()
    {
        form.Show();
        form.chkMoon.Checked = true;
        Fetch("10001");
        Assert.True(form.ntfMoon.Visible);
        // The moon icon is compared against imlMoonPhase entry 4.
        Assert.Equal(Colour(form.imlMoonPhase, 4), Colour(form.ntfMoon.Icon));
        Assert.Equal("Full Moon\r\nSunrise: 7:14 am\r\nSunset: 4:29 pm", form.ntfMoon.Text);
        form.chkMoon.Checked = false;
        Fetch("10001");
        // Unchecking the box must hide the moon icon on the next fetch.
        Assert.False(form.ntfMoon.Visible);
    }

    [Fact]
    public void TimerTickFetchesAgain()
    {
        form.Show();
        form.txtZIP.Text = "99501";
        // Raising OnTick directly skips the interval. The fetch must use the ZIP currently in the
        // text box, not a stored one.
        Raise(form.tmrRefresh, "OnTick", EventArgs.Empty);
        Wait();
        Assert.Equal("Anchorage, AK", modType.Weather.Place);
        Assert.Equal(Colour(form.imlWeather, modType.WPSnow), Colour(form.ntfWeather.Icon));
    }
}

public class modTypeTests
{
    [Fact]
    public void ConditionPicksImage()
    {
        // "Thunderstorm Rain" also contains "Rain", but lightning must win. "Fog" must fall to
        // WPLogo.
        Assert.Equal(modType.WPLightning, modType.ConditionIcon("Thunderstorm Rain"));
        Assert.Equal(modType.WPRain, modType.ConditionIcon("Showers"));
        Assert.Equal(modType.WPSun, modType.ConditionIcon("Fair"));
        Assert.Equal(modType.WPCloudy, modType.ConditionIcon("Partly Cloudy"));
        Assert.Equal(modType.WPCloud, modType.ConditionIcon("Overcast"));
        Assert.Equal(modType.WPLogo, modType.ConditionIcon("Fog"));
    }
}
