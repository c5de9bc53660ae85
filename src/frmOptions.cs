/*
 * Works as the tray weather program's settings window and display. Load restores the saved
 * settings and, on any run after the first, hides the form and starts a fetch through
 * modType.Apply and modType.GetWeather. When webRSS finishes a page, webRSS_DocumentCompleted
 * reads each field with modType.ReadField into modType.Weather and modType.Dayin, then fills the
 * labels and both tray icons. tmrRefresh repeats the fetch and shows a weather balloon, and the
 * tray menu reopens, describes or closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WeatherManager
{
    public partial class frmOptions : Form
    {
        /// <summary>
        /// True while a balloon tip is on screen, as reported by the three balloon events; Load
        /// starts it as true.
        /// </summary>
        private bool ShowingBalloon;

        public frmOptions()
        {
            // Neither handler fires until the form loads or closes, so attaching them before
            // InitializeComponent is safe.
            FormClosing += new FormClosingEventHandler(frmOptions_FormClosing);
            Load += new EventHandler(frmOptions_Load);
            InitializeComponent();
        }

        private void ntfWeather_BalloonTipClicked(object sender, EventArgs e)
        {
            ShowingBalloon = false;
        }

        private void ntfWeather_BalloonTipClosed(object sender, EventArgs e)
        {
            ShowingBalloon = false;
        }

        private void ntfWeather_BalloonTipShown(object sender, EventArgs e)
        {
            ShowingBalloon = true;
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            // Apply runs before GetWeather, the same order Load uses on later runs.
            modType.Apply();
            modType.GetWeather();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // OK only saves; it neither applies the settings nor fetches.
            modType.Save();
        }

        private void frmOptions_FormClosing(object sender, FormClosingEventArgs e)
        {
            ntfWeather.Icon = null;
            // Mono's NotifyIcon does not join the components container, so the tray icons are
            // disposed here; left to the finalizer, they touch the display after it has closed
            // and the program does not end.
            ntfWeather.Dispose();
            ntfMoon.Dispose();
        }

        private void frmOptions_Load(object sender, EventArgs e)
        {
            ShowingBalloon = true;
            // Each read falls back to a default when the setting is absent: ZIP 15757, refresh 5
            // minutes, moon phase "0", which converts to false.
            txtZIP.Text = Interaction.GetSetting(Application.ProductName, "Settings", "ZIP", "15757");
            // nupInt accepts 1 to 120, so a stored value outside that range makes the Value setter
            // throw.
            nupInt.Value = Conversions.ToDecimal(Interaction.GetSetting(Application.ProductName, "Settings", "Refresh", "5"));
            chkMoon.Checked = Conversions.ToBoolean(Interaction.GetSetting(Application.ProductName, "Settings", "MoonPhase", "0"));
            // FirstTime defaults to "True", so on a first run the form stays visible and nothing
            // is fetched until Apply is pressed.
            if (!Conversions.ToBoolean(Interaction.GetSetting(Application.ProductName, "Settings", "FirstTime", "True")))
            {
                // Opacity 0 hides the window while the tray icons keep working.
                Opacity = 0d;
                modType.Apply();
                modType.GetWeather();
            }
        }

        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            // Each tick fetches again and then shows the weather balloon.
            modType.GetWeather();
            modType.ShowBalloonWeather();
        }

        private void OptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Form.Opacity is clamped to the range 0 to 1, so 100 makes the form fully opaque.
            Opacity = 100d;
            BringToFront();
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing raises frmOptions_FormClosing, which disposes the tray icons.
            Close();
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The balloon asks for a 5000 ms timeout.
            ntfWeather.ShowBalloonTip(5000, "About: Weather Manager", "Weather Manager recieves its data from: http://www.rssweather.com.\r\nWeather Manager was created by John Sample.\r\nSend Questions, Comments, Etc. to support@weathertool.example.", ToolTipIcon.Info);
        }

        private void nupInt_ValueChanged(object sender, EventArgs e)
        {
        }

        private void ntfWeather_MouseClick(object sender, MouseEventArgs e)
        {
            // The right button opens ctxIcon.
            if (e.Button == MouseButtons.Left)
            {
                modType.ShowBalloonWeather();
            }
        }

        private void webRSS_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            string feed = webRSS.DocumentText;
            string place = modType.ReadField(feed, "Place");
            // The bar is filled and the cursor restored before the empty check, so a failed lookup
            // also ends the busy state.
            pbrProgress.Value = pbrProgress.Maximum;
            Cursor = Cursors.Default;
            // A page without weather, such as the error page of an unknown ZIP, changes nothing.
            if (place.Length == 0)
            {
                return;
            }
            modType.Weather.Place = place;
            modType.Weather.Condition = modType.ReadField(feed, "Condition");
            modType.Weather.Temperature = modType.ReadField(feed, "Temperature");
            modType.Weather.Humidity = modType.ReadField(feed, "Humidity");
            modType.Weather.Wind_Speed = modType.ReadField(feed, "Wind Speed");
            modType.Weather.Wind_Direction = modType.ReadField(feed, "Wind Direction");
            modType.Weather.Wind_Chill = modType.ReadField(feed, "Wind Chill");
            modType.Weather.Heat_Index = modType.ReadField(feed, "Heat Index");
            modType.Weather.Dewpoint = modType.ReadField(feed, "Dew Point");
            modType.Weather.Barometer = modType.ReadField(feed, "Barometer");
            modType.Weather.Sight = modType.ReadField(feed, "Visibility");
            modType.Weather.Updated = modType.ReadField(feed, "Updated");
            modType.Dayin.SunRise = modType.ReadField(feed, "Sunrise");
            modType.Dayin.SunSet = modType.ReadField(feed, "Sunset");
            modType.Dayin.MoonPhase = modType.ReadField(feed, "Moon Phase");
            lblCondition.Text = modType.Weather.Condition;
            lblTemperature.Text = modType.Weather.Temperature;
            lblHumidity.Text = modType.Weather.Humidity;
            lblWindSpeed.Text = modType.Weather.Wind_Speed;
            lblWindDirection.Text = modType.Weather.Wind_Direction;
            lblWindChill.Text = modType.Weather.Wind_Chill;
            lblHeatIndex.Text = modType.Weather.Heat_Index;
            lblDewPoint.Text = modType.Weather.Dewpoint;
            lblBarometer.Text = modType.Weather.Barometer;
            lblVisibility.Text = modType.Weather.Sight;
            lblUpdated.Text = "Last Updated: " + modType.Weather.Updated;
            ntfWeather.Icon = modType.WeatherIcon(modType.ConditionIcon(modType.Weather.Condition));
            // A tray text over 63 characters is refused.
            ntfWeather.Text = Strings.Left(modType.Weather.Place + ": " + modType.Weather.Temperature, 63);
            // IndexOf gives -1 when the phase text is not in modType.MoonPhases, which hides
            // ntfMoon, as does an unchecked chkMoon. The index also picks the image, so MoonPhases
            // must follow the order of the eight images in imlMoonPhase: a phase equal to
            // MoonPhases[2] shows the image keyed MOON03.ICO.
            int phase = Array.IndexOf(modType.MoonPhases, modType.Dayin.MoonPhase);
            ntfMoon.Visible = chkMoon.Checked && phase >= 0;
            if (ntfMoon.Visible)
            {
                ntfMoon.Icon = Icon.FromHandle(((Bitmap)imlMoonPhase.Images[phase]).GetHicon());
                // The phase, sunrise and sunset go on three lines joined by CRLF, cut to 63
                // characters as above.
                ntfMoon.Text = Strings.Left(modType.Dayin.MoonPhase + "\r\nSunrise: " + modType.Dayin.SunRise + "\r\nSunset: " + modType.Dayin.SunSet, 63);
            }
        }
    }
}
