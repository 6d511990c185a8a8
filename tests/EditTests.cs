/*
 * Drives Main_Form to check how edits to its spinners, lists and text boxes reach the read-only
 * labels, the route text and the clipboard. Each test builds its own Harness in a using block, so
 * whatever it holds is disposed when the test ends and no state carries between tests. Several
 * tests import the Kent sample first, so that points, departure and destination exist; the later
 * route, flash and clipboard checks depend on that import happening before them.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Flight_Plan_File_Converter.Tests
{
    public class EditTests
    {
        [Fact]
        public void FuelAndRouteTimeWrapPastEitherEndOfMinutesAndHours()
        {
            using (var run = new Harness())
            {
                NumericUpDown hours = run.Get<NumericUpDown>("numericUpDown_Fuel_H"), minutes = run.Get<NumericUpDown>("numericUpDown_Fuel_M");
                // Fuel starts at 03:45. Setting 60 minutes carries into the hour, giving 04:00,
                // and -5 borrows from it, giving 03:55.
                minutes.Value = 60;
                Assert.Equal("04:00", run.Text("label_Fuel_Value"));
                minutes.Value = -5;
                Assert.Equal("03:55", run.Text("label_Fuel_Value"));
                // Hours wrap on a 24-hour day while the minutes stay at 55: 24 becomes 00 and -1
                // becomes 23.
                hours.Value = 24;
                Assert.Equal("00:55", run.Text("label_Fuel_Value"));
                hours.Value = -1;
                Assert.Equal("23:55", run.Text("label_Fuel_Value"));
                run.Get<NumericUpDown>("numericUpDown_Enroute_H").Value = 0;
                // A route time of 0 hours less 10 minutes borrows across midnight: 00:00 - 0:10 =
                // 23:50.
                run.Get<NumericUpDown>("numericUpDown_Enroute_M").Value = -10;
                Assert.Equal("23:50", run.Text("label_Enroute_Value"));
            }
        }

        [Fact]
        public void ImportFlashesTheRouteTimeUntilOneIsEntered()
        {
            using (var run = new Harness())
            {
                run.Answer(run.Sample("Kent.plg"), () => run.Click("File_Import"));
                // Two flash ticks must leave two different back colours, which proves the label
                // alternates rather than holding one colour.
                run.Raise("Flashing_Swap");
                Color first = run.Get<Label>("label_Enroute_Value").BackColor;
                run.Raise("Flashing_Swap");
                Assert.NotEqual(first, run.Get<Label>("label_Enroute_Value").BackColor);

                // Entering any route time stops the flash timer and leaves the label on its fixed
                // green.
                run.Get<NumericUpDown>("numericUpDown_Enroute_H").Value = 2;

                Assert.False(run.Get<Timer>("timer_EnRoute").Enabled);
                Assert.Equal("02:00", run.Text("label_Enroute_Value"));
                Assert.Equal(Color.FromArgb(220, 255, 220), run.Get<Label>("label_Enroute_Value").BackColor);
            }
        }

        [Fact]
        public void ListsAndSpinnersShowTheirValuesInTheirLabels()
        {
            using (var run = new Harness())
            {
                var wake = run.Get<ComboBox>("WakeCategory_comboBox");
                // Index 3 is shown as Super (A388). Indexes 2 and 3 tick the heavy box, and index
                // 1 clears it.
                wake.SelectedIndex = 3;
                Assert.True(run.Get<CheckBox>("checkBox_Heavy").Checked);
                Assert.Equal("Super (A388)", run.Text("label_WakeCategory"));
                wake.SelectedIndex = 1;
                Assert.False(run.Get<CheckBox>("checkBox_Heavy").Checked);
                wake.SelectedIndex = 2;
                Assert.True(run.Get<CheckBox>("checkBox_Heavy").Checked);

                // Each list and spinner copies its value straight into its label or text box; for
                // example, index 6 of the equipment list gives G.
                run.Get<ComboBox>("comboBox_Equipment").SelectedIndex = 6;
                Assert.Equal("G", run.Text("textBox_Equipment"));
                run.Get<ComboBox>("comboBox_Type").SelectedIndex = 0;
                Assert.Equal("IFR", run.Text("label_Type_Value"));
                run.Get<NumericUpDown>("numericUpDown_Altitude").Value = 5500;
                Assert.Equal("5500", run.Text("label_Altitude_Value"));
                run.Get<NumericUpDown>("numericUpDown_Speed").Value = 95;
                Assert.Equal("95", run.Text("label_Speed_Value"));
                // Elevation may be negative, and its label keeps the sign.
                run.Get<NumericUpDown>("Elevation_NumericUpDown").Value = -20;
                Assert.Equal("-20", run.Text("label_Elevation"));

                string before = run.Text("label_UTC_Time");
                // Moving the set-up minutes also shifts the UTC depart time, so that label must
                // change too.
                run.Get<NumericUpDown>("numericUpDown_Set_M").Value = 35;
                Assert.Equal("35", run.Text("label_Set_Value"));
                Assert.NotEqual(before, run.Text("label_UTC_Time"));
            }
        }

        [Fact]
        public void SeparatorRebuildsTheRouteTextOnlyWhenThereArePoints()
        {
            using (var run = new Harness())
            {
                // With no points loaded, the route keeps its placeholder text whatever the
                // separator is.
                run.Get<TextBox>("textBox_Symbol").Text = "-";
                Assert.Equal("EG## to EG**", run.Text("textBox_Route"));

                run.Answer(run.Sample("Kent.plg"), () => run.Click("File_Import"));
                // After an import, the route is rebuilt from the point descriptions, joined by the
                // separator with a space on each side.
                run.Get<TextBox>("textBox_Symbol").Text = "DCT";

                Assert.Equal("Shoreham DCT Mayfield DCT Lydd", run.Text("textBox_Route"));
            }
        }

        [Fact]
        public void ClicksCopyTheValuesButNotTheRouteDuringAnImport()
        {
            using (var run = new Harness())
            {
                run.Answer(run.Sample("Kent.plg"), () => run.Click("File_Import"));
                // Each Enter event copies its own field to the clipboard.
                run.Raise("DepartEnter");
                Assert.Equal("EGKA", Clipboard.GetText());
                run.Raise("DestinationEnter");
                Assert.Equal("EGMD", Clipboard.GetText());
                // The alternate is set by hand before it is copied.
                run.Get<Label>("label_Alternate_Value").Text = "EGKK";
                run.Raise("AlternateEnter");
                Assert.Equal("EGKK", Clipboard.GetText());
                run.Raise("RouteEnter");
                Assert.Equal("Shoreham / Mayfield / Lydd", Clipboard.GetText());

                // While Loading is true, RouteEnter leaves the clipboard alone, so the earlier
                // route text stays there.
                run.Form.Loading = true;
                run.Get<TextBox>("textBox_Route").Text = "EGKA DCT EGMD";
                run.Raise("RouteEnter");
                Assert.Equal("Shoreham / Mayfield / Lydd", Clipboard.GetText());

                // The fuel label is made yellow first so the test can see FuelEnter reset it. The
                // copy drops the colon, so 03:45 becomes 0345.
                run.Get<Label>("label_Fuel_Value").BackColor = Color.Yellow;
                run.Raise("FuelEnter");
                Assert.Equal("0345", Clipboard.GetText());
                Assert.Equal(Color.FromArgb(192, 192, 255), run.Get<Label>("label_Fuel_Value").BackColor);
            }
        }
    }
}
