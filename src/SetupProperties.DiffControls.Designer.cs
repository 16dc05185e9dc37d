using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace RBRSM
{
	public partial class SetupProperties : System.Windows.Forms.Form
	{
		internal virtual Button btnResetToDefaults {
			get {
				return _btnResetToDefaults;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = btnResetToDefaults_Click;
				Button btnResetToDefaults = _btnResetToDefaults;
				if (btnResetToDefaults != null) {
					btnResetToDefaults.Click -= value2;
				}
				_btnResetToDefaults = value;
				btnResetToDefaults = _btnResetToDefaults;
				if (btnResetToDefaults != null) {
					btnResetToDefaults.Click += value2;
				}
			}
		}
		internal virtual Button btnOK {
			get {
				return _btnOK;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = btnOK_Click;
				Button btnOK = _btnOK;
				if (btnOK != null) {
					btnOK.Click -= value2;
				}
				_btnOK = value;
				btnOK = _btnOK;
				if (btnOK != null) {
					btnOK.Click += value2;
				}
			}
		}
		internal virtual Button btnApply {
			get {
				return _btnApply;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = btnApply_Click;
				Button btnApply = _btnApply;
				if (btnApply != null) {
					btnApply.Click -= value2;
				}
				_btnApply = value;
				btnApply = _btnApply;
				if (btnApply != null) {
					btnApply.Click += value2;
				}
			}
		}
		internal virtual Button btnCancel {
			get {
				return _btnCancel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = btnCancel_Click;
				Button btnCancel = _btnCancel;
				if (btnCancel != null) {
					btnCancel.Click -= value2;
				}
				_btnCancel = value;
				btnCancel = _btnCancel;
				if (btnCancel != null) {
					btnCancel.Click += value2;
				}
			}
		}
		internal virtual Button btnResetInvalid {
			get {
				return _btnResetInvalid;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = btnResetInvalid_Click;
				Button btnResetInvalid = _btnResetInvalid;
				if (btnResetInvalid != null) {
					btnResetInvalid.Click -= value2;
				}
				_btnResetInvalid = value;
				btnResetInvalid = _btnResetInvalid;
				if (btnResetInvalid != null) {
					btnResetInvalid.Click += value2;
				}
			}
		}
		internal virtual NumericUpDown fldCenterDiffThrottle_00 {
			get {
				return _fldCenterDiffThrottle_00;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffThrottle_00 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffThrottle_10 {
			get {
				return _fldCenterDiffThrottle_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffThrottle_10 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffThrottle_09 {
			get {
				return _fldCenterDiffThrottle_09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffThrottle_09 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffThrottle_08 {
			get {
				return _fldCenterDiffThrottle_08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffThrottle_08 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffThrottle_07 {
			get {
				return _fldCenterDiffThrottle_07;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffThrottle_07 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffThrottle_06 {
			get {
				return _fldCenterDiffThrottle_06;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffThrottle_06 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffThrottle_05 {
			get {
				return _fldCenterDiffThrottle_05;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffThrottle_05 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffThrottle_04 {
			get {
				return _fldCenterDiffThrottle_04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffThrottle_04 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffThrottle_03 {
			get {
				return _fldCenterDiffThrottle_03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffThrottle_03 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffThrottle_02 {
			get {
				return _fldCenterDiffThrottle_02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffThrottle_02 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffThrottle_01 {
			get {
				return _fldCenterDiffThrottle_01;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffThrottle_01 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffBrake_00 {
			get {
				return _fldCenterDiffBrake_00;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffBrake_00 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffBrake_10 {
			get {
				return _fldCenterDiffBrake_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffBrake_10 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffBrake_09 {
			get {
				return _fldCenterDiffBrake_09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffBrake_09 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffBrake_08 {
			get {
				return _fldCenterDiffBrake_08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffBrake_08 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffBrake_07 {
			get {
				return _fldCenterDiffBrake_07;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffBrake_07 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffBrake_06 {
			get {
				return _fldCenterDiffBrake_06;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffBrake_06 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffBrake_05 {
			get {
				return _fldCenterDiffBrake_05;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffBrake_05 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffBrake_04 {
			get {
				return _fldCenterDiffBrake_04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffBrake_04 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffBrake_03 {
			get {
				return _fldCenterDiffBrake_03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffBrake_03 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffBrake_02 {
			get {
				return _fldCenterDiffBrake_02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffBrake_02 = value;
			}
		}
		internal virtual NumericUpDown fldCenterDiffBrake_01 {
			get {
				return _fldCenterDiffBrake_01;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterDiffBrake_01 = value;
			}
		}
		internal virtual NumericUpDown fldCenterSpeedMapFactor_07 {
			get {
				return _fldCenterSpeedMapFactor_07;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterSpeedMapFactor_07 = value;
			}
		}
		internal virtual NumericUpDown fldCenterSpeedMapFactor_06 {
			get {
				return _fldCenterSpeedMapFactor_06;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterSpeedMapFactor_06 = value;
			}
		}
		internal virtual NumericUpDown fldCenterSpeedMapFactor_05 {
			get {
				return _fldCenterSpeedMapFactor_05;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterSpeedMapFactor_05 = value;
			}
		}
		internal virtual NumericUpDown fldCenterSpeedMapFactor_04 {
			get {
				return _fldCenterSpeedMapFactor_04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterSpeedMapFactor_04 = value;
			}
		}
		internal virtual NumericUpDown fldCenterSpeedMapFactor_03 {
			get {
				return _fldCenterSpeedMapFactor_03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterSpeedMapFactor_03 = value;
			}
		}
		internal virtual NumericUpDown fldCenterSpeedMapFactor_02 {
			get {
				return _fldCenterSpeedMapFactor_02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterSpeedMapFactor_02 = value;
			}
		}
		internal virtual NumericUpDown fldCenterSpeedMapFactor_01 {
			get {
				return _fldCenterSpeedMapFactor_01;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterSpeedMapFactor_01 = value;
			}
		}
		internal virtual NumericUpDown fldCenterSpeedMapFactor_00 {
			get {
				return _fldCenterSpeedMapFactor_00;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterSpeedMapFactor_00 = value;
			}
		}
		internal virtual NumericUpDown fldCenterSpeedMapFactor_10 {
			get {
				return _fldCenterSpeedMapFactor_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterSpeedMapFactor_10 = value;
			}
		}
		internal virtual NumericUpDown fldCenterSpeedMapFactor_09 {
			get {
				return _fldCenterSpeedMapFactor_09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterSpeedMapFactor_09 = value;
			}
		}
		internal virtual NumericUpDown fldCenterSpeedMapFactor_08 {
			get {
				return _fldCenterSpeedMapFactor_08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldCenterSpeedMapFactor_08 = value;
			}
		}
		internal virtual TabPage pgeLFDiff {
			get {
				return _pgeLFDiff;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_pgeLFDiff = value;
			}
		}
		internal virtual GroupBox GroupBox47 {
			get {
				return _GroupBox47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox47 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapFactor_10 {
			get {
				return _fldLFCenterSpeedMapFactor_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapFactor_10 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapFactor_09 {
			get {
				return _fldLFCenterSpeedMapFactor_09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapFactor_09 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapFactor_08 {
			get {
				return _fldLFCenterSpeedMapFactor_08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapFactor_08 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapFactor_07 {
			get {
				return _fldLFCenterSpeedMapFactor_07;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapFactor_07 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapFactor_06 {
			get {
				return _fldLFCenterSpeedMapFactor_06;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapFactor_06 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapFactor_05 {
			get {
				return _fldLFCenterSpeedMapFactor_05;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapFactor_05 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapFactor_04 {
			get {
				return _fldLFCenterSpeedMapFactor_04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapFactor_04 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapFactor_03 {
			get {
				return _fldLFCenterSpeedMapFactor_03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapFactor_03 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapFactor_02 {
			get {
				return _fldLFCenterSpeedMapFactor_02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapFactor_02 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapFactor_01 {
			get {
				return _fldLFCenterSpeedMapFactor_01;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapFactor_01 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapFactor_00 {
			get {
				return _fldLFCenterSpeedMapFactor_00;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapFactor_00 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapVelocity_10 {
			get {
				return _fldLFCenterSpeedMapVelocity_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapVelocity_10 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapVelocity_09 {
			get {
				return _fldLFCenterSpeedMapVelocity_09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapVelocity_09 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapVelocity_08 {
			get {
				return _fldLFCenterSpeedMapVelocity_08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapVelocity_08 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapVelocity_07 {
			get {
				return _fldLFCenterSpeedMapVelocity_07;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapVelocity_07 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapVelocity_06 {
			get {
				return _fldLFCenterSpeedMapVelocity_06;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapVelocity_06 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapVelocity_05 {
			get {
				return _fldLFCenterSpeedMapVelocity_05;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapVelocity_05 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapVelocity_04 {
			get {
				return _fldLFCenterSpeedMapVelocity_04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapVelocity_04 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapVelocity_03 {
			get {
				return _fldLFCenterSpeedMapVelocity_03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapVelocity_03 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapVelocity_02 {
			get {
				return _fldLFCenterSpeedMapVelocity_02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapVelocity_02 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapVelocity_01 {
			get {
				return _fldLFCenterSpeedMapVelocity_01;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapVelocity_01 = value;
			}
		}
		internal virtual NumericUpDown fldLFCenterSpeedMapVelocity_00 {
			get {
				return _fldLFCenterSpeedMapVelocity_00;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_fldLFCenterSpeedMapVelocity_00 = value;
			}
		}
		internal virtual ProgressBar pbLFCenterSpeedMapFactor_10 {
			get {
				return _pbLFCenterSpeedMapFactor_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_pbLFCenterSpeedMapFactor_10 = value;
			}
		}
		internal virtual ProgressBar pbLFCenterSpeedMapFactor_01 {
			get {
				return _pbLFCenterSpeedMapFactor_01;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_pbLFCenterSpeedMapFactor_01 = value;
			}
		}
		internal virtual ProgressBar pbLFCenterSpeedMapFactor_09 {
			get {
				return _pbLFCenterSpeedMapFactor_09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_pbLFCenterSpeedMapFactor_09 = value;
			}
		}
		internal virtual ProgressBar pbLFCenterSpeedMapFactor_00 {
			get {
				return _pbLFCenterSpeedMapFactor_00;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_pbLFCenterSpeedMapFactor_00 = value;
			}
		}
		internal virtual ProgressBar pbLFCenterSpeedMapFactor_06 {
			get {
				return _pbLFCenterSpeedMapFactor_06;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_pbLFCenterSpeedMapFactor_06 = value;
			}
		}
	}
}
