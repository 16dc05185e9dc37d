/*
 * Shows wheel geometry read from a dummy car and checks spin boxes and check boxes against limits
 * and feature bits held in the loaded car physics. Each control's Tag is a tag string whose keys
 * (Min, Max, Range, Step, StepValue, Feature, Mask, Value) are read with TagString.GetValue and
 * name items in m_CarPhysics. GetMinVal and GetMaxVal build those keys through TransformKey, and
 * GetFeatures hides limits of features the physics lacks. SetValidationColor paints failing
 * controls red, and ResetInvalidControls writes m_DefaultSetupData values over them. When
 * m_CarPhysics is null, geometry boxes are blank and every control counts as invalid.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RBRSM
{
	public partial class SetupProperties : Form
	{
		///<summary>
		/// Update the geometry and ride heights
		///</summary>
		private void UpdateGeometry()
		{
			// With no physics loaded, the dummy car is not reloaded and every box below is set to
			// an empty string.
			bool updatePhysicsValues = !(Information.IsNothing(m_CarPhysics));

			if (updatePhysicsValues) {
				// Runs before loadGeometryData, and the fldSD*HelperSpringMinLength items shown at
				// the end are read from m_SetupData after this call.
				m_SetupData.Proxy.setHelperSpringMinLengths();
				m_DummyCar.loadGeometryData(m_SetupData.Proxy, m_CarPhysics.Proxy);
			}
			// Interaction.IIf is an ordinary method, so both of its arguments are computed on
			// every call and only the choice of string depends on updatePhysicsValues. 57.29578 is
			// 180/π, so a caster of 0.05 gives 2.8648, shown as "2.86". Index 0 feeds the LF
			// boxes, 1 the RF boxes, and 2 and 3 the LB and RB boxes below.
			tbWLFCaster.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_DummyCar.getCaster(0) * 57.29578f, "0.00"), ""));
			// Each value appears in two text boxes, and the second copies the first's text so the
			// pair always matches.
			tbWLFCaster2.Text = tbWLFCaster.Text;
			tbWRFCaster.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_DummyCar.getCaster(1) * 57.29578f, "0.00"), ""));
			tbWRFCaster2.Text = tbWRFCaster.Text;
			tbWLFCamber.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_DummyCar.getCamber(0) * 57.29578f, "0.00"), ""));
			tbWLFCamber2.Text = tbWLFCamber.Text;
			tbWRFCamber.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_DummyCar.getCamber(1) * 57.29578f, "0.00"), ""));
			tbWRFCamber2.Text = tbWRFCamber.Text;
			tbWLBCamber.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_DummyCar.getCamber(2) * 57.29578f, "0.00"), ""));
			tbWLBCamber2.Text = tbWLBCamber.Text;
			tbWRBCamber.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_DummyCar.getCamber(3) * 57.29578f, "0.00"), ""));
			tbWRBCamber2.Text = tbWRBCamber.Text;
			// Toe also has its sign flipped: getToe(0) = 0.01 gives 0.5729578 * -1, shown as
			// "-0.57".
			tbWLFToe.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_DummyCar.getToe(0) * 57.29578f * -1f, "0.00"), ""));
			tbWLFToe2.Text = tbWLFToe.Text;
			tbWRFToe.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_DummyCar.getToe(1) * 57.29578f * -1f, "0.00"), ""));
			tbWRFToe2.Text = tbWRFToe.Text;
			tbWLBToe.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_DummyCar.getToe(2) * 57.29578f * -1f, "0.00"), ""));
			tbWLBToe2.Text = tbWLBToe.Text;
			tbWRBToe.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_DummyCar.getToe(3) * 57.29578f * -1f, "0.00"), ""));
			tbWRBToe2.Text = tbWRBToe.Text;
			// One front value fills both front boxes, and one rear value fills both rear boxes;
			// 0.125 * 1000 is shown as "125.00".
			tbWLFRideHeight.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_DummyCar.getFrontRideHeight() * 1000f, "0.00"), ""));
			tbWLFRideHeight2.Text = tbWLFRideHeight.Text;
			tbWRFRideHeight.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_DummyCar.getFrontRideHeight() * 1000f, "0.00"), ""));
			tbWRFRideHeight2.Text = tbWRFRideHeight.Text;
			tbWLBRideHeight.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_DummyCar.getRearRideHeight() * 1000f, "0.00"), ""));
			tbWLBRideHeight2.Text = tbWLBRideHeight.Text;
			tbWRBRideHeight.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_DummyCar.getRearRideHeight() * 1000f, "0.00"), ""));
			tbWRBRideHeight2.Text = tbWRBRideHeight.Text;
			// Format "0" shows a whole number, so 87.6 is shown as "88".
			tbSDLFHsMinLength.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_SetupData["fldSDLFHelperSpringMinLength"].Value, "0"), ""));
			tbSDLFHsMinLength2.Text = tbSDLFHsMinLength.Text;
			tbSDRFHsMinLength.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_SetupData["fldSDRFHelperSpringMinLength"].Value, "0"), ""));
			tbSDRFHsMinLength2.Text = tbSDRFHsMinLength.Text;
			tbSDLBHsMinLength.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_SetupData["fldSDLBHelperSpringMinLength"].Value, "0"), ""));
			tbSDLBHsMinLength2.Text = tbSDLBHsMinLength.Text;
			tbSDRBHsMinLength.Text = Conversions.ToString(Interaction.IIf(updatePhysicsValues, Strings.Format(m_SetupData["fldSDRBHelperSpringMinLength"].Value, "0"), ""));
			tbSDRBHsMinLength2.Text = tbSDRBHsMinLength.Text;
		}

		/// <summary>
		/// Puts name before the first "_NGP", dropping anything after it, or appends name when
		/// there is none: ("fldRate_NGP", "Max") gives "fldRateMax_NGP", and ("fldRate", "Min")
		/// gives "fldRateMin".
		/// </summary>
		private string TransformKey(string key, string name)
		{
			int pos = key.IndexOf("_NGP");

			if (pos >= 0) {
				key = key.Remove(pos) + name + "_NGP";
			} else {
				key += name;
			}

			return key;
		}

		/// <summary>
		/// Returns the limit named by name ("Min" or "Max") for a spin box, or null when no tag key
		/// or physics item gives one. A tag key with that name is used directly as the physics key.
		/// Otherwise the Range key is passed through TransformKey.
		/// </summary>
		private object GetRangeVal(NumericUpDown nud, string name)
		{
			object result = null;
			int i = 0;
			int j = 0;
			bool enableControl = false;
			// GetFeatures replaces both arrays. These one-element arrays only matter if that call
			// fails.
			CarPhysics.Features[] enabledBits = new CarPhysics.Features[1];
			CarPhysics.Features[] featureBits = new CarPhysics.Features[1];

			GetFeatures(nud, ref featureBits, ref enabledBits);

			// A nonzero first entry means the Feature tag was present and parsed. The control
			// stays enabled if any of its bits is among the bits the physics supports.
			if (featureBits[0] != 0) {
				for (i = enabledBits.GetUpperBound(0); i >= 0; i += -1) {
					for (j = featureBits.GetUpperBound(0); j >= 0; j += -1) {
						if (enabledBits[i] == featureBits[j]) {
							enableControl = true;
							break;
						}
					}
				}

				if (!enableControl) {
					// Returns a boxed int 0, which skips RoundValue. Min and max then both become
					// 0, so any nonzero value fails the range check.
					return 0;
				}
			}

			// nud.Tag must be set: ToString on a null Tag throws here, while GetFeatures swallows
			// the same error.
			string range = TagString.GetValue(nud.Tag.ToString(), name, "");
			if (string.IsNullOrEmpty(range)) {

				range = TagString.GetValue(nud.Tag.ToString(), "Range", "");
				if (Operators.CompareString(range, "", false) != 0) {
					range = TransformKey(range, name);
				}
			}

			if (Operators.CompareString(range, "", false) != 0) {
				// A missing physics item leaves result null, so callers skip that limit.
				SetupDataItem item = m_CarPhysics[range];

				if (!(Information.IsNothing(item))) {
					result = item.Value;
				}
			}

			// Rounds to the control's DecimalPlaces, so limits compare at the precision the spin
			// box shows.
			return RoundValue(nud, result);
		}

		private object GetMaxVal(NumericUpDown nud)
		{
			return GetRangeVal(nud, "Max");
		}

		/// <summary>
		/// Picks the step by the same key order as GetRangeVal: an explicit Step key first, then
		/// Range + "Step". With neither key, the result is null.
		/// </summary>
		private object GetStepVal(NumericUpDown nud)
		{
			object value = null;
			string range = TagString.GetValue(nud.Tag.ToString(), "Step", "");

			if (Operators.CompareString(range, "", false) != 0) {
				value = m_CarPhysics[range].Value;
			} else {
				range = TagString.GetValue(nud.Tag.ToString(), "Range", "");

				if (Operators.CompareString(range, "", false) != 0) {
					range = TransformKey(range, "Step");

					// look up default value
					SetupDataItem item = m_CarPhysics[range];
					// The default is a string, from "0" or from the item's value, and a StepValue
					// tag overrides it. A string passes through RoundValue unchanged.
					string def = "0";

					if (!(Information.IsNothing(item))) {
						def = Conversions.ToString(item.Value);
					}

					// if StepValue then use its value if available
					value = TagString.GetValue(nud.Tag.ToString(), "StepValue", def);
				}
			}

			return RoundValue(nud, value);
		}

		private object GetMinVal(NumericUpDown nud)
		{
			return GetRangeVal(nud, "Min");
		}

		///<summary>
		/// Set validation desktop color
		///</summary>
		///<remarks>Common code for checking field validity
		///</remarks>
		private bool SetValidationColor(Control ctl)
		{
			// Colors are always reset first, so a control that passes loses an earlier red.
			bool validated = true;
			bool updatePhysicsValues = !(Information.IsNothing(m_CarPhysics));

			// set the desktop color back to window and the checkbox color to transparent
			ctl.BackColor = Color.FromKnownColor(KnownColor.Window);
			// Check boxes take Transparent after the Window color is set, so the second assignment
			// wins.
			if (ctl is CheckBox) {
				ctl.BackColor = Color.Transparent;
			}
			if (updatePhysicsValues) {
				// now check validity as well and set color back to red if not
				if (ctl is NumericUpDown) {
					NumericUpDown nud = (NumericUpDown)ctl;

					// get a setup and physics datavalue
					object value = m_SetupData[nud.Name].Value;
					// A null limit skips its check. With min 0.5, max 2.0 and value 2.5, only the
					// max check fails, and the box turns red and returns false.
					object minVal = GetMinVal(nud);
					object maxVal = GetMaxVal(nud);

					// check min vale
					if (!(Information.IsNothing(minVal)) && Operators.ConditionalCompareObjectLess(value, minVal, false)) {
						validated = false;
						nud.BackColor = Color.Red;
					}
					// check max vale
					if (!(Information.IsNothing(maxVal)) && Operators.ConditionalCompareObjectGreater(value, maxVal, false)) {
						validated = false;
						nud.BackColor = Color.Red;
					}
				} else if (ctl is CheckBox) {
					CheckBox chk = (CheckBox)ctl;
					int i = 0;
					CarPhysics.Features[] enabledBits = new CarPhysics.Features[1];
					CarPhysics.Features[] featureBits = new CarPhysics.Features[1];

					GetFeatures(chk, ref featureBits, ref enabledBits);

					if (featureBits[0] != 0) {
						// An unchecked box with a Feature tag is always valid. A checked one is
						// valid only if its first feature bit is enabled in the physics. Unlike
						// GetRangeVal, the other bits of a multi-bit Feature tag are not tried.
						validated = !(chk.Checked);

						for (i = enabledBits.GetUpperBound(0); i >= 0; i += -1) {
							if (enabledBits[i] == featureBits[0]) {
								validated = true;
								break;
							}
						}

						if (!validated) {
							chk.BackColor = Color.Red;
						}
					}
				}
			} else {
				// Without physics nothing can be checked, so the control counts as invalid.
				validated = false;
			}

			return validated;
		}

		private void btnResetInvalid_Click(System.Object sender, System.EventArgs e)
		{
			// Does nothing without default setup data, since every reset value is read from
			// m_DefaultSetupData.
			if (!(Information.IsNothing(m_DefaultSetupData))) {
				if (MessageBox.Show(I18n.Instance().GetString("invalidOverwritten", "All invalid values will be overwritten with the default values."), I18n.Instance().GetString("invalidToDefaults", "Reset Invalid To Defaults"), MessageBoxButtons.OKCancel) == DialogResult.OK) {
					// Both saves run before the reset so edits still in the controls reach
					// m_SetupData. Otherwise LoadControls would show the stored values, not the
					// edits.
					SaveMetaDataControls();
					SaveControls(this.Controls);
					// The argument to LoadControls is true if the OK button was already enabled or
					// at least one value was reset.
					bool buttonEnabled = btnOK.Enabled;
					int resetCount = ResetInvalidControls(this.Controls);
					LoadControls(buttonEnabled | (resetCount > 0));
					UpdateGeometry();
				}
			}
		}

		/// <summary>
		/// Walks the whole control tree and returns how many values it overwrote with defaults,
		/// recoloring each checked control afterwards.
		/// </summary>
		private int ResetInvalidControls(Control.ControlCollection Controls)
		{
			int count = 0;
			int i;

			foreach (Control ctl in Controls) {
				// only fld* controls
				if (ctl.Name.StartsWith("fld")) {
					// spin buttons
					if (ctl is NumericUpDown & ctl.Tag != null) {
						NumericUpDown nud = (NumericUpDown)ctl;

						// get a setup and physics datavalue
						object minVal = GetMinVal(nud);
						object maxVal = GetMaxVal(nud);
						// Both checks compare this value, read once before either reset. The
						// default written is not range-checked again, though SetValidationColor
						// recolors the control from it.
						object value = m_SetupData[nud.Name].Value;
						object defVal = m_DefaultSetupData[nud.Name].Value;

						// check min vale
						if (!(Information.IsNothing(minVal)) && Operators.ConditionalCompareObjectLess(value, minVal, false)) {
							m_SetupData[nud.Name].Value = defVal;
							count++;
						}
						// check max vale
						if (!(Information.IsNothing(maxVal)) && Operators.ConditionalCompareObjectGreater(value, maxVal, false)) {
							m_SetupData[nud.Name].Value = defVal;
							count++;
						}

						// set colors
						SetValidationColor(nud);
					} else if (ctl is CheckBox) {
						CheckBox chk = (CheckBox)ctl;
						CarPhysics.Features[] enabledBits = new CarPhysics.Features[1];
						CarPhysics.Features[] featureBits = new CarPhysics.Features[1];

						GetFeatures(chk, ref featureBits, ref enabledBits);

						if (featureBits[0] != 0) {
							// Uses the same validity test as SetValidationColor for check boxes.
							bool validated = !(chk.Checked);

							for (i = enabledBits.GetUpperBound(0); i >= 0; i += -1) {
								if (enabledBits[i] == featureBits[0]) {
									validated = true;
									break;
								}
							}

							if (!validated) {
								SetupData.Features setupValue = default(SetupData.Features);
								SetupData.Features featureValue = default(SetupData.Features);

								// setupValue is the default setup's whole fldFeatures_NGP and
								// featureValue is this box's Value tag, both as
								// SetupData.Features.
								GetDefaultSetupFeatures(chk, ref setupValue, ref featureValue);

								object features = (uint)m_SetupData["fldFeatures_NGP"].Value;

								// do the same in the setup data when everything disabled (None = 0)
								if (setupValue == featureValue) {
									// The test compares whole values for equality, not bits. With
									// Value 4 and default features 4, bit 4 is set in the current
									// features. With default features 5, bit 4 is cleared.
									features = Operators.OrObject(features, featureValue);
								} else {
									features = Operators.AndObject(features, ~featureValue);
								}

								// and update the setup data item
								m_SetupData["fldFeatures_NGP"].Value = features;

								// Counts once per reset check box, however many bits changed.
								count++;
								// set colors
								SetValidationColor(chk);
							}
						}
					} else if (ctl is GroupBox) {
						// is the only case of "custom" radio buttons
						if (!ValidateRadioButtonValue((GroupBox)ctl, false)) {

							// ValidateRadioButtonValue is called first with false, and its result
							// decides the reset. It is then called with true, and the group's
							// value read back with GetRadioButtonValue is stored under the group
							// box's own name.
							count++;
							// reset it back
							ValidateRadioButtonValue((GroupBox)ctl, true);
							m_SetupData[ctl.Name].Value = GetRadioButtonValue((GroupBox)ctl, 0u);
						}
					}
				}
				// Recursion runs for every control, not only fld* ones, so fields nested in
				// panels, group boxes and tab pages are reached.
				if (ctl.Controls.Count > 0) {
					count += ResetInvalidControls(ctl.Controls);
				}
			}
			return count;
		}

		private void cbPhysicsSelectedIndexChanged(Object sender, EventArgs e)
		{
			ComboBox cb = (ComboBox)sender;

			// Item 0 opens a folder browser. Cancelling leaves the folder text as it was.
			if (cb.SelectedIndex == 0) {
				FolderBrowserDialog fd = new FolderBrowserDialog();

				fd.SelectedPath = tbPhysicsFolder.Text;
				fd.Description = I18n.Instance().GetString("browseForPhysics", "Browse for the car physics folder");
				if (fd.ShowDialog() == DialogResult.OK) {
					tbPhysicsFolder.Text = fd.SelectedPath;
				}
				fd.Dispose();
			} else {
				// Takes the text from two characters past the last "-", so "Car - C:\Phys" gives
				// "C:\Phys". With no "-", LastIndexOf returns -1 and only the first character is
				// dropped.
				tbPhysicsFolder.Text = cb.Text.Substring(cb.Text.LastIndexOf("-") + 2);
			}
		}

		///<summary>
		/// Determine if the control is part of one of the two relevant tabs
		///</summary>
		private bool IsGeometryControl(Control ctl)
		{
			bool functionReturnValue = false;

			if (ctl is NumericUpDown) {
				// Looks at the grandparent, so the spin box must sit in a container directly on
				// the tab page. A control without a parent throws here.
				Control ctlParent = ctl.Parent.Parent;

				if ((ctlParent is TabPage) && (Operators.CompareString(ctlParent.Name, "pgeGeometry", false) == 0 | Operators.CompareString(ctlParent.Name, "pgeSpringsDampers", false) == 0)) {
					functionReturnValue = true;
				}
			}
			return functionReturnValue;
		}

		/// <summary>
		/// Rounds float, double and decimal values to the spin box's DecimalPlaces. Other types and
		/// null are returned unchanged.
		/// </summary>
		private object RoundValue(NumericUpDown nud, object val)
		{
			object result;

			if (val == null) {
				result = val;
			} else if (val is float) {
				// No float overload of Math.Round exists, so the float widens and a boxed double
				// is returned. Math.Round rounds midpoints to even, so 2.125m at two places gives
				// 2.12.
				result = Math.Round(Convert.ToSingle(val), nud.DecimalPlaces);
			} else if (val is double) {
				result = Math.Round(Convert.ToDouble(val), nud.DecimalPlaces);
			} else if (val is decimal) {
				result = Math.Round(Convert.ToDecimal(val), nud.DecimalPlaces);
			} else {
				result = val;
			}

			return result;
		}

		/// <summary>
		/// Uses the same Step-then-Range key order as GetStepVal but returns the physics item's
		/// DecimalPlaces. It gives null when neither key is present.
		/// </summary>
		private object GetDecimalPlacesVal(NumericUpDown nud)
		{
			object result = null;
			string name = TagString.GetValue(nud.Tag.ToString(), "Step", "");

			//look for step in feature itself
			if (Operators.CompareString(name, "", false) != 0) {
				result = m_CarPhysics[name].DecimalPlaces;
			} else {
				name = TagString.GetValue(nud.Tag.ToString(), "Range", "");

				if (Operators.CompareString(name, "", false) != 0) {
					result = m_CarPhysics[TransformKey(name, "Step")].DecimalPlaces;
				}

			}

			return result;
		}

		///<summary>
		/// Get the features for passed control
		///</summary>
		///<remarks>
		/// Prefers the Feature tag, but falls back to checking Mask against features in car physics.
		/// Will detect Feature bits that are relevant for the car.
		///</remarks>
		private void GetFeatures(Control ctl, ref CarPhysics.Features[] featureBits, ref CarPhysics.Features[] enabledBits)
		{
			// Fresh arrays are made on every call. With no Feature tag, featureBits[0] stays None;
			// with no physics, enabledBits stays a single None.
			featureBits = new CarPhysics.Features[1];
			enabledBits = new CarPhysics.Features[1];

			try {
				// All parsing is inside the try, so a null Tag or an unknown enum name is
				// swallowed. The arrays keep whatever was filled before the failure.
				string tag = ctl.Tag.ToString();
				int i;
				string feature = TagString.GetValue(tag, "Feature", "");
				string mask = TagString.GetValue(tag, "Mask", "");

				// parse flags and check for existance of each associated control in sim/car features
				if (Operators.CompareString(feature, "", false) != 0) {
					// A Feature tag such as "A|B" yields one bit per name, parsed by Enum.Parse,
					// which is case-sensitive here.
					string[] featureNames = feature.Split('|');
					featureBits = new CarPhysics.Features[featureNames.Length];

					for (i = 0; i <= featureNames.GetUpperBound(0); i++) {
						CarPhysics.Features value = (CarPhysics.Features)Enum.Parse(typeof(CarPhysics.Features), featureNames[i]);
						featureBits[i] = value;
					}
				} else {
					return;
				}

				// single out bit being described by parent group box name
				if (!(Information.IsNothing(m_CarPhysics))) {

					List<CarPhysics.Features> enabledBitsList = new List<CarPhysics.Features>();
					CarPhysics.Features[] values = (CarPhysics.Features[])Enum.GetValues(typeof(CarPhysics.Features));
					// The physics features are read once and tested against each enum member in
					// turn.
					uint physicsFeatures = (uint)m_CarPhysics["fldFeatures_NGP"].Value;
					CarPhysics.Features maskBits = CarPhysics.Features.None;

					if (Operators.CompareString(mask, "", false) != 0) {
						maskBits = (CarPhysics.Features)Enum.Parse(typeof(CarPhysics.Features), mask);
					}

					// get available sim/feature bits
					for (i = 0; i <= values.GetUpperBound(0); i++) {
						uint supportedBits;
						CarPhysics.Features bit = values[i];

						// With a Mask, supportedBits is the same for every member: physics & mask.
						// Only the member equal to that result is listed. With mask 6 and physics
						// 2, only a member of value 2 matches.
						if (maskBits != 0) {
							supportedBits = (physicsFeatures & (uint)maskBits);
						} else {
							supportedBits = (physicsFeatures & (uint)bit);
						}
						// None is skipped, and without a Mask a member is listed only when all of
						// its bits are set in the physics.
						if (bit != 0 && supportedBits == (uint)bit)
							// only use the feature bits in car physics supports
							enabledBitsList.Add(bit);
					}

					enabledBits = enabledBitsList.ToArray();
				}
			} catch (SystemException ex) {
				// Errors are recorded and cleared at once, leaving the arrays as they were when
				// the error came.
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
				// Ignore errors
			}
		}

		private void GetDefaultSetupFeatures(Control ctl, ref SetupData.Features setupValue, ref SetupData.Features featureValue)
		{
			// Reads m_DefaultSetupData's features before the call, so m_DefaultSetupData must not
			// be null. btnResetInvalid_Click checks this before anything reaches here.
			GetSetupFeaturesImpl(ctl, ref setupValue, ref featureValue, m_DefaultSetupData["fldFeatures_NGP"].Value);
		}

		private void GetSetupFeatures(Control ctl, ref SetupData.Features setupValue, ref SetupData.Features featureValue)
		{
			GetSetupFeaturesImpl(ctl, ref setupValue, ref featureValue, m_SetupData["fldFeatures_NGP"].Value);
		}

		private void GetSetupFeaturesImpl(Control ctl, ref SetupData.Features setupValue, ref SetupData.Features featureValue, object features)
		{
			// default to off
			featureValue = SetupData.Features.None;
			// Both outputs start at None, so a missing Value tag or a parse error leaves them at
			// None.
			setupValue = SetupData.Features.None;

			try {
				string feature = TagString.GetValue(ctl.Tag.ToString(), "Value", "");

				if (Operators.CompareString(feature, "", false) != 0) {
					featureValue = (SetupData.Features)Enum.Parse(typeof(SetupData.Features), feature);
				}

				if (!(Information.IsNothing(m_SetupData))) {
					// The features are passed as text, and Enum.Parse accepts a numeric string, so
					// "5" becomes the value 5 even with no member of that value. The gate tests
					// m_SetupData even when the features come from the defaults.
					setupValue = (SetupData.Features)Enum.Parse(typeof(SetupData.Features), Conversions.ToString(features));
				}
			} catch (SystemException ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
				// ignore errors
			}
		}
	}
}
