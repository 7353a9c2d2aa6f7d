/*
 * Tests drive the main window as a user would: they reach its private controls by reflection, set
 * text, click buttons and read the result boxes. xUnit builds a new class instance for each test,
 * so every test gets its own shown form, and Dispose closes it. Message boxes are read by a
 * WinForms timer that ticks inside the modal loop the click opens. Pump runs the message loop so
 * that the form's own timer can tick. Parallel runs are turned off because the tests change the
 * process-wide TZ and PATH and share one UI thread and Application.OpenForms.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZuluTimeConverter.Tests
{
    /// <summary>
    /// Tests of what the main window does, through the form as the program shows it.
    /// Run with TZ set to a listed zone (Europe/Berlin) and the stand-ins' TZDIR.
    /// </summary>
    public class TimeFormTests : IDisposable
    {
        /// <summary>
        /// Every output box that a failed conversion must empty, including the chosen-zone box;
        /// AssertResultsEmpty walks this list.
        /// </summary>
        private static readonly string[] ResultBoxes =
        {
            "utcTimeTextBox", "gmtTimeTextBox", "estTimeTextBox", "cstTimeTextBox",
            "mstTimeTextBox", "pstTimeTextBox", "localTimeTextBox", "timeZoneTextBox"
        };

        private readonly TimeForm form = new TimeForm();

        public TimeFormTests()
        {
            // PerformClick does nothing on a button that cannot be selected, and a button on a
            // form that was never shown cannot be, so every click in these tests depends on this
            // call.
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
        }

        /// <summary>The form's private control of that name.</summary>
        private static T Control<T>(TimeForm of, string name)
        {
            // A wrong name makes GetField return null and GetValue throw, and a control of another
            // type makes the cast throw, so a renamed designer field fails loudly.
            return (T)typeof(TimeForm)
                .GetField(name, BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(of);
        }

        private string Box(string name)
        {
            return Control<TextBox>(form, name).Text;
        }

        private static string Shown(DateTime time)
        {
            // Gives the DateTime's default text in the current culture, which is what the result
            // boxes are compared against.
            return string.Format("{0}", time);
        }

        private void Convert(string zulu)
        {
            // Used only with input the form accepts, because a message box opened here would block
            // with no timer to close it.
            Control<TextBox>(form, "zuluTimeTextBox").Text = zulu;
            Control<Button>(form, "convertButton").PerformClick();
        }

        /// <summary>Clicks the button and returns the text of the message box it opens, closing it.</summary>
        private static string MessageOf(Button button)
        {
            string message = null;
            // The timer ticks on the UI thread while the modal message box runs its own loop, so
            // this code runs while PerformClick below has not yet returned.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>()
                    .FirstOrDefault(f => !(f is TimeForm));
                if (box == null)
                {
                    // The box may not be open yet, so keep ticking until a form other than the
                    // main window appears.
                    return;
                }
                timer.Stop();
                // Mono's message box draws its text from this field; it has no control holding it.
                message = (string)box.GetType()
                    .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)
                    .GetValue(box);
                // Closing the box ends its modal loop and lets PerformClick return.
                box.Close();
            };
            timer.Start();
            button.PerformClick();
            // Also stops the timer when the click returned without opening any box; the message
            // then stays null and the caller's assert fails.
            timer.Stop();
            return message;
        }

        /// <summary>Runs the form's message loop for that long, so its timer can tick.</summary>
        private static void Pump(int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                // Without the sleep the loop would spin the CPU; twenty milliseconds still lets
                // the pump keep up with a one-second timer.
                Thread.Sleep(20);
            }
        }

        private void AssertResultsEmpty()
        {
            foreach (string name in ResultBoxes)
            {
                Assert.Equal("", Box(name));
            }
        }

        [Fact]
        public void Start_ListsSystemZonesAndPreselectsListedLocalZone()
        {
            ComboBox zones = Control<ComboBox>(form, "timeZoneComboBox");

            Assert.Equal("Zulu Time Converter", form.Text);
            Assert.Equal(TimeZoneInfo.GetSystemTimeZones().Select(z => z.Id),
                zones.Items.Cast<string>());
            Assert.Equal(TimeZoneInfo.Local.Id, zones.SelectedItem);

            string tz = Environment.GetEnvironmentVariable("TZ");
            try
            {
                Environment.SetEnvironmentVariable("TZ", "Etc/UTC");
                // TimeZoneInfo caches the local zone, so without clearing it the new TZ would not
                // take effect for the form built next.
                TimeZoneInfo.ClearCachedData();
                using (var unlisted = new TimeForm())
                {
                    Assert.Equal(-1,
                        Control<ComboBox>(unlisted, "timeZoneComboBox").SelectedIndex);
                }
            }
            finally
            {
                // Restores the caller's zone and clears the cache again, so later tests see the
                // original local zone.
                Environment.SetEnvironmentVariable("TZ", tz);
                TimeZoneInfo.ClearCachedData();
            }
        }

        /// <summary>
        /// Eastern time is four hours behind UTC in July and five in January, and each zone further
        /// west adds one more hour. For example, 12:00 in July gives 08:00, 07:00, 06:00 and 05:00.
        /// The third row checks that ISO text ending in Z yields the same UTC time.
        /// </summary>
        [Theory]
        [InlineData("2024-07-01 12:00", "2024-07-01 12:00", -4)]
        [InlineData("2024-01-15 18:30", "2024-01-15 18:30", -5)]
        [InlineData("2024-07-01T12:00Z", "2024-07-01 12:00", -4)]
        public void Convert_ShowsZuluTimeInEachZone(string zulu, string utcTime, int easternOffset)
        {
            DateTime utc = DateTime.Parse(utcTime);

            Convert(zulu);

            Assert.Equal(Shown(utc), Box("utcTimeTextBox"));
            Assert.Equal(Shown(utc), Box("gmtTimeTextBox"));
            Assert.Equal(Shown(utc.AddHours(easternOffset)), Box("estTimeTextBox"));
            Assert.Equal(Shown(utc.AddHours(easternOffset - 1)), Box("cstTimeTextBox"));
            Assert.Equal(Shown(utc.AddHours(easternOffset - 2)), Box("mstTimeTextBox"));
            Assert.Equal(Shown(utc.AddHours(easternOffset - 3)), Box("pstTimeTextBox"));
            // Parse gives an Unspecified DateTime, and ConvertTimeFromUtc treats that as UTC.
            Assert.Equal(Shown(TimeZoneInfo.ConvertTimeFromUtc(utc, TimeZoneInfo.Local)),
                Box("localTimeTextBox"));
        }

        [Fact]
        public void Convert_ShowsChosenZoneOnlyWhenOneIsPicked()
        {
            ComboBox zones = Control<ComboBox>(form, "timeZoneComboBox");

            zones.SelectedItem = "Asia/Tokyo";
            Convert("2024-07-01 12:00");
            // Tokyo is nine hours ahead of UTC with no daylight saving, so 12:00 UTC becomes
            // 21:00.
            Assert.Equal(Shown(new DateTime(2024, 7, 1, 21, 0, 0)), Box("timeZoneTextBox"));

            zones.SelectedIndex = -1;
            Convert("2024-07-01 12:00");
            Assert.Equal("", Box("timeZoneTextBox"));
        }

        [Theory]
        [InlineData("")]
        [InlineData("   ")]
        public void Convert_EmptyInputAsksForZuluTimeAndClearsResults(string zulu)
        {
            // Fills the boxes first, so the assert below proves that the error cleared them and
            // that they were not simply empty already.
            Convert("2024-07-01 12:00");
            Control<TextBox>(form, "zuluTimeTextBox").Text = zulu;

            Assert.Equal("Please input a Zulu Time.",
                MessageOf(Control<Button>(form, "convertButton")));
            AssertResultsEmpty();
        }

        [Fact]
        public void Convert_BadInputNamesItAndClearsResults()
        {
            Convert("2024-07-01 12:00");
            Control<TextBox>(form, "zuluTimeTextBox").Text = "not a time";

            Assert.Equal("'not a time' is not in proper time format.",
                MessageOf(Control<Button>(form, "convertButton")));
            AssertResultsEmpty();
        }

        [Fact]
        public void CurrentTime_FillsAndConvertsCurrentUtcTime()
        {
            // The shown text likely drops fractions of a second, so the lower bound is moved back
            // a second to keep the range valid.
            DateTime before = DateTime.UtcNow.AddSeconds(-1);

            Control<Button>(form, "currentTimeButton").PerformClick();

            DateTime shown = DateTime.Parse(Box("zuluTimeTextBox"));
            Assert.InRange(shown, before, DateTime.UtcNow);
            Assert.Equal(Shown(shown), Box("utcTimeTextBox"));
            Assert.NotEqual("", Box("pstTimeTextBox"));
        }

        [Fact]
        public void AutoRefresh_RunsCurrentTimeEachSecondUntilUnticked()
        {
            CheckBox auto = Control<CheckBox>(form, "autoCheckBox");

            auto.Checked = true;
            Pump(1500);
            Assert.NotEqual("", Box("zuluTimeTextBox"));
            Assert.NotEqual("", Box("utcTimeTextBox"));

            auto.Checked = false;
            // Blanking this box means it would only come back if the timer were still running.
            Control<TextBox>(form, "utcTimeTextBox").Text = "";
            Pump(1500);
            Assert.Equal("", Box("utcTimeTextBox"));
        }

        [Fact]
        public void ClearAll_EmptiesResultsReselectsLocalZoneAndStopsAutoRefresh()
        {
            ComboBox zones = Control<ComboBox>(form, "timeZoneComboBox");
            CheckBox auto = Control<CheckBox>(form, "autoCheckBox");
            Convert("2024-07-01 12:00");
            zones.SelectedItem = "Asia/Tokyo";
            auto.Checked = true;

            Control<Button>(form, "clearAllButton").PerformClick();

            AssertResultsEmpty();
            Assert.Equal(TimeZoneInfo.Local.Id, zones.SelectedItem);
            Assert.False(auto.Checked);
            // A tick after the clear would refill the boxes, so they must still be empty after
            // pumping.
            Pump(1500);
            AssertResultsEmpty();
        }

        [Fact]
        public void Link_AsksDesktopToOpenWebsite()
        {
            LinkLabel link = Control<LinkLabel>(form, "linkLabel");
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string opened = Path.Combine(folder, "opened");
            string opener = Path.Combine(folder, link.Text);
            Directory.CreateDirectory(folder);
            // The script writes its own file name into the "opened" file. Because the script is
            // named after the link's text, that line shows which name was launched.
            File.WriteAllText(opener, "#!/bin/sh\nbasename \"$0\" > \"" + opened + "\"\n");
            // The new file must be executable before the PATH lookup can run it.
            Process.Start("chmod", "+x \"" + opener + "\"").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            try
            {
                // Putting the folder first makes the script win the PATH lookup over any real
                // program of that name.
                Environment.SetEnvironmentVariable("PATH", folder + ":" + path);

                // Raises LinkClicked on the first link without a mouse click.
                typeof(LinkLabel)
                    .GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });

                var watch = Stopwatch.StartNew();
                // The launched process runs on its own, so poll for up to five seconds. The check
                // for empty text covers a file that already exists but has not yet been written.
                while ((!File.Exists(opened) || File.ReadAllText(opened) == "")
                    && watch.ElapsedMilliseconds < 5000)
                {
                    Thread.Sleep(50);
                }
                Assert.Equal("www.clockhelper.example\n", File.ReadAllText(opened));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                // Deletes the folder and everything in it, including the script and the "opened"
                // file.
                Directory.Delete(folder, true);
            }
        }
    }
}
