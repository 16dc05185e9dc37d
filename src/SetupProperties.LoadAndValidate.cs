/*
 * Copies setup values between the form's controls and m_SetupData, applies car-physics limits and
 * default values to those controls, and checks entered values against their ranges. The load, save
 * and physics passes each walk the whole control tree recursively, and a control takes part only
 * if its name starts with "fld"; most such controls must also match a key of m_SetupData exactly.
 * State is shared through fields: m_SetupData holds the values being edited, m_CarPhysics supplies
 * limits, m_DefaultSetupData supplies defaults, and m_MetaData holds the description, folder and
 * surface. Either of the last two data objects may be null, and every reader checks for that
 * before using it. DoApply saves the controls and writes the file.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RBRSM
{
    public partial class SetupProperties : global::System.Windows.Forms.Form
    {
        #region Load Controls 
        /// <summary>
        /// Registers each left-side pressure, wheel and spring/damper control with its right-side
        /// counterpart in m_SymmetricalControls, front pairs before rear pairs.
        /// </summary>
        private void SetSymmetricalControls()
        {
            // The pairing's enabled state comes from the checkbox before any pair is added, so the
            // collection starts in step with the UI.
            m_SymmetricalControls.Enabled = cbSymmetricalEditing.Checked;
            m_SymmetricalControls.Add(fldTLFPressure, fldTRFPressure);
            m_SymmetricalControls.Add(fldTLBPressure, fldTRBPressure);
            m_SymmetricalControls.Add(fldWLFTopMountSlot, fldWRFTopMountSlot);
            m_SymmetricalControls.Add(fldWLFSteeringRodLength, fldWRFSteeringRodLength);
            m_SymmetricalControls.Add(fldWLFStrutPlatformHeight, fldWRFStrutPlatformHeight);
            m_SymmetricalControls.Add(fldWLFWheelAxisInclination, fldWRFWheelAxisInclination);
            m_SymmetricalControls.Add(fldWLBSteeringRodLength, fldWRBSteeringRodLength);
            m_SymmetricalControls.Add(fldWLBStrutPlatformHeight, fldWRBStrutPlatformHeight);
            m_SymmetricalControls.Add(fldWLBWheelAxisInclination, fldWRBWheelAxisInclination);
            m_SymmetricalControls.Add(fldSDLFSpringLength, fldSDRFSpringLength);
            m_SymmetricalControls.Add(fldSDLFSpringStiffness, fldSDRFSpringStiffness);
            m_SymmetricalControls.Add(fldSDLFHelperSpringLength, fldSDRFHelperSpringLength);
            m_SymmetricalControls.Add(fldSDLFHelperSpringStiffness, fldSDRFHelperSpringStiffness);
            m_SymmetricalControls.Add(fldSDLFDampingBump, fldSDRFDampingBump);
            m_SymmetricalControls.Add(fldSDLFDampingRebound, fldSDRFDampingRebound);
            m_SymmetricalControls.Add(fldSDLFDampingBumpHighSpeed, fldSDRFDampingBumpHighSpeed);
            m_SymmetricalControls.Add(fldSDLFBumpHighSpeedBreak, fldSDRFBumpHighSpeedBreak);
            m_SymmetricalControls.Add(fldSDLBSpringLength, fldSDRBSpringLength);
            m_SymmetricalControls.Add(fldSDLBSpringStiffness, fldSDRBSpringStiffness);
            m_SymmetricalControls.Add(fldSDLBHelperSpringLength, fldSDRBHelperSpringLength);
            m_SymmetricalControls.Add(fldSDLBHelperSpringStiffness, fldSDRBHelperSpringStiffness);
            m_SymmetricalControls.Add(fldSDLBDampingBump, fldSDRBDampingBump);
            m_SymmetricalControls.Add(fldSDLBDampingRebound, fldSDRBDampingRebound);
            m_SymmetricalControls.Add(fldSDLBDampingBumpHighSpeed, fldSDRBDampingBumpHighSpeed);
            m_SymmetricalControls.Add(fldSDLBBumpHighSpeedBreak, fldSDRBBumpHighSpeedBreak);
        }
        /// <summary>
        /// Pairing is switched off for the whole bulk load, so values assigned to one side are set
        /// while it is inactive. Afterwards it is restored from the checkbox rather than forced on.
        /// </summary>
        private void LoadControls(bool OKEnabled)
        {
            m_SymmetricalControls.Enabled = false;
            LoadControls(this.Controls);
            m_SymmetricalControls.Enabled = cbSymmetricalEditing.Checked;
            // The same flag drives both OK and Apply, and DoApply clears both again after writing.
            btnOK.Enabled = OKEnabled;
            btnApply.Enabled = OKEnabled;
        }
        /// <summary>
        /// Recursive load pass. The key list is fetched again at each level of recursion. A control
        /// is bound by value only if its name appears in that list; otherwise a CheckBox may still
        /// be bound as a feature flag.
        /// </summary>
        private void LoadControls(Control.ControlCollection Controls)
        {
            string[] keys = m_SetupData.GetAllKeys();
            foreach (Control control in Controls)
            {
                if (control is ProgressBar)
                {
                    // Any exception from the theme call is swallowed, so a failure on one progress
                    // bar does not stop the load.
                    try
                    {
                        Globals.SetWindowTheme(control.Handle, "", "");
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
                if (control.Name.StartsWith("fld"))
                {
                    if (Array.IndexOf(keys, control.Name) > -1)
                    {
                        object value = m_SetupData[control.Name].Value;
                        if (control is NumericUpDown)
                        {
                            var numericUpDown = (NumericUpDown)control;
                            // Widens the control's range when the stored value lies outside it,
                            // because assigning Value outside Minimum..Maximum throws. Example:
                            // with Maximum 100 and a stored value of 120, Maximum becomes 120 and
                            // the value loads.
                            if (Operators.ConditionalCompareObjectLess(numericUpDown.Maximum, value, false))
                            {
                                numericUpDown.Maximum = Conversions.ToDecimal(value);
                            }
                            if (Operators.ConditionalCompareObjectGreater(numericUpDown.Minimum, value, false))
                            {
                                numericUpDown.Minimum = Conversions.ToDecimal(value);
                            }
                            numericUpDown.Value = Conversions.ToDecimal(value);
                            // Handlers are attached only after Value is set, so the initial
                            // assignment does not raise fld_Changed.
                            numericUpDown.ValueChanged += new EventHandler(fld_Changed);
                            numericUpDown.Validated += new EventHandler(fld_Changed);
                            // A Tag entry "ProgressBar=True" links the field to a bar in the same
                            // parent whose name has "fld" replaced by "pb". For example,
                            // fldLFCenterSpeedMapFactor_06 pairs with pbLFCenterSpeedMapFactor_06,
                            // and that bar then shows the value as an integer.
                            if (Operators.CompareString(TagString.GetValue(Conversions.ToString(numericUpDown.Tag), "ProgressBar", ""), "True", false) == 0)
                            {
                                ProgressBar progressBar = (ProgressBar)numericUpDown.Parent.Controls[numericUpDown.Name.Replace("fld", "pb")];
                                progressBar.Value = Conversions.ToInteger(value);
                                progressBar.MouseDown += new MouseEventHandler(pb_MouseDown);
                            }
                            this.SetValidationColor(numericUpDown);
                        }
                        else if (control is GroupBox)
                        {
                            // For a radio group, the stored value is read as an unsigned integer
                            // and selects the radio whose Tag Value matches. The group is then
                            // validated without resetting anything.
                            this.SetRadioButtonValue((GroupBox)control, Conversions.ToUInteger(value), new EventHandler(fld_Changed));
                            this.ValidateRadioButtonValue((GroupBox)control, false);
                        }
                    }
                    else if (control is CheckBox)
                    {
                        // A CheckBox that is not a setup key counts only if GetFeatures reports a
                        // non-zero feature bit for it. The one-element arrays receive the results
                        // by reference.
                        var cb = (CheckBox)control;
                        CarPhysics.Features[] enabledBits = new CarPhysics.Features[1];
                        CarPhysics.Features[] featureBits = new CarPhysics.Features[1];
                        this.GetFeatures(cb, ref featureBits, ref enabledBits);
                        if (featureBits[0] != default(CarPhysics.Features))
                        {
                            SetupData.Features features = default(SetupData.Features);
                            SetupData.Features featureMask = default(SetupData.Features);
                            this.GetSetupFeatures(cb, ref features, ref featureMask);
                            // The box is checked only when every bit in the mask is set. Example:
                            // with mask 0b0110, features 0b0100 leave the box unchecked.
                            cb.Checked = ((features & featureMask) == featureMask);
                            cb.CheckedChanged += new EventHandler(fld_Changed);
                            this.SetValidationColor(cb);
                        }
                    }
                }
                if (control.Controls.Count > 0)
                {
                    LoadControls(control.Controls);
                }
            }
        }
        /// <summary>
        /// Mirrors LoadControls: the same name and key rules decide which controls are written back
        /// into m_SetupData.
        /// </summary>
        private void SaveControls(Control.ControlCollection Controls)
        {
            string[] keys = m_SetupData.GetAllKeys();
            foreach (Control control in Controls)
            {
                if (control.Name.StartsWith("fld"))
                {
                    if (Array.IndexOf(keys, control.Name) > -1)
                    {
                        if (control is NumericUpDown)
                        {
                            var numericUpDown = (NumericUpDown)control;
                            m_SetupData[numericUpDown.Name].Value = numericUpDown.Value;
                        }
                        else if (control is GroupBox)
                        {
                            // A radio group with no radio selected is stored as 0.
                            m_SetupData[control.Name].Value = this.GetRadioButtonValue((GroupBox)control, 0u);
                        }
                    }
                    else if (control is CheckBox)
                    {
                        var cb = (CheckBox)control;
                        CarPhysics.Features[] enabledBits = new CarPhysics.Features[1];
                        CarPhysics.Features[] featureBits = new CarPhysics.Features[1];
                        this.GetFeatures(cb, ref featureBits, ref enabledBits);
                        if (featureBits[0] != default(CarPhysics.Features))
                        {
                            // The current feature word is read, and this checkbox's mask bits are
                            // set or cleared according to its state. The whole word is then
                            // written back under the "fldFeatures_NGP" key after each checkbox.
                            SetupData.Features setupFeatures = default(SetupData.Features), features = default(SetupData.Features);
                            this.GetSetupFeatures(cb, ref setupFeatures, ref features);
                            if (cb.Checked)
                            {
                                setupFeatures |= features;
                            }
                            else
                            {
                                setupFeatures &= ~features;
                            }
                            m_SetupData["fldFeatures_NGP"].Value = setupFeatures;
                        }
                    }
                }
                if (control.Controls.Count > 0)
                {
                    SaveControls(control.Controls);
                }
            }
        }
        /// <summary>
        /// Returns true only when the physics file was read. SelectedIndex is offset by one to
        /// reach the surface value, the same mapping that the meta-data load and save use.
        /// </summary>
        private bool LoadPhysics()
        {
            bool result;
            SetupMetaData.RBRSurface surface = (SetupMetaData.RBRSurface)checked(cbSurface.SelectedIndex + 1);
            string filePath;
            if (surface != SetupMetaData.RBRSurface.Undefined)
            {
                // The file name is built from the surface's enum name. A surface named X reads
                // "r_X.lsp" from the physics folder.
                filePath = Path.Combine(tbPhysicsFolder.Text, string.Format("r_{0}.lsp", surface.ToString()));
                m_CarPhysics = new CarPhysics();
                if (m_CarPhysics.ReadFile(filePath))
                {
                    m_SetupData.Proxy.applySetupOptions(m_CarPhysics.Proxy);
                    // Default values come from the Setups subfolder as "d_X.lsp" for the same
                    // surface.
                    filePath = Path.Combine(tbPhysicsFolder.Text, string.Format("Setups\\d_{0}.lsp", surface.ToString()));
                    m_DefaultSetupData = new SetupData();
                    // Defaults are optional. When the read fails the field is set to null, and the
                    // tooltip and radio-validation code skip defaults in that case.
                    if (!m_DefaultSetupData.ReadFile(filePath))
                    {
                        m_DefaultSetupData = null;
                    }
                    // Control limits are applied only after both files have been handled, so every
                    // tooltip can include its default.
                    LoadPhysicsControls(this.Controls);
                    result = true;
                }
                else
                {
                    // After a failed read, m_CarPhysics is null and no message is shown here.
                    // ValidateRadioButtonValue then uses no physics limits.
                    m_CarPhysics = null;
                    result = false;
                }
            }
            else
            {
                 MessageBox.Show(I18n.Instance().GetString("unableToLoadPhysics", "Unable to load car physics. You must select a surface."), I18n.Instance().GetString("loadPhysics", "Load Physics"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Recursive pass that narrows each numeric field to its physics limits, sets its step, and
        /// builds a tooltip in the order min, default, max.
        /// </summary>
        private void LoadPhysicsControls(Control.ControlCollection Controls)
        {
            foreach (Control control in Controls)
            {
                if (control.Name.StartsWith("fld"))
                {
                    string strToolTip = "";
                    if (control is NumericUpDown)
                    {
                        var numericUpDown = (NumericUpDown)control;
                        object minVal = this.GetMinVal(numericUpDown);
                        object maxVal = this.GetMaxVal(numericUpDown);
                        object stepVal = this.GetStepVal(numericUpDown);
                        object defaultVal = null;
                        int decimalPlaces = numericUpDown.DecimalPlaces;
                        // The display format follows the control's precision. With DecimalPlaces 2
                        // it becomes "0.00", so a minimum of 5 displays as "5.00".
                        string strFormat = "0";
                        if (decimalPlaces > 0)
                        {
                            strFormat += ".";
                            strFormat += new string('0', decimalPlaces);
                        }
                        // If the physics has no minimum for a field, the control's current Minimum
                        // is only shown in the tooltip and is not changed. The maximum below is
                        // handled the same way.
                        if (!Information.IsNothing(minVal))
                        {
                            m_CarPhysics.ApplyNumericUpDownMin(Conversions.ToSingle(minVal), numericUpDown);
                        }
                        else
                        {
                            minVal = numericUpDown.Minimum;
                        }
                        strToolTip = strToolTip + I18n.Instance().GetString("min", "Min:") + " " + Strings.Format(minVal, strFormat) + "  ";
                        if (!Information.IsNothing(m_DefaultSetupData))
                        {
                            // The control name is used directly as the key into the default setup.
                            defaultVal = m_DefaultSetupData[numericUpDown.Name].Value;
                        }
                        if (!Information.IsNothing(defaultVal))
                        {
                            strToolTip = strToolTip + I18n.Instance().GetString("default", "Default:") + " " + Strings.Format(defaultVal, strFormat) + "  ";
                        }
                        if (!Information.IsNothing(maxVal))
                        {
                            m_CarPhysics.ApplyNumericUpDownMax(Conversions.ToSingle(maxVal), numericUpDown);
                        }
                        else
                        {
                            maxVal = numericUpDown.Maximum;
                        }
                        strToolTip = strToolTip + I18n.Instance().GetString("max", "Max:") + " " + Strings.Format(maxVal, strFormat) + "  ";
                        if (!Information.IsNothing(stepVal))
                        {
                            // A physics step value replaces the control's Increment. Without one,
                            // the designer's Increment is kept.
                            numericUpDown.Increment = Conversions.ToDecimal(stepVal);
                        }
                        this.SetValidationColor(numericUpDown);
                        toolTip.SetToolTip(numericUpDown, strToolTip);
                    }
                    else if (control is CheckBox)
                    {
                        SetupData.Features setupFeatures = default(SetupData.Features), defaultSetupFeatures = default(SetupData.Features);
                        this.GetDefaultSetupFeatures(control, ref setupFeatures, ref defaultSetupFeatures);
                        // For checkboxes the tooltip shows True or False, depending on whether the
                        // setup's feature bits equal the default feature bits.
                        strToolTip = strToolTip + I18n.Instance().GetString("default", "Default:") + " " + (setupFeatures == defaultSetupFeatures).ToString();
                        this.SetValidationColor(control);
                        toolTip.SetToolTip(control, strToolTip);
                    }
                    else if (control is GroupBox)
                    {
                        ValidateRadioButtonValue((GroupBox)control, false);
                    }
                }
                if (control.Controls.Count > 0)
                {
                    LoadPhysicsControls(control.Controls);
                }
            }
        }

        /// <summary>
        /// Fills the meta-data controls and attaches change handlers last, so loading the
        /// description and the checkbox does not raise fld_Changed.
        /// </summary>
        private void LoadMetaDataControls()
        {
            tbDescription.Text = m_MetaData.Description;
            cbSymmetricalEditing.Checked = m_MetaData.SymmetricalEditing;
            // An empty folder in the meta data falls back to the "PhysicsFolder" user setting. IIf
            // evaluates both arguments, so that setting is always read.
            tbPhysicsFolder.Text = Conversions.ToString(Interaction.IIf(m_MetaData.PhysicsFolder.Length == 0, m_userSettings.GetValue("PhysicsFolder", ""), m_MetaData.PhysicsFolder));
            // An Undefined surface selects the first entry. Any other surface maps to its value
            // minus one.
            cbSurface.SelectedIndex = Conversions.ToInteger(Interaction.IIf(m_MetaData.Surface != SetupMetaData.RBRSurface.Undefined, checked((int)m_MetaData.Surface - 1), 0));
            // The radio button is set to the inverse of PhysicsLoaded before PerformClick, which
            // then runs its click handling.
            rbPhysicsLoaded.Checked = !m_MetaData.PhysicsLoaded;
            rbPhysicsLoaded.PerformClick();
            tbDescription.TextChanged += new EventHandler(fld_Changed);
            cbSymmetricalEditing.CheckedChanged += new EventHandler(fld_Changed);
        }

        /// <summary>
        /// Inverse of LoadMetaDataControls, using the same plus-one surface mapping.
        /// </summary>
        private void SaveMetaDataControls()
        {
            m_MetaData.Description = tbDescription.Text;
            m_MetaData.SymmetricalEditing = cbSymmetricalEditing.Checked;
            m_MetaData.PhysicsLoaded = this.rbPhysicsLoaded.Checked;
            m_MetaData.PhysicsFolder = tbPhysicsFolder.Text;
            m_MetaData.Surface = (SetupMetaData.RBRSurface)checked(cbSurface.SelectedIndex + 1);
        }
        private void DoApply()
        {
            // Control values must be copied into m_SetupData before writing, or the file would
            // contain the last loaded values. Meta data is not saved here.
            this.SaveControls(this.Controls);
            m_SetupData.WriteFile(m_MetaData.FilePath);
            btnOK.Enabled = false;
            btnApply.Enabled = false;
        }
        #endregion

        #region Validation Functions
        /// <summary>
        /// Bounds come from the Tag entries "MinValue" and "MaxValue", defaulting to 0 and 100. The
        /// control's Text is checked rather than its Value.
        /// </summary>
        private string ValidateInteger(NumericUpDown nud)
        {
            return ValidateInteger(nud.Text, Conversions.ToInteger(TagString.GetValue(Conversions.ToString(nud.Tag), "MinValue", Conversions.ToString(0))), Conversions.ToInteger(TagString.GetValue(Conversions.ToString(nud.Tag), "MaxValue", Conversions.ToString(100))));
        }
        /// <summary>
        /// Returns an empty string when the value is valid, and a message otherwise. Example: with
        /// text "150" and range 0..100, the result is the "not greater than 100" message. Text that
        /// fails to parse gives the invalid-integer message.
        /// </summary>
        private string ValidateInteger(string text, int MinValue, int MaxValue)
        {
            string result = "";
            try
            {
                int num = Globals.ParseInt(text);
                if (num < MinValue)
                {
                    result = string.Format(I18n.Instance().GetString("valueNotLess", "Value must not be less than {0}."), MinValue);
                }
                else
                {
                    if (num > MaxValue)
                    {
                        result = string.Format(I18n.Instance().GetString("valueNotGreater", "Value must not be greater than {0}."), MaxValue);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                result = I18n.Instance().GetString("invalidInteger", "Invalid Integer");
                ProjectData.ClearProjectError();
            }
            return result;
        }
        /// <summary>
        /// Looks up physics limits through the names in the group Tag's "Min" and "Max" entries,
        /// and takes the default from m_DefaultSetupData. It marks or resets the checked radio,
        /// writes the tooltip, and returns true when no error was found.
        /// </summary>
        private bool ValidateRadioButtonValue(GroupBox gb, bool resetToDefault = false)
        {
            string validateText = "";
            // All three values stay 0 when the physics, the Tag entry or the defaults are missing.
            uint minVal = 0;
            uint maxVal = 0;
            uint defVal = 0;
            string minText = "";
            string maxText = "";
            string defaultText = "";
            if (!Information.IsNothing(m_CarPhysics))
            {
                string name = TagString.GetValue(gb.Tag.ToString(), "Min", "");
                if (Operators.CompareString(name, "", false) != 0)
                {
                    minVal = (uint)m_CarPhysics[name].Value;
                }
                name = TagString.GetValue(gb.Tag.ToString(), "Max", "");
                if (Operators.CompareString(name, "", false) != 0)
                {
                    maxVal = (uint)m_CarPhysics[name].Value;
                }
            }
            if (!Information.IsNothing(m_DefaultSetupData))
            {
                defVal = (uint)m_DefaultSetupData[gb.Name].Value;
            }
            foreach (Control cntrl in gb.Controls)
            {
                if (cntrl is RadioButton)
                {
                    var rb = (RadioButton)cntrl;
                    string radioValueText = TagString.GetValue(Conversions.ToString(cntrl.Tag), "Value", "0");
                    uint radioValue = Globals.ParseUnsigned(radioValueText);
                    string radioText = TagString.GetValue(Conversions.ToString(cntrl.Tag), "Text", "");
                    // If several radios carry the same value, the last one found supplies the
                    // label.
                    if (radioValue == minVal)
                    {
                        minText = radioText;
                    }
                    if (radioValue == maxVal)
                    {
                        maxText = radioText;
                    }
                    if (radioValue == defVal)
                    {
                        defaultText = radioText;
                    }
                    if (rb.Checked)
                    {
                        // The checked radio is validated only when a maximum above zero is known.
                        // Without physics or a "Max" entry, any selection passes.
                        if (maxVal > 0u)
                        {
                            validateText = ValidateUnsigned(radioValueText, minVal, maxVal);
                        }
                    }
                    // Example: with limits 1..3 and a checked radio whose value is 4, the radio is
                    // unchecked when resetting and turned red otherwise. Every radio that passes
                    // gets a transparent background.
                    if (rb.Checked && Operators.CompareString(validateText, "", false) != 0)
                    {
                        if (resetToDefault)
                        {
                            rb.Checked = false;
                        }
                        else
                        {
                            rb.BackColor = Color.Red;
                        }
                    }
                    else
                    {
                        rb.BackColor = Color.Transparent;
                    }
                    // When resetting, the radio whose value equals the default is checked. With no
                    // default data, defVal is 0, so a radio valued 0 is chosen.
                    if (resetToDefault && radioValue == defVal)
                    {
                        rb.Checked = true;
                    }
                }
            }
            string validateStr = "";
            if (Operators.CompareString(minText, "", false) != 0)
            {
                validateStr = validateStr + I18n.Instance().GetString("min", "Min:") + " " + I18n.Instance().GetString(minText, minText) + "  ";
            }
            if (Operators.CompareString(defaultText, "", false) != 0)
            {
                validateStr = validateStr + I18n.Instance().GetString("default", "Default:") + " " + I18n.Instance().GetString(defaultText, defaultText) + "  ";
            }
            if (Operators.CompareString(maxText, "", false) != 0)
            {
                validateStr = validateStr + I18n.Instance().GetString("max", "Max:") + " " + I18n.Instance().GetString(maxText, maxText) + "  ";
            }
            // The tooltip lists the translated min, default and max labels, leaving out any that
            // were not found.
            toolTip.SetToolTip(gb, validateStr);
            return Operators.CompareString(validateText, "", false) == 0;
        }
        /// <summary>
        /// Returns the Tag Value of the first checked radio in the group, or NoSelection when none
        /// is checked.
        /// </summary>
        private uint GetRadioButtonValue(GroupBox gb, uint NoSelection = 0u)
        {
            uint result;
            foreach (Control cntrl in gb.Controls)
            {
                if (cntrl is RadioButton && ((RadioButton)cntrl).Checked)
                {
                    result = Globals.ParseUnsigned(TagString.GetValue(Conversions.ToString(cntrl.Tag), "Value", "0"));
                    return result;
                }
            }
            result = NoSelection;
            return result;
        }
        private void SetRadioButtonValue(GroupBox gb, uint Value, EventHandler CheckedChangedHandler)
        {
            foreach (Control cntrl in gb.Controls)
            {
                if (cntrl is RadioButton)
                {
                    var rb = (RadioButton)cntrl;
                    // Selection is matched by the parsed Tag Value, which defaults to "0", so a
                    // radio without a Value entry matches 0.
                    if (Globals.ParseUnsigned(TagString.GetValue(Conversions.ToString(cntrl.Tag), "Value", "0")) == Value)
                    {
                        rb.Checked = true;
                    }
                    // The handler goes onto every radio, after the matching one is checked, so the
                    // initial selection does not fire it.
                    if (CheckedChangedHandler != null)
                    {
                        rb.CheckedChanged += CheckedChangedHandler;
                    }
                }
            }
        }
        /// <summary>
        /// Each bias is that side's share of the combined maximum pressure. Example: front 3000 and
        /// rear 1000 give 0.75 and 0.25.
        /// </summary>
        private void UpdateBrakeBias()
        {
            double totalPressure = Convert.ToDouble(decimal.Add(fldMaxBrakePressureFront.Value, fldMaxBrakePressureRear.Value));
            tbBrakeBiasFront.Text = Strings.Format(Convert.ToDouble(fldMaxBrakePressureFront.Value) / totalPressure, "0.00");
            tbBrakeBiasRear.Text = Strings.Format(Convert.ToDouble(fldMaxBrakePressureRear.Value) / totalPressure, "0.00");
        }
        /// <summary>
        /// Same as the integer overload, with float bounds from the Tag that default to 0.0 and
        /// 100.0.
        /// </summary>
        private string ValidateSingle(NumericUpDown nud)
        {
            return this.ValidateSingle(nud.Text, Conversions.ToSingle(TagString.GetValue(Conversions.ToString(nud.Tag), "MinValue", Conversions.ToString(0.0))), Conversions.ToSingle(TagString.GetValue(Conversions.ToString(nud.Tag), "MaxValue", Conversions.ToString(100.0))));
        }
        private string ValidateSingle(string text, float MinValue, float MaxValue)
        {
            string result = "";
            try
            {
                // The parsed value is compared after conversion to float, so the bounds are
                // checked in float precision.
                decimal num = Globals.ParseSingle(text);
                if (Convert.ToSingle(num) < MinValue)
                {
                    result = string.Format(I18n.Instance().GetString("valueNotLess", "Value must not be less than {0}."), MinValue);
                }
                else
                {
                    if (Convert.ToSingle(num) > MaxValue)
                    {
                        result = string.Format(I18n.Instance().GetString("valueNotGreater", "Value must not be greater than {0}."), MaxValue);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                result = I18n.Instance().GetString("invalidFloat", "Invalid Float");
                ProjectData.ClearProjectError();
            }
            return result;
        }
        /// <summary>
        /// Same as the integer overload, with unsigned bounds from the Tag that default to 0 and
        /// 100.
        /// </summary>
        private string ValidateUnsigned(NumericUpDown nud)
        {
            return this.ValidateUnsigned(nud.Text, Conversions.ToUInteger(TagString.GetValue(Conversions.ToString(nud.Tag), "MinValue", Conversions.ToString(0))), Conversions.ToUInteger(TagString.GetValue(Conversions.ToString(nud.Tag), "MaxValue", Conversions.ToString(100))));
        }
        /// <summary>
        /// Text that fails to parse, or that the unsigned parser rejects, gives the
        /// invalid-unsigned message. Otherwise the value is range-checked as in the other
        /// validators.
        /// </summary>
        private string ValidateUnsigned(string text, uint MinValue, uint MaxValue)
        {
            string result = "";
            try
            {
                uint num = Globals.ParseUnsigned(text);
                if (num < MinValue)
                {
                    result = string.Format(I18n.Instance().GetString("valueNotLess", "Value must not be less than {0}."), MinValue);
                }
                else
                {
                    if (num > MaxValue)
                    {
                        result = string.Format(I18n.Instance().GetString("valueNotGreater", "Value must not be greater than {0}."), MaxValue);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                result = I18n.Instance().GetString("invalidUnsigned", "Invalid Unsigned");
                ProjectData.ClearProjectError();
            }
            return result;
        }
        #endregion
    }
}
