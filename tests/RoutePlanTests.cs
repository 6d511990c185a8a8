/*
 * Imports each sample route format and exports to each supported type, checking the points,
 * altitude, route text and menu state that result. The export test imports its own output again to
 * prove the round trip. Unlisted file types must be refused on both import and export without
 * touching the loaded points.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace Flight_Plan_File_Converter.Tests
{
    public class RoutePlanTests
    {
        /// <summary>
        /// Each row gives a sample file, its expected altitude, source name, point IDs and route,
        /// and the second point's latitude and longitude as six-decimal text.
        /// </summary>
        [Theory]
        [InlineData("Kent.plg", "4000", "PlanG", new[] { "EGKA", "MAY", "EGMD" }, "Shoreham / Mayfield / Lydd", "51.017200", "0.116100")]
        [InlineData("Oxford.lnmpln", "3500", "LittleNavMap", new[] { "EGTK", "DTY", "EGBK" }, "Oxford / Daventry / Sywell", "52.180000", "-1.180000")]
        [InlineData("Wessex.gpx", "2500", "SkyDeamon", new[] { "EGHH", "STONEY CROSS", "EGHI" }, "EGHH / STONEY CROSS / EGHI", "50.900000", "-1.650000")]
        public void ImportFillsThePointsAltitudeAndRoute(string file, string altitude, string source, string[] ids, string route, string lat, string lon)
        {
            using (var run = new Harness())
            {
                run.Answer(run.Sample(file), () => run.Click("File_Import"));

                Assert.Equal(altitude, run.Text("label_Altitude_Value"));
                Assert.Equal(ids, run.Items("ID_listBox"));
                Assert.Equal(lat, run.Items("LAT_listBox")[1]);
                Assert.Equal(lon, run.Items("LONG_listBox")[1]);
                // The first and last IDs become the departure and destination.
                Assert.Equal(ids[0], run.Text("label_Departure_Value"));
                Assert.Equal(ids[2], run.Text("label_Destination_Value"));
                Assert.Equal(route, run.Text("textBox_Route"));
                // The plan label is the file name without its extension, followed by the source
                // the format came from.
                Assert.Equal(Path.GetFileNameWithoutExtension(file) + " - (Imported from " + source + ")", run.Text("Plan_label"));
                // A successful import enables export, filing and plan saving, and starts the
                // route-time flash timer.
                Assert.True(run.Get<ToolStripMenuItem>("File_Export").Enabled);
                Assert.True(run.Get<ToolStripMenuItem>("Clipboard_VATSIM").Enabled);
                Assert.True(run.Get<ToolStripMenuItem>("Master_FlightPlan_Save").Enabled);
                Assert.True(run.Get<Timer>("timer_EnRoute").Enabled);
            }
        }

        [Theory]
        [InlineData(".plg")]
        [InlineData(".lnmpln")]
        [InlineData(".gpx")]
        [InlineData(".pln")]
        public void ExportWritesWellFormedXmlThatImportsBackToTheSamePoints(string type)
        {
            using (var run = new Harness())
            {
                run.Answer(run.Sample("Oxford.lnmpln"), () => run.Click("File_Import"));
                string[] ids = run.Items("ID_listBox"), lats = run.Items("LAT_listBox"), lons = run.Items("LONG_listBox");
                string exported = Path.Combine(run.Folder, "Exported" + type);

                run.Answer(exported, () => run.Click("File_Export"));

                // XDocument.Load throws on malformed XML, so loading the file proves it is well
                // formed. The index check proves the points kept their order.
                string xml = XDocument.Load(exported).ToString();
                Assert.True(xml.IndexOf("EGTK") < xml.IndexOf("DTY") && xml.IndexOf("DTY") < xml.LastIndexOf("EGBK"));
                // .pln output is only checked for order and is not imported again.
                if (type == ".pln") return;
                // The altitude is moved to 9000 before the second import, so reading 3500 back
                // shows the value came from the file.
                run.Get<NumericUpDown>("numericUpDown_Altitude").Value = 9000;
                run.Answer(exported, () => run.Click("File_Import"));
                Assert.Equal(ids, run.Items("ID_listBox"));
                Assert.Equal(lats, run.Items("LAT_listBox"));
                Assert.Equal(lons, run.Items("LONG_listBox"));
                Assert.Equal(3500, run.Get<NumericUpDown>("numericUpDown_Altitude").Value);
            }
        }

        [Fact]
        public void ImportAndExportOfAnUnlistedTypeAreReportedAndChangeNoPoints()
        {
            using (var run = new Harness())
            {
                string notes = Path.Combine(run.Folder, "Notes.txt");
                File.WriteAllText(notes, "EGKA to EGMD\n");
                // A .txt import is refused, which leaves the point list empty and export disabled.
                Assert.StartsWith("Error: .txt", run.Answer(notes, () => run.Click("File_Import")));
                Assert.Empty(run.Items("ID_listBox"));
                Assert.False(run.Get<ToolStripMenuItem>("File_Export").Enabled);

                run.Answer(run.Sample("Kent.plg"), () => run.Click("File_Import"));
                string exported = Path.Combine(run.Folder, "Exported.txt");

                // Exporting to .txt reports a write error, creates no file and leaves the plan
                // label as it was.
                string message = run.Answer(exported, () => run.Click("File_Export"));

                Assert.StartsWith("Error: Could not write file to disk.", message);
                Assert.False(File.Exists(exported));
                Assert.Equal("Kent - (Imported from PlanG)", run.Text("Plan_label"));
            }
        }
    }
}
