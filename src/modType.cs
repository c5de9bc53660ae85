/*
 * Holds shared weather state and helpers driven through the options form. GetWeather starts
 * loading a feed page for the entered ZIP code in the form's browser. ReadField pulls one value
 * out of feed text, and ConditionIcon maps a condition to an image index that WeatherIcon turns
 * into an icon. Save stores the settings and hides the form, Apply arms the refresh timer, and
 * ShowBalloonWeather displays whatever the static Weather struct last held.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using WeatherManager.My;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WeatherManager
{
    [StandardModule]
    internal sealed class modType
    {
        /// <summary>
        /// Every field holds text as read, not parsed numbers.
        /// </summary>
        public struct Info
        {
            public string Barometer;

            public string Dewpoint;

            public string Heat_Index;

            public string Humidity;

            public string Place;

            public string Sight;

            public string Temperature;

            public string Updated;

            public string Condition;

            public string Wind_Chill;

            public string Wind_Direction;

            public string Wind_Speed;
        }
        public struct DayInfo
        {
            public string SunRise;

            public string SunSet;

            public string MoonPhase;
        }

        public const int WPCloud = 0;

        public const int WPLightning = 1;

        public const int WPRain = 2;

        public const int WPSnow = 3;

        public const int WPSun = 4;

        public const int WPCloudy = 5;

        public const int WPLogo = 6;

        /// <summary>
        /// Moon phase names in the order of imlMoonPhase's images, MOON01 to MOON08.
        /// </summary>
        public static readonly string[] MoonPhases = { "New Moon", "Waxing Crescent", "First Quarter", "Waxing Gibbous", "Full Moon", "Waning Gibbous", "Last Quarter", "Waning Crescent" };

        /// <summary>
        /// ShowBalloonWeather reads Place, Condition, Temperature and Humidity from this shared
        /// value.
        /// </summary>
        public static Info Weather;

        public static DayInfo Dayin;
        public static void GetWeather()
        {
            // Navigate only starts the load, so the reset progress bar and wait cursor stay as set
            // here until other code changes them.
            MyProject.Forms.frmOptions.pbrProgress.Value = 0;
            MyProject.Forms.frmOptions.Cursor = Cursors.WaitCursor;
            // The ZIP text is put into the path exactly as typed.
            MyProject.Forms.frmOptions.webRSS.Navigate("http://www.rssweather.com/zipcode/" + MyProject.Forms.frmOptions.txtZIP.Text + "/wx.php");
        }
        public static void Save()
        {
            Interaction.SaveSetting(Application.ProductName, "Settings", "ZIP", MyProject.Forms.frmOptions.txtZIP.Text);
            Interaction.SaveSetting(Application.ProductName, "Settings", "Refresh", Conversions.ToString(MyProject.Forms.frmOptions.nupInt.Value));
            // FirstTime is always written as false, whatever its earlier value.
            Interaction.SaveSetting(Application.ProductName, "Settings", "FirstTime", Conversions.ToString(false));
            Interaction.SaveSetting(Application.ProductName, "Settings", "MoonPhase", Conversions.ToString(MyProject.Forms.frmOptions.chkMoon.Checked));
            // Zero opacity hides the form while it stays open.
            MyProject.Forms.frmOptions.Opacity = 0.0;
        }
        public static void Apply()
        {
            // Minutes become milliseconds, so 5 gives 300000.
            MyProject.Forms.frmOptions.tmrRefresh.Interval = Convert.ToInt32(MyProject.Forms.frmOptions.nupInt.Value * 60000m);
            MyProject.Forms.frmOptions.tmrRefresh.Enabled = true;
        }
        public static void ShowBalloonWeather()
        {
            // No balloon is shown while the browser is still loading a page.
            if (!MyProject.Forms.frmOptions.webRSS.IsBusy)
            {
                // The tip is asked to stay for 5000 ms.
                MyProject.Forms.frmOptions.ntfWeather.ShowBalloonTip(5000, Weather.Place, "Condition: " + Weather.Condition + "\r\nTemperature: " + Weather.Temperature + "\r\nHumidity: " + Weather.Humidity, ToolTipIcon.Info);
            }
        }
        /// <summary>
        /// Index must be a valid index into imlWeather, one of the WP constants above.
        /// </summary>
        public static Icon WeatherIcon(int Index)
        {
            return Icon.FromHandle(((Bitmap)MyProject.Forms.frmOptions.imlWeather.Images[Index]).GetHicon());
        }
        /// <summary>
        /// The WP constant whose image fits a condition such as "Partly Cloudy".
        /// </summary>
        public static int ConditionIcon(string Condition)
        {
            string text = Condition.ToLower();
            // Order decides overlaps: "Thunder Showers" gives WPLightning because thunder is
            // tested first, and "Partly Cloudy" is tested before "cloudy" so it gets WPCloudy
            // rather than WPCloud; text matching nothing gives WPLogo.
            return text.Contains("thunder") ? WPLightning
                : text.Contains("rain") || text.Contains("shower") ? WPRain
                : text.Contains("snow") ? WPSnow
                : text.Contains("clear") || text.Contains("sunny") || text.Contains("fair") ? WPSun
                : text.Contains("partly cloudy") ? WPCloudy
                : text.Contains("cloudy") || text.Contains("overcast") ? WPCloud
                : WPLogo;
        }
        /// <summary>
        /// The value of the feed's line "Name: value", or "" when the feed has no such line.
        /// </summary>
        public static string ReadField(string Feed, string Name)
        {
            // The match is case-sensitive and finds only the first occurrence.
            int start = Feed.IndexOf(Name + ": ", StringComparison.Ordinal);
            if (start < 0)
            {
                return "";
            }
            // Skips the name and ": ". For Feed "Humidity: 65%\r\n" and Name "Humidity", start
            // moves from 0 to 10.
            start += Name.Length + 2;
            // The value ends at a line break or the start of a tag, or at the end of the feed when
            // neither follows.
            int finish = Feed.IndexOfAny(new char[] { '\r', '\n', '<' }, start);
            // HTML entities are decoded and spaces trimmed, so the example returns "65%".
            return System.Net.WebUtility.HtmlDecode(Feed.Substring(start, (finish < 0 ? Feed.Length : finish) - start)).Trim();
        }
    }
}
