/*
 * Converts route plans between flight-planning file formats and builds flight plans, using the
 * form's own controls as the only store of data. An import copies a file's lines into
 * File_listBox. LineFind and Extract then pull the altitude and the waypoint fields out of those
 * lines, using markers read from a per-format .pfc file, and fill four parallel list boxes. Export
 * and the ICAO clipboard text work the other way: they fill placeholder templates from those lists
 * and from the controls. Flight plan (.cfp) and preference files save and restore the same
 * controls as one line per field, so each reader must keep its writer's line order. Change
 * handlers copy up-down and combo values into display labels, and two timers flash the en-route
 * time after an import and refresh the departure time.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Flight_Plan_File_Converter
{
    public partial class Main_Form : Form
    {
        /// <summary>
        /// InitializeComponent builds the controls and wires up the event handlers. No data file is
        /// read until the Load event.
        /// </summary>
        public Main_Form()
        {
            InitializeComponent();
        }
        /// <summary>
        /// FName holds the imported plan's name. It is the default save name and the condition
        /// PlanDisplay checks before acting. FileDirectory is the folder of the last import and is
        /// offered as the start folder of the open dialogs. Preference is the path of the
        /// preference file last applied or chosen. PrefDirectory is the working directory at
        /// start-up.
        /// </summary>
        public string
            Version = "3.00.01", Issued = "23/03/24", Preference,
            PrefDirectory, FName = "", FileDirectory = "";
        /// <summary>
        /// Loading is true during RoutePlan_Import, so RouteEnter skips its clipboard copy. Flash
        /// selects which of two colour pairs Flashing_Swap shows next.
        /// </summary>
        public bool
            Loading, Flash;

        //--------------------------------------------------------;
        // Route Plan Import-Export Procedures
        //--------------------------------------------------------;
        private void Main_Form_Load(object o, EventArgs e)
        {
            label_Version.Text = "Version " + Version;
            // Relative names used later, such as Preferences.pfc and the template files, resolve
            // against this working directory. The preference dialogs also start here.
            PrefDirectory = Directory.GetCurrentDirectory();
            // The window is sized to the 450-pixel left column: Width is 450 + 16 = 466 and Height
            // is 571 + 137 + 39 = 747. The list boxes and panels placed from X 500 onward
            // therefore lie outside the window and act as hidden working storage.
            Width = Master_Panel.Width + 16; Height = panel_Preferences.Location.Y + panel_Preferences.Height + 39;
            // Preferences.pfc holds, on its first line, the path of the preference file to apply
            // at start-up.
            using (StreamReader readFile = new StreamReader("Preferences.pfc"))
            {  
                Preference = readFile.ReadLine(); readFile.Close();
            }
            PreferenceLoad(Preference);
            // OffBlocks_Set is called directly so the departure times appear at once, instead of
            // after the first 10-second tick of timer_OffBlocks.
            OffBlocks_Set(o, e);
        }

        /// <summary>
        /// Reads a route plan into File_listBox and picks the marker file for its extension. It
        /// then fills the ID, description, latitude and longitude lists together, so row i of each
        /// list describes the same waypoint.
        /// </summary>
        private void RoutePlan_Import(object o, EventArgs e)
        {
            Loading = true;
            string
                line, ImportType = "", SData,
                AltFind, AltStart, AltEnd, WPFind, IDStart, IDEnd,
                DescStart, DescEnd, LatStart, LatEnd, LonStart, LonEnd;
            // L is a line index into File_listBox and N is a character position. E reports whether
            // LineFind found its marker.
            int
                L = 0, N;
            bool
                E = true;
            decimal
                A;
            using (OpenFileDialog openFileDialog1 = new OpenFileDialog())
            {
                openFileDialog1.Filter = "PlanG files (*.plg)|*.plg|LittleNavMap files (*.lnmpln)|*.lnmpln|SkyDemon/GPX files (*.gpx)|*.gpx|All files (*.*)|*.*";
                if (FileDirectory != "") openFileDialog1.InitialDirectory = FileDirectory;
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        using (StreamReader sr = new StreamReader(openFileDialog1.FileName))
                        {
                            // The plan name is the text between the last separator and the first
                            // dot after it. FileDirectory is the path up to that separator,
                            // without it.
                            N = openFileDialog1.FileName.LastIndexOf(Path.DirectorySeparatorChar) + 1;
                            L = openFileDialog1.FileName.IndexOf(".", N) - N;
                            // For C:\Plans\Trip.plg, N is 9 and L is 4, giving FName Trip and
                            // FileDirectory C:\Plans. A name with no dot after the separator makes
                            // L negative, so Substring throws into the catch below.
                            Plan_label.Text = FName = openFileDialog1.FileName.Substring(N, L);
                            FileDirectory = openFileDialog1.FileName.Substring(0, N-1);
                            // Every line of the chosen file is kept in File_listBox, and LineFind
                            // and Extract work only on these copies.
                            File_listBox.Items.Clear();
                            while ((line = sr.ReadLine()) != null)
                                File_listBox.Items.Add(line); sr.Close();
                        }
                        // The extension runs from the last dot, so Trip.v2.plg gives .plg.
                        // ImportType stays empty if the dialog was cancelled or reading failed.
                        N = openFileDialog1.FileName.LastIndexOf(".");
                        ImportType = openFileDialog1.FileName.Substring(N);
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("Error: Could not read file from disk. Original error: " + exc.Message);
                    }
                }
            }
            // An empty ImportType means nothing was read, so the route lists keep their previous
            // contents.
            if (ImportType == "") { Loading = false; return; }
            // The match is case-sensitive, so a file ending in .PLG reaches the default branch.
            switch (ImportType)
            {
                case ".plg":
                    Plan_label.Text = Plan_label.Text + " - (Imported from PlanG)";
                    ImportType = "PlanG.pfc"; break;
                case ".lnmpln":
                    Plan_label.Text = Plan_label.Text + " - (Imported from LittleNavMap)";
                    ImportType = "LittleNavMap.pfc"; break;
                case ".gpx":
                    Plan_label.Text = Plan_label.Text + " - (Imported from SkyDeamon)";
                    ImportType = "GPX.pfc"; break;
                default:
                    MessageBox.Show("Error: " + ImportType + " is not a route plan type that can be imported.");
                    Loading = false; return;
            }
            // The marker file is read as twelve lines in a fixed order. First come the altitude
            // line marker and its start and end delimiters, then the waypoint line marker. Start
            // and end delimiters for ID, description, latitude and longitude follow.
            using (StreamReader sr = new StreamReader(ImportType))
            {
                AltFind = sr.ReadLine();
                AltStart = sr.ReadLine();
                AltEnd = sr.ReadLine();
                WPFind = sr.ReadLine();
                IDStart = sr.ReadLine();
                IDEnd = sr.ReadLine();
                DescStart = sr.ReadLine();
                DescEnd = sr.ReadLine();
                LatStart = sr.ReadLine();
                LatEnd = sr.ReadLine();
                LonStart = sr.ReadLine();
                LonEnd = sr.ReadLine(); sr.Close();
            }
            L = 0; E = true; SData = "";
            LineFind(AltFind, ref L, ref E);
            Extract(AltStart, AltEnd, ref SData, L);
            // The extracted text must parse as a decimal, or Convert.ToDecimal throws.
            A = Convert.ToDecimal(SData);
            // The maximum is raised first because assigning a Value above Maximum throws. An
            // altitude of 25000 lifts the 20000 limit to 26000.
            if (numericUpDown_Altitude.Maximum < A + 1000) numericUpDown_Altitude.Maximum = A + 1000;
            numericUpDown_Altitude.Value = A;
            L = 0; ID_listBox.Items.Clear();
            Description_listBox.Items.Clear();
            LAT_listBox.Items.Clear();
            LONG_listBox.Items.Clear();
            // Each pass finds the next line containing WPFind and extracts the four fields.
            // Extract receives L by value, so each field is searched for from the waypoint line
            // onward without moving L.
            while (E)
            {
                LineFind(WPFind, ref L, ref E);
                if (E)
                {
                    Extract(IDStart, IDEnd, ref SData, L); ID_listBox.Items.Add(SData);
                    Extract(DescStart, DescEnd, ref SData, L); Description_listBox.Items.Add(SData);
                    Extract(LatStart, LatEnd, ref SData, L); LAT_listBox.Items.Add(SData);
                    Extract(LonStart, LonEnd, ref SData, L); LONG_listBox.Items.Add(SData);
                }
                // Stepping past the matched line makes the next LineFind look for a later
                // waypoint. When none remains before the last line, E turns false and the loop
                // ends.
                L++;
            }
            // Sets the departure, destination and route text from the new rows.
            PlanDisplay();
            Loading = false;
            // Export, the clipboard plan and save stay disabled until a plan is imported or a
            // flight plan is loaded. The en-route label flashes until Enroute_Change stops the
            // timer.
            timer_EnRoute.Enabled = File_Export.Enabled = Clipboard_VATSIM.Enabled = Master_FlightPlan_Save.Enabled = true;
        }

        /// <summary>
        /// Builds an output file from three templates chosen by extension. Outline lines are copied
        /// with their placeholders filled. An &lt;&lt;AIRFIELD&gt;&gt; line expands to the airfield
        /// template, and a &lt;&lt;WAYPOINTS&gt;&gt; line expands to the waypoint template once per
        /// intermediate route row.
        /// </summary>
        private void RoutePlan_Export(object o, EventArgs e)
        {
            string ExportType, OName, WName, AName;

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            try
            {
                saveFileDialog1.Filter =
                "PlanG files (*.plg)|*.plg|LittleNavMap files (*.lnmpln)|*.lnmpln|SkyDemon/GPX files (*.gpx)|*.gpx|FSX files (*.pln)|*.pln|All files (*.*)|*.*";
                saveFileDialog1.FileName = FName;

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    ExportType = saveFileDialog1.FileName.Substring(saveFileDialog1.FileName.LastIndexOf("."));
                    AName = OName = WName = "";
                    // Plan_label changes as soon as the extension matches, before any template is
                    // read or the file is written.
                    switch (ExportType)
                    {
                        case ".plg":
                            OName = "PLGOutline.pfc";
                            AName = "PLGAirfield.pfc";
                            WName = "PLGWaypoint.pfc";
                            Plan_label.Text = "Exported to PlanG";
                            break;
                        case ".lnmpln":
                            OName = "LNMOutline.pfc";
                            AName = "LNMAirfield.pfc";
                            WName = "LNMWaypoint.pfc";
                            Plan_label.Text = "Exported to LNM";
                            break;
                        case ".gpx":
                            OName = "GPXOutline.pfc";
                            AName = "GPXAirfield.pfc";
                            WName = "GPXWaypoint.pfc";
                            Plan_label.Text = "Exported to GPX";
                            break;
                        case ".pln":
                            OName = "FSXOutline.pfc";
                            AName = "FSXAirfield.pfc";
                            WName = "FSXWaypoint.pfc";
                            Plan_label.Text = "Exported to FSX";
                            break;
                    }
                    string Item;
                    Outline_ListBox.Items.Clear();
                    // The outline, airfield and waypoint template names come from the chosen
                    // extension. A name left empty by an unlisted extension makes this open throw,
                    // and the catch below reports it.
                    using (StreamReader sr = new StreamReader(OName))
                    {
                        while ((Item = sr.ReadLine()) != null) Outline_ListBox.Items.Add(Item);
                        sr.Close();
                    }
                    Airfield_ListBox.Items.Clear();
                    using (StreamReader sr = new StreamReader(AName))
                    {
                        while ((Item = sr.ReadLine()) != null) Airfield_ListBox.Items.Add(Item);
                        sr.Close();
                    }
                    Waypoint_ListBox.Items.Clear();
                    using (StreamReader sr = new StreamReader(WName))
                    {
                        while ((Item = sr.ReadLine()) != null) Waypoint_ListBox.Items.Add(Item);
                        sr.Close();
                    }
                    File_listBox.Items.Clear();
                    // W is the route row used for placeholders outside the waypoint block. It is
                    // row 0, the departure, until the first airfield block is written, and then
                    // the last row, the destination.
                    int W = 0;
                    for (int I = 0; I < Outline_ListBox.Items.Count; I++)
                    {
                        Item = (string)Outline_ListBox.Items[I];
                        if (Item.Contains("<<AIRFIELD>>"))
                        {
                            for (int N = 0; N < Airfield_ListBox.Items.Count; N++)
                            {
                                Item = (string)Airfield_ListBox.Items[N];
                                DataItem(ref Item, W);
                                File_listBox.Items.Add(Item);
                            }
                            // After the first airfield block, later airfield blocks and plain
                            // lines use the destination row. With 4 rows, W becomes 3.
                            W = ID_listBox.Items.Count - 1;
                        }
                        else if (Item.Contains("<<WAYPOINTS>>"))
                        {
                            // Rows 1 to Count-2 are the intermediate waypoints, so departure and
                            // destination are skipped. With 5 rows J runs 1, 2, 3; with 2 rows or
                            // fewer, the block writes nothing.
                            for (int J = 1; J < ID_listBox.Items.Count - 1; J++)
                            {
                                for (int N = 0; N < Waypoint_ListBox.Items.Count; N++)
                                {
                                    Item = (string)Waypoint_ListBox.Items[N];
                                    DataItem(ref Item, J);
                                    File_listBox.Items.Add(Item);
                                }
                            }
                        }
                        else
                        {
                            // Plain outline lines also pass through DataItem, so header
                            // placeholders such as <<NAME>> and <<ALTITUDE>> are filled. DataItem
                            // reads ID_listBox row 0, so at least one route row must exist.
                            DataItem(ref Item, W);
                            File_listBox.Items.Add(Item);
                        }
                    }
                    // File_listBox is overwritten with the generated lines, and each list item is
                    // written as one line of the output file.
                    using (StreamWriter sw = new StreamWriter(saveFileDialog1.FileName))
                    {
                        for (int J = 0; J < File_listBox.Items.Count; J++) sw.WriteLine((string)File_listBox.Items[J]); sw.Close();
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Error: Could not write file to disk. Original error: " + exc.Message);
            }
            finally
            {
                // The dialog is disposed whether the export succeeded, was cancelled or threw.
                if (saveFileDialog1 != null)
                    saveFileDialog1.Dispose();
            }
        }

        /// <summary>
        /// Restores a .cfp flight plan written by FlightPlan_Save, reading the fields in exactly
        /// the order that method writes them.
        /// </summary>
        private void FlightPlan_Load(object sender, EventArgs e)
        {
            string Item;
            using (OpenFileDialog openFileDialog1 = new OpenFileDialog())
            {
                openFileDialog1.Filter = "Flight Plan files (*.cfp)|*.cfp|All files (*.*)|*.*";
                if (FileDirectory != "") openFileDialog1.InitialDirectory = FileDirectory;
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        using (StreamReader sr = new StreamReader(openFileDialog1.FileName))
                        {
                            // Lines are skipped until the data marker. A file without it throws at
                            // its end, which is reported below.
                            Item = null;
                            while (Item != "<<FlightPlan Data>>") Item = sr.ReadLine() ?? throw new EndOfStreamException(); //Find FlightPlan Data.
                            // The first field is the preference caption, shown again as it was
                            // when saved.
                            Preference_label.Text = sr.ReadLine();
                            CallSign.Text = sr.ReadLine();
                            AircraftType.Text = sr.ReadLine();
                            Item = sr.ReadLine();
                            // Finds the list position of the saved wake text. A value not in the
                            // list runs N past the end, the indexer throws, and the catch reports
                            // the file as unreadable.
                            int N = 0;
                            while ((string)WakeCategory_comboBox.Items[N] != Item) N++;
                            // Changing the selection runs WakeChange, which sets the heavy
                            // checkbox from the new index.
                            WakeCategory_comboBox.SelectedIndex = N;
                            label_WakeCategory.Text = Item;
                            Transponder.Text = sr.ReadLine();
                            Item = sr.ReadLine();
                            // The fuel line is hh:mm. For 03:45, characters 0-1 give 3 hours and
                            // characters 3-4 give 45 minutes. Setting these up-downs runs
                            // Fuel_Change, and the saved text then replaces what it wrote.
                            numericUpDown_Fuel_H.Value = Convert.ToDecimal(Item.Substring(0, 2));
                            numericUpDown_Fuel_M.Value = Convert.ToDecimal(Item.Substring(3, 2));
                            label_Fuel_Value.Text = Item;
                            numericUpDown_Speed.Value = Convert.ToDecimal(sr.ReadLine());
                            label_Type_Value.Text = sr.ReadLine();
                            numericUpDown_Altitude.Value = Convert.ToDecimal(sr.ReadLine());
                            textBox_Remarks.Text = sr.ReadLine();
                            label_Departure_Value.Text = sr.ReadLine();
                            textBox_Route.Text = sr.ReadLine();
                            label_Destination_Value.Text = sr.ReadLine();
                            label_Alternate_Value.Text = sr.ReadLine();
                            Item = sr.ReadLine();
                            // Setting the en-route up-downs runs Enroute_Change, which also stops
                            // any flashing started by an import.
                            numericUpDown_Enroute_H.Value = Convert.ToDecimal(Item.Substring(0, 2));
                            numericUpDown_Enroute_M.Value = Convert.ToDecimal(Item.Substring(3, 2));
                            label_Enroute_Value.Text = Item;
                            Item = sr.ReadLine();
                            // When the value differs, this runs ReSet_Change, which recalculates
                            // the departure times.
                            numericUpDown_Set_M.Value = Convert.ToDecimal(Item);
                            label_Set_Value.Text = Item;
                            Item = sr.ReadLine();
                            // Uses the same lookup as the wake category. The new selection changes
                            // the combo text, which raises ZoneChange and refreshes the departure
                            // times.
                            N = 0; while ((string)comboBox_Zone.Items[N] != Item) N++;
                            comboBox_Zone.SelectedIndex = N;
                            label_Zone_Value.Text = Item;
                            Elevation_NumericUpDown.Value = Convert.ToDecimal(sr.ReadLine());
                            // Item is cleared so the next marker search starts from a non-matching
                            // value.
                            Item = null;
                            ID_listBox.Items.Clear();
                            Description_listBox.Items.Clear();
                            LAT_listBox.Items.Clear();
                            LONG_listBox.Items.Clear();
                            textBox_Symbol.Text = sr.ReadLine();
                            while (Item != "<<RoutePlan Data>>") Item = sr.ReadLine() ?? throw new EndOfStreamException(); //Find RoutePlan Data.
                            // A count line comes before the route rows. Each row is stored as four
                            // lines: ID, description, latitude, longitude.
                            N = Convert.ToInt32(sr.ReadLine());
                            for (int I = 0; I < N; I++)
                            {
                                ID_listBox.Items.Add(sr.ReadLine());
                                Description_listBox.Items.Add(sr.ReadLine());
                                LAT_listBox.Items.Add(sr.ReadLine());
                                LONG_listBox.Items.Add(sr.ReadLine());
                            }
                            sr.Close();
                            // FName is left unchanged, and PlanDisplay acts only when FName is
                            // set. So the route text read from the file stays as saved unless an
                            // earlier import has set FName.
                            File_Export.Enabled = Clipboard_VATSIM.Enabled = Master_FlightPlan_Save.Enabled = true;
                        }
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("Error: Could not read file from disk. Original error: " + exc.Message);
                    }
                }
            }
        }
        /// <summary>
        /// Writes the flight plan as one line per field between &lt;&lt;FlightPlan Data&gt;&gt;
        /// markers, then the route rows between &lt;&lt;RoutePlan Data&gt;&gt; markers.
        /// FlightPlan_Load depends on this exact line order.
        /// </summary>
        private void FlightPlan_Save(object o, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog1 = new SaveFileDialog())
            {
                saveFileDialog1.Filter = "Flight Plan files (*.cfp)|*.cfp|All files (*.*)|*.*";
                saveFileDialog1.FileName = FName;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    using (StreamWriter sw = new StreamWriter(saveFileDialog1.FileName))
                    {
                        sw.WriteLine("<<FlightPlan Data>>");
                        sw.WriteLine(Preference_label.Text);
                        sw.WriteLine(CallSign.Text);
                        sw.WriteLine(AircraftType.Text);
                        sw.WriteLine(label_WakeCategory.Text);
                        sw.WriteLine(Transponder.Text);
                        sw.WriteLine(label_Fuel_Value.Text);
                        sw.WriteLine(numericUpDown_Speed.Value.ToString());
                        sw.WriteLine(label_Type_Value.Text);
                        sw.WriteLine(numericUpDown_Altitude.Value.ToString());
                        sw.WriteLine(textBox_Remarks.Text);
                        sw.WriteLine(label_Departure_Value.Text);
                        sw.WriteLine(textBox_Route.Text);
                        sw.WriteLine(label_Destination_Value.Text);
                        sw.WriteLine(label_Alternate_Value.Text);
                        sw.WriteLine(label_Enroute_Value.Text);
                        sw.WriteLine(label_Set_Value.Text);
                        sw.WriteLine(label_Zone_Value.Text);
                        sw.WriteLine(Elevation_NumericUpDown.Value.ToString());
                        sw.WriteLine(textBox_Symbol.Text);
                        sw.WriteLine("<</FlightPlan Data>>");
                        sw.WriteLine("<<RoutePlan Data>>");
                        // The count is written first so the reader knows how many four-line rows
                        // follow. All four lists are indexed up to the ID list's count because
                        // they are always filled together.
                        int N = ID_listBox.Items.Count;
                        sw.WriteLine(N.ToString());
                        for (int I = 0; I < N; I++)
                        {
                            sw.WriteLine(ID_listBox.Items[I].ToString());
                            sw.WriteLine(Description_listBox.Items[I].ToString());
                            sw.WriteLine(LAT_listBox.Items[I].ToString());
                            sw.WriteLine(LONG_listBox.Items[I].ToString());
                        }
                        sw.WriteLine(numericUpDown_Altitude.Value.ToString());
                        sw.WriteLine("<</RoutePlan Data>>");
                        sw.Close();
                    }
                }
            }
        }
        /// <summary>
        /// Fills the ICAOFPL.fep template line by line through VATData and joins the results with
        /// newline characters. The text goes to the clipboard and a flight-plan web page is opened.
        /// </summary>
        private void ICAOFPL(object sender, EventArgs e)
        {
            string Item, FPL_Data = "";
            Outline_ListBox.Items.Clear();
            using (StreamReader sr = new StreamReader("ICAOFPL.fep"))
            {
                while ((Item = sr.ReadLine()) != null) Outline_ListBox.Items.Add(Item);
                sr.Close();
            }
            for (int I = 0; I < Outline_ListBox.Items.Count; I++)
            {
                Item = (string)Outline_ListBox.Items[I];
                VATData(ref Item);
                if (I == 0) FPL_Data = Item; else FPL_Data = FPL_Data + "\n" + Item;
            }
            // Fuel is highlighted in yellow until FuelEnter copies it and restores the normal
            // colour.
            label_Fuel_Value.BackColor = Color.Yellow;
            Clipboard.SetText(FPL_Data);
            // Process.Start with a web address opens it in the default browser.
            System.Diagnostics.Process.Start("https://my.vatsim.net/pilots/flightplan");
        }
        //--------------------------------------------------------;
        // Preferences Import-Export Procedures
        //--------------------------------------------------------;
        private void Load_Preferences(object o, EventArgs e)
        {
            using (OpenFileDialog openFileDialog1 = new OpenFileDialog())
            {
                openFileDialog1.Filter = "Preference files (*.fpe)|*.fpe|All files (*.*)|*.*";
                // The dialog starts at the current preference file and the start-up folder.
                openFileDialog1.FileName = Preference;
                openFileDialog1.InitialDirectory = PrefDirectory;
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    Preference = openFileDialog1.FileName;
                    // If a plan has been imported, PlanDisplay then reapplies its route rows,
                    // replacing the departure, destination and route values the preference file
                    // just set.
                    PreferenceLoad(openFileDialog1.FileName);
                    PlanDisplay();
                }
            }
        }

        /// <summary>
        /// Writes the eighteen-line preference layout that PreferenceLoad reads back.
        /// </summary>
        private void Save_Preferences(object o, EventArgs e)
        {
            int N, L;
            using (SaveFileDialog saveFileDialog1 = new SaveFileDialog())
            {
                saveFileDialog1.Filter = "Preference files (*.fpe)|*.fpe|All files (*.*)|*.*";
                saveFileDialog1.FileName = Preference;
                saveFileDialog1.InitialDirectory = PrefDirectory;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    using (StreamWriter sw = new StreamWriter(saveFileDialog1.FileName))
                    {
                        sw.WriteLine(label_Zone_Value.Text);
                        sw.WriteLine(numericUpDown_Altitude.Value.ToString());
                        sw.WriteLine(Elevation_NumericUpDown.Value.ToString());
                        sw.WriteLine(textBox_Symbol.Text);
                        sw.WriteLine(CallSign.Text);
                        sw.WriteLine(AircraftType.Text);
                        sw.WriteLine(label_WakeCategory.Text);
                        sw.WriteLine(Transponder.Text);
                        sw.WriteLine(label_Type_Value.Text);
                        // These three literal lines, and the fixed line written later, fill the
                        // slots PreferenceLoad reads as departure, destination, alternate and
                        // route. So saving never stores the current airports or route.
                        sw.WriteLine("EG##");
                        sw.WriteLine("EG**");
                        sw.WriteLine(" ");
                        sw.WriteLine(label_Set_Value.Text);
                        sw.WriteLine(label_Fuel_Value.Text);
                        sw.WriteLine(numericUpDown_Speed.Value.ToString());
                        sw.WriteLine(textBox_Equipment.Text);
                        sw.WriteLine("EG## to EG**");
                        sw.WriteLine(textBox_Remarks.Text);
                        sw.Close();
                    }
                }
                // This runs whether or not the dialog was accepted, and the caption is set from
                // FileName either way. For C:\Prefs\Club.fpe the caption becomes Preferences =
                // Club.
                N = saveFileDialog1.FileName.LastIndexOf(Path.DirectorySeparatorChar) + 1;
                L = saveFileDialog1.FileName.IndexOf(".", N) - N;
                Preference_label.Text = "Preferences = " + saveFileDialog1.FileName.Substring(N, L);
            }
        }

        /// <summary>
        /// Re-reads the start-up pointer file and applies the preference file it names, as
        /// Main_Form_Load does, then reapplies any imported route.
        /// </summary>
        private void DefaultLoad_Preferences(object o, EventArgs e)
        {
            using (StreamReader sr = new StreamReader("Preferences.pfc"))
            {
                Preference = sr.ReadLine(); sr.Close();
            }
            PreferenceLoad(Preference);
            PlanDisplay();
        }

        /// <summary>
        /// Writes the same layout as Save_Preferences to Default.fpe in the working directory and
        /// makes that the current preference file. Preferences.pfc is not changed, so start-up
        /// still loads whichever file it names.
        /// </summary>
        private void DefaultSave_Preferences(object o, EventArgs e)
        {
            Preference = "Default.fpe";
            using (StreamWriter sw = new StreamWriter("Default.fpe"))
            {
                sw.WriteLine(label_Zone_Value.Text);
                sw.WriteLine(numericUpDown_Altitude.Value.ToString());
                sw.WriteLine(Elevation_NumericUpDown.Value.ToString());
                sw.WriteLine(textBox_Symbol.Text);
                sw.WriteLine(CallSign.Text);
                sw.WriteLine(AircraftType.Text);
                sw.WriteLine(label_WakeCategory.Text);
                sw.WriteLine(Transponder.Text);
                sw.WriteLine(label_Type_Value.Text);
                sw.WriteLine("EG##");
                sw.WriteLine("EG**");
                sw.WriteLine(" ");
                sw.WriteLine(label_Set_Value.Text);
                sw.WriteLine(label_Fuel_Value.Text);
                sw.WriteLine(numericUpDown_Speed.Value.ToString());
                sw.WriteLine(textBox_Equipment.Text);
                sw.WriteLine("EG## to EG**");
                sw.WriteLine(textBox_Remarks.Text); sw.Close();
            }
            Preference_label.Text = "Preferences = Default";
        }

        /// <summary>
        /// Shows the Version and Issued strings held in the fields above.
        /// </summary>
        private void HelpAbout(object sender, EventArgs e)
        { MessageBox.Show("Flight-Plan File convertor\nAuthor R Example\n" + "Version " + Version + "\nIssued " + Issued + "\n"); }

        /// <summary>
        /// Opens the handbook PDF through the shell by a relative name.
        /// </summary>
        private void HelpHandbook(object sender, EventArgs e)
        { System.Diagnostics.Process.Start("Flight Plan Converter.pdf"); }

        /// <summary>
        /// Indices 2 and 3, Heavy and Super, tick the heavy checkbox, which VATData turns into
        /// &lt;&lt;ISHEAVY&gt;&gt;.
        /// </summary>
        private void WakeChange(object o, EventArgs e)
        {
            checkBox_Heavy.Checked = WakeCategory_comboBox.SelectedIndex > 1; label_WakeCategory.Text = WakeCategory_comboBox.Text;
        }
        /// <summary>
        /// Copies the selected letter into the read-only box that VATData and the preference files
        /// read.
        /// </summary>
        private void EquipmentChange(object o, EventArgs e)
        { textBox_Equipment.Text = comboBox_Equipment.Text; }

        /// <summary>
        /// Both fuel up-downs share this handler, so a change to either one rebuilds the hh:mm
        /// label.
        /// </summary>
        private void Fuel_Change(object o, EventArgs e)
        { Time_Set(numericUpDown_Fuel_H, numericUpDown_Fuel_M, label_Fuel_Value); }

        private void Speed_Changed(object o, EventArgs e)
        { label_Speed_Value.Text = numericUpDown_Speed.Value.ToString(); }

        /// <summary>
        /// The label, not the combo, is what the saved files and VATData read.
        /// </summary>
        private void FlightTypeChange(object o, EventArgs e)
        { label_Type_Value.Text = comboBox_Type.Text; }

        private void Altitude_Changed(object o, EventArgs e)
        { label_Altitude_Value.Text = numericUpDown_Altitude.Value.ToString(); }

        /// <summary>
        /// A manual change to the en-route time reformats it, stops the flashing timer and restores
        /// the resting colours, which ends Flashing_Swap's alternation.
        /// </summary>
        private void Enroute_Change(object o, EventArgs e)
        {
            Time_Set(numericUpDown_Enroute_H, numericUpDown_Enroute_M, label_Enroute_Value);
            timer_EnRoute.Enabled = false;
            label_Enroute_Value.BackColor = Color.FromArgb(220, 255, 220);
            label_Enroute_Entry.BackColor = label_Route_List.BackColor;
        }

        /// <summary>
        /// A new delay recomputes the departure times at once.
        /// </summary>
        private void ReSet_Change(object o, EventArgs e)
        { label_Set_Value.Text = numericUpDown_Set_M.Value.ToString(); OffBlocks_Set(o, e); }

        /// <summary>
        /// The zone text must parse as a whole number, because OffBlocks_Set converts it with
        /// Convert.ToInt16.
        /// </summary>
        private void ZoneChange(object o, EventArgs e)
        { label_Zone_Value.Text = comboBox_Zone.Text; OffBlocks_Set(o, e); }

        private void Elevation_Change(object o, EventArgs e)
        { label_Elevation.Text = Elevation_NumericUpDown.Value.ToString(); }

        private void SymbolChange(object o, EventArgs e)
        {
            // Rebuilds the route text with the new separator, but only once route rows exist.
            if (ID_listBox.Items.Count > 0) PlanDisplay();
        }
        /// <summary>
        /// Each one-second tick swaps the colours: a red value with the plain hint, then a yellow
        /// value with a red hint.
        /// </summary>
        private void Flashing_Swap(object o, EventArgs e)
        {
            if (Flash)
            {
                label_Enroute_Value.BackColor = Color.Red;
                label_Enroute_Entry.BackColor = label_Route_List.BackColor;
            }
            else
            {
                label_Enroute_Value.BackColor = Color.Yellow;
                label_Enroute_Entry.BackColor = Color.Red;
            };
            Flash = !Flash;
        }

        /// <summary>
        /// Computes the planned departure time as the current UTC time plus the delay in
        /// numericUpDown_Set_M, rounded to the nearest five minutes. It shows the result in UTC
        /// and, using the zone offset, in local time.
        /// </summary>
        private void OffBlocks_Set(object o, EventArgs e)
        {
            // The UTC time is taken as "HH:mm", on a 24-hour clock in any culture.
            string Tx = DateTime.UtcNow.ToString("HH:mm");
            int HR = Convert.ToInt32(Tx.Substring(0, 2));
            // Adding 2 before the integer division rounds to the nearest multiple of 5. At 13:47
            // with a 30-minute delay, (30 + 47 + 2) / 5 is 15, so MIN becomes 75.
            int MIN = (Convert.ToInt32(numericUpDown_Set_M.Value) + Convert.ToInt32(Tx.Substring(3, 2)) + 2) / 5;
            MIN = MIN * 5;
            // Carries whole hours: 75 minutes becomes 15 and HR becomes 14, shown as 14:15.
            while (MIN >= 60)
            {
                MIN = MIN - 60; HR++;
            }
            // The hour is capped at 24 instead of wrapping, so 23:50 plus 30 minutes reads 24:20.
            if (HR > 24) HR = 24;
            label_UTC_Time.Text = MIN.ToString();
            // Leading zeros give two digits each for minutes and hours.
            if (MIN < 10) label_UTC_Time.Text = "0" + label_UTC_Time.Text;
            label_UTC_Time.Text = HR.ToString() + ":" + label_UTC_Time.Text;
            if (HR < 10) label_UTC_Time.Text = "0" + label_UTC_Time.Text;
            // The local hour is the capped UTC hour plus the zone offset, brought back into range.
            // 14 with -5 gives 09, and 22 with +3 gives 25 - 24 = 01; minutes are the same in
            // both.
            HR = HR + Convert.ToInt16(label_Zone_Value.Text);
            if (HR > 24) HR = HR - 24;
            if (HR < 0) HR = HR + 24;
            label_Local_Time.Text = MIN.ToString();
            if (MIN < 10) label_Local_Time.Text = "0" + label_Local_Time.Text;
            label_Local_Time.Text = HR.ToString() + ":" + label_Local_Time.Text;
            if (HR < 10) label_Local_Time.Text = "0" + label_Local_Time.Text;
        }

        /// <summary>
        /// Clicking an airport value copies it to the clipboard; empty text is skipped. The
        /// destination and alternate handlers below do the same.
        /// </summary>
        private void DepartEnter(object o, EventArgs e)
        {
            if (label_Departure_Value.Text.Length > 0)
                Clipboard.SetText(label_Departure_Value.Text);
        }

        private void DestinationEnter(object o, EventArgs e)
        {
            if (label_Destination_Value.Text.Length > 0)
                Clipboard.SetText(label_Destination_Value.Text);
        }

        private void AlternateEnter(object o, EventArgs e)
        {
            if (label_Alternate_Value.Text.Length > 0)
                Clipboard.SetText(label_Alternate_Value.Text);
        }

        private void RouteEnter(object o, EventArgs e)
        {
            // Copies the route only when no import is in progress.
            if (textBox_Route.Text.Length > 0 & !Loading) Clipboard.SetText(textBox_Route.Text);
        }

        private void FuelEnter(object sender, EventArgs e)
        {
            // Copies fuel as four digits without the colon, so 03:45 becomes 0345, and clears the
            // yellow highlight set by ICAOFPL. The label must hold hh:mm.
            Clipboard.SetText(label_Fuel_Value.Text.Substring(0, 2) + label_Fuel_Value.Text.Substring(3, 2));
            label_Fuel_Value.BackColor = Color.FromArgb(192, 192, 255);
        }

        //--------------------------------------------------------;
        // Sub-routines
        //--------------------------------------------------------;

        private void PreferenceLoad(string F)
        {
            int N, L;

            // Reads eighteen fields in a fixed order into the controls. F may be relative to the
            // working directory.
            using (StreamReader sr = new StreamReader(F))
            {
                // Setting the combo text raises ZoneChange, which stores the zone and recomputes
                // the departure times.
                comboBox_Zone.Text = label_Zone_Value.Text = sr.ReadLine();
                numericUpDown_Altitude.Value = Convert.ToDecimal(sr.ReadLine());
                Elevation_NumericUpDown.Value = Convert.ToDecimal(sr.ReadLine());
                textBox_Symbol.Text = sr.ReadLine();
                CallSign.Text = sr.ReadLine();
                AircraftType.Text = sr.ReadLine();
                // Setting the combo text selects the matching item, and the heavy checkbox follows
                // from that index.
                WakeCategory_comboBox.Text = label_WakeCategory.Text = sr.ReadLine();
                checkBox_Heavy.Checked = WakeCategory_comboBox.SelectedIndex > 1;
                Transponder.Text = sr.ReadLine();
                comboBox_Type.Text = label_Type_Value.Text = sr.ReadLine();
                label_Departure_Value.Text = sr.ReadLine();
                label_Destination_Value.Text = sr.ReadLine();
                label_Alternate_Value.Text = sr.ReadLine();
                // When the value differs, this raises ReSet_Change, refreshing label_Set_Value and
                // the departure times.
                numericUpDown_Set_M.Value = Convert.ToDecimal(sr.ReadLine());
                label_Fuel_Value.Text = sr.ReadLine();
                // The fuel line must be hh:mm, with hours at characters 0-1 and minutes at 3-4.
                // Setting the up-downs runs Fuel_Change, which rewrites the label in the same
                // form.
                numericUpDown_Fuel_H.Value = Convert.ToDecimal(label_Fuel_Value.Text.Substring(0, 2));
                numericUpDown_Fuel_M.Value = Convert.ToDecimal(label_Fuel_Value.Text.Substring(3, 2));
                numericUpDown_Speed.Value = Convert.ToDecimal(sr.ReadLine());
                comboBox_Equipment.Text = textBox_Equipment.Text = sr.ReadLine();
                textBox_Route.Text = sr.ReadLine();
                textBox_Remarks.Text = sr.ReadLine();
                sr.Close();
            }
            // The caption takes the file name between the last separator and the next dot, so
            // Default.fpe shows as Default.
            N = F.LastIndexOf(Path.DirectorySeparatorChar) + 1; L = F.IndexOf(".", N) - N;
            Preference_label.Text = "Preference Data = " + F.Substring(N, L);
        }
        private void LineFind(string F, ref int L, ref bool E)
        {
            // Advances L from its current value to the first line containing F, stopping at the
            // last index N without testing that line. E is true only for a match before the last
            // line. With an empty list, N is -1 and E is false.
            int
                N = File_listBox.Items.Count - 1;
            while (L < N & !((string)File_listBox.Items[L]).Contains(F)) L = L + 1;
            E = L < N;
        }

        private void Extract(string DStart, string DEnd, ref string Data, int L)
        {
            bool
                E = true;
            string
                line;
            int i;
            // Searches from line L for the first line containing DStart. Data is the text from the
            // end of DStart up to the first DEnd on that line, with DEnd searched for from the
            // line's start. For <ID>ABCD</ID>, i is 4, L becomes 4 and Data is ABCD.
            LineFind(DStart, ref L, ref E);
            line = (string)File_listBox.Items[L];  //Data..................................
            i = line.IndexOf(DStart) + DStart.Length;            // Index of DataStart, and length of [DataStart]
            L = line.IndexOf(DEnd) - i;                // Index of DataEnd    
            Data = line.Substring(i, L);       // Extract for data length
        }

        private void DataItem(ref string Item, int W)
        {
            // Runs every replacement on each template line. Values come from route row W plus the
            // altitude and elevation, and lines without placeholders pass through unchanged.
            // <<NAME>> joins the first and last IDs, such as A1 to B2.
            Item = Item.Replace("<<ALTITUDE>>", Convert.ToString(numericUpDown_Altitude.Value));
            // Line for Title.
            Item = Item.Replace("<<NAME>>", (string)ID_listBox.Items[0] + " to " + (string)ID_listBox.Items[ID_listBox.Items.Count - 1]);
            // Airfield puts.
            Item = Item.Replace("<<ID>>", (string)ID_listBox.Items[W]);
            Item = Item.Replace("<<DESCRIPTION>>", (string)Description_listBox.Items[W]);
            Item = Item.Replace("<<LAT>>", (string)LAT_listBox.Items[W]);
            Item = Item.Replace("<<LONG>>", (string)LONG_listBox.Items[W]);
            Item = Item.Replace("<<ELEVATION>>", Convert.ToString(Elevation_NumericUpDown.Value));
        }

        private void VATData(ref string Item)
        {
            Item = Item.Replace("<<FTYPE>>", label_Type_Value.Text);
            Item = Item.Replace("<<EQUIPMENT>>", textBox_Equipment.Text);
            Item = Item.Replace("<<ALTITUDE>>", Convert.ToString(numericUpDown_Altitude.Value));
            // The flight level is altitude divided by 100, truncated by the cast and padded to
            // three digits, so 2500 feet gives 025.
            short AltFL = (short)(numericUpDown_Altitude.Value / 100);
            string Alt = AltFL.ToString();
            while (Alt.Length < 3) Alt = "0" + Alt;
            Item = Item.Replace("<<ICAOALTITUDE>>", Alt);
            // Speed is padded to four digits, so 120 knots becomes 0120.
            Alt = numericUpDown_Speed.Value.ToString();
            while (Alt.Length < 4) Alt = "0" + Alt;
            Item = Item.Replace("<<AIRSPEED>>", Alt);
            Item = Item.Replace("<<DEPARTURE>>", label_Departure_Value.Text);
            Item = Item.Replace("<<DESTINATION>>", label_Destination_Value.Text);
            Item = Item.Replace("<<ALTERNATE>>", label_Alternate_Value.Text);
            string Route = textBox_Route.Text;
            Route = Route.Replace("(", " "); Route = Route.Replace(")", " "); Route = Route.Replace(".", " ");
            Item = Item.Replace("<<ROUTE>>", Route);
            Item = Item.Replace("<<REMARKS>>", textBox_Remarks.Text);
            // Drops the colon from hh:mm, so 01:30 gives 0130. This and the hour and minute
            // placeholders below need the en-route and fuel labels in that five-character form.
            Item = Item.Replace("<<RTIME>>", label_Enroute_Value.Text.Substring(0, 2) + label_Enroute_Value.Text.Substring(3, 2));
            Alt = CallSign.Text;
            // Hyphens are removed, so G-ABCD becomes GABCD.
            Alt = Alt.Replace("-", "");
            Item = Item.Replace("<<CSIGN>>", Alt);
            Item = Item.Replace("<<TYPE>>", AircraftType.Text);
            Alt = "false"; if (checkBox_Heavy.Checked) Alt = "true";
            Item = Item.Replace("<<ISHEAVY>>", Alt);
            // Takeoff is the UTC departure time set by OffBlocks_Set, in hh:mm form.
            Item = Item.Replace("<<TAKEOFF>>", label_UTC_Time.Text);
            Item = Item.Replace("<<ROUTEHOURS>>", label_Enroute_Value.Text.Substring(0, 2));
            Item = Item.Replace("<<ROUTEMINUTES>>", label_Enroute_Value.Text.Substring(3, 2));
            Item = Item.Replace("<<FUELHOURS>>", label_Fuel_Value.Text.Substring(0, 2));
            Item = Item.Replace("<<FUELMINUTES>>", label_Fuel_Value.Text.Substring(3, 2));
        }

        private void Time_Set(NumericUpDown Hours, NumericUpDown Mins, Label Show)
        {
            // Brings the pair into range, minutes 0-59 and hours 0-23, then shows them as hh:mm.
            // Assigning Value raises ValueChanged, so this method runs again on the corrected
            // values, which then pass through unchanged.
            if (Mins.Value >= 60)
            {
                // At 1 h 55 m with a 5-minute step, minutes reach 60 and become 0 with hours at 2,
                // giving 02:00. From 0 h 0 m, a step down to -5 gives 23:55.
                Mins.Value = Mins.Value - 60;
                Hours.Value++;
            }
            if (Mins.Value < 0)
            {
                Mins.Value = Mins.Value + 60;
                Hours.Value--;
            }
            if (Hours.Value >= 24) Hours.Value = Hours.Value - 24;
            if (Hours.Value < 0) Hours.Value = Hours.Value + 24;
            string M = Convert.ToString(Mins.Value);
            if (M.Length == 1) M = "0" + M;
            string H = Convert.ToString(Hours.Value);
            if (H.Length == 1) H = "0" + H;
            Show.Text = H + ":" + M;
        }

        private void PlanDisplay()
        {
            int N;
            // Acts only after an import has set FName. Departure and destination come from the
            // first and last IDs, and the route joins every description with the separator, so A,
            // B and C with / give A / B / C.
            if (FName != "")
            {
                label_Departure_Value.Text = (string)ID_listBox.Items[0];
                N = Description_listBox.Items.Count - 1;
                label_Destination_Value.Text = (string)ID_listBox.Items[N];
                textBox_Route.Text = (string)Description_listBox.Items[0];
                for (int i = 1; i <= N; i++) textBox_Route.Text = textBox_Route.Text + " " + textBox_Symbol.Text + " " + (string)Description_listBox.Items[i];
            }
        }
    }
}
