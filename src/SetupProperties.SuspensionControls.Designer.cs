using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace RBRSM
{
    public partial class SetupProperties : System.Windows.Forms.Form
    {

        internal virtual NumericUpDown fldSDLBDampingRebound
        {
            get
            {
                return _fldSDLBDampingRebound;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _fldSDLBDampingRebound = value;
            }
        }

        internal virtual Label Label151
        {
            get
            {
                return _Label151;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label151 = value;
            }
        }

        internal virtual NumericUpDown fldSDRBSpringLength
        {
            get
            {
                return _fldSDRBSpringLength;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _fldSDRBSpringLength = value;
            }
        }

        internal virtual Label Label148
        {
            get
            {
                return _Label148;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label148 = value;
            }
        }

        internal virtual Label Label164
        {
            get
            {
                return _Label164;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label164 = value;
            }
        }

        internal virtual Label Label182
        {
            get
            {
                return _Label182;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label182 = value;
            }
        }

        internal virtual Label Label183
        {
            get
            {
                return _Label183;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label183 = value;
            }
        }
        internal virtual Label Label240
        {
            get
            {
                return _Label240;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label240 = value;
            }
        }

        internal virtual Label Label241
        {
            get
            {
                return _Label241;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label241 = value;
            }
        }

        internal virtual Label Label237
        {
            get
            {
                return _Label237;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label237 = value;
            }
        }

        internal virtual Label Label236
        {
            get
            {
                return _Label236;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label236 = value;
            }
        }

        internal virtual Label Label88
        {
            get
            {
                return _Label88;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label88 = value;
            }
        }

        internal virtual NumericUpDown fldBumpStopStiffnessFront_NGP
        {
            get
            {
                return _fldBumpStopStiffnessFront_NGP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _fldBumpStopStiffnessFront_NGP = value;
            }
        }

        internal virtual Label Label87
        {
            get
            {
                return _Label87;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label87 = value;
            }
        }

        internal virtual Label Label90
        {
            get
            {
                return _Label90;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label90 = value;
            }
        }

        internal virtual NumericUpDown fldBumpStopDampingBumpFront_NGP
        {
            get
            {
                return _fldBumpStopDampingBumpFront_NGP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _fldBumpStopDampingBumpFront_NGP = value;
            }
        }

        internal virtual Label Label92
        {
            get
            {
                return _Label92;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label92 = value;
            }
        }

        internal virtual NumericUpDown fldBumpStopDampingReboundFront_NGP
        {
            get
            {
                return _fldBumpStopDampingReboundFront_NGP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _fldBumpStopDampingReboundFront_NGP = value;
            }
        }

        internal virtual Label Label91
        {
            get
            {
                return _Label91;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label91 = value;
            }
        }

        internal virtual Label Label101
        {
            get
            {
                return _Label101;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label101 = value;
            }
        }

        internal virtual TextBox tbWLFCamber
        {
            get
            {
                return _tbWLFCamber;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbWLFCamber = value;
            }
        }

        internal virtual Label Label102
        {
            get
            {
                return _Label102;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label102 = value;
            }
        }

        internal virtual TextBox tbWLFToe
        {
            get
            {
                return _tbWLFToe;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbWLFToe = value;
            }
        }

        internal virtual Label Label96
        {
            get
            {
                return _Label96;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label96 = value;
            }
        }

        internal virtual Label Label108
        {
            get
            {
                return _Label108;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label108 = value;
            }
        }

        internal virtual TextBox tbWRFCamber
        {
            get
            {
                return _tbWRFCamber;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbWRFCamber = value;
            }
        }

        internal virtual Label Label107
        {
            get
            {
                return _Label107;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label107 = value;
            }
        }

        internal virtual TextBox tbWRFToe
        {
            get
            {
                return _tbWRFToe;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbWRFToe = value;
            }
        }

        internal virtual Label Label181
        {
            get
            {
                return _Label181;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label181 = value;
            }
        }

        internal virtual Label Label103
        {
            get
            {
                return _Label103;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label103 = value;
            }
        }

        internal virtual TextBox tbWLFCaster
        {
            get
            {
                return _tbWLFCaster;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbWLFCaster = value;
            }
        }

        internal virtual Label Label95
        {
            get
            {
                return _Label95;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label95 = value;
            }
        }

        internal virtual Label Label106
        {
            get
            {
                return _Label106;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label106 = value;
            }
        }

        internal virtual TextBox tbWRFCaster
        {
            get
            {
                return _tbWRFCaster;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbWRFCaster = value;
            }
        }

        internal virtual Label Label194
        {
            get
            {
                return _Label194;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label194 = value;
            }
        }

        internal virtual Label Label85
        {
            get
            {
                return _Label85;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label85 = value;
            }
        }

        internal virtual Label Label86
        {
            get
            {
                return _Label86;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label86 = value;
            }
        }

        internal virtual Label Label89
        {
            get
            {
                return _Label89;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label89 = value;
            }
        }

        internal virtual Label Label209
        {
            get
            {
                return _Label209;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label209 = value;
            }
        }

        internal virtual NumericUpDown fldHighSpeedDampingReboundFront_NGP
        {
            get
            {
                return _fldHighSpeedDampingReboundFront_NGP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _fldHighSpeedDampingReboundFront_NGP = value;
            }
        }

        internal virtual NumericUpDown fldHighSpeedBreakReboundFront_NGP
        {
            get
            {
                return _fldHighSpeedBreakReboundFront_NGP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _fldHighSpeedBreakReboundFront_NGP = value;
            }
        }


        internal virtual Label Label211
        {
            get
            {
                return _Label211;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label211 = value;
            }
        }

        internal virtual NumericUpDown fldBumpStopStiffnessRear_NGP
        {
            get
            {
                return _fldBumpStopStiffnessRear_NGP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _fldBumpStopStiffnessRear_NGP = value;
            }
        }

        internal virtual Label Label213
        {
            get
            {
                return _Label213;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label213 = value;
            }
        }

        internal virtual Label Label217
        {
            get
            {
                return _Label217;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label217 = value;
            }
        }

        internal virtual NumericUpDown fldBumpStopDampingBumpRear_NGP
        {
            get
            {
                return _fldBumpStopDampingBumpRear_NGP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _fldBumpStopDampingBumpRear_NGP = value;
            }
        }

        internal virtual Label Label218
        {
            get
            {
                return _Label218;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label218 = value;
            }
        }

        internal virtual NumericUpDown fldBumpStopDampingReboundRear_NGP
        {
            get
            {
                return _fldBumpStopDampingReboundRear_NGP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _fldBumpStopDampingReboundRear_NGP = value;
            }
        }

        internal virtual Label Label219
        {
            get
            {
                return _Label219;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label219 = value;
            }
        }

        internal virtual Label Label221
        {
            get
            {
                return _Label221;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label221 = value;
            }
        }

        internal virtual Label Label223
        {
            get
            {
                return _Label223;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label223 = value;
            }
        }

        internal virtual Label Label224
        {
            get
            {
                return _Label224;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label224 = value;
            }
        }

        internal virtual Label Label75
        {
            get
            {
                return _Label75;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label75 = value;
            }
        }

        internal virtual TextBox tbSDLFHsMinLength
        {
            get
            {
                return _tbSDLFHsMinLength;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbSDLFHsMinLength = value;
            }
        }

        internal virtual Label Label104
        {
            get
            {
                return _Label104;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label104 = value;
            }
        }

        internal virtual TextBox tbWLFRideHeight
        {
            get
            {
                return _tbWLFRideHeight;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbWLFRideHeight = value;
            }
        }

        internal virtual Label Label215
        {
            get
            {
                return _Label215;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label215 = value;
            }
        }

        internal virtual Label Label80
        {
            get
            {
                return _Label80;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label80 = value;
            }
        }

        internal virtual TextBox tbSDRFHsMinLength
        {
            get
            {
                return _tbSDRFHsMinLength;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbSDRFHsMinLength = value;
            }
        }

        internal virtual Label Label105
        {
            get
            {
                return _Label105;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label105 = value;
            }
        }

        internal virtual TextBox tbWRFRideHeight
        {
            get
            {
                return _tbWRFRideHeight;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbWRFRideHeight = value;
            }
        }
        internal virtual Label Label184
        {
            get
            {
                return _Label184;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label184 = value;
            }
        }

        internal virtual Label Label228
        {
            get
            {
                return _Label228;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label228 = value;
            }
        }

        internal virtual Label Label229
        {
            get
            {
                return _Label229;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label229 = value;
            }
        }

        internal virtual Label Label78
        {
            get
            {
                return _Label78;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label78 = value;
            }
        }

        internal virtual Label Label121
        {
            get
            {
                return _Label121;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label121 = value;
            }
        }

        internal virtual Label Label230
        {
            get
            {
                return _Label230;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label230 = value;
            }
        }

        internal virtual Label Label231
        {
            get
            {
                return _Label231;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label231 = value;
            }
        }

        internal virtual Label Label235
        {
            get
            {
                return _Label235;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label235 = value;
            }
        }

        internal virtual Label Label239
        {
            get
            {
                return _Label239;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label239 = value;
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel1
        {
            get
            {
                return _TableLayoutPanel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel1 = value;
            }
        }

        internal virtual TextBox tbSDRBHsMinLength2
        {
            get
            {
                return _tbSDRBHsMinLength2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbSDRBHsMinLength2 = value;
            }
        }
        internal virtual Label Label79
        {
            get
            {
                return _Label79;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label79 = value;
            }
        }

        internal virtual TextBox tbWLBRideHeight2
        {
            get
            {
                return _tbWLBRideHeight2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbWLBRideHeight2 = value;
            }
        }

        internal virtual TextBox tbSDLBHsMinLength2
        {
            get
            {
                return _tbSDLBHsMinLength2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbSDLBHsMinLength2 = value;
            }
        }
    }
}
