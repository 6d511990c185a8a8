/*
 * Covers saving and loading preference files, the default preference file and how Preferences.pfc
 * points it elsewhere, and the About and handbook menu items. Fields lists every control a
 * preference file carries. Change moves each one off its start-up value, so a reload shows whether
 * each value came back. Saved files hold fixed placeholders for departure, destination and route
 * instead of the current plan.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Flight_Plan_File_Converter.Tests
{
    public class PreferenceTests
    {
        static readonly string[] Fields = {
            "label_Zone_Value", "label_Altitude_Value", "label_Elevation", "textBox_Symbol", "CallSign", "AircraftType",
            "label_WakeCategory", "Transponder", "label_Type_Value", "label_Set_Value", "label_Fuel_Value",
            "label_Speed_Value", "textBox_Equipment", "textBox_Remarks" };

        static string[] Preferences(Harness run) => Fields.Select(run.Text).ToArray();

        /// <summary>
        /// Sets one new value for each entry in Fields, following the same order.
        /// </summary>
        static void Change(Harness run)
        {
            run.Get<ComboBox>("comboBox_Zone").Text = "3";
            run.Get<NumericUpDown>("numericUpDown_Altitude").Value = 4500;
            run.Get<NumericUpDown>("Elevation_NumericUpDown").Value = 350;
            run.Get<TextBox>("textBox_Symbol").Text = "-";
            run.Get<TextBox>("CallSign").Text = "G-PREF";
            run.Get<TextBox>("AircraftType").Text = "PA28";
            run.Get<ComboBox>("WakeCategory_comboBox").SelectedIndex = 1;
            run.Get<TextBox>("Transponder").Text = "2000";
            run.Get<ComboBox>("comboBox_Type").SelectedIndex = 0;
            run.Get<NumericUpDown>("numericUpDown_Set_M").Value = 45;
            run.Get<NumericUpDown>("numericUpDown_Fuel_H").Value = 4;
            run.Get<NumericUpDown>("numericUpDown_Speed").Value = 105;
            run.Get<ComboBox>("comboBox_Equipment").SelectedIndex = 6;
            run.Get<TextBox>("textBox_Remarks").Text = "CLUB AIRCRAFT";
        }

        [Fact]
        public void SavedPreferencesLoadBackEveryFieldWithTheFixedPlaceholders()
        {
            using (var run = new Harness())
            {
                string[] defaults = Preferences(run);
                Change(run);
                string[] changed = Preferences(run);
                string file = Path.Combine(run.Folder, "Club.fpe");

                run.Answer(file, () => run.Click("Preference_Save"));

                // The label takes the saved file's name without its extension.
                Assert.Equal("Preferences = Club", run.Text("Preference_label"));
                string[] lines = File.ReadAllLines(file);
                // A preference file has 18 lines. Indexes 9 to 11 hold the departure and
                // destination placeholders and a blank, and index 16 holds the placeholder route,
                // not the live values.
                Assert.Equal(18, lines.Length);
                Assert.Equal(new[] { "EG##", "EG**", " " }, lines.Skip(9).Take(3));
                Assert.Equal("EG## to EG**", lines[16]);

                // Loading the default right after this save must give the start-up values, since
                // saving Club.fpe did not replace the default.
                run.Click("Preference_Default_Load");
                Assert.Equal(defaults, Preferences(run));

                // Loading Club.fpe brings back every changed field and puts the departure
                // placeholder in place.
                run.Answer(file, () => run.Click("Preference_Load"));
                Assert.Equal(changed, Preferences(run));
                Assert.Equal("Preference Data = Club", run.Text("Preference_label"));
                Assert.Equal("EG##", run.Text("label_Departure_Value"));
            }
        }

        [Fact]
        public void SaveCurrentAsTheDefaultWritesDefaultFpeAndReloadReadsTheNameInPreferencesPfc()
        {
            using (var run = new Harness())
            {
                Change(run);
                string[] changed = Preferences(run);

                // Saving as the default writes Default.fpe into the harness folder, with the call
                // sign at line index 4.
                run.Click("Preference_Default_Save");
                Assert.Equal("Preferences = Default", run.Text("Preference_label"));
                Assert.Equal("G-PREF", File.ReadAllLines(Path.Combine(run.Folder, "Default.fpe"))[4]);

                run.Get<TextBox>("CallSign").Text = "G-LOST";
                run.Click("Preference_Default_Load");
                Assert.Equal(changed, Preferences(run));

                // Default.fpe now holds G-DFLT while Preferences.pfc names Club.fpe. Getting
                // G-PREF back shows that the default load reads the file named in Preferences.pfc.
                File.Copy("Default.fpe", "Club.fpe");
                File.WriteAllText("Default.fpe", File.ReadAllText("Club.fpe").Replace("G-PREF", "G-DFLT"));
                File.WriteAllText("Preferences.pfc", Path.Combine(run.Folder, "Club.fpe") + "\n");
                run.Get<TextBox>("CallSign").Text = "G-LOST";
                run.Click("Preference_Default_Load");
                Assert.Equal("G-PREF", run.Text("CallSign"));
                Assert.Equal("Preference Data = Club", run.Text("Preference_label"));
            }
        }

        [Fact]
        public void AboutNamesTheVersionAndTheHandbookStandsBesideTheProgram()
        {
            using (var run = new Harness())
            {
                // The About box is answered with no file, and its text must name the version.
                string about = run.Answer(null, () => run.Click("Help_About"));
                Assert.Contains("Version 3.00.01\nIssued 23/03/24", about);

                // The handbook must stand beside the program as a real PDF, checked by its header.
                Assert.StartsWith("%PDF-", File.ReadAllText("Flight Plan Converter.pdf"));
                // Mono runs a shell-executed file only as a program; a document that it finds is
                // refused as "Access denied", and a missing one is "Cannot find the specified file".
                var refused = Assert.Throws<Win32Exception>(() => run.Click("Help_Handbook"));
                Assert.Equal("Access denied", refused.Message);
            }
        }
    }
}
