/*
 * Converts a Zulu (UTC) time typed by the user, or the current UTC time, into several fixed North
 * American zones, local time and a zone chosen from a list. The constructor fills the zone list,
 * and both the Current Time and Convert buttons funnel into convert, which clears every output box
 * before parsing the input. A check box switches on a one-second timer that repeatedly refills the
 * input with the current time and converts it. Clear All empties the outputs, reselects the local
 * zone and unchecks auto refresh, which stops the timer.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Forms;
using System.Diagnostics;

namespace ZuluTimeConverter
{
    public partial class TimeForm : Form
    {
        public TimeForm()
        {
            InitializeComponent();

            // add time zone into combo box
            try
            {
                // The list holds zone Ids, so the selected text can be handed straight to
                // ConvertTimeBySystemTimeZoneId in convert.
                ReadOnlyCollection<TimeZoneInfo> zones =
                TimeZoneInfo.GetSystemTimeZones();
                foreach (TimeZoneInfo info in zones)
                {
                    timeZoneComboBox.Items.Add(info.Id);
                }

                // IndexOf returns -1 if the local Id is not in the list, leaving nothing selected.
                timeZoneComboBox.SelectedIndex =
                    timeZoneComboBox.Items.IndexOf(
                      TimeZoneInfo.Local.Id);
            }
            catch
            {
            }
        }

        private void linkLabel_LinkClicked(object sender,
         LinkLabelLinkClickedEventArgs e)
        {
            // Opens whatever text the label shows, so changing that text changes the target.
            Process.Start(linkLabel.Text);
        }
        
        private void currentTimeButton_Click(object sender, EventArgs e)
        {
            // Formatted with the current culture, which DateTime.Parse in convert parses back;
            // fractions of a second are dropped.
            zuluTimeTextBox.Text = string.Format("{0}", DateTime.UtcNow);

            // convert reparses the text just written rather than reusing the DateTime.
            convert();
        }

        private void convert()
        {
            // Clearing first means an empty or unparsable input leaves no stale results from an
            // earlier conversion.
            clearAll();

            // The trimmed text is written back, so the error message below quotes it without
            // surrounding spaces.
            zuluTimeTextBox.Text = zuluTimeTextBox.Text.Trim();
            if (zuluTimeTextBox.Text == "")
            {
                MessageBox.Show("Please input a Zulu Time.",
                   "Information", MessageBoxButtons.OK,
                   MessageBoxIcon.Information);
                return;
            }

            try
            {
                // A zone designator or offset in the text is adjusted to UTC, not to local time.
                DateTime dt = DateTime.Parse(zuluTimeTextBox.Text, null,
                   DateTimeStyles.AdjustToUniversal);
                // Text without one parses with Unspecified kind, which the zone conversions would
                // read as local time.
                dt = DateTime.SpecifyKind(dt, DateTimeKind.Utc);

                // Display time zones from
                // http://www.worldtimezone.com/time-zones.html
                // for Indicator Mapping
                estTimeTextBox.Text = string.Format("{0}",
                   TimeZoneInfo.ConvertTimeBySystemTimeZoneId(dt,
                   "Eastern Standard Time"));
                cstTimeTextBox.Text = string.Format("{0}",
                   TimeZoneInfo.ConvertTimeBySystemTimeZoneId(dt,
                   "Central Standard Time"));
                mstTimeTextBox.Text = string.Format("{0}",
                   TimeZoneInfo.ConvertTimeBySystemTimeZoneId(dt,
                   "Mountain Standard Time"));
                pstTimeTextBox.Text = string.Format("{0}",
                   TimeZoneInfo.ConvertTimeBySystemTimeZoneId(dt,
                   "Pacific Standard Time"));

                // Display local time and UTC time
                localTimeTextBox.Text = string.Format("{0}", dt.ToLocalTime());
                // dt is already UTC, so the UTC and GMT boxes show the same value unconverted.
                utcTimeTextBox.Text = string.Format("{0}", dt);
                // Greenwich Mean Time equals to UTC Time
                gmtTimeTextBox.Text = string.Format("{0}", dt);

                // Skipped when no zone is selected, for example when the constructor could not
                // find the local Id.
                if (timeZoneComboBox.SelectedIndex >= 0)
                {
                    timeZoneTextBox.Text =
                       string.Format("{0}",
                        TimeZoneInfo.ConvertTimeBySystemTimeZoneId(dt,
                        timeZoneComboBox.Text));
                }
            }
            catch (FormatException)
            {
                // Only FormatException is handled here; exceptions from the zone lookups are not
                // caught by this block.
                MessageBox.Show("'" + zuluTimeTextBox.Text +
                "' is not in proper time format.",
                "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void convertButton_Click(object sender, EventArgs e)
        {
            convert();
        }

        /// <summary>
        /// Empties only the eight output boxes; the input text and the zone selection are kept.
        /// </summary>
        private void clearAll()
        {
            estTimeTextBox.Text = "";
            cstTimeTextBox.Text = "";
            mstTimeTextBox.Text = "";
            pstTimeTextBox.Text = "";
            localTimeTextBox.Text = "";
            utcTimeTextBox.Text = "";
            gmtTimeTextBox.Text = "";
            timeZoneTextBox.Text = "";
        }

        private void clearAllButton_Click(object sender, EventArgs e)
        {
            clearAll();

            try
            {
                timeZoneComboBox.SelectedIndex =
                    timeZoneComboBox.Items.IndexOf(
                      TimeZoneInfo.Local.Id);
            }
            catch
            {
            }

            if (autoCheckBox.Checked)
            {
                // Unchecking raises CheckedChanged, which disables the timer.
                autoCheckBox.Checked = false;
            }
        }

        private void autoCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The timer runs exactly while the box is checked.
            timer.Enabled = autoCheckBox.Checked;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Each tick overwrites any typed input with the current UTC time; the handler ignores
            // its arguments, so nulls are accepted.
            currentTimeButton_Click(null, null);
        }
    }
}
