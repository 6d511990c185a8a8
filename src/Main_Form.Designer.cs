namespace Flight_Plan_File_Converter
{
    partial class Main_Form
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            this.Master_Panel = new System.Windows.Forms.Panel();
            this.label_Version = new System.Windows.Forms.Label();
            this.Plan_label = new System.Windows.Forms.Label();
            this.Master_MenuStrip = new System.Windows.Forms.MenuStrip();
            this.Master_File = new System.Windows.Forms.ToolStripMenuItem();
            this.File_Import = new System.Windows.Forms.ToolStripMenuItem();
            this.File_Export = new System.Windows.Forms.ToolStripMenuItem();
            this.Master_FlightPlan = new System.Windows.Forms.ToolStripMenuItem();
            this.Master_FlightPlan_Load = new System.Windows.Forms.ToolStripMenuItem();
            this.Master_FlightPlan_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Clipboard_VATSIM = new System.Windows.Forms.ToolStripMenuItem();
            this.Preference_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Preference_Load = new System.Windows.Forms.ToolStripMenuItem();
            this.Preference_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Preference_Default_Load = new System.Windows.Forms.ToolStripMenuItem();
            this.Preference_Default_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.Master_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.Help_About = new System.Windows.Forms.ToolStripMenuItem();
            this.Help_Handbook = new System.Windows.Forms.ToolStripMenuItem();
            this.Preference_label = new System.Windows.Forms.Label();
            this.Elevation_Panel = new System.Windows.Forms.Panel();
            this.Elevation_Label1 = new System.Windows.Forms.Label();
            this.Elevation_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Elevation_Label = new System.Windows.Forms.Label();
            this.label_Elevation = new System.Windows.Forms.Label();
            this.Elevation_Label_1 = new System.Windows.Forms.Label();
            this.File_listBox = new System.Windows.Forms.ListBox();
            this.Extract_Panel = new System.Windows.Forms.Panel();
            this.ID_listBox = new System.Windows.Forms.ListBox();
            this.LONG_listBox = new System.Windows.Forms.ListBox();
            this.Description_listBox = new System.Windows.Forms.ListBox();
            this.LAT_listBox = new System.Windows.Forms.ListBox();
            this.Panel_Route = new System.Windows.Forms.Panel();
            this.panel_Alternate = new System.Windows.Forms.Panel();
            this.label_Alternate_Value = new System.Windows.Forms.Label();
            this.label_Alternate = new System.Windows.Forms.Label();
            this.panel_Departure = new System.Windows.Forms.Panel();
            this.label_Departure_Value = new System.Windows.Forms.Label();
            this.label_Departure = new System.Windows.Forms.Label();
            this.label_Route = new System.Windows.Forms.Label();
            this.panel_Enroute = new System.Windows.Forms.Panel();
            this.label_Enroute_Value = new System.Windows.Forms.Label();
            this.label_Enroute_Entry = new System.Windows.Forms.Label();
            this.numericUpDown_Enroute_M = new System.Windows.Forms.NumericUpDown();
            this.label_Enroute_Units = new System.Windows.Forms.Label();
            this.label_Enroute = new System.Windows.Forms.Label();
            this.numericUpDown_Enroute_H = new System.Windows.Forms.NumericUpDown();
            this.panel_Destination = new System.Windows.Forms.Panel();
            this.label_Destination_Value = new System.Windows.Forms.Label();
            this.label_Destination = new System.Windows.Forms.Label();
            this.panel_Route_List = new System.Windows.Forms.Panel();
            this.label_Route_Note = new System.Windows.Forms.Label();
            this.label_Route_List = new System.Windows.Forms.Label();
            this.textBox_Route = new System.Windows.Forms.TextBox();
            this.panel_Equipment = new System.Windows.Forms.Panel();
            this.textBox_Equipment = new System.Windows.Forms.TextBox();
            this.label_Equipment = new System.Windows.Forms.Label();
            this.comboBox_Equipment = new System.Windows.Forms.ComboBox();
            this.panel_Type = new System.Windows.Forms.Panel();
            this.label_Type_Value = new System.Windows.Forms.Label();
            this.label_Type = new System.Windows.Forms.Label();
            this.comboBox_Type = new System.Windows.Forms.ComboBox();
            this.panel_Heavy = new System.Windows.Forms.Panel();
            this.checkBox_Heavy = new System.Windows.Forms.CheckBox();
            this.panel_Remarks = new System.Windows.Forms.Panel();
            this.label_Remarks = new System.Windows.Forms.Label();
            this.textBox_Remarks = new System.Windows.Forms.TextBox();
            this.panel_Altitude = new System.Windows.Forms.Panel();
            this.label_Altitude_1 = new System.Windows.Forms.Label();
            this.label_Altitude_Value = new System.Windows.Forms.Label();
            this.numericUpDown_Altitude = new System.Windows.Forms.NumericUpDown();
            this.label_Altitude = new System.Windows.Forms.Label();
            this.panel_Speed = new System.Windows.Forms.Panel();
            this.label_Speed_Value = new System.Windows.Forms.Label();
            this.numericUpDown_Speed = new System.Windows.Forms.NumericUpDown();
            this.label_Speed_1 = new System.Windows.Forms.Label();
            this.label_Speed = new System.Windows.Forms.Label();
            this.panel_Fuel = new System.Windows.Forms.Panel();
            this.label_Fuel_1 = new System.Windows.Forms.Label();
            this.label_Fuel_Value = new System.Windows.Forms.Label();
            this.numericUpDown_Fuel_M = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Fuel_H = new System.Windows.Forms.NumericUpDown();
            this.label_Fuel = new System.Windows.Forms.Label();
            this.panel_Time = new System.Windows.Forms.Panel();
            this.label_UTC = new System.Windows.Forms.Label();
            this.label_UTC_Time = new System.Windows.Forms.Label();
            this.label_Time = new System.Windows.Forms.Label();
            this.label_Local_Time = new System.Windows.Forms.Label();
            this.label_Local = new System.Windows.Forms.Label();
            this.panel_Symbol = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_Symbol = new System.Windows.Forms.TextBox();
            this.label_Symbol = new System.Windows.Forms.Label();
            this.Pattern_Panel = new System.Windows.Forms.Panel();
            this.Outline_ListBox = new System.Windows.Forms.ListBox();
            this.Airfield_ListBox = new System.Windows.Forms.ListBox();
            this.Waypoint_ListBox = new System.Windows.Forms.ListBox();
            this.panel_Zone = new System.Windows.Forms.Panel();
            this.label_Zone_Value = new System.Windows.Forms.Label();
            this.label_Zone1 = new System.Windows.Forms.Label();
            this.comboBox_Zone = new System.Windows.Forms.ComboBox();
            this.label_Zone = new System.Windows.Forms.Label();
            this.panel_Flight = new System.Windows.Forms.Panel();
            this.label_Flight = new System.Windows.Forms.Label();
            this.panel_Set = new System.Windows.Forms.Panel();
            this.label_Set_Value = new System.Windows.Forms.Label();
            this.label_Set_Units = new System.Windows.Forms.Label();
            this.label_Set = new System.Windows.Forms.Label();
            this.numericUpDown_Set_M = new System.Windows.Forms.NumericUpDown();
            this.Transponder_panel = new System.Windows.Forms.Panel();
            this.Transponder_label = new System.Windows.Forms.Label();
            this.Transponder = new System.Windows.Forms.TextBox();
            this.WakeCategory_panel = new System.Windows.Forms.Panel();
            this.label_WakeCategory = new System.Windows.Forms.Label();
            this.WakeCategory_comboBox = new System.Windows.Forms.ComboBox();
            this.WakeCategory_label = new System.Windows.Forms.Label();
            this.AircraftType_panel = new System.Windows.Forms.Panel();
            this.AircraftType_label = new System.Windows.Forms.Label();
            this.AircraftType = new System.Windows.Forms.TextBox();
            this.Callsign_Panel = new System.Windows.Forms.Panel();
            this.Callsign_label = new System.Windows.Forms.Label();
            this.CallSign = new System.Windows.Forms.TextBox();
            this.panel_Aircraft = new System.Windows.Forms.Panel();
            this.label_Aircraft = new System.Windows.Forms.Label();
            this.panel_Preferences = new System.Windows.Forms.Panel();
            this.panel_Local_Depart = new System.Windows.Forms.Panel();
            this.label_Local_Depart = new System.Windows.Forms.Label();
            this.label_Preferences = new System.Windows.Forms.Label();
            this.timer_EnRoute = new System.Windows.Forms.Timer(this.components);
            this.timer_OffBlocks = new System.Windows.Forms.Timer(this.components);
            this.Master_Panel.SuspendLayout();
            this.Master_MenuStrip.SuspendLayout();
            this.Elevation_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Elevation_NumericUpDown)).BeginInit();
            this.Extract_Panel.SuspendLayout();
            this.Panel_Route.SuspendLayout();
            this.panel_Alternate.SuspendLayout();
            this.panel_Departure.SuspendLayout();
            this.panel_Enroute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Enroute_M)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Enroute_H)).BeginInit();
            this.panel_Destination.SuspendLayout();
            this.panel_Route_List.SuspendLayout();
            this.panel_Equipment.SuspendLayout();
            this.panel_Type.SuspendLayout();
            this.panel_Heavy.SuspendLayout();
            this.panel_Remarks.SuspendLayout();
            this.panel_Altitude.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Altitude)).BeginInit();
            this.panel_Speed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Speed)).BeginInit();
            this.panel_Fuel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Fuel_M)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Fuel_H)).BeginInit();
            this.panel_Time.SuspendLayout();
            this.panel_Symbol.SuspendLayout();
            this.Pattern_Panel.SuspendLayout();
            this.panel_Zone.SuspendLayout();
            this.panel_Flight.SuspendLayout();
            this.panel_Set.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Set_M)).BeginInit();
            this.Transponder_panel.SuspendLayout();
            this.WakeCategory_panel.SuspendLayout();
            this.AircraftType_panel.SuspendLayout();
            this.Callsign_Panel.SuspendLayout();
            this.panel_Aircraft.SuspendLayout();
            this.panel_Preferences.SuspendLayout();
            this.panel_Local_Depart.SuspendLayout();
            this.SuspendLayout();
            // 
            // Master_Panel
            // 
            this.Master_Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Master_Panel.Controls.Add(this.label_Version);
            this.Master_Panel.Controls.Add(this.Plan_label);
            this.Master_Panel.Controls.Add(this.Master_MenuStrip);
            this.Master_Panel.Location = new System.Drawing.Point(0, 0);
            this.Master_Panel.Name = "Master_Panel";
            this.Master_Panel.Size = new System.Drawing.Size(450, 24);
            this.Master_Panel.TabIndex = 1;
            // 
            // label_Version
            // 
            this.label_Version.AutoSize = true;
            this.label_Version.BackColor = System.Drawing.Color.Transparent;
            this.label_Version.ForeColor = System.Drawing.Color.Blue;
            this.label_Version.Location = new System.Drawing.Point(330, 6);
            this.label_Version.Name = "label_Version";
            this.label_Version.Size = new System.Drawing.Size(96, 13);
            this.label_Version.TabIndex = 3;
            this.label_Version.Text = "Version x.xx.xx";
            // 
            // Plan_label
            // 
            this.Plan_label.Location = new System.Drawing.Point(10, 30);
            this.Plan_label.Name = "Plan_label";
            this.Plan_label.Size = new System.Drawing.Size(600, 20);
            this.Plan_label.TabIndex = 2;
            this.Plan_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Master_MenuStrip
            // 
            this.Master_MenuStrip.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.Master_MenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Master_File,
            this.Master_FlightPlan,
            this.Preference_MenuItem,
            this.Master_Help});
            this.Master_MenuStrip.Location = new System.Drawing.Point(0, 0);
            this.Master_MenuStrip.Name = "Master_MenuStrip";
            this.Master_MenuStrip.Size = new System.Drawing.Size(448, 24);
            this.Master_MenuStrip.TabIndex = 0;
            this.Master_MenuStrip.Text = "menuStrip1";
            // 
            // Master_File
            // 
            this.Master_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.File_Import,
            this.File_Export});
            this.Master_File.Name = "Master_File";
            this.Master_File.Size = new System.Drawing.Size(88, 20);
            this.Master_File.Text = "Route Plan";
            // 
            // File_Import
            // 
            this.File_Import.Font = new System.Drawing.Font("Verdana", 8F);
            this.File_Import.Name = "File_Import";
            this.File_Import.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
            this.File_Import.Size = new System.Drawing.Size(220, 22);
            this.File_Import.Text = "Import Route Plan";
            this.File_Import.Click += new System.EventHandler(this.RoutePlan_Import);
            // 
            // File_Export
            // 
            this.File_Export.Enabled = false;
            this.File_Export.Font = new System.Drawing.Font("Verdana", 8F);
            this.File_Export.Name = "File_Export";
            this.File_Export.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.File_Export.Size = new System.Drawing.Size(220, 22);
            this.File_Export.Text = "Export RoutePlan";
            this.File_Export.Click += new System.EventHandler(this.RoutePlan_Export);
            // 
            // Master_FlightPlan
            // 
            this.Master_FlightPlan.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Master_FlightPlan_Load,
            this.Master_FlightPlan_Save,
            this.toolStripSeparator1,
            this.Clipboard_VATSIM});
            this.Master_FlightPlan.Name = "Master_FlightPlan";
            this.Master_FlightPlan.Size = new System.Drawing.Size(88, 20);
            this.Master_FlightPlan.Text = "Flight Plan";
            // 
            // Master_FlightPlan_Load
            // 
            this.Master_FlightPlan_Load.Name = "Master_FlightPlan_Load";
            this.Master_FlightPlan_Load.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.Master_FlightPlan_Load.Size = new System.Drawing.Size(255, 22);
            this.Master_FlightPlan_Load.Text = "Load Flight Plan";
            this.Master_FlightPlan_Load.Click += new System.EventHandler(this.FlightPlan_Load);
            // 
            // Master_FlightPlan_Save
            // 
            this.Master_FlightPlan_Save.Enabled = false;
            this.Master_FlightPlan_Save.Name = "Master_FlightPlan_Save";
            this.Master_FlightPlan_Save.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.Master_FlightPlan_Save.Size = new System.Drawing.Size(255, 22);
            this.Master_FlightPlan_Save.Text = "Save Flight Plan";
            this.Master_FlightPlan_Save.Click += new System.EventHandler(this.FlightPlan_Save);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(252, 6);
            // 
            // Clipboard_VATSIM
            // 
            this.Clipboard_VATSIM.Enabled = false;
            this.Clipboard_VATSIM.Font = new System.Drawing.Font("Verdana", 8F);
            this.Clipboard_VATSIM.Name = "Clipboard_VATSIM";
            this.Clipboard_VATSIM.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.Clipboard_VATSIM.Size = new System.Drawing.Size(255, 22);
            this.Clipboard_VATSIM.Text = "ICAO FPL (to Clipboard)";
            this.Clipboard_VATSIM.Click += new System.EventHandler(this.ICAOFPL);
            // 
            // Preference_MenuItem
            // 
            this.Preference_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Preference_Load,
            this.Preference_Save,
            this.toolStripSeparator2,
            this.Preference_Default_Load,
            this.Preference_Default_Save});
            this.Preference_MenuItem.Name = "Preference_MenuItem";
            this.Preference_MenuItem.Size = new System.Drawing.Size(98, 20);
            this.Preference_MenuItem.Text = "Preferences";
            // 
            // Preference_Load
            // 
            this.Preference_Load.Font = new System.Drawing.Font("Verdana", 8F);
            this.Preference_Load.Name = "Preference_Load";
            this.Preference_Load.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.L)));
            this.Preference_Load.Size = new System.Drawing.Size(310, 22);
            this.Preference_Load.Text = "Load";
            this.Preference_Load.Click += new System.EventHandler(this.Load_Preferences);
            // 
            // Preference_Save
            // 
            this.Preference_Save.Font = new System.Drawing.Font("Verdana", 8F);
            this.Preference_Save.Name = "Preference_Save";
            this.Preference_Save.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.S)));
            this.Preference_Save.Size = new System.Drawing.Size(310, 22);
            this.Preference_Save.Text = "Save";
            this.Preference_Save.Click += new System.EventHandler(this.Save_Preferences);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(307, 6);
            // 
            // Preference_Default_Load
            // 
            this.Preference_Default_Load.Font = new System.Drawing.Font("Verdana", 8F);
            this.Preference_Default_Load.Name = "Preference_Default_Load";
            this.Preference_Default_Load.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.R)));
            this.Preference_Default_Load.Size = new System.Drawing.Size(310, 22);
            this.Preference_Default_Load.Text = "Reload Default";
            this.Preference_Default_Load.Click += new System.EventHandler(this.DefaultLoad_Preferences);
            // 
            // Preference_Default_Save
            // 
            this.Preference_Default_Save.Font = new System.Drawing.Font("Verdana", 8F);
            this.Preference_Default_Save.Name = "Preference_Default_Save";
            this.Preference_Default_Save.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.C)));
            this.Preference_Default_Save.Size = new System.Drawing.Size(310, 22);
            this.Preference_Default_Save.Text = "Save Current as the Default";
            this.Preference_Default_Save.Click += new System.EventHandler(this.DefaultSave_Preferences);
            // 
            // Master_Help
            // 
            this.Master_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Help_About,
            this.Help_Handbook});
            this.Master_Help.Name = "Master_Help";
            this.Master_Help.Size = new System.Drawing.Size(48, 20);
            this.Master_Help.Text = "Help";
            // 
            // Help_About
            // 
            this.Help_About.Name = "Help_About";
            this.Help_About.Size = new System.Drawing.Size(139, 22);
            this.Help_About.Text = "About";
            this.Help_About.Click += new System.EventHandler(this.HelpAbout);
            // 
            // Help_Handbook
            // 
            this.Help_Handbook.Name = "Help_Handbook";
            this.Help_Handbook.Size = new System.Drawing.Size(139, 22);
            this.Help_Handbook.Text = "Handbook";
            this.Help_Handbook.Click += new System.EventHandler(this.HelpHandbook);
            // 
            // Preference_label
            // 
            this.Preference_label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Preference_label.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Preference_label.Location = new System.Drawing.Point(0, 23);
            this.Preference_label.Name = "Preference_label";
            this.Preference_label.Size = new System.Drawing.Size(450, 20);
            this.Preference_label.TabIndex = 4;
            this.Preference_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Elevation_Panel
            // 
            this.Elevation_Panel.Controls.Add(this.Elevation_Label_1);
            this.Elevation_Panel.Controls.Add(this.label_Elevation);
            this.Elevation_Panel.Controls.Add(this.Elevation_Label1);
            this.Elevation_Panel.Controls.Add(this.Elevation_NumericUpDown);
            this.Elevation_Panel.Controls.Add(this.Elevation_Label);
            this.Elevation_Panel.Location = new System.Drawing.Point(-1, 77);
            this.Elevation_Panel.Name = "Elevation_Panel";
            this.Elevation_Panel.Size = new System.Drawing.Size(450, 20);
            this.Elevation_Panel.TabIndex = 38;
            // 
            // Elevation_Label1
            // 
            this.Elevation_Label1.Location = new System.Drawing.Point(320, 48);
            this.Elevation_Label1.Name = "Elevation_Label1";
            this.Elevation_Label1.Size = new System.Drawing.Size(120, 20);
            this.Elevation_Label1.TabIndex = 9;
            this.Elevation_Label1.Text = "(Estimated)";
            this.Elevation_Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Elevation_NumericUpDown
            // 
            this.Elevation_NumericUpDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Elevation_NumericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Elevation_NumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Elevation_NumericUpDown.Location = new System.Drawing.Point(120, 0);
            this.Elevation_NumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Elevation_NumericUpDown.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.Elevation_NumericUpDown.Name = "Elevation_NumericUpDown";
            this.Elevation_NumericUpDown.Size = new System.Drawing.Size(200, 20);
            this.Elevation_NumericUpDown.TabIndex = 8;
            this.Elevation_NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Elevation_NumericUpDown.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.Elevation_NumericUpDown.ValueChanged += new System.EventHandler(this.Elevation_Change);
            // 
            // Elevation_Label
            // 
            this.Elevation_Label.Location = new System.Drawing.Point(0, 0);
            this.Elevation_Label.Name = "Elevation_Label";
            this.Elevation_Label.Size = new System.Drawing.Size(120, 20);
            this.Elevation_Label.TabIndex = 0;
            this.Elevation_Label.Text = "Ground Elevation:";
            this.Elevation_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Elevation
            // 
            this.label_Elevation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.label_Elevation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Elevation.Location = new System.Drawing.Point(120, 0);
            this.label_Elevation.Name = "label_Elevation";
            this.label_Elevation.Size = new System.Drawing.Size(183, 20);
            this.label_Elevation.TabIndex = 48;
            this.label_Elevation.Text = "200";
            this.label_Elevation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Elevation_Label_1
            // 
            this.Elevation_Label_1.Location = new System.Drawing.Point(320, 0);
            this.Elevation_Label_1.Name = "Elevation_Label_1";
            this.Elevation_Label_1.Size = new System.Drawing.Size(100, 21);
            this.Elevation_Label_1.TabIndex = 49;
            this.Elevation_Label_1.Text = "Feet";
            this.Elevation_Label_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // File_listBox
            // 
            this.File_listBox.Font = new System.Drawing.Font("Verdana", 7F);
            this.File_listBox.FormattingEnabled = true;
            this.File_listBox.ItemHeight = 12;
            this.File_listBox.Location = new System.Drawing.Point(500, 0);
            this.File_listBox.Name = "File_listBox";
            this.File_listBox.Size = new System.Drawing.Size(250, 100);
            this.File_listBox.TabIndex = 2;
            // 
            // Extract_Panel
            // 
            this.Extract_Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Extract_Panel.Controls.Add(this.ID_listBox);
            this.Extract_Panel.Controls.Add(this.LONG_listBox);
            this.Extract_Panel.Controls.Add(this.Description_listBox);
            this.Extract_Panel.Controls.Add(this.LAT_listBox);
            this.Extract_Panel.Location = new System.Drawing.Point(500, 110);
            this.Extract_Panel.Name = "Extract_Panel";
            this.Extract_Panel.Size = new System.Drawing.Size(627, 172);
            this.Extract_Panel.TabIndex = 3;
            // 
            // ID_listBox
            // 
            this.ID_listBox.Font = new System.Drawing.Font("Verdana", 7F);
            this.ID_listBox.FormattingEnabled = true;
            this.ID_listBox.ItemHeight = 12;
            this.ID_listBox.Location = new System.Drawing.Point(5, 5);
            this.ID_listBox.Name = "ID_listBox";
            this.ID_listBox.Size = new System.Drawing.Size(150, 160);
            this.ID_listBox.TabIndex = 1;
            // 
            // LONG_listBox
            // 
            this.LONG_listBox.Font = new System.Drawing.Font("Verdana", 7F);
            this.LONG_listBox.FormattingEnabled = true;
            this.LONG_listBox.ItemHeight = 12;
            this.LONG_listBox.Location = new System.Drawing.Point(470, 5);
            this.LONG_listBox.Name = "LONG_listBox";
            this.LONG_listBox.Size = new System.Drawing.Size(150, 160);
            this.LONG_listBox.TabIndex = 3;
            // 
            // Description_listBox
            // 
            this.Description_listBox.Font = new System.Drawing.Font("Verdana", 7F);
            this.Description_listBox.FormattingEnabled = true;
            this.Description_listBox.ItemHeight = 12;
            this.Description_listBox.Location = new System.Drawing.Point(160, 5);
            this.Description_listBox.Name = "Description_listBox";
            this.Description_listBox.Size = new System.Drawing.Size(150, 160);
            this.Description_listBox.TabIndex = 0;
            // 
            // LAT_listBox
            // 
            this.LAT_listBox.Font = new System.Drawing.Font("Verdana", 7F);
            this.LAT_listBox.FormattingEnabled = true;
            this.LAT_listBox.ItemHeight = 12;
            this.LAT_listBox.Location = new System.Drawing.Point(315, 5);
            this.LAT_listBox.Name = "LAT_listBox";
            this.LAT_listBox.Size = new System.Drawing.Size(150, 160);
            this.LAT_listBox.TabIndex = 2;
            // 
            // Panel_Route
            // 
            this.Panel_Route.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel_Route.Controls.Add(this.panel_Alternate);
            this.Panel_Route.Controls.Add(this.panel_Departure);
            this.Panel_Route.Controls.Add(this.label_Route);
            this.Panel_Route.Controls.Add(this.panel_Enroute);
            this.Panel_Route.Controls.Add(this.panel_Destination);
            this.Panel_Route.Controls.Add(this.panel_Route_List);
            this.Panel_Route.Location = new System.Drawing.Point(0, 355);
            this.Panel_Route.Name = "Panel_Route";
            this.Panel_Route.Size = new System.Drawing.Size(450, 217);
            this.Panel_Route.TabIndex = 6;
            // 
            // panel_Alternate
            // 
            this.panel_Alternate.Controls.Add(this.label_Alternate_Value);
            this.panel_Alternate.Controls.Add(this.label_Alternate);
            this.panel_Alternate.Location = new System.Drawing.Point(-1, 157);
            this.panel_Alternate.Name = "panel_Alternate";
            this.panel_Alternate.Size = new System.Drawing.Size(450, 20);
            this.panel_Alternate.TabIndex = 31;
            // 
            // label_Alternate_Value
            // 
            this.label_Alternate_Value.BackColor = System.Drawing.Color.White;
            this.label_Alternate_Value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Alternate_Value.Location = new System.Drawing.Point(120, 0);
            this.label_Alternate_Value.Name = "label_Alternate_Value";
            this.label_Alternate_Value.Size = new System.Drawing.Size(200, 20);
            this.label_Alternate_Value.TabIndex = 47;
            this.label_Alternate_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Alternate_Value.Click += new System.EventHandler(this.AlternateEnter);
            // 
            // label_Alternate
            // 
            this.label_Alternate.Location = new System.Drawing.Point(0, 0);
            this.label_Alternate.Name = "label_Alternate";
            this.label_Alternate.Size = new System.Drawing.Size(120, 20);
            this.label_Alternate.TabIndex = 0;
            this.label_Alternate.Text = "Alternate Airport:";
            this.label_Alternate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_Departure
            // 
            this.panel_Departure.Controls.Add(this.label_Departure_Value);
            this.panel_Departure.Controls.Add(this.label_Departure);
            this.panel_Departure.Location = new System.Drawing.Point(-1, 20);
            this.panel_Departure.Name = "panel_Departure";
            this.panel_Departure.Size = new System.Drawing.Size(450, 20);
            this.panel_Departure.TabIndex = 28;
            // 
            // label_Departure_Value
            // 
            this.label_Departure_Value.BackColor = System.Drawing.Color.White;
            this.label_Departure_Value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Departure_Value.Location = new System.Drawing.Point(120, 0);
            this.label_Departure_Value.Name = "label_Departure_Value";
            this.label_Departure_Value.Size = new System.Drawing.Size(200, 20);
            this.label_Departure_Value.TabIndex = 45;
            this.label_Departure_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Departure_Value.Click += new System.EventHandler(this.DepartEnter);
            // 
            // label_Departure
            // 
            this.label_Departure.Location = new System.Drawing.Point(0, 0);
            this.label_Departure.Name = "label_Departure";
            this.label_Departure.Size = new System.Drawing.Size(120, 20);
            this.label_Departure.TabIndex = 0;
            this.label_Departure.Text = "Departure Airport:";
            this.label_Departure.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Route
            // 
            this.label_Route.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Route.Location = new System.Drawing.Point(-1, -1);
            this.label_Route.Name = "label_Route";
            this.label_Route.Size = new System.Drawing.Size(450, 22);
            this.label_Route.TabIndex = 42;
            this.label_Route.Text = "Route Data";
            this.label_Route.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Enroute
            // 
            this.panel_Enroute.Controls.Add(this.label_Enroute_Value);
            this.panel_Enroute.Controls.Add(this.label_Enroute_Entry);
            this.panel_Enroute.Controls.Add(this.numericUpDown_Enroute_M);
            this.panel_Enroute.Controls.Add(this.label_Enroute_Units);
            this.panel_Enroute.Controls.Add(this.label_Enroute);
            this.panel_Enroute.Controls.Add(this.numericUpDown_Enroute_H);
            this.panel_Enroute.Location = new System.Drawing.Point(-1, 176);
            this.panel_Enroute.Name = "panel_Enroute";
            this.panel_Enroute.Size = new System.Drawing.Size(430, 40);
            this.panel_Enroute.TabIndex = 34;
            // 
            // label_Enroute_Value
            // 
            this.label_Enroute_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.label_Enroute_Value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Enroute_Value.Location = new System.Drawing.Point(137, 0);
            this.label_Enroute_Value.Name = "label_Enroute_Value";
            this.label_Enroute_Value.Size = new System.Drawing.Size(166, 20);
            this.label_Enroute_Value.TabIndex = 42;
            this.label_Enroute_Value.Text = "01:00";
            this.label_Enroute_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Enroute_Entry
            // 
            this.label_Enroute_Entry.Location = new System.Drawing.Point(50, 20);
            this.label_Enroute_Entry.Name = "label_Enroute_Entry";
            this.label_Enroute_Entry.Size = new System.Drawing.Size(340, 20);
            this.label_Enroute_Entry.TabIndex = 11;
            this.label_Enroute_Entry.Text = "(Enter Enroute time manually from Route-Planner data)";
            this.label_Enroute_Entry.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Enroute_M
            // 
            this.numericUpDown_Enroute_M.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_Enroute_M.Location = new System.Drawing.Point(290, 0);
            this.numericUpDown_Enroute_M.Maximum = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.numericUpDown_Enroute_M.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.numericUpDown_Enroute_M.Name = "numericUpDown_Enroute_M";
            this.numericUpDown_Enroute_M.Size = new System.Drawing.Size(30, 20);
            this.numericUpDown_Enroute_M.TabIndex = 10;
            this.numericUpDown_Enroute_M.ValueChanged += new System.EventHandler(this.Enroute_Change);
            // 
            // label_Enroute_Units
            // 
            this.label_Enroute_Units.Location = new System.Drawing.Point(320, 0);
            this.label_Enroute_Units.Name = "label_Enroute_Units";
            this.label_Enroute_Units.Size = new System.Drawing.Size(70, 20);
            this.label_Enroute_Units.TabIndex = 8;
            this.label_Enroute_Units.Text = "hh:mm";
            this.label_Enroute_Units.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Enroute
            // 
            this.label_Enroute.Location = new System.Drawing.Point(0, 0);
            this.label_Enroute.Name = "label_Enroute";
            this.label_Enroute.Size = new System.Drawing.Size(120, 20);
            this.label_Enroute.TabIndex = 0;
            this.label_Enroute.Text = "Time Enroute:";
            this.label_Enroute.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_Enroute_H
            // 
            this.numericUpDown_Enroute_H.Location = new System.Drawing.Point(120, 0);
            this.numericUpDown_Enroute_H.Maximum = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.numericUpDown_Enroute_H.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            -2147483648});
            this.numericUpDown_Enroute_H.Name = "numericUpDown_Enroute_H";
            this.numericUpDown_Enroute_H.Size = new System.Drawing.Size(30, 20);
            this.numericUpDown_Enroute_H.TabIndex = 9;
            this.numericUpDown_Enroute_H.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_Enroute_H.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Enroute_H.ValueChanged += new System.EventHandler(this.Enroute_Change);
            // 
            // panel_Destination
            // 
            this.panel_Destination.Controls.Add(this.label_Destination_Value);
            this.panel_Destination.Controls.Add(this.label_Destination);
            this.panel_Destination.Location = new System.Drawing.Point(-1, 138);
            this.panel_Destination.Name = "panel_Destination";
            this.panel_Destination.Size = new System.Drawing.Size(450, 20);
            this.panel_Destination.TabIndex = 29;
            // 
            // label_Destination_Value
            // 
            this.label_Destination_Value.BackColor = System.Drawing.Color.White;
            this.label_Destination_Value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Destination_Value.Location = new System.Drawing.Point(120, 0);
            this.label_Destination_Value.Name = "label_Destination_Value";
            this.label_Destination_Value.Size = new System.Drawing.Size(200, 20);
            this.label_Destination_Value.TabIndex = 46;
            this.label_Destination_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Destination_Value.Click += new System.EventHandler(this.DestinationEnter);
            // 
            // label_Destination
            // 
            this.label_Destination.Location = new System.Drawing.Point(0, 0);
            this.label_Destination.Name = "label_Destination";
            this.label_Destination.Size = new System.Drawing.Size(120, 20);
            this.label_Destination.TabIndex = 0;
            this.label_Destination.Text = "Destination Airport:";
            this.label_Destination.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_Route_List
            // 
            this.panel_Route_List.Controls.Add(this.label_Route_Note);
            this.panel_Route_List.Controls.Add(this.label_Route_List);
            this.panel_Route_List.Controls.Add(this.textBox_Route);
            this.panel_Route_List.Location = new System.Drawing.Point(-1, 39);
            this.panel_Route_List.Name = "panel_Route_List";
            this.panel_Route_List.Size = new System.Drawing.Size(450, 100);
            this.panel_Route_List.TabIndex = 38;
            // 
            // label_Route_Note
            // 
            this.label_Route_Note.Location = new System.Drawing.Point(320, 0);
            this.label_Route_Note.Name = "label_Route_Note";
            this.label_Route_Note.Size = new System.Drawing.Size(130, 100);
            this.label_Route_Note.TabIndex = 2;
            this.label_Route_Note.Text = "Note:\r\n\"(\", \")\", and \".\" characters will automatically be replaced with \" \" on compil" +
    "ing an\r\nICAO FPL";
            this.label_Route_Note.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Route_List
            // 
            this.label_Route_List.Location = new System.Drawing.Point(0, 0);
            this.label_Route_List.Name = "label_Route_List";
            this.label_Route_List.Size = new System.Drawing.Size(120, 20);
            this.label_Route_List.TabIndex = 0;
            this.label_Route_List.Text = "Route:";
            this.label_Route_List.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_Route
            // 
            this.textBox_Route.Location = new System.Drawing.Point(120, 0);
            this.textBox_Route.Multiline = true;
            this.textBox_Route.Name = "textBox_Route";
            this.textBox_Route.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Route.Size = new System.Drawing.Size(200, 100);
            this.textBox_Route.TabIndex = 1;
            this.textBox_Route.Click += new System.EventHandler(this.RouteEnter);
            // 
            // panel_Equipment
            // 
            this.panel_Equipment.Controls.Add(this.textBox_Equipment);
            this.panel_Equipment.Controls.Add(this.label_Equipment);
            this.panel_Equipment.Controls.Add(this.comboBox_Equipment);
            this.panel_Equipment.Location = new System.Drawing.Point(947, 40);
            this.panel_Equipment.Name = "panel_Equipment";
            this.panel_Equipment.Size = new System.Drawing.Size(180, 21);
            this.panel_Equipment.TabIndex = 41;
            // 
            // textBox_Equipment
            // 
            this.textBox_Equipment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.textBox_Equipment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Equipment.Location = new System.Drawing.Point(120, 0);
            this.textBox_Equipment.Multiline = true;
            this.textBox_Equipment.Name = "textBox_Equipment";
            this.textBox_Equipment.ReadOnly = true;
            this.textBox_Equipment.Size = new System.Drawing.Size(34, 21);
            this.textBox_Equipment.TabIndex = 1;
            this.textBox_Equipment.Text = "U";
            this.textBox_Equipment.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_Equipment
            // 
            this.label_Equipment.Location = new System.Drawing.Point(0, 0);
            this.label_Equipment.Name = "label_Equipment";
            this.label_Equipment.Size = new System.Drawing.Size(120, 21);
            this.label_Equipment.TabIndex = 0;
            this.label_Equipment.Text = "Equipment Suffix:";
            this.label_Equipment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_Equipment
            // 
            this.comboBox_Equipment.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_Equipment.FormattingEnabled = true;
            this.comboBox_Equipment.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "U",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
            this.comboBox_Equipment.Location = new System.Drawing.Point(120, 0);
            this.comboBox_Equipment.Name = "comboBox_Equipment";
            this.comboBox_Equipment.Size = new System.Drawing.Size(50, 21);
            this.comboBox_Equipment.TabIndex = 14;
            this.comboBox_Equipment.SelectedIndexChanged += new System.EventHandler(this.EquipmentChange);
            // 
            // panel_Type
            // 
            this.panel_Type.Controls.Add(this.label_Type_Value);
            this.panel_Type.Controls.Add(this.label_Type);
            this.panel_Type.Controls.Add(this.comboBox_Type);
            this.panel_Type.Location = new System.Drawing.Point(-1, 20);
            this.panel_Type.Name = "panel_Type";
            this.panel_Type.Size = new System.Drawing.Size(450, 20);
            this.panel_Type.TabIndex = 32;
            // 
            // label_Type_Value
            // 
            this.label_Type_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.label_Type_Value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Type_Value.Location = new System.Drawing.Point(120, 0);
            this.label_Type_Value.Name = "label_Type_Value";
            this.label_Type_Value.Size = new System.Drawing.Size(183, 20);
            this.label_Type_Value.TabIndex = 44;
            this.label_Type_Value.Text = "VFR";
            this.label_Type_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Type
            // 
            this.label_Type.Location = new System.Drawing.Point(0, 0);
            this.label_Type.Name = "label_Type";
            this.label_Type.Size = new System.Drawing.Size(120, 20);
            this.label_Type.TabIndex = 0;
            this.label_Type.Text = "Flight Type:";
            this.label_Type.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_Type
            // 
            this.comboBox_Type.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_Type.FormattingEnabled = true;
            this.comboBox_Type.Items.AddRange(new object[] {
            "IFR",
            "VFR",
            "DVFR",
            "SVFR"});
            this.comboBox_Type.Location = new System.Drawing.Point(120, 0);
            this.comboBox_Type.Name = "comboBox_Type";
            this.comboBox_Type.Size = new System.Drawing.Size(200, 21);
            this.comboBox_Type.TabIndex = 13;
            this.comboBox_Type.SelectedIndexChanged += new System.EventHandler(this.FlightTypeChange);
            // 
            // panel_Heavy
            // 
            this.panel_Heavy.Controls.Add(this.checkBox_Heavy);
            this.panel_Heavy.Location = new System.Drawing.Point(1007, 10);
            this.panel_Heavy.Name = "panel_Heavy";
            this.panel_Heavy.Size = new System.Drawing.Size(120, 21);
            this.panel_Heavy.TabIndex = 30;
            // 
            // checkBox_Heavy
            // 
            this.checkBox_Heavy.Location = new System.Drawing.Point(0, 0);
            this.checkBox_Heavy.Name = "checkBox_Heavy";
            this.checkBox_Heavy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox_Heavy.Size = new System.Drawing.Size(110, 21);
            this.checkBox_Heavy.TabIndex = 12;
            this.checkBox_Heavy.Text = "Heavy Aircraft";
            this.checkBox_Heavy.UseVisualStyleBackColor = true;
            // 
            // panel_Remarks
            // 
            this.panel_Remarks.Controls.Add(this.label_Remarks);
            this.panel_Remarks.Controls.Add(this.textBox_Remarks);
            this.panel_Remarks.Location = new System.Drawing.Point(-1, 77);
            this.panel_Remarks.Name = "panel_Remarks";
            this.panel_Remarks.Size = new System.Drawing.Size(450, 60);
            this.panel_Remarks.TabIndex = 39;
            // 
            // label_Remarks
            // 
            this.label_Remarks.Location = new System.Drawing.Point(0, 0);
            this.label_Remarks.Name = "label_Remarks";
            this.label_Remarks.Size = new System.Drawing.Size(120, 20);
            this.label_Remarks.TabIndex = 0;
            this.label_Remarks.Text = "Remarks:";
            this.label_Remarks.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_Remarks
            // 
            this.textBox_Remarks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.textBox_Remarks.Location = new System.Drawing.Point(120, 0);
            this.textBox_Remarks.Multiline = true;
            this.textBox_Remarks.Name = "textBox_Remarks";
            this.textBox_Remarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Remarks.Size = new System.Drawing.Size(200, 60);
            this.textBox_Remarks.TabIndex = 1;
            this.textBox_Remarks.Text = "EXAMPLE FLYING GROUP";
            // 
            // panel_Altitude
            // 
            this.panel_Altitude.Controls.Add(this.label_Altitude_1);
            this.panel_Altitude.Controls.Add(this.label_Altitude_Value);
            this.panel_Altitude.Controls.Add(this.numericUpDown_Altitude);
            this.panel_Altitude.Controls.Add(this.label_Altitude);
            this.panel_Altitude.Location = new System.Drawing.Point(-1, 58);
            this.panel_Altitude.Name = "panel_Altitude";
            this.panel_Altitude.Size = new System.Drawing.Size(450, 20);
            this.panel_Altitude.TabIndex = 37;
            // 
            // label_Altitude_1
            // 
            this.label_Altitude_1.Location = new System.Drawing.Point(320, 0);
            this.label_Altitude_1.Name = "label_Altitude_1";
            this.label_Altitude_1.Size = new System.Drawing.Size(100, 21);
            this.label_Altitude_1.TabIndex = 46;
            this.label_Altitude_1.Text = "Feet";
            this.label_Altitude_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Altitude_Value
            // 
            this.label_Altitude_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.label_Altitude_Value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Altitude_Value.Location = new System.Drawing.Point(120, 0);
            this.label_Altitude_Value.Name = "label_Altitude_Value";
            this.label_Altitude_Value.Size = new System.Drawing.Size(183, 20);
            this.label_Altitude_Value.TabIndex = 45;
            this.label_Altitude_Value.Text = "2000";
            this.label_Altitude_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Altitude
            // 
            this.numericUpDown_Altitude.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.numericUpDown_Altitude.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown_Altitude.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Altitude.Location = new System.Drawing.Point(120, 0);
            this.numericUpDown_Altitude.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.numericUpDown_Altitude.Name = "numericUpDown_Altitude";
            this.numericUpDown_Altitude.Size = new System.Drawing.Size(200, 20);
            this.numericUpDown_Altitude.TabIndex = 8;
            this.numericUpDown_Altitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_Altitude.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_Altitude.ValueChanged += new System.EventHandler(this.Altitude_Changed);
            // 
            // label_Altitude
            // 
            this.label_Altitude.Location = new System.Drawing.Point(0, 0);
            this.label_Altitude.Name = "label_Altitude";
            this.label_Altitude.Size = new System.Drawing.Size(120, 21);
            this.label_Altitude.TabIndex = 0;
            this.label_Altitude.Text = "Cruise Altitude:";
            this.label_Altitude.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_Speed
            // 
            this.panel_Speed.Controls.Add(this.label_Speed_Value);
            this.panel_Speed.Controls.Add(this.numericUpDown_Speed);
            this.panel_Speed.Controls.Add(this.label_Speed_1);
            this.panel_Speed.Controls.Add(this.label_Speed);
            this.panel_Speed.Location = new System.Drawing.Point(-1, 116);
            this.panel_Speed.Name = "panel_Speed";
            this.panel_Speed.Size = new System.Drawing.Size(450, 20);
            this.panel_Speed.TabIndex = 36;
            // 
            // label_Speed_Value
            // 
            this.label_Speed_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label_Speed_Value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Speed_Value.Location = new System.Drawing.Point(120, 0);
            this.label_Speed_Value.Name = "label_Speed_Value";
            this.label_Speed_Value.Size = new System.Drawing.Size(183, 20);
            this.label_Speed_Value.TabIndex = 43;
            this.label_Speed_Value.Text = "120";
            this.label_Speed_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Speed
            // 
            this.numericUpDown_Speed.BackColor = System.Drawing.SystemColors.Window;
            this.numericUpDown_Speed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown_Speed.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_Speed.Location = new System.Drawing.Point(290, 0);
            this.numericUpDown_Speed.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_Speed.Name = "numericUpDown_Speed";
            this.numericUpDown_Speed.Size = new System.Drawing.Size(30, 20);
            this.numericUpDown_Speed.TabIndex = 7;
            this.numericUpDown_Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_Speed.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numericUpDown_Speed.ValueChanged += new System.EventHandler(this.Speed_Changed);
            // 
            // label_Speed_1
            // 
            this.label_Speed_1.Location = new System.Drawing.Point(320, 0);
            this.label_Speed_1.Name = "label_Speed_1";
            this.label_Speed_1.Size = new System.Drawing.Size(50, 20);
            this.label_Speed_1.TabIndex = 6;
            this.label_Speed_1.Text = "knots";
            this.label_Speed_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Speed
            // 
            this.label_Speed.Location = new System.Drawing.Point(0, 0);
            this.label_Speed.Name = "label_Speed";
            this.label_Speed.Size = new System.Drawing.Size(120, 20);
            this.label_Speed.TabIndex = 0;
            this.label_Speed.Text = "Cruise Speed:";
            this.label_Speed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_Fuel
            // 
            this.panel_Fuel.Controls.Add(this.label_Fuel_1);
            this.panel_Fuel.Controls.Add(this.label_Fuel_Value);
            this.panel_Fuel.Controls.Add(this.numericUpDown_Fuel_M);
            this.panel_Fuel.Controls.Add(this.numericUpDown_Fuel_H);
            this.panel_Fuel.Controls.Add(this.label_Fuel);
            this.panel_Fuel.Location = new System.Drawing.Point(-1, 97);
            this.panel_Fuel.Name = "panel_Fuel";
            this.panel_Fuel.Size = new System.Drawing.Size(450, 20);
            this.panel_Fuel.TabIndex = 35;
            // 
            // label_Fuel_1
            // 
            this.label_Fuel_1.Location = new System.Drawing.Point(320, 0);
            this.label_Fuel_1.Name = "label_Fuel_1";
            this.label_Fuel_1.Size = new System.Drawing.Size(70, 20);
            this.label_Fuel_1.TabIndex = 42;
            this.label_Fuel_1.Text = "hh:mm";
            this.label_Fuel_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Fuel_Value
            // 
            this.label_Fuel_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label_Fuel_Value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Fuel_Value.Location = new System.Drawing.Point(137, 0);
            this.label_Fuel_Value.Name = "label_Fuel_Value";
            this.label_Fuel_Value.Size = new System.Drawing.Size(166, 20);
            this.label_Fuel_Value.TabIndex = 42;
            this.label_Fuel_Value.Text = "0345";
            this.label_Fuel_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Fuel_Value.Click += new System.EventHandler(this.FuelEnter);
            // 
            // numericUpDown_Fuel_M
            // 
            this.numericUpDown_Fuel_M.Location = new System.Drawing.Point(290, 0);
            this.numericUpDown_Fuel_M.Maximum = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.numericUpDown_Fuel_M.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.numericUpDown_Fuel_M.Name = "numericUpDown_Fuel_M";
            this.numericUpDown_Fuel_M.Size = new System.Drawing.Size(30, 20);
            this.numericUpDown_Fuel_M.TabIndex = 11;
            this.numericUpDown_Fuel_M.Value = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.numericUpDown_Fuel_M.ValueChanged += new System.EventHandler(this.Fuel_Change);
            // 
            // numericUpDown_Fuel_H
            // 
            this.numericUpDown_Fuel_H.Location = new System.Drawing.Point(120, 0);
            this.numericUpDown_Fuel_H.Maximum = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.numericUpDown_Fuel_H.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            -2147483648});
            this.numericUpDown_Fuel_H.Name = "numericUpDown_Fuel_H";
            this.numericUpDown_Fuel_H.Size = new System.Drawing.Size(30, 20);
            this.numericUpDown_Fuel_H.TabIndex = 10;
            this.numericUpDown_Fuel_H.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_Fuel_H.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown_Fuel_H.ValueChanged += new System.EventHandler(this.Fuel_Change);
            // 
            // label_Fuel
            // 
            this.label_Fuel.Location = new System.Drawing.Point(0, 0);
            this.label_Fuel.Name = "label_Fuel";
            this.label_Fuel.Size = new System.Drawing.Size(120, 20);
            this.label_Fuel.TabIndex = 0;
            this.label_Fuel.Text = "Fuel Endurance:";
            this.label_Fuel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_Time
            // 
            this.panel_Time.Controls.Add(this.label_UTC);
            this.panel_Time.Controls.Add(this.label_UTC_Time);
            this.panel_Time.Controls.Add(this.label_Time);
            this.panel_Time.Location = new System.Drawing.Point(-1, 39);
            this.panel_Time.Name = "panel_Time";
            this.panel_Time.Size = new System.Drawing.Size(450, 20);
            this.panel_Time.TabIndex = 33;
            // 
            // label_UTC
            // 
            this.label_UTC.Location = new System.Drawing.Point(320, 0);
            this.label_UTC.Name = "label_UTC";
            this.label_UTC.Size = new System.Drawing.Size(102, 20);
            this.label_UTC.TabIndex = 42;
            this.label_UTC.Text = "(UTC)";
            this.label_UTC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_UTC_Time
            // 
            this.label_UTC_Time.BackColor = System.Drawing.Color.Silver;
            this.label_UTC_Time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_UTC_Time.Location = new System.Drawing.Point(120, 0);
            this.label_UTC_Time.Name = "label_UTC_Time";
            this.label_UTC_Time.Size = new System.Drawing.Size(200, 20);
            this.label_UTC_Time.TabIndex = 42;
            this.label_UTC_Time.Text = "19:45";
            this.label_UTC_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Time
            // 
            this.label_Time.Location = new System.Drawing.Point(0, 0);
            this.label_Time.Name = "label_Time";
            this.label_Time.Size = new System.Drawing.Size(120, 20);
            this.label_Time.TabIndex = 0;
            this.label_Time.Text = "Depart Time:";
            this.label_Time.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Local_Time
            // 
            this.label_Local_Time.BackColor = System.Drawing.Color.Silver;
            this.label_Local_Time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Local_Time.Location = new System.Drawing.Point(120, 0);
            this.label_Local_Time.Name = "label_Local_Time";
            this.label_Local_Time.Size = new System.Drawing.Size(200, 20);
            this.label_Local_Time.TabIndex = 43;
            this.label_Local_Time.Text = "19:45";
            this.label_Local_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Local
            // 
            this.label_Local.Location = new System.Drawing.Point(320, 0);
            this.label_Local.Name = "label_Local";
            this.label_Local.Size = new System.Drawing.Size(102, 20);
            this.label_Local.TabIndex = 0;
            this.label_Local.Text = "(Local)";
            this.label_Local.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_Symbol
            // 
            this.panel_Symbol.Controls.Add(this.label1);
            this.panel_Symbol.Controls.Add(this.textBox_Symbol);
            this.panel_Symbol.Controls.Add(this.label_Symbol);
            this.panel_Symbol.Location = new System.Drawing.Point(-1, 96);
            this.panel_Symbol.Name = "panel_Symbol";
            this.panel_Symbol.Size = new System.Drawing.Size(450, 20);
            this.panel_Symbol.TabIndex = 40;
            // 
            // textBox_Symbol
            // 
            this.textBox_Symbol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.textBox_Symbol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Symbol.Location = new System.Drawing.Point(120, 0);
            this.textBox_Symbol.Name = "textBox_Symbol";
            this.textBox_Symbol.Size = new System.Drawing.Size(200, 20);
            this.textBox_Symbol.TabIndex = 1;
            this.textBox_Symbol.Text = "/";
            this.textBox_Symbol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Symbol.TextChanged += new System.EventHandler(this.SymbolChange);
            // 
            // label_Symbol
            // 
            this.label_Symbol.Location = new System.Drawing.Point(0, 0);
            this.label_Symbol.Name = "label_Symbol";
            this.label_Symbol.Size = new System.Drawing.Size(120, 21);
            this.label_Symbol.TabIndex = 0;
            this.label_Symbol.Text = "Route seperator:";
            this.label_Symbol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Pattern_Panel
            // 
            this.Pattern_Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pattern_Panel.Controls.Add(this.Outline_ListBox);
            this.Pattern_Panel.Controls.Add(this.Airfield_ListBox);
            this.Pattern_Panel.Controls.Add(this.Waypoint_ListBox);
            this.Pattern_Panel.Location = new System.Drawing.Point(500, 300);
            this.Pattern_Panel.Name = "Pattern_Panel";
            this.Pattern_Panel.Size = new System.Drawing.Size(472, 172);
            this.Pattern_Panel.TabIndex = 7;
            // 
            // Outline_ListBox
            // 
            this.Outline_ListBox.Font = new System.Drawing.Font("Verdana", 7F);
            this.Outline_ListBox.FormattingEnabled = true;
            this.Outline_ListBox.ItemHeight = 12;
            this.Outline_ListBox.Location = new System.Drawing.Point(5, 5);
            this.Outline_ListBox.Name = "Outline_ListBox";
            this.Outline_ListBox.Size = new System.Drawing.Size(150, 160);
            this.Outline_ListBox.TabIndex = 1;
            // 
            // Airfield_ListBox
            // 
            this.Airfield_ListBox.Font = new System.Drawing.Font("Verdana", 7F);
            this.Airfield_ListBox.FormattingEnabled = true;
            this.Airfield_ListBox.ItemHeight = 12;
            this.Airfield_ListBox.Location = new System.Drawing.Point(160, 5);
            this.Airfield_ListBox.Name = "Airfield_ListBox";
            this.Airfield_ListBox.Size = new System.Drawing.Size(150, 160);
            this.Airfield_ListBox.TabIndex = 0;
            // 
            // Waypoint_ListBox
            // 
            this.Waypoint_ListBox.Font = new System.Drawing.Font("Verdana", 7F);
            this.Waypoint_ListBox.FormattingEnabled = true;
            this.Waypoint_ListBox.ItemHeight = 12;
            this.Waypoint_ListBox.Location = new System.Drawing.Point(315, 5);
            this.Waypoint_ListBox.Name = "Waypoint_ListBox";
            this.Waypoint_ListBox.Size = new System.Drawing.Size(150, 160);
            this.Waypoint_ListBox.TabIndex = 2;
            // 
            // panel_Zone
            // 
            this.panel_Zone.Controls.Add(this.label_Zone_Value);
            this.panel_Zone.Controls.Add(this.label_Zone1);
            this.panel_Zone.Controls.Add(this.comboBox_Zone);
            this.panel_Zone.Controls.Add(this.label_Zone);
            this.panel_Zone.Location = new System.Drawing.Point(-1, 39);
            this.panel_Zone.Name = "panel_Zone";
            this.panel_Zone.Size = new System.Drawing.Size(450, 20);
            this.panel_Zone.TabIndex = 39;
            // 
            // label_Zone_Value
            // 
            this.label_Zone_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.label_Zone_Value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Zone_Value.Location = new System.Drawing.Point(120, 0);
            this.label_Zone_Value.Name = "label_Zone_Value";
            this.label_Zone_Value.Size = new System.Drawing.Size(183, 20);
            this.label_Zone_Value.TabIndex = 47;
            this.label_Zone_Value.Text = "0";
            this.label_Zone_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Zone1
            // 
            this.label_Zone1.Location = new System.Drawing.Point(320, 0);
            this.label_Zone1.Name = "label_Zone1";
            this.label_Zone1.Size = new System.Drawing.Size(120, 20);
            this.label_Zone1.TabIndex = 16;
            this.label_Zone1.Text = "Difference on UTC";
            this.label_Zone1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Zone
            // 
            this.comboBox_Zone.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_Zone.FormattingEnabled = true;
            this.comboBox_Zone.Items.AddRange(new object[] {
            "-12",
            "-11",
            "-10",
            "-9",
            "-8",
            "-7",
            "-6",
            "-5",
            "-4",
            "-3",
            "-2",
            "-1",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.comboBox_Zone.Location = new System.Drawing.Point(120, 0);
            this.comboBox_Zone.Name = "comboBox_Zone";
            this.comboBox_Zone.Size = new System.Drawing.Size(200, 21);
            this.comboBox_Zone.TabIndex = 14;
            this.comboBox_Zone.Text = "0";
            this.comboBox_Zone.TextChanged += new System.EventHandler(this.ZoneChange);
            // 
            // label_Zone
            // 
            this.label_Zone.Location = new System.Drawing.Point(0, 0);
            this.label_Zone.Name = "label_Zone";
            this.label_Zone.Size = new System.Drawing.Size(120, 20);
            this.label_Zone.TabIndex = 1;
            this.label_Zone.Text = "Time Zone:";
            this.label_Zone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_Flight
            // 
            this.panel_Flight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Flight.Controls.Add(this.panel_Time);
            this.panel_Flight.Controls.Add(this.panel_Type);
            this.panel_Flight.Controls.Add(this.panel_Remarks);
            this.panel_Flight.Controls.Add(this.label_Flight);
            this.panel_Flight.Controls.Add(this.panel_Altitude);
            this.panel_Flight.Location = new System.Drawing.Point(0, 198);
            this.panel_Flight.Name = "panel_Flight";
            this.panel_Flight.Size = new System.Drawing.Size(450, 158);
            this.panel_Flight.TabIndex = 9;
            // 
            // label_Flight
            // 
            this.label_Flight.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Flight.Location = new System.Drawing.Point(-1, -1);
            this.label_Flight.Name = "label_Flight";
            this.label_Flight.Size = new System.Drawing.Size(450, 21);
            this.label_Flight.TabIndex = 43;
            this.label_Flight.Text = "Flight data";
            this.label_Flight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Set
            // 
            this.panel_Set.Controls.Add(this.label_Set_Value);
            this.panel_Set.Controls.Add(this.label_Set_Units);
            this.panel_Set.Controls.Add(this.label_Set);
            this.panel_Set.Controls.Add(this.numericUpDown_Set_M);
            this.panel_Set.Location = new System.Drawing.Point(-1, 20);
            this.panel_Set.Name = "panel_Set";
            this.panel_Set.Size = new System.Drawing.Size(450, 20);
            this.panel_Set.TabIndex = 42;
            // 
            // label_Set_Value
            // 
            this.label_Set_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.label_Set_Value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Set_Value.Location = new System.Drawing.Point(120, 0);
            this.label_Set_Value.Name = "label_Set_Value";
            this.label_Set_Value.Size = new System.Drawing.Size(183, 20);
            this.label_Set_Value.TabIndex = 46;
            this.label_Set_Value.Text = "30";
            this.label_Set_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Set_Units
            // 
            this.label_Set_Units.Location = new System.Drawing.Point(320, 0);
            this.label_Set_Units.Name = "label_Set_Units";
            this.label_Set_Units.Size = new System.Drawing.Size(120, 20);
            this.label_Set_Units.TabIndex = 43;
            this.label_Set_Units.Text = "minutes.";
            this.label_Set_Units.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Set
            // 
            this.label_Set.Location = new System.Drawing.Point(0, 0);
            this.label_Set.Name = "label_Set";
            this.label_Set.Size = new System.Drawing.Size(120, 20);
            this.label_Set.TabIndex = 0;
            this.label_Set.Text = "Depart in:";
            this.label_Set.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_Set_M
            // 
            this.numericUpDown_Set_M.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_Set_M.Location = new System.Drawing.Point(290, 0);
            this.numericUpDown_Set_M.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numericUpDown_Set_M.Name = "numericUpDown_Set_M";
            this.numericUpDown_Set_M.Size = new System.Drawing.Size(30, 20);
            this.numericUpDown_Set_M.TabIndex = 42;
            this.numericUpDown_Set_M.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_Set_M.ValueChanged += new System.EventHandler(this.ReSet_Change);
            // 
            // Transponder_panel
            // 
            this.Transponder_panel.Controls.Add(this.Transponder_label);
            this.Transponder_panel.Controls.Add(this.Transponder);
            this.Transponder_panel.Location = new System.Drawing.Point(-1, 77);
            this.Transponder_panel.Name = "Transponder_panel";
            this.Transponder_panel.Size = new System.Drawing.Size(450, 21);
            this.Transponder_panel.TabIndex = 48;
            // 
            // Transponder_label
            // 
            this.Transponder_label.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Transponder_label.Location = new System.Drawing.Point(0, 0);
            this.Transponder_label.Name = "Transponder_label";
            this.Transponder_label.Size = new System.Drawing.Size(120, 20);
            this.Transponder_label.TabIndex = 2;
            this.Transponder_label.Text = "Transponder:";
            this.Transponder_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Transponder
            // 
            this.Transponder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Transponder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Transponder.Location = new System.Drawing.Point(120, 0);
            this.Transponder.Multiline = true;
            this.Transponder.Name = "Transponder";
            this.Transponder.Size = new System.Drawing.Size(200, 21);
            this.Transponder.TabIndex = 0;
            this.Transponder.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // WakeCategory_panel
            // 
            this.WakeCategory_panel.Controls.Add(this.label_WakeCategory);
            this.WakeCategory_panel.Controls.Add(this.WakeCategory_comboBox);
            this.WakeCategory_panel.Controls.Add(this.WakeCategory_label);
            this.WakeCategory_panel.Location = new System.Drawing.Point(-1, 58);
            this.WakeCategory_panel.Name = "WakeCategory_panel";
            this.WakeCategory_panel.Size = new System.Drawing.Size(450, 20);
            this.WakeCategory_panel.TabIndex = 47;
            // 
            // label_WakeCategory
            // 
            this.label_WakeCategory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label_WakeCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_WakeCategory.Location = new System.Drawing.Point(120, 0);
            this.label_WakeCategory.Name = "label_WakeCategory";
            this.label_WakeCategory.Size = new System.Drawing.Size(183, 20);
            this.label_WakeCategory.TabIndex = 42;
            this.label_WakeCategory.Text = "Light (MTOW <= 7,000 kg)";
            this.label_WakeCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WakeCategory_comboBox
            // 
            this.WakeCategory_comboBox.FormattingEnabled = true;
            this.WakeCategory_comboBox.Items.AddRange(new object[] {
            "Light (MTOW <= 7,000 kg)",
            "Medium (MTOW <= 136,000 kg)",
            "Heavy",
            "Super (A388)"});
            this.WakeCategory_comboBox.Location = new System.Drawing.Point(120, 0);
            this.WakeCategory_comboBox.Name = "WakeCategory_comboBox";
            this.WakeCategory_comboBox.Size = new System.Drawing.Size(200, 21);
            this.WakeCategory_comboBox.TabIndex = 7;
            this.WakeCategory_comboBox.TabStop = false;
            this.WakeCategory_comboBox.SelectedIndexChanged += new System.EventHandler(this.WakeChange);
            // 
            // WakeCategory_label
            // 
            this.WakeCategory_label.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WakeCategory_label.Location = new System.Drawing.Point(0, 0);
            this.WakeCategory_label.Name = "WakeCategory_label";
            this.WakeCategory_label.Size = new System.Drawing.Size(120, 20);
            this.WakeCategory_label.TabIndex = 1;
            this.WakeCategory_label.Text = "Wake Category:";
            this.WakeCategory_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AircraftType_panel
            // 
            this.AircraftType_panel.Controls.Add(this.AircraftType_label);
            this.AircraftType_panel.Controls.Add(this.AircraftType);
            this.AircraftType_panel.Location = new System.Drawing.Point(-1, 39);
            this.AircraftType_panel.Name = "AircraftType_panel";
            this.AircraftType_panel.Size = new System.Drawing.Size(450, 20);
            this.AircraftType_panel.TabIndex = 46;
            // 
            // AircraftType_label
            // 
            this.AircraftType_label.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AircraftType_label.Location = new System.Drawing.Point(0, 0);
            this.AircraftType_label.Name = "AircraftType_label";
            this.AircraftType_label.Size = new System.Drawing.Size(120, 21);
            this.AircraftType_label.TabIndex = 1;
            this.AircraftType_label.Text = "Aircraft Type:";
            this.AircraftType_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AircraftType
            // 
            this.AircraftType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.AircraftType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AircraftType.Location = new System.Drawing.Point(120, 0);
            this.AircraftType.Multiline = true;
            this.AircraftType.Name = "AircraftType";
            this.AircraftType.Size = new System.Drawing.Size(200, 20);
            this.AircraftType.TabIndex = 0;
            this.AircraftType.Text = "CH60";
            this.AircraftType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Callsign_Panel
            // 
            this.Callsign_Panel.Controls.Add(this.Callsign_label);
            this.Callsign_Panel.Controls.Add(this.CallSign);
            this.Callsign_Panel.Location = new System.Drawing.Point(-1, 20);
            this.Callsign_Panel.Name = "Callsign_Panel";
            this.Callsign_Panel.Size = new System.Drawing.Size(450, 20);
            this.Callsign_Panel.TabIndex = 45;
            // 
            // Callsign_label
            // 
            this.Callsign_label.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Callsign_label.Location = new System.Drawing.Point(0, 0);
            this.Callsign_label.Name = "Callsign_label";
            this.Callsign_label.Size = new System.Drawing.Size(120, 20);
            this.Callsign_label.TabIndex = 1;
            this.Callsign_label.Text = "Callsign:";
            this.Callsign_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CallSign
            // 
            this.CallSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.CallSign.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CallSign.Location = new System.Drawing.Point(120, 0);
            this.CallSign.Multiline = true;
            this.CallSign.Name = "CallSign";
            this.CallSign.Size = new System.Drawing.Size(200, 20);
            this.CallSign.TabIndex = 0;
            this.CallSign.Text = "G-ABCD";
            this.CallSign.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel_Aircraft
            // 
            this.panel_Aircraft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Aircraft.Controls.Add(this.Transponder_panel);
            this.panel_Aircraft.Controls.Add(this.WakeCategory_panel);
            this.panel_Aircraft.Controls.Add(this.label_Aircraft);
            this.panel_Aircraft.Controls.Add(this.AircraftType_panel);
            this.panel_Aircraft.Controls.Add(this.panel_Speed);
            this.panel_Aircraft.Controls.Add(this.Callsign_Panel);
            this.panel_Aircraft.Controls.Add(this.panel_Fuel);
            this.panel_Aircraft.Location = new System.Drawing.Point(0, 42);
            this.panel_Aircraft.Name = "panel_Aircraft";
            this.panel_Aircraft.Size = new System.Drawing.Size(450, 157);
            this.panel_Aircraft.TabIndex = 10;
            // 
            // label_Aircraft
            // 
            this.label_Aircraft.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Aircraft.Location = new System.Drawing.Point(-1, -1);
            this.label_Aircraft.Name = "label_Aircraft";
            this.label_Aircraft.Size = new System.Drawing.Size(450, 21);
            this.label_Aircraft.TabIndex = 49;
            this.label_Aircraft.Text = "Aircraft data";
            this.label_Aircraft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Preferences
            // 
            this.panel_Preferences.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Preferences.Controls.Add(this.panel_Local_Depart);
            this.panel_Preferences.Controls.Add(this.panel_Zone);
            this.panel_Preferences.Controls.Add(this.panel_Set);
            this.panel_Preferences.Controls.Add(this.label_Preferences);
            this.panel_Preferences.Controls.Add(this.panel_Symbol);
            this.panel_Preferences.Controls.Add(this.Elevation_Panel);
            this.panel_Preferences.Location = new System.Drawing.Point(0, 571);
            this.panel_Preferences.Name = "panel_Preferences";
            this.panel_Preferences.Size = new System.Drawing.Size(450, 137);
            this.panel_Preferences.TabIndex = 11;
            // 
            // panel_Local_Depart
            // 
            this.panel_Local_Depart.Controls.Add(this.label_Local_Depart);
            this.panel_Local_Depart.Controls.Add(this.label_Local_Time);
            this.panel_Local_Depart.Controls.Add(this.label_Local);
            this.panel_Local_Depart.Location = new System.Drawing.Point(-1, 58);
            this.panel_Local_Depart.Name = "panel_Local_Depart";
            this.panel_Local_Depart.Size = new System.Drawing.Size(450, 20);
            this.panel_Local_Depart.TabIndex = 43;
            // 
            // label_Local_Depart
            // 
            this.label_Local_Depart.Location = new System.Drawing.Point(0, 0);
            this.label_Local_Depart.Name = "label_Local_Depart";
            this.label_Local_Depart.Size = new System.Drawing.Size(120, 20);
            this.label_Local_Depart.TabIndex = 0;
            this.label_Local_Depart.Text = "Depart Time:";
            this.label_Local_Depart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Preferences
            // 
            this.label_Preferences.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Preferences.Location = new System.Drawing.Point(-1, -1);
            this.label_Preferences.Name = "label_Preferences";
            this.label_Preferences.Size = new System.Drawing.Size(450, 20);
            this.label_Preferences.TabIndex = 42;
            this.label_Preferences.Text = "Other (personal) Preferences";
            this.label_Preferences.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer_EnRoute
            // 
            this.timer_EnRoute.Interval = 1000;
            this.timer_EnRoute.Tick += new System.EventHandler(this.Flashing_Swap);
            // 
            // timer_OffBlocks
            // 
            this.timer_OffBlocks.Enabled = true;
            this.timer_OffBlocks.Interval = 10000;
            this.timer_OffBlocks.Tick += new System.EventHandler(this.OffBlocks_Set);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(320, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 20);
            this.label1.TabIndex = 42;
            this.label1.Text = "Alphanumeric or \"/\"";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Main_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1444, 723);
            this.Controls.Add(this.Preference_label);
            this.Controls.Add(this.Panel_Route);
            this.Controls.Add(this.panel_Equipment);
            this.Controls.Add(this.panel_Aircraft);
            this.Controls.Add(this.panel_Flight);
            this.Controls.Add(this.panel_Heavy);
            this.Controls.Add(this.Pattern_Panel);
            this.Controls.Add(this.Extract_Panel);
            this.Controls.Add(this.File_listBox);
            this.Controls.Add(this.Master_Panel);
            this.Controls.Add(this.panel_Preferences);
            this.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Main_Form";
            this.Text = "Route-Plan Converter";
            this.Load += new System.EventHandler(this.Main_Form_Load);
            this.Master_Panel.ResumeLayout(false);
            this.Master_Panel.PerformLayout();
            this.Master_MenuStrip.ResumeLayout(false);
            this.Master_MenuStrip.PerformLayout();
            this.Elevation_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Elevation_NumericUpDown)).EndInit();
            this.Extract_Panel.ResumeLayout(false);
            this.Panel_Route.ResumeLayout(false);
            this.panel_Alternate.ResumeLayout(false);
            this.panel_Departure.ResumeLayout(false);
            this.panel_Enroute.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Enroute_M)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Enroute_H)).EndInit();
            this.panel_Destination.ResumeLayout(false);
            this.panel_Route_List.ResumeLayout(false);
            this.panel_Route_List.PerformLayout();
            this.panel_Equipment.ResumeLayout(false);
            this.panel_Equipment.PerformLayout();
            this.panel_Type.ResumeLayout(false);
            this.panel_Heavy.ResumeLayout(false);
            this.panel_Remarks.ResumeLayout(false);
            this.panel_Remarks.PerformLayout();
            this.panel_Altitude.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Altitude)).EndInit();
            this.panel_Speed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Speed)).EndInit();
            this.panel_Fuel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Fuel_M)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Fuel_H)).EndInit();
            this.panel_Time.ResumeLayout(false);
            this.panel_Symbol.ResumeLayout(false);
            this.panel_Symbol.PerformLayout();
            this.Pattern_Panel.ResumeLayout(false);
            this.panel_Zone.ResumeLayout(false);
            this.panel_Flight.ResumeLayout(false);
            this.panel_Set.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Set_M)).EndInit();
            this.Transponder_panel.ResumeLayout(false);
            this.Transponder_panel.PerformLayout();
            this.WakeCategory_panel.ResumeLayout(false);
            this.AircraftType_panel.ResumeLayout(false);
            this.AircraftType_panel.PerformLayout();
            this.Callsign_Panel.ResumeLayout(false);
            this.Callsign_Panel.PerformLayout();
            this.panel_Aircraft.ResumeLayout(false);
            this.panel_Preferences.ResumeLayout(false);
            this.panel_Local_Depart.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel Master_Panel;
        private System.Windows.Forms.Label Plan_label;
        private System.Windows.Forms.MenuStrip Master_MenuStrip;
        private System.Windows.Forms.ToolStripMenuItem Master_File;
        private System.Windows.Forms.ToolStripMenuItem File_Import;
        private System.Windows.Forms.ToolStripMenuItem Master_FlightPlan;
        private System.Windows.Forms.ListBox File_listBox;
        private System.Windows.Forms.Panel Extract_Panel;
        private System.Windows.Forms.ListBox ID_listBox;
        private System.Windows.Forms.ListBox LONG_listBox;
        private System.Windows.Forms.ListBox Description_listBox;
        private System.Windows.Forms.ListBox LAT_listBox;
        private System.Windows.Forms.Panel Panel_Route;
        private System.Windows.Forms.Panel panel_Equipment;
        private System.Windows.Forms.TextBox textBox_Equipment;
        private System.Windows.Forms.Label label_Equipment;
        private System.Windows.Forms.ComboBox comboBox_Equipment;
        private System.Windows.Forms.Panel panel_Type;
        private System.Windows.Forms.Label label_Type;
        private System.Windows.Forms.ComboBox comboBox_Type;
        private System.Windows.Forms.Panel panel_Heavy;
        private System.Windows.Forms.CheckBox checkBox_Heavy;
        private System.Windows.Forms.Panel panel_Symbol;
        private System.Windows.Forms.TextBox textBox_Symbol;
        private System.Windows.Forms.Label label_Symbol;
        private System.Windows.Forms.Panel panel_Remarks;
        private System.Windows.Forms.Label label_Remarks;
        private System.Windows.Forms.TextBox textBox_Remarks;
        private System.Windows.Forms.Panel panel_Altitude;
        private System.Windows.Forms.NumericUpDown numericUpDown_Altitude;
        private System.Windows.Forms.Label label_Altitude;
        private System.Windows.Forms.Panel panel_Speed;
        private System.Windows.Forms.NumericUpDown numericUpDown_Speed;
        private System.Windows.Forms.Label label_Speed_1;
        private System.Windows.Forms.Label label_Speed;
        private System.Windows.Forms.Panel panel_Fuel;
        private System.Windows.Forms.Label label_Fuel;
        private System.Windows.Forms.Panel panel_Enroute;
        private System.Windows.Forms.Label label_Enroute_Units;
        private System.Windows.Forms.Label label_Enroute;
        private System.Windows.Forms.Panel panel_Time;
        private System.Windows.Forms.Label label_Time;
        private System.Windows.Forms.Panel panel_Alternate;
        private System.Windows.Forms.Label label_Alternate;
        private System.Windows.Forms.Panel panel_Destination;
        private System.Windows.Forms.Label label_Destination;
        private System.Windows.Forms.Panel panel_Departure;
        private System.Windows.Forms.Label label_Departure;
        private System.Windows.Forms.Panel panel_Route_List;
        private System.Windows.Forms.Label label_Route_List;
        private System.Windows.Forms.TextBox textBox_Route;
        private System.Windows.Forms.Panel Elevation_Panel;
        private System.Windows.Forms.NumericUpDown Elevation_NumericUpDown;
        private System.Windows.Forms.Label Elevation_Label;
        private System.Windows.Forms.Panel Pattern_Panel;
        private System.Windows.Forms.ListBox Outline_ListBox;
        private System.Windows.Forms.ListBox Airfield_ListBox;
        private System.Windows.Forms.ListBox Waypoint_ListBox;
        private System.Windows.Forms.NumericUpDown numericUpDown_Enroute_M;
        private System.Windows.Forms.NumericUpDown numericUpDown_Enroute_H;
        private System.Windows.Forms.NumericUpDown numericUpDown_Fuel_M;
        private System.Windows.Forms.NumericUpDown numericUpDown_Fuel_H;
        private System.Windows.Forms.ToolStripMenuItem File_Export;
        private System.Windows.Forms.ToolStripMenuItem Preference_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem Preference_Load;
        private System.Windows.Forms.ToolStripMenuItem Preference_Save;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem Preference_Default_Load;
        private System.Windows.Forms.ToolStripMenuItem Preference_Default_Save;
        private System.Windows.Forms.Label label_Route;
        private System.Windows.Forms.Panel panel_Zone;
        private System.Windows.Forms.ComboBox comboBox_Zone;
        private System.Windows.Forms.Label label_Zone;
        private System.Windows.Forms.Label Elevation_Label1;
        private System.Windows.Forms.Label label_Zone1;
        private System.Windows.Forms.Panel panel_Flight;
        private System.Windows.Forms.Label label_Flight;
        private System.Windows.Forms.Panel Callsign_Panel;
        private System.Windows.Forms.Label Callsign_label;
        private System.Windows.Forms.TextBox CallSign;
        private System.Windows.Forms.Panel WakeCategory_panel;
        private System.Windows.Forms.ComboBox WakeCategory_comboBox;
        private System.Windows.Forms.Label WakeCategory_label;
        private System.Windows.Forms.Panel AircraftType_panel;
        private System.Windows.Forms.Label AircraftType_label;
        private System.Windows.Forms.TextBox AircraftType;
        private System.Windows.Forms.Label label_Version;
        private System.Windows.Forms.Panel Transponder_panel;
        private System.Windows.Forms.Label Transponder_label;
        private System.Windows.Forms.TextBox Transponder;
        private System.Windows.Forms.Panel panel_Aircraft;
        private System.Windows.Forms.Label label_Aircraft;
        private System.Windows.Forms.Label Preference_label;
        private System.Windows.Forms.ToolStripMenuItem Clipboard_VATSIM;
        private System.Windows.Forms.ToolStripMenuItem Master_Help;
        private System.Windows.Forms.ToolStripMenuItem Help_About;
        private System.Windows.Forms.ToolStripMenuItem Help_Handbook;
        private System.Windows.Forms.Panel panel_Preferences;
        private System.Windows.Forms.Label label_Local;
        private System.Windows.Forms.Label label_Enroute_Entry;
        private System.Windows.Forms.Label label_Route_Note;
        private System.Windows.Forms.Label label_Preferences;
        private System.Windows.Forms.Timer timer_EnRoute;
        private System.Windows.Forms.Panel panel_Set;
        private System.Windows.Forms.Label label_Set;
        private System.Windows.Forms.NumericUpDown numericUpDown_Set_M;
        private System.Windows.Forms.Timer timer_OffBlocks;
        private System.Windows.Forms.Label label_Set_Units;
        private System.Windows.Forms.Label label_UTC_Time;
        private System.Windows.Forms.Label label_Local_Time;
        private System.Windows.Forms.ToolStripMenuItem Master_FlightPlan_Load;
        private System.Windows.Forms.ToolStripMenuItem Master_FlightPlan_Save;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Label label_UTC;
        private System.Windows.Forms.Panel panel_Local_Depart;
        private System.Windows.Forms.Label label_Local_Depart;
        private System.Windows.Forms.Label label_WakeCategory;
        private System.Windows.Forms.Label label_Fuel_Value;
        private System.Windows.Forms.Label label_Enroute_Value;
        private System.Windows.Forms.Label label_Speed_Value;
        private System.Windows.Forms.Label label_Type_Value;
        private System.Windows.Forms.Label label_Altitude_Value;
        private System.Windows.Forms.Label label_Departure_Value;
        private System.Windows.Forms.Label label_Destination_Value;
        private System.Windows.Forms.Label label_Alternate_Value;
        private System.Windows.Forms.Label label_Set_Value;
        private System.Windows.Forms.Label label_Zone_Value;
        private System.Windows.Forms.Label label_Elevation;
        private System.Windows.Forms.Label label_Altitude_1;
        private System.Windows.Forms.Label Elevation_Label_1;
        private System.Windows.Forms.Label label_Fuel_1;
        private System.Windows.Forms.Label label1;
    }
}
