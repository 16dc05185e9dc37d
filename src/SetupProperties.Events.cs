/*
 * Drives the setup properties window: it restores the window position and builds the physics and
 * surface choices on load, then reads the setup file named by MetaData into m_SetupData. It fills
 * the controls from that data, and keeps data and controls in step as the user edits. Numeric
 * fields write straight into m_SetupData under their own control name and mirror into a sibling
 * progress bar, and clicks on that bar write back into the field. Loading or unloading physics
 * switches which controls are enabled. Reset copies default data over the current data, and
 * closing saves metadata and window settings. The wrapper properties give the handlers access to
 * the designer controls, with each setter locking the form instance.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Rbr.CarSetup;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace RBRSM
{
	public partial class SetupProperties : Form
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Each wrapper property here only returns or replaces its backing field. Because of
		/// MethodImplOptions.Synchronized, the setter takes a lock on the form instance while it
		/// assigns, and the getter takes none.
		/// </summary>
		internal virtual TextBox tbWRBRideHeight2
		{
			get { return this._tbWRBRideHeight2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWRBRideHeight2 = value; }
		}

		internal virtual TextBox tbWRBToe2
		{
			get { return this._tbWRBToe2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWRBToe2 = value; }
		}

		internal virtual TextBox tbWRBCamber2
		{
			get { return this._tbWRBCamber2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWRBCamber2 = value; }
		}

		internal virtual TextBox tbWLBToe2
		{
			get { return this._tbWLBToe2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWLBToe2 = value; }
		}

		internal virtual TextBox tbWLBCamber2
		{
			get { return this._tbWLBCamber2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWLBCamber2 = value; }
		}

		internal virtual Label Label262
		{
			get { return this._Label262; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label262 = value; }
		}

		internal virtual Label Label272
		{
			get { return this._Label272; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label272 = value; }
		}

		internal virtual Label Label288
		{
			get { return this._Label288; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label288 = value; }
		}

		internal virtual TextBox tbWLFCamber2
		{
			get { return this._tbWLFCamber2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWLFCamber2 = value; }
		}

		internal virtual Label Label289
		{
			get { return this._Label289; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label289 = value; }
		}

		internal virtual TextBox tbWLFToe2
		{
			get { return this._tbWLFToe2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWLFToe2 = value; }
		}

		internal virtual Label Label290
		{
			get { return this._Label290; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label290 = value; }
		}

		internal virtual Label Label291
		{
			get { return this._Label291; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label291 = value; }
		}

		internal virtual TextBox tbWRFCamber2
		{
			get { return this._tbWRFCamber2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWRFCamber2 = value; }
		}

		internal virtual Label Label292
		{
			get { return this._Label292; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label292 = value; }
		}

		internal virtual TextBox tbWRFToe2
		{
			get { return this._tbWRFToe2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWRFToe2 = value; }
		}

		internal virtual Label Label293
		{
			get { return this._Label293; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label293 = value; }
		}

		internal virtual Label Label294
		{
			get { return this._Label294; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label294 = value; }
		}

		internal virtual TextBox tbWLFCaster2
		{
			get { return this._tbWLFCaster2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWLFCaster2 = value; }
		}

		internal virtual Label Label295
		{
			get { return this._Label295; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label295 = value; }
		}

		internal virtual Label Label296
		{
			get { return this._Label296; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label296 = value; }
		}

		internal virtual TextBox tbWRFCaster2
		{
			get { return this._tbWRFCaster2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWRFCaster2 = value; }
		}

		internal virtual Label Label297
		{
			get { return this._Label297; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label297 = value; }
		}

		internal virtual Label Label298
		{
			get { return this._Label298; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label298 = value; }
		}

		internal virtual Label Label299
		{
			get { return this._Label299; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label299 = value; }
		}

		internal virtual Label Label308
		{
			get { return this._Label308; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label308 = value; }
		}

		internal virtual Label Label309
		{
			get { return this._Label309; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label309 = value; }
		}

		internal virtual Label Label310
		{
			get { return this._Label310; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label310 = value; }
		}

		internal virtual Label Label311
		{
			get { return this._Label311; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label311 = value; }
		}

		internal virtual TextBox tbSDLFHsMinLength2
		{
			get { return this._tbSDLFHsMinLength2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbSDLFHsMinLength2 = value; }
		}

		internal virtual Label Label312
		{
			get { return this._Label312; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label312 = value; }
		}

		internal virtual TextBox tbWLFRideHeight2
		{
			get { return this._tbWLFRideHeight2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWLFRideHeight2 = value; }
		}

		internal virtual Label Label313
		{
			get { return this._Label313; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label313 = value; }
		}

		internal virtual Label Label314
		{
			get { return this._Label314; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label314 = value; }
		}

		internal virtual TextBox tbSDRFHsMinLength2
		{
			get { return this._tbSDRFHsMinLength2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbSDRFHsMinLength2 = value; }
		}

		internal virtual Label Label315
		{
			get { return this._Label315; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label315 = value; }
		}

		internal virtual TextBox tbWRFRideHeight2
		{
			get { return this._tbWRFRideHeight2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWRFRideHeight2 = value; }
		}

		internal virtual Label Label316
		{
			get { return this._Label316; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label316 = value; }
		}

		internal virtual Label Label317
		{
			get { return this._Label317; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label317 = value; }
		}

		internal virtual Label Label318
		{
			get { return this._Label318; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label318 = value; }
		}

		internal virtual Label Label319
		{
			get { return this._Label319; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label319 = value; }
		}

		internal virtual Label Label320
		{
			get { return this._Label320; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label320 = value; }
		}

		internal virtual Label Label321
		{
			get { return this._Label321; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label321 = value; }
		}

		internal virtual Label Label322
		{
			get { return this._Label322; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label322 = value; }
		}

		internal virtual Label Label323
		{
			get { return this._Label323; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label323 = value; }
		}

		internal virtual Label Label324
		{
			get { return this._Label324; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label324 = value; }
		}

		/// <summary>
		/// Changes to this box go through the CheckBox branch of fld_Changed, which only refreshes
		/// its validation colour and enables OK and Apply. It writes nothing into m_SetupData
		/// there.
		/// </summary>
		internal virtual CheckBox fldProgressiveBumpStops
		{
			get { return this._fldProgressiveBumpStops; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldProgressiveBumpStops = value; }
		}

		internal virtual TableLayoutPanel TableLayoutPanel2
		{
			get { return this._TableLayoutPanel2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._TableLayoutPanel2 = value; }
		}

		internal virtual Label Label77
		{
			get { return this._Label77; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label77 = value; }
		}

		internal virtual Label Label81
		{
			get { return this._Label81; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label81 = value; }
		}

		internal virtual Label Label94
		{
			get { return this._Label94; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label94 = value; }
		}

		internal virtual Label Label82
		{
			get { return this._Label82; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._Label82 = value; }
		}

		/// <summary>
		/// The handlers find the data entry and the progress bar for a field from the control's
		/// name. m_SetupData is indexed by the full name, and the bar is the sibling whose name has
		/// "fld" replaced by "pb". Renaming one of these controls breaks that lookup unless the
		/// data key and the bar are renamed to match.
		/// </summary>
		internal virtual NumericUpDown fldHandbrakePercentage_NGP
		{
			get { return this._fldHandbrakePercentage_NGP; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldHandbrakePercentage_NGP = value; }
		}

		/// <summary>
		/// Filled in SetupProperties_Load with a browse entry at index 0, then car entries 0 to 7
		/// at indexes 1 to 8. Its selection handler is attached only after index 0 has been
		/// selected.
		/// </summary>
		internal virtual ComboBox cbPhysics
		{
			get { return this._cbPhysics; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._cbPhysics = value; }
		}

		/// <summary>
		/// Filled in SetupProperties_Load with gravel, tarmac and snow at indexes 0, 1 and 2, with
		/// gravel selected.
		/// </summary>
		internal virtual ComboBox cbSurface
		{
			get { return this._cbSurface; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._cbSurface = value; }
		}

		internal virtual NumericUpDown fldSDLBBumpHighSpeedBreak
		{
			get { return this._fldSDLBBumpHighSpeedBreak; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDLBBumpHighSpeedBreak = value; }
		}

		internal virtual NumericUpDown fldSDLBDampingBump
		{
			get { return this._fldSDLBDampingBump; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDLBDampingBump = value; }
		}

		internal virtual NumericUpDown fldSDLBDampingBumpHighSpeed
		{
			get { return this._fldSDLBDampingBumpHighSpeed; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDLBDampingBumpHighSpeed = value; }
		}

		internal virtual NumericUpDown fldSDLBHelperSpringLength
		{
			get { return this._fldSDLBHelperSpringLength; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDLBHelperSpringLength = value; }
		}

		internal virtual NumericUpDown fldSDLBHelperSpringStiffness
		{
			get { return this._fldSDLBHelperSpringStiffness; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDLBHelperSpringStiffness = value; }
		}

		internal virtual NumericUpDown fldSDLBSpringLength
		{
			get { return this._fldSDLBSpringLength; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDLBSpringLength = value; }
		}

		internal virtual NumericUpDown fldSDLBSpringStiffness
		{
			get { return this._fldSDLBSpringStiffness; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDLBSpringStiffness = value; }
		}

		internal virtual NumericUpDown fldSDLFBumpHighSpeedBreak
		{
			get { return this._fldSDLFBumpHighSpeedBreak; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDLFBumpHighSpeedBreak = value; }
		}

		internal virtual NumericUpDown fldSDLFDampingBump
		{
			get { return this._fldSDLFDampingBump; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDLFDampingBump = value; }
		}

		internal virtual NumericUpDown fldSDLFDampingBumpHighSpeed
		{
			get { return this._fldSDLFDampingBumpHighSpeed; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDLFDampingBumpHighSpeed = value; }
		}

		internal virtual NumericUpDown fldSDLFDampingRebound
		{
			get { return this._fldSDLFDampingRebound; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDLFDampingRebound = value; }
		}

		internal virtual NumericUpDown fldSDLFHelperSpringLength
		{
			get { return this._fldSDLFHelperSpringLength; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDLFHelperSpringLength = value; }
		}

		internal virtual NumericUpDown fldSDLFHelperSpringStiffness
		{
			get { return this._fldSDLFHelperSpringStiffness; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDLFHelperSpringStiffness = value; }
		}

		internal virtual NumericUpDown fldSDLFSpringLength
		{
			get { return this._fldSDLFSpringLength; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDLFSpringLength = value; }
		}

		internal virtual NumericUpDown fldSDLFSpringStiffness
		{
			get { return this._fldSDLFSpringStiffness; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDLFSpringStiffness = value; }
		}

		internal virtual NumericUpDown fldSDRBBumpHighSpeedBreak
		{
			get { return this._fldSDRBBumpHighSpeedBreak; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDRBBumpHighSpeedBreak = value; }
		}

		internal virtual NumericUpDown fldSDRBDampingBump
		{
			get { return this._fldSDRBDampingBump; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDRBDampingBump = value; }
		}

		internal virtual NumericUpDown fldSDRBDampingBumpHighSpeed
		{
			get { return this._fldSDRBDampingBumpHighSpeed; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDRBDampingBumpHighSpeed = value; }
		}

		internal virtual NumericUpDown fldSDRBDampingRebound
		{
			get { return this._fldSDRBDampingRebound; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDRBDampingRebound = value; }
		}

		internal virtual NumericUpDown fldSDRBHelperSpringLength
		{
			get { return this._fldSDRBHelperSpringLength; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDRBHelperSpringLength = value; }
		}

		internal virtual NumericUpDown fldSDRBHelperSpringStiffness
		{
			get { return this._fldSDRBHelperSpringStiffness; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDRBHelperSpringStiffness = value; }
		}

		internal virtual NumericUpDown fldSDRBSpringStiffness
		{
			get { return this._fldSDRBSpringStiffness; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDRBSpringStiffness = value; }
		}

		internal virtual NumericUpDown fldSDRFBumpHighSpeedBreak
		{
			get { return this._fldSDRFBumpHighSpeedBreak; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDRFBumpHighSpeedBreak = value; }
		}

		internal virtual NumericUpDown fldSDRFDampingBump
		{
			get { return this._fldSDRFDampingBump; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDRFDampingBump = value; }
		}

		internal virtual NumericUpDown fldSDRFDampingBumpHighSpeed
		{
			get { return this._fldSDRFDampingBumpHighSpeed; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDRFDampingBumpHighSpeed = value; }
		}

		internal virtual NumericUpDown fldSDRFDampingRebound
		{
			get { return this._fldSDRFDampingRebound; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDRFDampingRebound = value; }
		}

		internal virtual NumericUpDown fldSDRFHelperSpringLength
		{
			get { return this._fldSDRFHelperSpringLength; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDRFHelperSpringLength = value; }
		}

		internal virtual NumericUpDown fldSDRFHelperSpringStiffness
		{
			get { return this._fldSDRFHelperSpringStiffness; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDRFHelperSpringStiffness = value; }
		}

		internal virtual NumericUpDown fldSDRFSpringLength
		{
			get { return this._fldSDRFSpringLength; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDRFSpringLength = value; }
		}

		internal virtual NumericUpDown fldSDRFSpringStiffness
		{
			get { return this._fldSDRFSpringStiffness; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldSDRFSpringStiffness = value; }
		}

		internal virtual NumericUpDown fldWLBSteeringRodLength
		{
			get { return this._fldWLBSteeringRodLength; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldWLBSteeringRodLength = value; }
		}

		internal virtual NumericUpDown fldWLBStrutPlatformHeight
		{
			get { return this._fldWLBStrutPlatformHeight; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldWLBStrutPlatformHeight = value; }
		}

		internal virtual NumericUpDown fldWLBWheelAxisInclination
		{
			get { return this._fldWLBWheelAxisInclination; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldWLBWheelAxisInclination = value; }
		}

		internal virtual NumericUpDown fldWLFSteeringRodLength
		{
			get { return this._fldWLFSteeringRodLength; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldWLFSteeringRodLength = value; }
		}

		internal virtual NumericUpDown fldWLFStrutPlatformHeight
		{
			get { return this._fldWLFStrutPlatformHeight; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldWLFStrutPlatformHeight = value; }
		}

		internal virtual NumericUpDown fldWLFTopMountSlot
		{
			get { return this._fldWLFTopMountSlot; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldWLFTopMountSlot = value; }
		}

		internal virtual NumericUpDown fldWLFWheelAxisInclination
		{
			get { return this._fldWLFWheelAxisInclination; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldWLFWheelAxisInclination = value; }
		}

		internal virtual NumericUpDown fldWRBSteeringRodLength
		{
			get { return this._fldWRBSteeringRodLength; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldWRBSteeringRodLength = value; }
		}

		internal virtual NumericUpDown fldWRBStrutPlatformHeight
		{
			get { return this._fldWRBStrutPlatformHeight; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldWRBStrutPlatformHeight = value; }
		}

		internal virtual NumericUpDown fldWRBWheelAxisInclination
		{
			get { return this._fldWRBWheelAxisInclination; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldWRBWheelAxisInclination = value; }
		}

		internal virtual NumericUpDown fldWRFSteeringRodLength
		{
			get { return this._fldWRFSteeringRodLength; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldWRFSteeringRodLength = value; }
		}

		internal virtual NumericUpDown fldWRFStrutPlatformHeight
		{
			get { return this._fldWRFStrutPlatformHeight; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldWRFStrutPlatformHeight = value; }
		}

		internal virtual NumericUpDown fldWRFTopMountSlot
		{
			get { return this._fldWRFTopMountSlot; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldWRFTopMountSlot = value; }
		}

		internal virtual NumericUpDown fldWRFWheelAxisInclination
		{
			get { return this._fldWRFWheelAxisInclination; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._fldWRFWheelAxisInclination = value; }
		}

		/// <summary>
		/// Unlike the NumericUpDown fields, these text boxes are never read by fld_Changed, so
		/// typing in them neither updates m_SetupData nor enables OK and Apply through that
		/// handler.
		/// </summary>
		internal virtual TextBox tbSDLBHsMinLength
		{
			get { return this._tbSDLBHsMinLength; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbSDLBHsMinLength = value; }
		}

		internal virtual TextBox tbSDRBHsMinLength
		{
			get { return this._tbSDRBHsMinLength; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbSDRBHsMinLength = value; }
		}

		internal virtual TextBox tbWLBCamber
		{
			get { return this._tbWLBCamber; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWLBCamber = value; }
		}

		internal virtual TextBox tbWLBRideHeight
		{
			get { return this._tbWLBRideHeight; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWLBRideHeight = value; }
		}

		internal virtual TextBox tbWLBToe
		{
			get { return this._tbWLBToe; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWLBToe = value; }
		}

		internal virtual TextBox tbWRBCamber
		{
			get { return this._tbWRBCamber; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWRBCamber = value; }
		}

		internal virtual TextBox tbWRBRideHeight
		{
			get { return this._tbWRBRideHeight; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWRBRideHeight = value; }
		}

		internal virtual TextBox tbWRBToe
		{
			get { return this._tbWRBToe; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._tbWRBToe = value; }
		}

		/// <summary>
		/// Passed to I18n.Localize during load, so tooltip texts are localized together with the
		/// form's own texts.
		/// </summary>
		internal virtual ToolTip toolTip
		{
			get { return this._toolTip; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { this._toolTip = value; }
		}

		#endregion 

		/// <summary>
		/// SetupProperties_Load reads FilePath from this object, so it must be assigned before the
		/// form is shown. Otherwise the load handler has no file to read and fails at that point.
		/// </summary>
		public SetupMetaData MetaData
		{
			get
			{
				return m_MetaData;
			}
			set
			{
				m_MetaData = value;
			}
		}

		/// <summary>
		/// Runs once as the form loads. The order matters: position and localization come first,
		/// then the combo lists, then the setup file. The dummy car proxy is created before
		/// LoadControls(false) fills the controls, and metadata controls are filled last.
		/// </summary>
		private void SetupProperties_Load(object sender, EventArgs e)
		{
			// Settings are kept under the form's Name. The saved Top and Left fall back to the
			// form's current position when no value was stored.
			m_userSettings = new UserSettingCollection(Name, 1).Read();
			int top = Conversions.ToInteger(m_userSettings.GetValue("Top", Top));
			int left = Conversions.ToInteger(m_userSettings.GetValue("Left", Left));
			// A negative saved coordinate is clamped to 0. For example, a stored Top of -30 puts
			// the window at 0, so the saved position cannot place the window's top or left edge
			// above or left of the screen origin.
			if (top < 0)
			{
				top = 0;
			}
			if (left < 0)
			{
				left = 0;
			}
			Top = top;
			Left = left;

			// Localizing before the combo boxes are filled means their entries are added already
			// translated through GetString, with the English text as fallback.
			I18n.Instance().Localize(this, toolTip);
			SetSymmetricalControls();

			// Index 0 is the browse entry, so car N sits at index N + 1. Code that reads
			// SelectedIndex must subtract one to get the car number.
			cbPhysics.Items.Add(I18n.Instance().GetString("browse", "Browse..."));
			cbPhysics.Items.Add(I18n.Instance().GetString("car", "Car") + " 0 - Physics\\c_xsara");
			cbPhysics.Items.Add(I18n.Instance().GetString("car", "Car") + " 1 - Physics\\h_accent");
			cbPhysics.Items.Add(I18n.Instance().GetString("car", "Car") + " 2 - Physics\\mg_zr");
			cbPhysics.Items.Add(I18n.Instance().GetString("car", "Car") + " 3 - Physics\\m_lancer");
			cbPhysics.Items.Add(I18n.Instance().GetString("car", "Car") + " 4 - Physics\\p_206");
			cbPhysics.Items.Add(I18n.Instance().GetString("car", "Car") + " 5 - Physics\\s_i2003");
			cbPhysics.Items.Add(I18n.Instance().GetString("car", "Car") + " 6 - Physics\\t_coroll");
			cbPhysics.Items.Add(I18n.Instance().GetString("car", "Car") + " 7 - Physics\\s_i2000");
			// Selecting index 0 before attaching the handler keeps this initial selection from
			// running cbPhysicsSelectedIndexChanged during load.
			cbPhysics.SelectedIndex = 0;
			cbPhysics.SelectedIndexChanged += new System.EventHandler(cbPhysicsSelectedIndexChanged);

			cbSurface.Items.Add(I18n.Instance().GetString("gravel", "Gravel"));
			cbSurface.Items.Add(I18n.Instance().GetString("tarmac", "Tarmac"));
			cbSurface.Items.Add(I18n.Instance().GetString("snow", "Snow"));
			cbSurface.SelectedIndex = 0;

			// A fresh SetupData is read from the metadata's file path on every load. LoadControls
			// and the edit handlers all work on this one instance.
			m_SetupData = new SetupData();
			m_SetupData.ReadFile(m_MetaData.FilePath);

			m_DummyCar = new DummyCarProxy();

			LoadControls(false);
			LoadMetaDataControls();
		}

		/// <summary>
		/// Runs on every close, whether through OK, Cancel or the window's own close button. So
		/// metadata edits and window settings are saved even when setup changes were not applied.
		/// </summary>
		private void SetupProperties_FormClosing(object sender, FormClosingEventArgs e)
		{
			SaveMetaDataControls();
			m_userSettings.SetValue("PhysicsFolder", tbPhysicsFolder.Text);
			m_userSettings.SetValue("SymmetricalEditing", cbSymmetricalEditing.Checked);
			// Interaction.IIf evaluates both branches and returns an object, which is passed on as
			// the stored value. A Top of -12 is saved as 0 and a Top of 140 as 140, matching the
			// clamping done on load.
			m_userSettings.SetValue("Top", RuntimeHelpers.GetObjectValue(Interaction.IIf(Top > 0, Top, 0)));
			m_userSettings.SetValue("Left", RuntimeHelpers.GetObjectValue(Interaction.IIf(Left > 0, Left, 0)));
			// Nothing set above reaches storage until this Write call, which comes after all four
			// values are set.
			m_userSettings.Write();
		}

		#region EventTriggers

		/// <summary>
		/// Applies the edits first and only then closes. Closing then runs
		/// SetupProperties_FormClosing, which saves the metadata and window settings.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			DoApply();
			Close();
		}

		/// <summary>
		/// Applies without closing. The OK and Apply buttons are re-enabled by fld_Changed whenever
		/// a field changes.
		/// </summary>
		private void btnApply_Click(object sender, EventArgs e)
		{
			DoApply();
		}

		/// <summary>
		/// Closes without DoApply. Edited setup values are not applied here, though the closing
		/// handler still saves the metadata controls.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Asks for confirmation, and only OK proceeds. SaveMetaDataControls runs before the copy
		/// so metadata typed into the form is kept. Setup values are replaced only when
		/// m_DefaultSetupData is not null. The button is enabled only while physics is loaded, as
		/// set in rbPhysicsLoaded_Click.
		/// </summary>
		private void btnResetToDefaults_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(I18n.Instance().GetString("settingsOverwrittenDefault", "All settings will be overwritten with the default values."), I18n.Instance().GetString("resetToDefaults", "Reset To Defaults"), MessageBoxButtons.OKCancel) == DialogResult.OK)
			{
				SaveMetaDataControls();

				if (m_DefaultSetupData != null)
				{
					// The data must be copied before LoadControls(true) so the controls are filled
					// from the default values. UpdateGeometry then recomputes the geometry from
					// those values.
					m_SetupData.CopyFrom(m_DefaultSetupData);
					LoadControls(true);
					UpdateGeometry();
				}
			}
		}

		/// <summary>
		/// Acts as a toggle. When the button is not checked, it becomes checked only if LoadPhysics
		/// returns true. When it is checked, the physics object is dropped and the button
		/// unchecked.
		/// </summary>
		private void rbPhysicsLoaded_Click(object sender, EventArgs e)
		{
			if (!rbPhysicsLoaded.Checked)
			{
				rbPhysicsLoaded.Checked = LoadPhysics();
			}
			else
			{
				m_CarPhysics = null;
				rbPhysicsLoaded.Checked = false;
			}

			// After either branch, all dependent state follows the final Checked value. The text
			// offers the opposite action. The physics box is disabled while physics is loaded.
			// Reset-to-defaults, reset-invalid and both top-mount-slot fields are enabled only
			// while it is loaded. Geometry is recomputed for the new state.
			rbPhysicsLoaded.Text = Conversions.ToString(Interaction.IIf(rbPhysicsLoaded.Checked, I18n.Instance().GetString("unloadPhysics", "Unload Physics"), I18n.Instance().GetString("loadPhysics", "Load Physics")));
			gbCarPhysics.Enabled = !rbPhysicsLoaded.Checked;
			btnResetToDefaults.Enabled = rbPhysicsLoaded.Checked;
			btnResetInvalid.Enabled = rbPhysicsLoaded.Checked;
			fldWLFTopMountSlot.Enabled = rbPhysicsLoaded.Checked;
			fldWRFTopMountSlot.Enabled = rbPhysicsLoaded.Checked;
			UpdateGeometry();
		}

		/// <summary>
		/// Shared change handler for the edit controls. A NumericUpDown writes its value into
		/// m_SetupData and may update its progress bar and the geometry. A CheckBox only has its
		/// validation colour refreshed, and a RadioButton has its group revalidated. Every branch
		/// ends by enabling OK and Apply.
		/// </summary>
		private void fld_Changed(object sender, EventArgs e)
		{
			if (sender is NumericUpDown)
			{
				NumericUpDown fld = (NumericUpDown)sender;
				// NumericUpDown.Value is a decimal, so the first part of the test below holds. The
				// bar update then depends on the tag entry named ProgressBar being the exact,
				// case-sensitive text "True".
				object val = fld.Value;

				// The bar must be a sibling in the same parent, named like the field with "pb" for
				// "fld". Conversions.ToInteger rounds the decimal value, for example 42.6 becomes
				// 43, and the result must lie within the bar's Minimum and Maximum.
				if ((val is decimal || val is float && ValidateSingle(fld).Length == 0) && Operators.CompareString(TagString.GetValue(Conversions.ToString(fld.Tag), "ProgressBar", ""), "True", false) == 0)
				{
					((ProgressBar)fld.Parent.Controls[fld.Name.Replace("fld", "pb")]).Value = Conversions.ToInteger(val);
				}

				// m_SetupData is indexed by the control's Name, so every NumericUpDown handled
				// here needs an entry under that exact name.
				m_SetupData[fld.Name].Value = val;

				// Geometry is recomputed only when SetValidationColor returns true for this field
				// and the field is one IsGeometryControl selects. Otherwise only the stored value
				// and colour change.
				if (SetValidationColor(fld) && IsGeometryControl(fld))
				{
					UpdateGeometry();
				}
			}
			else if (sender is CheckBox)
			{
				SetValidationColor((Control)sender);
			}
			else if (sender is RadioButton)
			{
				RadioButton rb = (RadioButton)sender;
				// The radio button's parent is cast to GroupBox. A radio button handled here
				// therefore has to sit directly inside a GroupBox, and the whole group is
				// revalidated rather than the single button.
				ValidateRadioButtonValue((GroupBox)rb.Parent, false);
			}

			btnOK.Enabled = true;
			btnApply.Enabled = true;
		}

		/// <summary>
		/// Lets a click on a progress bar set its paired field. The bar's name with "pb" replaced
		/// by "fld" must name a NumericUpDown in the same parent.
		/// </summary>
		private void pb_MouseDown(object sender, MouseEventArgs e)
		{
			ProgressBar pb = (ProgressBar)sender;
			NumericUpDown fld = (NumericUpDown)pb.Parent.Controls[pb.Name.Replace("pb", "fld")];

			// Turns the click's x position into a percentage of the bar width. Math.Round rounds
			// halves to even, so on a 200-pixel bar a click at x = 25 gives 2500 / 200 = 12.5,
			// which rounds to 12, and a click at x = 150 gives 75.
			int x = checked((int)Math.Round(unchecked((double)checked(100 * e.X) / (double)pb.Size.Width)));
			// The percentage is applied only when it lies within the field's Minimum and Maximum.
			// A click that maps to 120 on a field limited to 100 is ignored.
			if (decimal.Compare(x, fld.Maximum) <= 0 && decimal.Compare(x, fld.Minimum) >= 0)
			{
				pb.Value = x;

				// Setting the field's Value raises its ValueChanged event. Any change handler
				// attached to it, such as one that writes to m_SetupData, runs as for a typed
				// edit.
				fld.Value = pb.Value;
			}
		}

		private void cbSymmetricalEditing_CheckedChanged(object sender, EventArgs e)
		{
			// Turns the symmetrical controls on or off whenever the checkbox changes. The checkbox
			// state itself is saved on close as SymmetricalEditing.
			m_SymmetricalControls.Enabled = cbSymmetricalEditing.Checked;
		}

		/// <summary>
		/// Any change to the maximum brake pressure field recomputes the brake bias through
		/// UpdateBrakeBias.
		/// </summary>
		private void fldMaxBrakePressure_ValueChanged(object sender, EventArgs e)
		{
			UpdateBrakeBias();
		}

		/// <summary>
		/// Every edit to the physics folder text refreshes the shortened display in
		/// tbPhysicsFolderAbbreviation. Globals.GetFolderAbbreviation is given 50 as its limit.
		/// </summary>
		private void tbPhysicsFolder_TextChanged(object sender, EventArgs e)
		{
			tbPhysicsFolderAbbreviation.Text = Globals.GetFolderAbbreviation(tbPhysicsFolder.Text, 50);
		}
		#endregion
	}
}
