using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace RBRSM
{
    public partial class SetupProperties : global::System.Windows.Forms.Form
    {
        public SetupProperties()
        {
            Load += SetupProperties_Load;
            FormClosing += SetupProperties_FormClosing;
            m_SymmetricalControls = new SymmetricalControlCollection();
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer components together with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates every declared control. Each control is named as its field without the
        /// underscore, because the code parts find fields, bars and setup items by Name. Controls
        /// whose wrapper property attaches an event handler are assigned through that property.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new global::System.ComponentModel.Container();
            _toolTip = new ToolTip(components);
            SuspendLayout();
            string[] corner = { "LF", "RF", "LB", "RB" };
            string[] cornerText = { "Left Front", "Right Front", "Left Rear", "Right Rear" };
            // The read-only values computed from the geometry; "#" stands for the corner.
            string[] computed = { "tbW#Camber|Camber|deg", "tbW#Toe|Toe|deg", "tbW#Caster|Caster|deg", "tbW#RideHeight|Ride Height|mm", "tbSD#HsMinLength|Helper Spring Min. Length|mm" };

            Fld(Ctl(new TabControl(), "tabSetup", this, 6, 6, 968, 614));
            Page("pgeGeneral", _tabSetup, "General");
            Page("pgeSuspension", _tabSetup, "Suspension");
            Fld(Ctl(new TabControl(), "tabGeoSprDmp", _pgeSuspension, 0, 0, 0, 0)).Dock = DockStyle.Fill;
            Page("pgeGeometry", _tabGeoSprDmp, "Geometry");
            Page("pgeSpringsDampers", _tabGeoSprDmp, "Springs and Dampers");
            Page("pgeCentreDiff", _tabSetup, "Centre Diff");
            Page("pgeLFDiff", _tabSetup, "LF Centre Diff");
            Page("pgeFrontDiff", _tabSetup, "Front Diff");
            Page("pgeRearDiff", _tabSetup, "Rear Diff");

            // General page: the single values with caption and unit, left column.
            TableLayoutPanel t = Tlp("TableLayoutPanel2", _pgeGeneral, 8, 8, new[] { 230, 100, 60 }, Rows("28*9"));
            Row(t, 0, 1, "Max Steering Lock", "fldMaxSteeringLock", 2, 201, "deg");
            Row(t, 1, 2, "Front Roll Bar Stiffness", "fldFrontRollBarStiffness", 0, 202, "kN/m");
            Row(t, 2, 3, "Rear Roll Bar Stiffness", "fldRearRollBarStiffness", 0, 203, "kN/m");
            Row(t, 3, 4, "Centre Diff Max Torque", "fldCenterDiffMaxTorque", 0, 204, "Nm");
            Row(t, 4, 5, "Front Diff Max Torque", "fldFrontDiffMaxTorque", 0, 205, "Nm");
            Row(t, 5, 6, "Rear Diff Max Torque", "fldRearDiffMaxTorque", 0, 206, "Nm");
            Row(t, 6, 7, "Centre Diff Handbrake Release", "fldCenterDiffHandbrakeRelease", 2, 81, "%");
            Row(t, 7, 8, "Left-Foot Brake Threshold", "fldLeftFootBrakeThreshold", 2, 94, "%");
            Row(t, 8, 77, "Handbrake Percentage", "fldHandbrakePercentage_NGP", 2, 82, "%");

            GroupBox g = Fld(Ctl(new GroupBox(), "gbTyrePressures", _pgeGeneral, 8, 270, 400, 86, "Tyre Pressures"));
            Lbl(157, g, 10, 24, 80, "Left Front");
            Fld(Nud("fldTLFPressure", g, 92, 24, 70, 0));
            Lbl(170, g, 166, 24, 34, "kPa");
            Lbl(158, g, 206, 24, 80, "Right Front");
            Fld(Nud("fldTRFPressure", g, 288, 24, 70, 0));
            Lbl(171, g, 362, 24, 34, "kPa");
            Lbl(160, g, 10, 54, 80, "Left Rear");
            Fld(Nud("fldTLBPressure", g, 92, 54, 70, 0));
            Lbl(172, g, 166, 54, 34, "kPa");
            Lbl(159, g, 206, 54, 80, "Right Rear");
            Fld(Nud("fldTRBPressure", g, 288, 54, 70, 0));
            Lbl(173, g, 362, 54, 34, "kPa");

            // The bias box sits inside the brake pressure box, its rows level with Front and Rear.
            g = Fld(Ctl(new GroupBox(), "GroupBox22", _pgeGeneral, 8, 364, 400, 92, "Brake Pressure"));
            Lbl(161, g, 10, 28, 60, "Front");
            fldMaxBrakePressureFront = Nud("fldMaxBrakePressureFront", g, 72, 28, 90, 0);
            Lbl(163, g, 166, 28, 36, "kPa");
            Lbl(162, g, 10, 58, 60, "Rear");
            fldMaxBrakePressureRear = Nud("fldMaxBrakePressureRear", g, 72, 58, 90, 0);
            Lbl(174, g, 166, 58, 36, "kPa");
            g = Fld(Ctl(new GroupBox(), "GroupBox23", g, 220, 12, 170, 74, "Brake Bias"));
            ReadOnlyBox("tbBrakeBiasFront", g, 10, 16, 150);
            ReadOnlyBox("tbBrakeBiasRear", g, 10, 46, 150);

            // The radio buttons must sit directly in this box, which stands for DropGearId.
            g = Fld(Ctl(new GroupBox(), "fldDropGearId", _pgeGeneral, 8, 464, 400, 52, "Drop Gear", "Min=fldDropGearIdMin;Max=fldDropGearIdMax"));
            Fld(Ctl(new RadioButton(), "rbLong", g, 12, 22, 110, 22, "Long", "Value=0;Text=long"));
            Fld(Ctl(new RadioButton(), "rbMedium", g, 140, 22, 110, 22, "Medium", "Value=1;Text=medium"));
            Fld(Ctl(new RadioButton(), "rbShort", g, 268, 22, 110, 22, "Short", "Value=2;Text=short"));

            // The load toggle stays outside gbCarPhysics, which is disabled while physics is loaded.
            g = Fld(Ctl(new GroupBox(), "gbCarPhysics", _pgeGeneral, 424, 8, 410, 170, "Car Physics"));
            Lbl(167, g, 10, 24, 90, "Car");
            Fld(Ctl(new ComboBox(), "cbPhysics", g, 104, 22, 296, 21)).DropDownStyle = ComboBoxStyle.DropDownList;
            Lbl(168, g, 10, 54, 90, "Surface");
            Fld(Ctl(new ComboBox(), "cbSurface", g, 104, 52, 140, 21)).DropDownStyle = ComboBoxStyle.DropDownList;
            Lbl(165, g, 10, 84, 90, "Folder");
            tbPhysicsFolder = Ctl(new TextBox(), "tbPhysicsFolder", g, 104, 82, 296, 20);
            Lbl(166, g, 10, 114, 90, "Abbreviation");
            ReadOnlyBox("tbPhysicsFolderAbbreviation", g, 104, 112, 296).TextAlign = HorizontalAlignment.Left;
            Lbl(169, g, 10, 140, 390, "Load the physics to check the values against the car's limits.");
            rbPhysicsLoaded = Ctl(new ClickRadioButton(), "rbPhysicsLoaded", _pgeGeneral, 842, 14, 110, 44, "Load Physics");
            rbPhysicsLoaded.Appearance = Appearance.Button;
            rbPhysicsLoaded.AutoCheck = false;
            rbPhysicsLoaded.TextAlign = ContentAlignment.MiddleCenter;
            cbSymmetricalEditing = Ctl(new CheckBox(), "cbSymmetricalEditing", _pgeGeneral, 424, 188, 250, 22, "Symmetrical Editing");
            Lbl(207, _pgeGeneral, 424, 218, 120, "Description");
            TextBox tb = Fld(Ctl(new TextBox(), "tbDescription", _pgeGeneral, 424, 240, 528, 276));
            tb.Multiline = true;
            tb.AcceptsReturn = true;
            tb.ScrollBars = ScrollBars.Vertical;

            // Geometry page: one block per corner, front corners above the rear ones.
            t = Tlp("TableLayoutPanel1", _pgeGeometry, 8, 8, new[] { 180, 90, 44, 24, 180, 90, 44 }, Rows("25*10 10 25*8"));
            Queue<int> q = LabelNumbers("96-100 175 176 177 101 102 103 95 106 194 104 215 75 85 108 109 110 188 111 189 112 190 107 181 86 89 209 221 105 184 80 223 114 125 178 126 179 127 180 220 225-227 185 224 228 229 234 117 198 118 199 119 200 232 233 78 121 230 231 235 239");
            for (int c = 0; c < 4; c++)
            {
                int x = c % 2 * 4, y = c / 2 * 11;
                Hdr(q.Dequeue(), t, x, y, 3, cornerText[c]);
                if (c < 2)
                {
                    Lbl(q.Dequeue(), t, x, ++y, 1, "Top Mount Slot");
                    Fld(Nud("fldW" + corner[c] + "TopMountSlot", t, x + 1, y, 1, 0));
                }
                foreach (string s in new[] { "SteeringRodLength|Steering Rod Length|mm", "StrutPlatformHeight|Strut Platform Height|mm", "WheelAxisInclination|Wheel Axis Inclination|deg" })
                {
                    string[] p = s.Split('|');
                    Lbl(q.Dequeue(), t, x, ++y, 1, p[1]);
                    Fld(Nud("fldW" + corner[c] + p[0], t, x + 1, y, 1, 5));
                    Lbl(q.Dequeue(), t, x + 2, y, 1, p[2]);
                }
                foreach (string s in computed)
                {
                    string[] p = s.Split('|');
                    if (c < 2 || p[1] != "Caster")
                    {
                        Lbl(q.Dequeue(), t, x, ++y, 1, p[1]);
                        ReadOnlyBox(p[0].Replace("#", corner[c]), t, x + 1, y, 1);
                        Lbl(q.Dequeue(), t, x + 2, y, 1, p[2]);
                    }
                }
            }

            // Springs and dampers page: a column per corner; the per-axle (_NGP) values span the
            // two front or the two rear columns; then the computed values again.
            t = Tlp("tblSpringsDampers", _pgeSpringsDampers, 8, 8, new[] { 196, 90, 46, 90, 46, 90, 46, 90, 46 }, Rows("25*9 8 25*6 8 25*5"));
            q = LabelNumbers("79 262 272 288 133 120 134 212 132 122 135 131 128 136 137 139 138 130 140 129 216 208 156 238 83 84 141 154 222 142 214 143 76 155 144 153 149 145 152 147 150 146 93 151 289 148 87 290 90 92 291 91 211 292 213 217 293 218 219 294-299 308-324");
            for (int c = 0; c < 4; c++)
            {
                Hdr(q.Dequeue(), t, 1 + 2 * c, 0, 2, cornerText[c]);
            }
            int r = 0;
            foreach (string s in new[] { "SpringLength|Spring Length|mm|3", "SpringStiffness|Spring Stiffness|kN/m|0", "HelperSpringLength|Helper Spring Length|mm|3", "HelperSpringStiffness|Helper Spring Stiffness|kN/m|0", "DampingBump|Damping Bump|kNs/m|3", "DampingRebound|Damping Rebound|kNs/m|3", "BumpHighSpeedBreak|Bump High-Speed Break|m/s|2", "DampingBumpHighSpeed|Damping Bump High-Speed|kNs/m|3" })
            {
                string[] p = s.Split('|');
                Lbl(q.Dequeue(), t, 0, ++r, 1, p[1]);
                for (int c = 0; c < 4; c++)
                {
                    Fld(Nud("fldSD" + corner[c] + p[0], t, 1 + 2 * c, r, 1, int.Parse(p[3])));
                    Lbl(q.Dequeue(), t, 2 + 2 * c, r, 1, p[2]);
                }
            }
            r++;
            foreach (string s in new[] { "HighSpeedBreakRebound|Rebound High-Speed Break|m/s|2", "HighSpeedDampingRebound|Damping Rebound High-Speed|kNs/m|3", "BumpStopStiffness|Bump Stop Stiffness|kN/m|0", "BumpStopDampingBump|Bump Stop Damping Bump|kNs/m|3", "BumpStopDampingRebound|Bump Stop Damping Rebound|kNs/m|3" })
            {
                string[] p = s.Split('|');
                Lbl(q.Dequeue(), t, 0, ++r, 1, p[1]);
                foreach (string a in new[] { "Front", "Rear" })
                {
                    int x = a == "Front" ? 1 : 5;
                    NumericUpDown n = Fld(Nud("fld" + p[0] + a + "_NGP", t, x, r, 3, int.Parse(p[3])));
                    n.Anchor = AnchorStyles.None;
                    n.Width = 90;
                    Lbl(q.Dequeue(), t, x + 3, r, 1, p[2]);
                }
            }
            Fld(Ctl(new CheckBox(), "fldProgressiveBumpStops", t, 0, ++r, 1, 0, "Progressive Bump Stops", "Feature=ProgressiveBumpStops;Value=ProgressiveBumpStops"));
            r++;
            foreach (string s in computed)
            {
                string[] p = s.Split('|');
                Lbl(q.Dequeue(), t, 0, ++r, 1, p[1]);
                for (int c = 0; c < 4; c++)
                {
                    if (c < 2 || p[1] != "Caster")
                    {
                        ReadOnlyBox(p[0].Replace("#", corner[c]) + "2", t, 1 + 2 * c, r, 1);
                        Lbl(q.Dequeue(), t, 2 + 2 * c, r, 1, p[2]);
                    }
                }
            }

            // Differential pages: throttle, brake and speed maps of eleven points each. A point's
            // bar sits in the same box as its field and is named like it with "pb" for "fld".
            string[] map = { "Center", "LFCenter", "Front", "Rear" };
            TabPage[] page = { _pgeCentreDiff, _pgeLFDiff, _pgeFrontDiff, _pgeRearDiff };
            string[] box = { "GroupBox1 GroupBox2 GroupBox3", "GroupBox49 GroupBox48 GroupBox47", "GroupBox6 grpFrontDiffBrake GroupBox4", "GroupBox8 GroupBox7 GroupBox5" };
            string[] label = { "9-15 17-20 16 21-30 240 241", "487-497 476-486 237 236", "42-52 31-41 164 182", "64-74 53-63 183 88" };
            for (int m = 0; m < 4; m++)
            {
                q = LabelNumbers(label[m]);
                for (int k = 0; k < 3; k++)
                {
                    string kind = map[m] + new[] { "DiffThrottle", "DiffBrake", "SpeedMapFactor" }[k];
                    g = Fld(Ctl(new GroupBox(), box[m].Split(' ')[k], page[m], 8 + 318 * k, 8, 310, 356, new[] { "Throttle", "Brake", "Speed" }[k]));
                    if (k == 2)
                    {
                        Lbl(q.Dequeue(), g, 8, 16, 90, "Velocity (km/h)");
                        Lbl(q.Dequeue(), g, 100, 16, 80, "Factor (%)");
                    }
                    for (int i = 0; i <= 10; i++)
                    {
                        string sfx = "_" + i.ToString("00");
                        int y = 40 + 28 * i;
                        if (k < 2)
                        {
                            Lbl(q.Dequeue(), g, 10, y, 46, i * 10 + " %");
                        }
                        else
                        {
                            Fld(Nud("fld" + map[m] + "SpeedMapVelocity" + sfx, g, 10, y, 84, 1, 1000m, 0m, "Range=fld" + map[m] + "SpeedMapVelocity"));
                        }
                        Fld(Nud("fld" + kind + sfx, g, k < 2 ? 60 : 100, y, k < 2 ? 92 : 76, k < 2 ? 4 : 1, 100m, 0m, "ProgressBar=True;Range=fld" + kind));
                        ProgressBar pb = Fld(Ctl(new ProgressBar(), "pb" + kind + sfx, g, k < 2 ? 158 : 182, y, k < 2 ? 142 : 118, 20));
                        pb.Minimum = 0;
                        pb.Maximum = 100;
                    }
                }
            }

            btnResetToDefaults = Ctl(new Button(), "btnResetToDefaults", this, 6, 627, 130, 26, "Reset To Defaults");
            btnResetToDefaults.Enabled = false;
            btnResetInvalid = Ctl(new Button(), "btnResetInvalid", this, 142, 627, 130, 26, "Reset Invalid");
            btnResetInvalid.Enabled = false;
            btnOK = Ctl(new Button(), "btnOK", this, 704, 627, 86, 26, "OK");
            btnApply = Ctl(new Button(), "btnApply", this, 796, 627, 86, 26, "Apply");
            btnCancel = Ctl(new Button(), "btnCancel", this, 888, 627, 86, 26, "Cancel");
            CancelButton = btnCancel;

            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(980, 660);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.Manual;
            Name = "SetupProperties";
            Text = "Setup Properties";
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// A RadioButton whose click leaves Checked to the Click handlers while AutoCheck is off, as
        /// rbPhysicsLoaded_Click expects. Mono's RadioButton turns Checked over before it raises
        /// Click; that change is undone here, and the handlers' own changes stand.
        /// </summary>
        private class ClickRadioButton : RadioButton
        {
            private bool m_InClick;
            private bool m_CheckedBefore;

            public ClickRadioButton()
            {
                Click += (sender, e) => m_InClick = false;
            }

            protected override void OnClick(EventArgs e)
            {
                m_InClick = !AutoCheck;
                m_CheckedBefore = Checked;
                base.OnClick(e);
                m_InClick = false;
            }

            protected override void OnCheckedChanged(EventArgs e)
            {
                if (m_InClick)
                {
                    Checked = m_CheckedBefore;
                    return;
                }
                base.OnCheckedChanged(e);
            }
        }

        /// <summary>
        /// Names a control, sets its text and tag and adds it to its parent. In a TableLayoutPanel
        /// x and y are the column and row, w the column span, and the control fills its cell.
        /// </summary>
        private T Ctl<T>(T c, string name, Control parent, int x, int y, int w, int h, string text = null, string tag = null) where T : Control
        {
            c.Name = name;
            c.TabIndex = parent.Controls.Count;
            if (text != null)
            {
                c.Text = text;
            }
            c.Tag = tag;
            TableLayoutPanel tlp = parent as TableLayoutPanel;
            if (tlp == null)
            {
                c.SetBounds(x, y, w, h);
                parent.Controls.Add(c);
            }
            else
            {
                c.Dock = DockStyle.Fill;
                tlp.Controls.Add(c, x, y);
                tlp.SetColumnSpan(c, Math.Max(w, 1));
            }
            return c;
        }

        /// <summary>
        /// Stores a control in the field named as the control with a leading underscore.
        /// </summary>
        private T Fld<T>(T c) where T : Control
        {
            typeof(SetupProperties).GetField("_" + c.Name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(this, c);
            return c;
        }

        private void Page(string name, TabControl tab, string text)
        {
            Fld(Ctl(new TabPage(), name, tab, 0, 0, 0, 0, text));
        }

        private Label Lbl(int number, Control parent, int x, int y, int w, string text)
        {
            Label l = Fld(Ctl(new Label(), "Label" + number, parent, x, y, w, 20, text));
            l.TextAlign = ContentAlignment.MiddleLeft;
            return l;
        }

        private void Hdr(int number, Control parent, int x, int y, int w, string text)
        {
            Label l = Lbl(number, parent, x, y, w, text);
            l.Font = new Font(l.Font, FontStyle.Bold);
        }

        /// <summary>
        /// Creates a NumericUpDown with the decimal places of its setup value. The range is wide
        /// until loaded physics narrows it; the Tag defaults to a range named as the field.
        /// </summary>
        private NumericUpDown Nud(string name, Control parent, int x, int y, int w, int decimals, decimal max = 100000m, decimal min = -100000m, string tag = null)
        {
            NumericUpDown n = Ctl(new NumericUpDown(), name, parent, x, y, w, 20, null, tag ?? "Range=" + name);
            n.Minimum = min;
            n.Maximum = max;
            n.DecimalPlaces = decimals;
            n.Increment = decimals == 0 ? 1m : decimals == 1 ? 0.1m : 0.01m;
            return n;
        }

        /// <summary>
        /// Creates a read-only TextBox for a computed value and stores it in its field.
        /// </summary>
        private TextBox ReadOnlyBox(string name, Control parent, int x, int y, int w)
        {
            TextBox tb = Fld(Ctl(new TextBox(), name, parent, x, y, w, 20));
            tb.ReadOnly = true;
            tb.TabStop = false;
            tb.TextAlign = HorizontalAlignment.Right;
            return tb;
        }

        private void Row(TableLayoutPanel t, int row, int caption, string text, string name, int decimals, int unit, string unitText)
        {
            Lbl(caption, t, 0, row, 1, text);
            Fld(Nud(name, t, 1, row, 1, decimals));
            Lbl(unit, t, 2, row, 1, unitText);
        }

        private TableLayoutPanel Tlp(string name, Control parent, int x, int y, int[] columns, int[] rows)
        {
            TableLayoutPanel t = Fld(Ctl(new TableLayoutPanel(), name, parent, x, y, columns.Sum(), rows.Sum()));
            t.ColumnCount = columns.Length;
            t.RowCount = rows.Length;
            foreach (int w in columns)
            {
                t.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, w));
            }
            foreach (int h in rows)
            {
                t.RowStyles.Add(new RowStyle(SizeType.Absolute, h));
            }
            return t;
        }

        /// <summary>
        /// Row heights from a list such as "25*10 10": ten rows of 25 pixels, then one of 10.
        /// </summary>
        private static int[] Rows(string spec)
        {
            List<int> rows = new List<int>();
            foreach (string s in spec.Split(' '))
            {
                string[] p = s.Split('*');
                rows.AddRange(Enumerable.Repeat(int.Parse(p[0]), p.Length > 1 ? int.Parse(p[1]) : 1));
            }
            return rows.ToArray();
        }

        /// <summary>
        /// Label numbers from a list such as "9-15 17": the range 9 to 15, then 17.
        /// </summary>
        private static Queue<int> LabelNumbers(string spec)
        {
            Queue<int> q = new Queue<int>();
            foreach (string s in spec.Split(' '))
            {
                string[] p = s.Split('-');
                for (int i = int.Parse(p[0]); i <= int.Parse(p[p.Length - 1]); i++)
                {
                    q.Enqueue(i);
                }
            }
            return q;
        }

        internal virtual global::System.Windows.Forms.ProgressBar pbCenterDiffBrake_06
        {
            get { return _pbCenterDiffBrake_06; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pbCenterDiffBrake_06 = value; }
        }

        internal virtual global::System.Windows.Forms.ProgressBar pbCenterDiffBrake_08
        {
            get { return _pbCenterDiffBrake_08; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pbCenterDiffBrake_08 = value; }
        }

        internal virtual global::System.Windows.Forms.ProgressBar pbCenterDiffBrake_02
        {
            get { return _pbCenterDiffBrake_02; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pbCenterDiffBrake_02 = value; }
        }

        internal virtual global::System.Windows.Forms.ProgressBar pbCenterDiffBrake_07
        {
            get { return _pbCenterDiffBrake_07; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pbCenterDiffBrake_07 = value; }
        }

        internal virtual global::System.Windows.Forms.ProgressBar pbCenterDiffBrake_03
        {
            get { return _pbCenterDiffBrake_03; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pbCenterDiffBrake_03 = value; }
        }

        internal virtual global::System.Windows.Forms.ProgressBar pbCenterDiffBrake_05
        {
            get { return _pbCenterDiffBrake_05; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pbCenterDiffBrake_05 = value; }
        }

        internal virtual global::System.Windows.Forms.ProgressBar pbCenterDiffBrake_04
        {
            get { return _pbCenterDiffBrake_04; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pbCenterDiffBrake_04 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label20
        {
            get { return _Label20; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label20 = value; }
        }

        internal virtual global::System.Windows.Forms.ProgressBar pbCenterDiffThrottle_10
        {
            get { return _pbCenterDiffThrottle_10; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pbCenterDiffThrottle_10 = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldCenterSpeedMapVelocity_10
        {
            get { return _fldCenterSpeedMapVelocity_10; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldCenterSpeedMapVelocity_10 = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldCenterSpeedMapVelocity_09
        {
            get { return _fldCenterSpeedMapVelocity_09; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldCenterSpeedMapVelocity_09 = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldCenterSpeedMapVelocity_08
        {
            get { return _fldCenterSpeedMapVelocity_08; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldCenterSpeedMapVelocity_08 = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldCenterSpeedMapVelocity_07
        {
            get { return _fldCenterSpeedMapVelocity_07; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldCenterSpeedMapVelocity_07 = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldCenterSpeedMapVelocity_06
        {
            get { return _fldCenterSpeedMapVelocity_06; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldCenterSpeedMapVelocity_06 = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldCenterSpeedMapVelocity_05
        {
            get { return _fldCenterSpeedMapVelocity_05; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldCenterSpeedMapVelocity_05 = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldCenterSpeedMapVelocity_04
        {
            get { return _fldCenterSpeedMapVelocity_04; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldCenterSpeedMapVelocity_04 = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldCenterSpeedMapVelocity_03
        {
            get { return _fldCenterSpeedMapVelocity_03; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldCenterSpeedMapVelocity_03 = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldCenterSpeedMapVelocity_02
        {
            get { return _fldCenterSpeedMapVelocity_02; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldCenterSpeedMapVelocity_02 = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldCenterSpeedMapVelocity_01
        {
            get { return _fldCenterSpeedMapVelocity_01; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldCenterSpeedMapVelocity_01 = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldCenterSpeedMapVelocity_00
        {
            get { return _fldCenterSpeedMapVelocity_00; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldCenterSpeedMapVelocity_00 = value; }
        }

        internal virtual global::System.Windows.Forms.TabPage pgeSuspension
        {
            get { return _pgeSuspension; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pgeSuspension = value; }
        }

        internal virtual global::System.Windows.Forms.TabPage pgeGeneral
        {
            get { return _pgeGeneral; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pgeGeneral = value; }
        }

        internal virtual global::System.Windows.Forms.GroupBox gbTyrePressures
        {
            get { return _gbTyrePressures; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _gbTyrePressures = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldTRBPressure
        {
            get { return _fldTRBPressure; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldTRBPressure = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label159
        {
            get { return _Label159; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label159 = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldTLBPressure
        {
            get { return _fldTLBPressure; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldTLBPressure = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label160
        {
            get { return _Label160; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label160 = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldTRFPressure
        {
            get { return _fldTRFPressure; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldTRFPressure = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label158
        {
            get { return _Label158; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label158 = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldTLFPressure
        {
            get { return _fldTLFPressure; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldTLFPressure = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label157
        {
            get { return _Label157; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label157 = value; }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox22
        {
            get { return _GroupBox22; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox22 = value; }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox23
        {
            get { return _GroupBox23; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox23 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label161
        {
            get { return _Label161; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label161 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label162
        {
            get { return _Label162; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label162 = value; }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldMaxBrakePressureRear
        {
            get { return _fldMaxBrakePressureRear; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(fldMaxBrakePressure_ValueChanged);
                if (_fldMaxBrakePressureRear != null)
                {
                    _fldMaxBrakePressureRear.ValueChanged -= handler;
                }
                _fldMaxBrakePressureRear = value;
                if (_fldMaxBrakePressureRear != null)
                {
                    _fldMaxBrakePressureRear.ValueChanged += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown fldMaxBrakePressureFront
        {
            get { return _fldMaxBrakePressureFront; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(fldMaxBrakePressure_ValueChanged);
                if (_fldMaxBrakePressureFront != null)
                {
                    _fldMaxBrakePressureFront.ValueChanged -= handler;
                }
                _fldMaxBrakePressureFront = value;
                if (_fldMaxBrakePressureFront != null)
                {
                    _fldMaxBrakePressureFront.ValueChanged += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox tbBrakeBiasRear
        {
            get { return _tbBrakeBiasRear; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tbBrakeBiasRear = value; }
        }

        internal virtual global::System.Windows.Forms.TextBox tbBrakeBiasFront
        {
            get { return _tbBrakeBiasFront; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tbBrakeBiasFront = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label163
        {
            get { return _Label163; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label163 = value; }
        }

        internal virtual global::System.Windows.Forms.GroupBox fldDropGearId
        {
            get { return _fldDropGearId; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _fldDropGearId = value; }
        }

        internal virtual global::System.Windows.Forms.RadioButton rbLong
        {
            get { return _rbLong; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _rbLong = value; }
        }

        internal virtual global::System.Windows.Forms.RadioButton rbMedium
        {
            get { return _rbMedium; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _rbMedium = value; }
        }

        internal virtual global::System.Windows.Forms.RadioButton rbShort
        {
            get { return _rbShort; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _rbShort = value; }
        }

        internal virtual global::System.Windows.Forms.CheckBox cbSymmetricalEditing
        {
            get { return _cbSymmetricalEditing; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(cbSymmetricalEditing_CheckedChanged);
                if (_cbSymmetricalEditing != null)
                {
                    _cbSymmetricalEditing.CheckedChanged -= handler;
                }
                _cbSymmetricalEditing = value;
                if (_cbSymmetricalEditing != null)
                {
                    _cbSymmetricalEditing.CheckedChanged += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox gbCarPhysics
        {
            get { return _gbCarPhysics; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _gbCarPhysics = value; }
        }

        internal virtual global::System.Windows.Forms.RadioButton rbPhysicsLoaded
        {
            get { return _rbPhysicsLoaded; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(rbPhysicsLoaded_Click);
                if (_rbPhysicsLoaded != null)
                {
                    _rbPhysicsLoaded.Click -= handler;
                }
                _rbPhysicsLoaded = value;
                if (_rbPhysicsLoaded != null)
                {
                    _rbPhysicsLoaded.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox tbPhysicsFolder
        {
            get { return _tbPhysicsFolder; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(tbPhysicsFolder_TextChanged);
                if (_tbPhysicsFolder != null)
                {
                    _tbPhysicsFolder.TextChanged -= handler;
                }
                _tbPhysicsFolder = value;
                if (_tbPhysicsFolder != null)
                {
                    _tbPhysicsFolder.TextChanged += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label165
        {
            get { return _Label165; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label165 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label166
        {
            get { return _Label166; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label166 = value; }
        }

        internal virtual global::System.Windows.Forms.TextBox tbPhysicsFolderAbbreviation
        {
            get { return _tbPhysicsFolderAbbreviation; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tbPhysicsFolderAbbreviation = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label168
        {
            get { return _Label168; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label168 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label167
        {
            get { return _Label167; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label167 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label169
        {
            get { return _Label169; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label169 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label171
        {
            get { return _Label171; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label171 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label170
        {
            get { return _Label170; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label170 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label174
        {
            get { return _Label174; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label174 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label173
        {
            get { return _Label173; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label173 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label172
        {
            get { return _Label172; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label172 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label202
        {
            get { return _Label202; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label202 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label201
        {
            get { return _Label201; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label201 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label203
        {
            get { return _Label203; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label203 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label204
        {
            get { return _Label204; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label204 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label205
        {
            get { return _Label205; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label205 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label206
        {
            get { return _Label206; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label206 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label207
        {
            get { return _Label207; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label207 = value; }
        }

        internal virtual global::System.Windows.Forms.TextBox tbDescription
        {
            get { return _tbDescription; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tbDescription = value; }
        }
    }
}
