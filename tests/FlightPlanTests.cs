/*
 * Checks saving and loading a whole flight plan, the handling of a plan file that cannot be read,
 * and the ICAO FPL message put on the clipboard. Plan gathers every field named in Fields plus the
 * four point lists, so a single array comparison covers a full round trip. The FPL test also
 * starts an outside program, so it redirects the process's standard output and PATH through libc
 * calls and restores both in a finally block.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace Flight_Plan_File_Converter.Tests
{
    public class FlightPlanTests
    {
        static readonly string[] Fields = {
            "Preference_label", "CallSign", "AircraftType", "label_WakeCategory", "Transponder", "label_Fuel_Value",
            "label_Speed_Value", "label_Type_Value", "label_Altitude_Value", "textBox_Remarks", "label_Departure_Value",
            "textBox_Route", "label_Destination_Value", "label_Alternate_Value", "label_Enroute_Value", "label_Set_Value",
            "label_Zone_Value", "label_Elevation", "textBox_Symbol" };

        /// <summary>
        /// The order matters: field texts come first, then IDs, descriptions, latitudes and
        /// longitudes. That puts the wake label at saved[3] and the zone label at saved[16].
        /// </summary>
        static string[] Plan(Harness run) => Fields.Select(run.Text).Concat(run.Items("ID_listBox")).Concat(run.Items("Description_listBox"))
            .Concat(run.Items("LAT_listBox")).Concat(run.Items("LONG_listBox")).ToArray();

        [Fact]
        public void SavedFlightPlanLoadsBackEveryFieldAndThePoints()
        {
            using (var run = new Harness())
            {
                var wake = run.Get<ComboBox>("WakeCategory_comboBox");
                var zone = run.Get<ComboBox>("comboBox_Zone");
                run.Answer(run.Sample("Oxford.lnmpln"), () => run.Click("File_Import"));
                // The imported plan is given a route time and an alternate so those fields are
                // saved too.
                run.Get<NumericUpDown>("numericUpDown_Enroute_M").Value = 25;
                run.Get<Label>("label_Alternate_Value").Text = "EGBJ";
                string[] saved = Plan(run);
                string file = Path.Combine(run.Folder, "Sywell.cfp");
                run.Answer(file, () => run.Click("Master_FlightPlan_Save"));

                // Every field is then moved away from its saved value, including the wake and zone
                // lists, and the test confirms the plan really differs before loading.
                run.Answer(run.Sample("Kent.plg"), () => run.Click("File_Import"));
                run.Get<TextBox>("CallSign").Text = "G-OTHR";
                run.Get<NumericUpDown>("numericUpDown_Fuel_H").Value = 5;
                wake.SelectedIndex = 2;
                zone.SelectedIndex = 14;
                run.Get<TextBox>("textBox_Symbol").Text = "-";
                Assert.NotEqual(saved, Plan(run));

                run.Answer(file, () => run.Click("Master_FlightPlan_Load"));

                Assert.Equal(saved, Plan(run));
                // Loading must also reselect the wake and zone lists to match their restored
                // labels, and leave the heavy box cleared.
                Assert.Equal(new object[] { saved[3], saved[16], false },
                    new object[] { wake.SelectedItem, zone.SelectedItem, run.Get<CheckBox>("checkBox_Heavy").Checked });
            }
        }

        [Fact]
        public void FileWithoutTheDataMarkerIsReportedAndTheLoadReturns()
        {
            using (var run = new Harness())
            {
                string file = Path.Combine(run.Folder, "Notes.cfp");
                // This file lacks the marker the loader looks for, so the load must stop with an
                // error and the default call sign must stay.
                File.WriteAllText(file, "no flight plan here\n");

                string message = run.Answer(file, () => run.Click("Master_FlightPlan_Load"));

                Assert.StartsWith("Error: Could not read file from disk.", message);
                Assert.Equal("G-ABCD", run.Text("CallSign"));
            }
        }

        /// <summary>
        /// These libc calls let the test point file descriptor 1 at a file, so output from the
        /// program the click starts lands there.
        /// </summary>
        [DllImport("libc")] static extern int dup(int fd);
        [DllImport("libc")] static extern int dup2(int fd, int to);
        [DllImport("libc")] static extern int open(string path, int flags, int mode);
        [DllImport("libc")] static extern int close(int fd);
        [DllImport("libc")] static extern int symlink(string target, string link);

        [Fact]
        public void IcaoFplPutsTheFilledMessageOnTheClipboardAndOpensTheFilingPage()
        {
            using (var run = new Harness())
            {
                run.Answer(run.Sample("Oxford.lnmpln"), () => run.Click("File_Import"));
                run.Get<TextBox>("textBox_Route").Text = "DTY (VOR) BNN.VOR";
                run.Get<NumericUpDown>("numericUpDown_Speed").Value = 90;
                run.Get<ComboBox>("WakeCategory_comboBox").SelectedIndex = 2;

                // The filing page's stand-in goes on PATH under the page's name, as start.sh puts it.
                string pages = Harness.NewFolder(), stub = Path.Combine(Harness.NewFolder(), "opened");
                // A symlink whose path mirrors the page address goes in a folder put at the front
                // of PATH. Opening the page then runs the linked script instead of a browser.
                Directory.CreateDirectory(Path.Combine(pages, "https:/my.vatsim.net/pilots"));
                symlink(Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/browser")),
                    Path.Combine(pages, "https:/my.vatsim.net/pilots/flightplan"));
                string path = Environment.GetEnvironmentVariable("PATH");
                Environment.SetEnvironmentVariable("PATH", pages + ":" + path);
                // Standard output is saved with dup and redirected into the capture file. The
                // finally block restores output, closes both descriptors and resets PATH even if
                // the click throws.
                int stdout = dup(1), file = open(stub, 577, 420);
                dup2(file, 1);
                try { run.Click("Clipboard_VATSIM"); }
                finally { dup2(stdout, 1); close(file); close(stdout); Environment.SetEnvironmentVariable("PATH", path); }

                string fpl = Clipboard.GetText();
                // The call sign loses its hyphen in the message, so G-ABCD gives GABCD.
                Assert.StartsWith("(FPL-GABCD-VFR\n-CH60-U\n", fpl);
                // Speed 90 becomes N0090 and the imported 3500 feet becomes A035. Brackets and
                // dots in the route turn into spaces, so DTY (VOR) BNN.VOR becomes DTY  VOR  BNN
                // VOR.
                Assert.Contains("-N0090A035 DTY  VOR  BNN VOR\n-EGBK0100", fpl);
                Assert.Contains("-E/0345 RMK/EXAMPLE FLYING GROUP)", fpl);
                Assert.Contains("HEAVY AIRCRAFT: true", fpl);
                // No << placeholder may be left unfilled.
                Assert.DoesNotContain("<<", fpl);
                // Filing leaves the fuel label yellow, the colour that FuelEnter resets.
                Assert.Equal(Color.Yellow, run.Get<Label>("label_Fuel_Value").BackColor);
                // The script runs in its own process, so the file is polled up to 50 times at 100
                // ms each, five seconds in all, until it has content.
                for (int i = 0; i < 50 && new FileInfo(stub).Length == 0; i++) System.Threading.Thread.Sleep(100);
                Assert.Equal("browser stand-in opened: https://my.vatsim.net/pilots/flightplan\n", File.ReadAllText(stub));
            }
        }
    }
}
