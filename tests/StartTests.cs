/*
 * Checks what Main_Form shows at start: title, version, default preferences, a narrow window, and
 * depart times set from the current UTC clock.
 */
using System;
using System.Globalization;
using System.Threading;
using Xunit;

namespace Flight_Plan_File_Converter.Tests
{
    public class StartTests
    {
        /// <summary>Minutes of the day from "hh:mm"; the UTC hour may stand at 24.</summary>
        static int Minutes(string time)
        {
            Assert.Matches(@"^\d\d:\d\d$", time);
            // For example, 24:10 gives 1450 % 1440 = 10, so an hour of 24 counts as midnight.
            return (int.Parse(time.Substring(0, 2)) * 60 + int.Parse(time.Substring(3, 2))) % 1440;
        }

        [Fact]
        public void StartFillsTheFieldsFromTheDefaultPreferencesAndSetsTheDepartTimes()
        {
            // A month-first culture on a 12-hour clock, as in "12/14/2026 3:05:07 PM".
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                using (var run = new Harness())
                {
                    Assert.Equal("Route-Plan Converter", run.Form.Text);
                    Assert.Equal("Version 3.00.01", run.Text("label_Version"));
                    Assert.Equal("Preference Data = Default", run.Text("Preference_label"));
                    Assert.Equal("G-ABCD", run.Text("CallSign"));
                    Assert.Equal("7000", run.Text("Transponder"));
                    Assert.Equal("03:45", run.Text("label_Fuel_Value"));
                    Assert.Equal("EXAMPLE FLYING GROUP", run.Text("textBox_Remarks"));
                    Assert.True(run.Form.Width < 500);

                    int utc = Minutes(run.Text("label_UTC_Time"));
                    // The UTC depart time must fall on a five-minute step.
                    Assert.Equal(0, utc % 5);
                    // late is the gap between the shown time and now plus 30 minutes, wrapped into
                    // one day. For example, at 10:02 now plus 30 is 10:32, shown rounded up to
                    // 10:35, so late = 3. Values from 1438 upward allow the shown time to be up to
                    // two minutes early.
                    int late = (utc - (int)DateTime.UtcNow.TimeOfDay.TotalMinutes - 30 + 1440) % 1440;
                    Assert.True(late <= 3 || late >= 1438, "UTC depart time is not now plus the delay");
                    // With the default zone, local time equals UTC.
                    Assert.Equal(utc, Minutes(run.Text("label_Local_Time")));

                    run.Get<System.Windows.Forms.ComboBox>("comboBox_Zone").Text = "-5";
                    // Zone -5 moves local time back 300 minutes, wrapping below midnight into the
                    // previous day.
                    Assert.Equal((utc - 300 + 1440) % 1440, Minutes(run.Text("label_Local_Time")));
                }
            }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
        }
    }
}
