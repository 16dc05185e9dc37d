namespace RBRSM
{
    public partial class SetupProperties : global::System.Windows.Forms.Form
    {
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
