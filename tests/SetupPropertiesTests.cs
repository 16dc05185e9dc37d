/*
 * Drives the setup window end to end: each test builds it through Program.CreateWindow on a fresh
 * copy of the sample setup, shows it, finds controls by name, sets values or clicks, and checks
 * the fields, the buttons and the lines of the file. xUnit builds a new instance for each test and
 * calls Dispose after it, so m_Form and the watcher belong to one test. Dispose closes the window
 * and fails the test if a message box appeared that the test did not expect. Tests that expect a
 * box start their own AnswerModal right before the action that raises it.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RBRSM.Tests
{
    /// <summary>
    /// The window as Program builds it, shown under Xvfb, on copies of the sample files.
    /// </summary>
    public class SetupPropertiesTests : IDisposable
    {
        /// <summary>
        /// The window of the current test; Open replaces it and Dispose closes it if it is still
        /// open.
        /// </summary>
        private SetupProperties m_Form;
        // A message box that no test expects is closed after a while, and fails the test.
        private ModalAnswer m_Unexpected = TestFiles.AnswerModal(DialogResult.Cancel, 10000);

        /// <summary>
        /// DoEvents runs the handlers queued by showing the window before the test reads any
        /// control.
        /// </summary>
        private SetupProperties Open(string path)
        {
            m_Form = Program.CreateWindow(path);
            m_Form.Show();
            Application.DoEvents();
            return m_Form;
        }

        private T Get<T>(string name) where T : Control
        {
            // Single throws when no control or more than one control has the name, so a renamed or
            // duplicated control fails instead of returning the wrong one.
            return (T)m_Form.Controls.Find(name, true).Single();
        }

        private NumericUpDown Nud(string name)
        {
            return Get<NumericUpDown>(name);
        }

        private void Click(string name)
        {
            Control ctl = Get<Control>(name);
            // Radio buttons are clicked as a user would click them, which matters for
            // rbPhysicsLoaded: a click loads physics when it is unchecked and unloads them when it
            // is checked.
            if (ctl is RadioButton)
            {
                ((RadioButton)ctl).PerformClick();
            }
            else
            {
                ((Button)ctl).PerformClick();
            }
            // Handlers posted by the click run before the test checks their result.
            Application.DoEvents();
        }

        /// <summary>
        /// The folder and surface are set before the click because loading reads them; index 0
        /// pairs with gravel physics and index 1 with tarmac, as the folders built below are named.
        /// </summary>
        private void LoadPhysics(int surfaceIndex = 0, string folder = null)
        {
            Get<TextBox>("tbPhysicsFolder").Text = folder ?? TestFiles.SampleFolder;
            Get<ComboBox>("cbSurface").SelectedIndex = surfaceIndex;
            Click("rbPhysicsLoaded");
        }

        private static string[] Values(string path)
        {
            // Semicolon lines are comments in the setup file and are left out, so only value lines
            // are compared.
            return File.ReadAllLines(path).Where(l => !l.StartsWith(";")).ToArray();
        }

        private static string SetupWith(string from, string to)
        {
            // The Contains check makes sure the replacement really happens; an unmatched text
            // would otherwise leave the default file and let a test pass on the wrong data.
            string text = File.ReadAllText(TestFiles.DefaultSetup);
            Assert.Contains(from, text);
            return TestFiles.CopyOfSetup(text.Replace(from, to));
        }

        /// <summary>The sample physics with the given ranges, as a car's folder for the surface beside the setup.</summary>
        private static string PhysicsFolder(string setupPath, string surface, string ranges)
        {
            // Builds c_ plus the surface in lower case, holding r_ plus the surface with the
            // ranges and Setups/d_ plus the surface with the default setup, which is the layout
            // that loading in these tests finds.
            string folder = Path.Combine(Path.GetDirectoryName(setupPath), "c_" + surface.ToLower());
            Directory.CreateDirectory(Path.Combine(folder, "Setups"));
            File.WriteAllText(Path.Combine(folder, "r_" + surface + ".lsp"), ranges);
            File.Copy(TestFiles.DefaultSetup, Path.Combine(folder, "Setups", "d_" + surface + ".lsp"));
            return folder;
        }

        public void Dispose()
        {
            // The watcher is stopped before the window closes, and its count is checked only after
            // the window is closed, so a failed check still leaves no window open.
            m_Unexpected.Stop();
            if (m_Form != null && !m_Form.IsDisposed)
            {
                m_Form.Close();
            }
            Assert.Equal(0, m_Unexpected.Count);
        }

        [Fact]
        public void OpenShowsTheValuesInDisplayUnits()
        {
            Open(TestFiles.CopyOfSetup());
            Assert.Equal("SetupProperties", m_Form.Name);
            // The file holds 0.5 for the steering lock and the window shows 180, the same scaling
            // SetupData uses.
            Assert.Equal(180m, Nud("fldMaxSteeringLock").Value);
            Assert.Equal(75m, Nud("fldHandbrakePercentage_NGP").Value);
            Assert.Equal(200m, Nud("fldSDLFSpringLength").Value);
            Assert.Equal(47m, Nud("fldFrontDiffBrake_07").Value);
            Assert.Equal(47, Get<ProgressBar>("pbFrontDiffBrake_07").Value);
            // With nothing edited and no physics loaded, both buttons start disabled.
            Assert.False(Get<Button>("btnOK").Enabled);
            Assert.False(Get<Button>("btnResetToDefaults").Enabled);
        }

        [Fact]
        public void ApplyWritesTheEditAndCancelLeavesTheFile()
        {
            string path = TestFiles.CopyOfSetup();
            string[] before = Values(path);
            Open(path);
            Nud("fldMaxSteeringLock").Value = 198m;
            Assert.True(Get<Button>("btnApply").Enabled);
            Click("btnApply");
            Assert.False(Get<Button>("btnOK").Enabled);
            Assert.False(Get<Button>("btnApply").Enabled);
            string[] after = Values(path);
            Assert.Equal(before.Length, after.Length);
            // Only the steering line differs: 198 in the window is 0.55 in the file, since 0.5 is
            // 180, and the file keeps its line count and layout.
            Assert.Equal(new[] { "    MaxSteeringLock 0.55" }, after.Where((l, i) => l != before[i]).ToArray());

            Nud("fldRearRollBarStiffness").Value = 30m;
            // Cancel closes without writing and without asking, even with an unapplied edit; any
            // question box would be counted by the watcher.
            Click("btnCancel");
            Assert.True(m_Form.IsDisposed);
            Assert.Equal(after, Values(path));
        }

        [Fact]
        public void SymmetricalEditingCopiesLeftToRightWhileChecked()
        {
            Open(TestFiles.CopyOfSetup());
            Assert.True(Get<CheckBox>("cbSymmetricalEditing").Checked);
            Nud("fldSDLFSpringLength").Value = 210m;
            // While the box is checked, a left edit is copied to the right; for the tyre pressures
            // an edit on the right rear also reaches the left rear.
            Assert.Equal(210m, Nud("fldSDRFSpringLength").Value);
            Nud("fldTRBPressure").Value = 220m;
            Assert.Equal(220m, Nud("fldTLBPressure").Value);

            Get<CheckBox>("cbSymmetricalEditing").Checked = false;
            Nud("fldSDLFSpringLength").Value = 190m;
            // Once the box is unchecked, the right side keeps the last copied 210.
            Assert.Equal(210m, Nud("fldSDRFSpringLength").Value);
        }

        [Fact]
        public void BrakeBiasFollowsTheBrakePressures()
        {
            Open(TestFiles.CopyOfSetup());
            // The texts are formatted to two places in the current culture so the separator
            // matches the window's; the front and rear shares add up to one, and raising the front
            // pressure moves both.
            Assert.Equal((0.6).ToString("0.00"), Get<TextBox>("tbBrakeBiasFront").Text);
            Assert.Equal((0.4).ToString("0.00"), Get<TextBox>("tbBrakeBiasRear").Text);
            Nud("fldMaxBrakePressureFront").Value = 6000m;
            Assert.Equal((0.75).ToString("0.00"), Get<TextBox>("tbBrakeBiasFront").Text);
            Assert.Equal((0.25).ToString("0.00"), Get<TextBox>("tbBrakeBiasRear").Text);
        }

        [Fact]
        public void DropGearAndBumpStopsReadAndWriteTheirValues()
        {
            string path = TestFiles.CopyOfSetup();
            Open(path);
            Assert.True(Get<RadioButton>("rbMedium").Checked);
            Assert.False(Get<CheckBox>("fldProgressiveBumpStops").Checked);
            // rbMedium stands for the file's DropGearId 1 and rbShort for 2, and the bump stop box
            // maps to Features_NGP.
            Get<RadioButton>("rbShort").Checked = true;
            Get<CheckBox>("fldProgressiveBumpStops").Checked = true;
            // OK writes the file and closes the window, and reopening shows the written state.
            Click("btnOK");
            Assert.True(m_Form.IsDisposed);
            string[] values = Values(path);
            Assert.Contains("    DropGearId 2", values);
            Assert.Contains("    Features_NGP 1", values);

            Open(path);
            Assert.True(Get<RadioButton>("rbShort").Checked);
            Assert.False(Get<RadioButton>("rbMedium").Checked);
            Assert.True(Get<CheckBox>("fldProgressiveBumpStops").Checked);
        }

        [Fact]
        public void MapBarsAndFieldsSetEachOther()
        {
            Open(TestFiles.CopyOfSetup());
            ProgressBar pb = Get<ProgressBar>("pbRearDiffThrottle_03");
            Assert.Same(pb.Parent, Nud("fldRearDiffThrottle_03").Parent);
            // OnMouseDown is protected, so it is called through reflection to click the bar
            // without a real mouse.
            MethodInfo onMouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
            // A click a quarter of the way across sets the bar to 25, and the field with it.
            onMouseDown.Invoke(pb, new object[] { new MouseEventArgs(MouseButtons.Left, 1, pb.Width / 4, 2, 0) });
            Assert.Equal(25, pb.Value);
            Assert.Equal(25m, Nud("fldRearDiffThrottle_03").Value);

            // The other direction: setting a field moves its bar.
            Nud("fldLFCenterSpeedMapFactor_10").Value = 66m;
            Assert.Equal(66, Get<ProgressBar>("pbLFCenterSpeedMapFactor_10").Value);
        }

        [Fact]
        public void PhysicsGivesRangesRedMarksAndGeometry()
        {
            // In the window 0.7 from the file is 252, above the range maximum, so it is marked red
            // once physics load, and the value is not clamped.
            Open(SetupWith("MaxSteeringLock 0.5", "MaxSteeringLock 0.7"));
            Assert.Equal("", Get<TextBox>("tbWLFCamber").Text);
            LoadPhysics();
            Assert.True(Get<RadioButton>("rbPhysicsLoaded").Checked);
            // With physics loaded, the folder and surface group is locked.
            Assert.False(Get<GroupBox>("gbCarPhysics").Enabled);
            ToolTip toolTip = m_Form.toolTip;
            string tip = toolTip.GetToolTip(Nud("fldFrontRollBarStiffness"));
            // The tooltip lists the range as Min, Default and Max, separated by two spaces.
            Assert.Equal(new[] { "Min: 5", "Default: 20", "Max: 40" }, tip.Split(new[] { "  " }, StringSplitOptions.RemoveEmptyEntries));
            Assert.Equal(System.Drawing.Color.Red, Nud("fldMaxSteeringLock").BackColor);
            Assert.Equal(252m, Nud("fldMaxSteeringLock").Value);
            Assert.NotEqual(System.Drawing.Color.Red, Nud("fldFrontRollBarStiffness").BackColor);

            // Geometry texts are filled only while physics are loaded; the second camber box
            // repeats the first, and changing the axis inclination recomputes it.
            string camber = Get<TextBox>("tbWLFCamber").Text;
            Assert.NotEqual("", camber);
            Assert.Equal(camber, Get<TextBox>("tbWLFCamber2").Text);
            Assert.NotEqual("", Get<TextBox>("tbSDRBHsMinLength").Text);
            Nud("fldWLFWheelAxisInclination").Value = 1.5m;
            Assert.NotEqual(camber, Get<TextBox>("tbWLFCamber").Text);

            // Clicking the checked radio button unloads the physics and clears the geometry texts.
            Click("rbPhysicsLoaded");
            Assert.False(Get<RadioButton>("rbPhysicsLoaded").Checked);
            Assert.Equal("", Get<TextBox>("tbWLFCamber").Text);
            Assert.Equal("", Get<TextBox>("tbWRBRideHeight2").Text);
        }

        [Fact]
        public void PhysicsOfAMissingSurfaceStaysUnloaded()
        {
            Open(TestFiles.CopyOfSetup());
            // Index 1 with the sample folder finds no physics for that surface, so one message box
            // is answered and the window stays unloaded and unlocked.
            ModalAnswer answered = TestFiles.AnswerModal(DialogResult.OK);
            LoadPhysics(1);
            Assert.Equal(1, answered.Count);
            Assert.False(Get<RadioButton>("rbPhysicsLoaded").Checked);
            Assert.True(Get<GroupBox>("gbCarPhysics").Enabled);
            Assert.Equal("", Get<TextBox>("tbWLFToe").Text);
        }

        [Fact]
        public void ResetToDefaultsWritesTheDefaultsIntoTheFields()
        {
            Open(SetupWith("FrontRollBarStiffness 20000", "FrontRollBarStiffness 30000"));
            Nud("fldSDLBDampingBump").Value = 5m;
            LoadPhysics();
            Get<CheckBox>("cbSymmetricalEditing").Checked = false;
            // Reset asks first, and the answer OK lets it go on.
            ModalAnswer answered = TestFiles.AnswerModal(DialogResult.OK);
            Click("btnResetToDefaults");
            Assert.Equal(1, answered.Count);
            Assert.Equal(20m, Nud("fldFrontRollBarStiffness").Value);
            Assert.Equal(3m, Nud("fldSDLBDampingBump").Value);
            // Both sides get the default 3 even though symmetrical editing is off.
            Assert.Equal(3m, Nud("fldSDRBDampingBump").Value);
            // The reset counts as an edit, so OK is enabled.
            Assert.True(Get<Button>("btnOK").Enabled);
            // Symmetrical editing stays off after the reset.
            Nud("fldSDLBDampingBump").Value = 4m;
            Assert.Equal(3m, Nud("fldSDRBDampingBump").Value);
        }

        [Fact]
        public void ResetInvalidResetsOnlyTheValuesOutOfRange()
        {
            string text = File.ReadAllText(TestFiles.DefaultSetup).Replace("MaxSteeringLock 0.5", "MaxSteeringLock 0.7").Replace("FrontRollBarStiffness 20000", "FrontRollBarStiffness 30000").Replace("DropGearId 1", "DropGearId 2");
            string path = TestFiles.CopyOfSetup(text);
            // A car with two drop gears only, so the short one is out of range.
            Open(path);
            // These ranges lower the drop gear maximum to 1, so the short gear, 2 in the file, is
            // out of range.
            LoadPhysics(0, PhysicsFolder(path, "Gravel", File.ReadAllText(TestFiles.Ranges).Replace("DropGearIdMax 2", "DropGearIdMax 1")));
            Assert.Equal(System.Drawing.Color.Red, Get<RadioButton>("rbShort").BackColor);
            // An edit of a value in range is kept.
            Get<CheckBox>("fldProgressiveBumpStops").Checked = true;
            ModalAnswer answered = TestFiles.AnswerModal(DialogResult.OK);
            Click("btnResetInvalid");
            Assert.Equal(1, answered.Count);
            // Only out-of-range values are reset: the steering lock returns to its default 180 and
            // loses its red mark, the roll bar at 30 lies within 5 to 40 and stays, and the drop
            // gear falls back to medium.
            Assert.Equal(180m, Nud("fldMaxSteeringLock").Value);
            Assert.NotEqual(System.Drawing.Color.Red, Nud("fldMaxSteeringLock").BackColor);
            Assert.Equal(30m, Nud("fldFrontRollBarStiffness").Value);
            Assert.True(Get<RadioButton>("rbMedium").Checked);
            Assert.True(Get<CheckBox>("fldProgressiveBumpStops").Checked);
            Click("btnOK");
            // After OK the file holds the reset drop gear and the kept bump stop edit.
            Assert.Contains("    DropGearId 1", Values(path));
            Assert.Contains("    Features_NGP 1", Values(path));
        }

        [Fact]
        public void ClosingKeepsThePositionAndTheSetupsMetaData()
        {
            string path = TestFiles.CopyOfSetup();
            // The sample physics under another folder, as the car's physics for tarmac.
            string folder = PhysicsFolder(path, "Tarmac", File.ReadAllText(TestFiles.Ranges));
            Open(path);
            LoadPhysics(1, folder);
            Get<TextBox>("tbDescription").Text = "fast gravel";
            m_Form.Left = 123;
            m_Form.Top = 45;
            // MetaData can still be read after Close, and SaveMetaData stores it so the next Open
            // of the same path finds it.
            m_Form.Close();
            Program.SaveMetaData(m_Form.MetaData);

            Open(path);
            // Reopening restores the position, description, physics folder and surface, and loads
            // the physics again, as the filled camber box shows.
            Assert.Equal(123, m_Form.Left);
            Assert.Equal(45, m_Form.Top);
            Assert.Equal("fast gravel", Get<TextBox>("tbDescription").Text);
            Assert.Equal(folder, Get<TextBox>("tbPhysicsFolder").Text);
            Assert.Equal(1, Get<ComboBox>("cbSurface").SelectedIndex);
            Assert.True(Get<RadioButton>("rbPhysicsLoaded").Checked);
            Assert.NotEqual("", Get<TextBox>("tbWLFCamber").Text);
        }
    }
}
