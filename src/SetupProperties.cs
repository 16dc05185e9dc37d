/*
 * Holds the fields of the SetupProperties form: dialog buttons, a TabControl with pages named for
 * general settings, the centre, LF, front and rear differentials and suspension, a second
 * TabControl for geometry and springs/dampers, and the data objects the form works on. Each
 * differential page repeats one layout: eleven-entry tables suffixed _00 to _10 for throttle,
 * brake, speed-map factor and speed-map velocity. Throttle, brake and factor tables each pair a
 * NumericUpDown field with a ProgressBar of the same suffix. Velocity tables have NumericUpDowns
 * only. No methods are declared here, so all state is held in these private fields.
 */
using System.Windows.Forms;

namespace RBRSM
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class SetupProperties : Form
    {
        /// <summary>
        /// Designer container for non-control components. Disposing an IContainer disposes every
        /// component added to it.
        /// </summary>
        private global::System.ComponentModel.IContainer components;

        /// <summary>
        /// The OK, Apply and Cancel buttons. Like every control here they are private, so other
        /// classes can reach them only through members of this form.
        /// </summary>
        private Button _btnOK;
        private Button _btnApply;
        private Button _btnCancel;
        private Label _Label1;
        /// <summary>
        /// NumericUpDown.Value is a decimal bounded by Minimum and Maximum, which default to 0 and
        /// 100. Assigning a value outside that range throws ArgumentOutOfRangeException instead of
        /// clamping it. Any setup value loaded into an _fld NumericUpDown therefore has to fit the
        /// control's range first.
        /// </summary>
        private NumericUpDown _fldMaxSteeringLock;
        private NumericUpDown _fldFrontRollBarStiffness;
        private NumericUpDown _fldRearRollBarStiffness;
        private Label _Label2;
        private Label _Label3;
        /// <summary>
        /// One max-torque field each for the centre, front and rear differentials. They sit apart
        /// from the per-axle tables further down.
        /// </summary>
        private NumericUpDown _fldCenterDiffMaxTorque;
        private NumericUpDown _fldFrontDiffMaxTorque;
        private NumericUpDown _fldRearDiffMaxTorque;
        private Label _Label4;
        private Label _Label5;
        private Label _Label6;
        /// <summary>
        /// These two fields are single values, not eleven-point tables like the differential maps.
        /// </summary>
        private NumericUpDown _fldCenterDiffHandbrakeRelease;
        private NumericUpDown _fldLeftFootBrakeThreshold;
        private Label _Label7;
        private Label _Label8;
        /// <summary>
        /// The main tab control. Its page fields are declared in scattered places, not together.
        /// </summary>
        private TabControl _tabSetup;
        /// <summary>
        /// The page name uses the spelling "Centre", but every field on the centre tables uses
        /// "Center". Search for both spellings when tracing this page.
        /// </summary>
        private TabPage _pgeCentreDiff;
        /// <summary>
        /// ProgressBar.Value is an int and must lie between Minimum and Maximum, which default to 0
        /// and 100. Any other value throws ArgumentOutOfRangeException. A decimal from the matching
        /// NumericUpDown needs converting to int and keeping in range before it can be shown. The
        /// declaration order is scrambled, starting at _05, so the suffix is the only reliable
        /// index.
        /// </summary>
        private ProgressBar _pbCenterDiffThrottle_05;
        private ProgressBar _pbCenterDiffThrottle_04;
        private ProgressBar _pbCenterDiffThrottle_03;
        private ProgressBar _pbCenterDiffThrottle_02;
        private ProgressBar _pbCenterDiffThrottle_01;
        private ProgressBar _pbCenterDiffThrottle_00;
        /// <summary>
        /// Caption labels. Their numbers follow no table index, so _Label9 is not tied to entry
        /// _09.
        /// </summary>
        private Label _Label19;
        private Label _Label18;
        private Label _Label17;
        private Label _Label15;
        private Label _Label14;
        private Label _Label13;
        private Label _Label12;
        private Label _Label11;
        private Label _Label10;
        private Label _Label9;
        /// <summary>
        /// The remaining centre throttle bars _06 to _09. Entry _10 is declared on its own further
        /// down, which brings the set to eleven.
        /// </summary>
        private ProgressBar _pbCenterDiffThrottle_06;
        private ProgressBar _pbCenterDiffThrottle_08;
        private ProgressBar _pbCenterDiffThrottle_07;
        private ProgressBar _pbCenterDiffThrottle_09;
        /// <summary>
        /// Group boxes are numbered, not named. Which table a group holds has to be read from the
        /// controls placed in it.
        /// </summary>
        private GroupBox _GroupBox1;
        private GroupBox _GroupBox3;
        /// <summary>
        /// All eleven centre speed-map factor bars, _00 to _10, in mixed order. Suffixes are
        /// zero-padded to two digits, so _05 is the sixth entry, counting from _00.
        /// </summary>
        private ProgressBar _pbCenterSpeedMapFactor_10;
        private ProgressBar _pbCenterSpeedMapFactor_01;
        private ProgressBar _pbCenterSpeedMapFactor_09;
        private ProgressBar _pbCenterSpeedMapFactor_00;
        private ProgressBar _pbCenterSpeedMapFactor_06;
        private ProgressBar _pbCenterSpeedMapFactor_08;
        private ProgressBar _pbCenterSpeedMapFactor_02;
        private ProgressBar _pbCenterSpeedMapFactor_07;
        private ProgressBar _pbCenterSpeedMapFactor_03;
        private ProgressBar _pbCenterSpeedMapFactor_05;
        private ProgressBar _pbCenterSpeedMapFactor_04;
        private GroupBox _GroupBox2;
        private Label _Label16;
        /// <summary>
        /// Centre brake bars. Together with the ones declared below, they cover all eleven suffixes
        /// _00 to _10.
        /// </summary>
        private ProgressBar _pbCenterDiffBrake_10;
        private ProgressBar _pbCenterDiffBrake_01;
        private Label _Label21;
        private Label _Label22;
        private ProgressBar _pbCenterDiffBrake_09;
        private Label _Label23;
        private Label _Label24;
        private Label _Label25;
        private Label _Label26;
        private Label _Label27;
        private Label _Label28;
        private Label _Label29;
        private Label _Label30;
        private ProgressBar _pbCenterDiffBrake_00;
        private ProgressBar _pbCenterDiffBrake_06;
        private ProgressBar _pbCenterDiffBrake_08;
        private ProgressBar _pbCenterDiffBrake_02;
        private ProgressBar _pbCenterDiffBrake_07;
        private ProgressBar _pbCenterDiffBrake_03;
        private ProgressBar _pbCenterDiffBrake_05;
        private ProgressBar _pbCenterDiffBrake_04;
        private Label _Label20;
        /// <summary>
        /// The last centre throttle bar, declared apart from its siblings. Code that visits the
        /// throttle bars by suffix has to include this one.
        /// </summary>
        private ProgressBar _pbCenterDiffThrottle_10;
        /// <summary>
        /// The centre speed-map velocity column. It has eleven NumericUpDowns and no ProgressBar,
        /// unlike the factor column beside it.
        /// </summary>
        private NumericUpDown _fldCenterSpeedMapVelocity_10;
        private NumericUpDown _fldCenterSpeedMapVelocity_09;
        private NumericUpDown _fldCenterSpeedMapVelocity_08;
        private NumericUpDown _fldCenterSpeedMapVelocity_07;
        private NumericUpDown _fldCenterSpeedMapVelocity_06;
        private NumericUpDown _fldCenterSpeedMapVelocity_05;
        private NumericUpDown _fldCenterSpeedMapVelocity_04;
        private NumericUpDown _fldCenterSpeedMapVelocity_03;
        private NumericUpDown _fldCenterSpeedMapVelocity_02;
        private NumericUpDown _fldCenterSpeedMapVelocity_01;
        private NumericUpDown _fldCenterSpeedMapVelocity_00;
        /// <summary>
        /// Tab pages for suspension and general settings. Only their fields are declared here.
        /// </summary>
        private TabPage _pgeSuspension;
        private TabPage _pgeGeneral;
        /// <summary>
        /// A group box and four pressure fields, one for each of TLF, TRF, TLB and TRB.
        /// </summary>
        private GroupBox _gbTyrePressures;
        private NumericUpDown _fldTRBPressure;
        private Label _Label159;
        private NumericUpDown _fldTLBPressure;
        private Label _Label160;
        private NumericUpDown _fldTRFPressure;
        private Label _Label158;
        private NumericUpDown _fldTLFPressure;
        private Label _Label157;
        private GroupBox _GroupBox22;
        private GroupBox _GroupBox23;
        private Label _Label161;
        private Label _Label162;
        /// <summary>
        /// Maximum brake pressure uses NumericUpDowns, but the front and rear brake bias use
        /// TextBoxes. TextBox.Text is a string, so bias values must be formatted and parsed, and
        /// the NumericUpDown range check does not apply to them.
        /// </summary>
        private NumericUpDown _fldMaxBrakePressureRear;
        private NumericUpDown _fldMaxBrakePressureFront;
        private TextBox _tbBrakeBiasRear;
        private TextBox _tbBrakeBiasFront;
        private Label _Label163;
        /// <summary>
        /// Despite the _fld prefix used elsewhere for NumericUpDowns, this field is a GroupBox. The
        /// three radio buttons declared next to it are named short, medium and long.
        /// </summary>
        private GroupBox _fldDropGearId;
        /// <summary>
        /// In WinForms, radio buttons that share a parent container are mutually exclusive.
        /// Checking one unchecks its siblings automatically.
        /// </summary>
        private RadioButton _rbLong;
        private RadioButton _rbMedium;
        private RadioButton _rbShort;
        /// <summary>
        /// The _cb prefix is used both for this CheckBox and for the ComboBoxes _cbPhysics and
        /// _cbSurface. Check the declared type before using Checked or SelectedItem.
        /// </summary>
        private CheckBox _cbSymmetricalEditing;
        /// <summary>
        /// This group box has a single RadioButton declared with it. A lone RadioButton cannot be
        /// unchecked by clicking it again.
        /// </summary>
        private GroupBox _gbCarPhysics;
        private RadioButton _rbPhysicsLoaded;
        /// <summary>
        /// Two TextBoxes for the physics folder and its abbreviation, both stored as plain strings.
        /// </summary>
        private TextBox _tbPhysicsFolder;
        private Label _Label165;
        private Label _Label166;
        private TextBox _tbPhysicsFolderAbbreviation;
        private Label _Label168;
        private Label _Label167;
        private Label _Label169;
        private Label _Label171;
        private Label _Label170;
        private Label _Label174;
        private Label _Label173;
        private Label _Label172;
        private Label _Label202;
        private Label _Label201;
        private Label _Label203;
        private Label _Label204;
        private Label _Label205;
        private Label _Label206;
        private Label _Label207;
        /// <summary>
        /// A free-text description field.
        /// </summary>
        private TextBox _tbDescription;
        /// <summary>
        /// Two reset buttons exist: this one, and _btnResetInvalid further down. The class keeps a
        /// separate SetupData field, m_DefaultSetupData, beside m_SetupData.
        /// </summary>
        private Button _btnResetToDefaults;
        /// <summary>
        /// The centre throttle fields run _00, then _10 down to _01. There are eleven, each
        /// matching a _pbCenterDiffThrottle bar with the same suffix.
        /// </summary>
        private NumericUpDown _fldCenterDiffThrottle_00;
        private NumericUpDown _fldCenterDiffThrottle_10;
        private NumericUpDown _fldCenterDiffThrottle_09;
        private NumericUpDown _fldCenterDiffThrottle_08;
        private NumericUpDown _fldCenterDiffThrottle_07;
        private NumericUpDown _fldCenterDiffThrottle_06;
        private NumericUpDown _fldCenterDiffThrottle_05;
        private NumericUpDown _fldCenterDiffThrottle_04;
        private NumericUpDown _fldCenterDiffThrottle_03;
        private NumericUpDown _fldCenterDiffThrottle_02;
        private NumericUpDown _fldCenterDiffThrottle_01;
        /// <summary>
        /// The centre brake fields, again _00 followed by _10 down to _01, paired with the
        /// _pbCenterDiffBrake bars by suffix.
        /// </summary>
        private NumericUpDown _fldCenterDiffBrake_00;
        private NumericUpDown _fldCenterDiffBrake_10;
        private NumericUpDown _fldCenterDiffBrake_09;
        private NumericUpDown _fldCenterDiffBrake_08;
        private NumericUpDown _fldCenterDiffBrake_07;
        private NumericUpDown _fldCenterDiffBrake_06;
        private NumericUpDown _fldCenterDiffBrake_05;
        private NumericUpDown _fldCenterDiffBrake_04;
        private NumericUpDown _fldCenterDiffBrake_03;
        private NumericUpDown _fldCenterDiffBrake_02;
        private NumericUpDown _fldCenterDiffBrake_01;
        /// <summary>
        /// The centre speed-map factor fields, declared _07 to _00 and then _10 to _08. Together
        /// they form one complete set of eleven.
        /// </summary>
        private NumericUpDown _fldCenterSpeedMapFactor_07;
        private NumericUpDown _fldCenterSpeedMapFactor_06;
        private NumericUpDown _fldCenterSpeedMapFactor_05;
        private NumericUpDown _fldCenterSpeedMapFactor_04;
        private NumericUpDown _fldCenterSpeedMapFactor_03;
        private NumericUpDown _fldCenterSpeedMapFactor_02;
        private NumericUpDown _fldCenterSpeedMapFactor_01;
        private NumericUpDown _fldCenterSpeedMapFactor_00;
        private NumericUpDown _fldCenterSpeedMapFactor_10;
        private NumericUpDown _fldCenterSpeedMapFactor_09;
        private NumericUpDown _fldCenterSpeedMapFactor_08;
        /// <summary>
        /// The LF page repeats the centre layout under LFCenter names. It has eleven-entry factor,
        /// velocity, brake and throttle tables, with bars for every column except velocity.
        /// </summary>
        private TabPage _pgeLFDiff;
        private GroupBox _GroupBox47;
        /// <summary>
        /// LF factor and velocity fields, _10 down to _00. The matching factor bars follow in
        /// scrambled order.
        /// </summary>
        private NumericUpDown _fldLFCenterSpeedMapFactor_10;
        private NumericUpDown _fldLFCenterSpeedMapFactor_09;
        private NumericUpDown _fldLFCenterSpeedMapFactor_08;
        private NumericUpDown _fldLFCenterSpeedMapFactor_07;
        private NumericUpDown _fldLFCenterSpeedMapFactor_06;
        private NumericUpDown _fldLFCenterSpeedMapFactor_05;
        private NumericUpDown _fldLFCenterSpeedMapFactor_04;
        private NumericUpDown _fldLFCenterSpeedMapFactor_03;
        private NumericUpDown _fldLFCenterSpeedMapFactor_02;
        private NumericUpDown _fldLFCenterSpeedMapFactor_01;
        private NumericUpDown _fldLFCenterSpeedMapFactor_00;
        private NumericUpDown _fldLFCenterSpeedMapVelocity_10;
        private NumericUpDown _fldLFCenterSpeedMapVelocity_09;
        private NumericUpDown _fldLFCenterSpeedMapVelocity_08;
        private NumericUpDown _fldLFCenterSpeedMapVelocity_07;
        private NumericUpDown _fldLFCenterSpeedMapVelocity_06;
        private NumericUpDown _fldLFCenterSpeedMapVelocity_05;
        private NumericUpDown _fldLFCenterSpeedMapVelocity_04;
        private NumericUpDown _fldLFCenterSpeedMapVelocity_03;
        private NumericUpDown _fldLFCenterSpeedMapVelocity_02;
        private NumericUpDown _fldLFCenterSpeedMapVelocity_01;
        private NumericUpDown _fldLFCenterSpeedMapVelocity_00;
        private ProgressBar _pbLFCenterSpeedMapFactor_10;
        private ProgressBar _pbLFCenterSpeedMapFactor_01;
        private ProgressBar _pbLFCenterSpeedMapFactor_09;
        private ProgressBar _pbLFCenterSpeedMapFactor_00;
        private ProgressBar _pbLFCenterSpeedMapFactor_06;
        private ProgressBar _pbLFCenterSpeedMapFactor_08;
        private ProgressBar _pbLFCenterSpeedMapFactor_02;
        private ProgressBar _pbLFCenterSpeedMapFactor_07;
        private ProgressBar _pbLFCenterSpeedMapFactor_03;
        private ProgressBar _pbLFCenterSpeedMapFactor_05;
        private ProgressBar _pbLFCenterSpeedMapFactor_04;
        /// <summary>
        /// The LF brake group. It holds eleven fields, eleven bars and eleven labels, _Label476 to
        /// _Label486.
        /// </summary>
        private GroupBox _GroupBox48;
        private NumericUpDown _fldLFCenterDiffBrake_10;
        private NumericUpDown _fldLFCenterDiffBrake_09;
        private NumericUpDown _fldLFCenterDiffBrake_08;
        private NumericUpDown _fldLFCenterDiffBrake_07;
        private NumericUpDown _fldLFCenterDiffBrake_06;
        private NumericUpDown _fldLFCenterDiffBrake_05;
        private NumericUpDown _fldLFCenterDiffBrake_04;
        private NumericUpDown _fldLFCenterDiffBrake_03;
        private NumericUpDown _fldLFCenterDiffBrake_02;
        private NumericUpDown _fldLFCenterDiffBrake_01;
        private NumericUpDown _fldLFCenterDiffBrake_00;
        private Label _Label476;
        private ProgressBar _pbLFCenterDiffBrake_10;
        private ProgressBar _pbLFCenterDiffBrake_01;
        private Label _Label477;
        private Label _Label478;
        private ProgressBar _pbLFCenterDiffBrake_09;
        private Label _Label479;
        private Label _Label480;
        private Label _Label481;
        private Label _Label482;
        private Label _Label483;
        private Label _Label484;
        private Label _Label485;
        private Label _Label486;
        private ProgressBar _pbLFCenterDiffBrake_00;
        private ProgressBar _pbLFCenterDiffBrake_06;
        private ProgressBar _pbLFCenterDiffBrake_08;
        private ProgressBar _pbLFCenterDiffBrake_02;
        private ProgressBar _pbLFCenterDiffBrake_07;
        private ProgressBar _pbLFCenterDiffBrake_03;
        private ProgressBar _pbLFCenterDiffBrake_05;
        private ProgressBar _pbLFCenterDiffBrake_04;
        /// <summary>
        /// The LF throttle group. It uses the same eleven-by-three layout as the brake group, with
        /// labels _Label487 to _Label497.
        /// </summary>
        private GroupBox _GroupBox49;
        private NumericUpDown _fldLFCenterDiffThrottle_10;
        private NumericUpDown _fldLFCenterDiffThrottle_09;
        private NumericUpDown _fldLFCenterDiffThrottle_08;
        private NumericUpDown _fldLFCenterDiffThrottle_07;
        private NumericUpDown _fldLFCenterDiffThrottle_06;
        private NumericUpDown _fldLFCenterDiffThrottle_05;
        private NumericUpDown _fldLFCenterDiffThrottle_04;
        private NumericUpDown _fldLFCenterDiffThrottle_03;
        private NumericUpDown _fldLFCenterDiffThrottle_02;
        private NumericUpDown _fldLFCenterDiffThrottle_01;
        private NumericUpDown _fldLFCenterDiffThrottle_00;
        private Label _Label487;
        private ProgressBar _pbLFCenterDiffThrottle_10;
        private ProgressBar _pbLFCenterDiffThrottle_01;
        private Label _Label488;
        private Label _Label489;
        private ProgressBar _pbLFCenterDiffThrottle_09;
        private Label _Label490;
        private Label _Label491;
        private Label _Label492;
        private Label _Label493;
        private Label _Label494;
        private Label _Label495;
        private Label _Label496;
        private Label _Label497;
        private ProgressBar _pbLFCenterDiffThrottle_00;
        private ProgressBar _pbLFCenterDiffThrottle_06;
        private ProgressBar _pbLFCenterDiffThrottle_08;
        private ProgressBar _pbLFCenterDiffThrottle_02;
        private ProgressBar _pbLFCenterDiffThrottle_07;
        private ProgressBar _pbLFCenterDiffThrottle_03;
        private ProgressBar _pbLFCenterDiffThrottle_05;
        private ProgressBar _pbLFCenterDiffThrottle_04;
        /// <summary>
        /// The front differential page. It uses the Front prefix with no Center, but keeps the same
        /// four-table layout.
        /// </summary>
        private TabPage _pgeFrontDiff;
        private GroupBox _GroupBox4;
        private NumericUpDown _fldFrontSpeedMapFactor_10;
        private NumericUpDown _fldFrontSpeedMapFactor_09;
        private NumericUpDown _fldFrontSpeedMapFactor_08;
        private NumericUpDown _fldFrontSpeedMapFactor_07;
        private NumericUpDown _fldFrontSpeedMapFactor_06;
        private NumericUpDown _fldFrontSpeedMapFactor_05;
        private NumericUpDown _fldFrontSpeedMapFactor_04;
        private NumericUpDown _fldFrontSpeedMapFactor_03;
        private NumericUpDown _fldFrontSpeedMapFactor_02;
        private NumericUpDown _fldFrontSpeedMapFactor_01;
        private NumericUpDown _fldFrontSpeedMapFactor_00;
        private NumericUpDown _fldFrontSpeedMapVelocity_10;
        private NumericUpDown _fldFrontSpeedMapVelocity_09;
        private NumericUpDown _fldFrontSpeedMapVelocity_08;
        private NumericUpDown _fldFrontSpeedMapVelocity_07;
        private NumericUpDown _fldFrontSpeedMapVelocity_06;
        private NumericUpDown _fldFrontSpeedMapVelocity_05;
        private NumericUpDown _fldFrontSpeedMapVelocity_04;
        private NumericUpDown _fldFrontSpeedMapVelocity_03;
        private NumericUpDown _fldFrontSpeedMapVelocity_02;
        private NumericUpDown _fldFrontSpeedMapVelocity_01;
        private NumericUpDown _fldFrontSpeedMapVelocity_00;
        private ProgressBar _pbFrontSpeedMapFactor_10;
        private ProgressBar _pbFrontSpeedMapFactor_01;
        private ProgressBar _pbFrontSpeedMapFactor_09;
        private ProgressBar _pbFrontSpeedMapFactor_00;
        private ProgressBar _pbFrontSpeedMapFactor_06;
        private ProgressBar _pbFrontSpeedMapFactor_08;
        private ProgressBar _pbFrontSpeedMapFactor_02;
        private ProgressBar _pbFrontSpeedMapFactor_07;
        private ProgressBar _pbFrontSpeedMapFactor_03;
        private ProgressBar _pbFrontSpeedMapFactor_05;
        private ProgressBar _pbFrontSpeedMapFactor_04;
        /// <summary>
        /// This is the only differential group named with a grp prefix; the others are numbered
        /// GroupBoxN.
        /// </summary>
        private GroupBox _grpFrontDiffBrake;
        /// <summary>
        /// Front brake fields _10 to _01. Entry _00 is declared separately, after the throttle
        /// bars.
        /// </summary>
        private NumericUpDown _fldFrontDiffBrake_10;
        private NumericUpDown _fldFrontDiffBrake_09;
        private NumericUpDown _fldFrontDiffBrake_08;
        private NumericUpDown _fldFrontDiffBrake_07;
        private NumericUpDown _fldFrontDiffBrake_06;
        private NumericUpDown _fldFrontDiffBrake_05;
        private NumericUpDown _fldFrontDiffBrake_04;
        private NumericUpDown _fldFrontDiffBrake_03;
        private NumericUpDown _fldFrontDiffBrake_02;
        private NumericUpDown _fldFrontDiffBrake_01;
        private Label _Label31;
        private ProgressBar _pbFrontDiffBrake_10;
        private ProgressBar _pbFrontDiffBrake_01;
        private Label _Label32;
        private Label _Label33;
        private ProgressBar _pbFrontDiffBrake_09;
        private Label _Label34;
        private Label _Label35;
        private Label _Label36;
        private Label _Label37;
        private Label _Label38;
        private Label _Label39;
        private Label _Label40;
        private Label _Label41;
        private ProgressBar _pbFrontDiffBrake_00;
        private ProgressBar _pbFrontDiffBrake_06;
        private ProgressBar _pbFrontDiffBrake_08;
        private ProgressBar _pbFrontDiffBrake_02;
        private ProgressBar _pbFrontDiffBrake_07;
        private ProgressBar _pbFrontDiffBrake_03;
        private ProgressBar _pbFrontDiffBrake_05;
        private ProgressBar _pbFrontDiffBrake_04;
        /// <summary>
        /// The front throttle group: eleven fields _10 to _00 and eleven bars.
        /// </summary>
        private GroupBox _GroupBox6;
        private NumericUpDown _fldFrontDiffThrottle_10;
        private NumericUpDown _fldFrontDiffThrottle_09;
        private NumericUpDown _fldFrontDiffThrottle_08;
        private NumericUpDown _fldFrontDiffThrottle_07;
        private NumericUpDown _fldFrontDiffThrottle_06;
        private NumericUpDown _fldFrontDiffThrottle_05;
        private NumericUpDown _fldFrontDiffThrottle_04;
        private NumericUpDown _fldFrontDiffThrottle_03;
        private NumericUpDown _fldFrontDiffThrottle_02;
        private NumericUpDown _fldFrontDiffThrottle_01;
        private NumericUpDown _fldFrontDiffThrottle_00;
        private Label _Label42;
        private ProgressBar _pbFrontDiffThrottle_10;
        private ProgressBar _pbFrontDiffThrottle_01;
        private Label _Label43;
        private Label _Label44;
        private ProgressBar _pbFrontDiffThrottle_09;
        private Label _Label45;
        private Label _Label46;
        private Label _Label47;
        private Label _Label48;
        private Label _Label49;
        private Label _Label50;
        private Label _Label51;
        private Label _Label52;
        private ProgressBar _pbFrontDiffThrottle_00;
        private ProgressBar _pbFrontDiffThrottle_06;
        private ProgressBar _pbFrontDiffThrottle_08;
        private ProgressBar _pbFrontDiffThrottle_02;
        private ProgressBar _pbFrontDiffThrottle_07;
        private ProgressBar _pbFrontDiffThrottle_03;
        private ProgressBar _pbFrontDiffThrottle_05;
        private ProgressBar _pbFrontDiffThrottle_04;
        /// <summary>
        /// The missing first entry of the front brake table. Without it, a suffix-based walk of the
        /// front brake fields stops at ten entries.
        /// </summary>
        private NumericUpDown _fldFrontDiffBrake_00;
        /// <summary>
        /// The rear differential page. It has the same factor, velocity, brake and throttle tables
        /// under the Rear prefix.
        /// </summary>
        private TabPage _pgeRearDiff;
        private GroupBox _GroupBox5;
        private NumericUpDown _fldRearSpeedMapFactor_10;
        private NumericUpDown _fldRearSpeedMapFactor_09;
        private NumericUpDown _fldRearSpeedMapFactor_08;
        private NumericUpDown _fldRearSpeedMapFactor_07;
        private NumericUpDown _fldRearSpeedMapFactor_06;
        private NumericUpDown _fldRearSpeedMapFactor_05;
        private NumericUpDown _fldRearSpeedMapFactor_04;
        private NumericUpDown _fldRearSpeedMapFactor_03;
        private NumericUpDown _fldRearSpeedMapFactor_02;
        private NumericUpDown _fldRearSpeedMapFactor_01;
        private NumericUpDown _fldRearSpeedMapFactor_00;
        private NumericUpDown _fldRearSpeedMapVelocity_10;
        private NumericUpDown _fldRearSpeedMapVelocity_09;
        private NumericUpDown _fldRearSpeedMapVelocity_08;
        private NumericUpDown _fldRearSpeedMapVelocity_07;
        private NumericUpDown _fldRearSpeedMapVelocity_06;
        private NumericUpDown _fldRearSpeedMapVelocity_05;
        private NumericUpDown _fldRearSpeedMapVelocity_04;
        private NumericUpDown _fldRearSpeedMapVelocity_03;
        private NumericUpDown _fldRearSpeedMapVelocity_02;
        private NumericUpDown _fldRearSpeedMapVelocity_01;
        private NumericUpDown _fldRearSpeedMapVelocity_00;
        private ProgressBar _pbRearSpeedMapFactor_10;
        private ProgressBar _pbRearSpeedMapFactor_01;
        private ProgressBar _pbRearSpeedMapFactor_09;
        private ProgressBar _pbRearSpeedMapFactor_00;
        private ProgressBar _pbRearSpeedMapFactor_06;
        private ProgressBar _pbRearSpeedMapFactor_08;
        private ProgressBar _pbRearSpeedMapFactor_02;
        private ProgressBar _pbRearSpeedMapFactor_07;
        private ProgressBar _pbRearSpeedMapFactor_03;
        private ProgressBar _pbRearSpeedMapFactor_05;
        private ProgressBar _pbRearSpeedMapFactor_04;
        /// <summary>
        /// The rear brake group. Here all eleven fields are declared together, _10 to _00.
        /// </summary>
        private GroupBox _GroupBox7;
        private NumericUpDown _fldRearDiffBrake_10;
        private NumericUpDown _fldRearDiffBrake_09;
        private NumericUpDown _fldRearDiffBrake_08;
        private NumericUpDown _fldRearDiffBrake_07;
        private NumericUpDown _fldRearDiffBrake_06;
        private NumericUpDown _fldRearDiffBrake_05;
        private NumericUpDown _fldRearDiffBrake_04;
        private NumericUpDown _fldRearDiffBrake_03;
        private NumericUpDown _fldRearDiffBrake_02;
        private NumericUpDown _fldRearDiffBrake_01;
        private NumericUpDown _fldRearDiffBrake_00;
        private Label _Label53;
        private ProgressBar _pbRearDiffBrake_10;
        private ProgressBar _pbRearDiffBrake_01;
        private Label _Label54;
        private Label _Label55;
        private ProgressBar _pbRearDiffBrake_09;
        private Label _Label56;
        private Label _Label57;
        private Label _Label58;
        private Label _Label59;
        private Label _Label60;
        private Label _Label61;
        private Label _Label62;
        private Label _Label63;
        private ProgressBar _pbRearDiffBrake_00;
        private ProgressBar _pbRearDiffBrake_06;
        private ProgressBar _pbRearDiffBrake_08;
        private ProgressBar _pbRearDiffBrake_02;
        private ProgressBar _pbRearDiffBrake_07;
        private ProgressBar _pbRearDiffBrake_03;
        private ProgressBar _pbRearDiffBrake_05;
        private ProgressBar _pbRearDiffBrake_04;
        /// <summary>
        /// The rear throttle group, with eleven fields and eleven bars paired by suffix.
        /// </summary>
        private GroupBox _GroupBox8;
        private NumericUpDown _fldRearDiffThrottle_10;
        private NumericUpDown _fldRearDiffThrottle_09;
        private NumericUpDown _fldRearDiffThrottle_08;
        private NumericUpDown _fldRearDiffThrottle_07;
        private NumericUpDown _fldRearDiffThrottle_06;
        private NumericUpDown _fldRearDiffThrottle_05;
        private NumericUpDown _fldRearDiffThrottle_04;
        private NumericUpDown _fldRearDiffThrottle_03;
        private NumericUpDown _fldRearDiffThrottle_02;
        private NumericUpDown _fldRearDiffThrottle_01;
        private NumericUpDown _fldRearDiffThrottle_00;
        private Label _Label64;
        private ProgressBar _pbRearDiffThrottle_10;
        private ProgressBar _pbRearDiffThrottle_01;
        private Label _Label65;
        private Label _Label66;
        private ProgressBar _pbRearDiffThrottle_09;
        private Label _Label67;
        private Label _Label68;
        private Label _Label69;
        private Label _Label70;
        private Label _Label71;
        private Label _Label72;
        private Label _Label73;
        private Label _Label74;
        private ProgressBar _pbRearDiffThrottle_00;
        private ProgressBar _pbRearDiffThrottle_06;
        private ProgressBar _pbRearDiffThrottle_08;
        private ProgressBar _pbRearDiffThrottle_02;
        private ProgressBar _pbRearDiffThrottle_07;
        private ProgressBar _pbRearDiffThrottle_03;
        private ProgressBar _pbRearDiffThrottle_05;
        private ProgressBar _pbRearDiffThrottle_04;
        /// <summary>
        /// ToolTip is a component, not a control. It attaches hover text to controls without
        /// appearing in any control collection.
        /// </summary>
        private ToolTip _toolTip;
        /// <summary>
        /// A separate reset button, distinct from _btnResetToDefaults.
        /// </summary>
        private Button _btnResetInvalid;
        /// <summary>
        /// A second TabControl with pages for geometry and springs/dampers. It is declared apart
        /// from _tabSetup.
        /// </summary>
        private TabControl _tabGeoSprDmp;
        private TabPage _pgeGeometry;
        private Label _Label177;
        private Label _Label176;
        private Label _Label175;
        /// <summary>
        /// Geometry fields for WLF. Only WLF and WRF have a TopMountSlot field. WLB and WRB have
        /// axis inclination, strut platform height and steering rod length only.
        /// </summary>
        private NumericUpDown _fldWLFWheelAxisInclination;
        private Label _Label100;
        private Label _Label99;
        private NumericUpDown _fldWLFStrutPlatformHeight;
        private Label _Label98;
        private NumericUpDown _fldWLFSteeringRodLength;
        private NumericUpDown _fldWLFTopMountSlot;
        private Label _Label97;
        private TabPage _pgeSpringsDampers;
        private Label _Label198;
        private Label _Label199;
        private Label _Label200;
        /// <summary>
        /// WRB geometry: three NumericUpDowns and their captions.
        /// </summary>
        private NumericUpDown _fldWRBWheelAxisInclination;
        private Label _Label117;
        private Label _Label118;
        private NumericUpDown _fldWRBStrutPlatformHeight;
        private Label _Label119;
        private NumericUpDown _fldWRBSteeringRodLength;
        private Label _Label178;
        private Label _Label179;
        private Label _Label180;
        private NumericUpDown _fldWLBWheelAxisInclination;
        private Label _Label125;
        private Label _Label126;
        private NumericUpDown _fldWLBStrutPlatformHeight;
        private Label _Label127;
        private NumericUpDown _fldWLBSteeringRodLength;
        private Label _Label188;
        private Label _Label189;
        private Label _Label190;
        private NumericUpDown _fldWRFWheelAxisInclination;
        private Label _Label109;
        private Label _Label110;
        private NumericUpDown _fldWRFStrutPlatformHeight;
        private Label _Label111;
        private NumericUpDown _fldWRFSteeringRodLength;
        private NumericUpDown _fldWRFTopMountSlot;
        private Label _Label112;
        /// <summary>
        /// Two ComboBoxes. Their selection is read through SelectedIndex or SelectedItem, not
        /// through a Value.
        /// </summary>
        private ComboBox _cbPhysics;
        private ComboBox _cbSurface;
        /// <summary>
        /// A table layout holding TextBoxes for ride height, toe, camber and HsMinLength. Because
        /// these are TextBoxes, their contents are strings.
        /// </summary>
        private TableLayoutPanel _tblSpringsDampers;
        private Label _Label234;
        private TextBox _tbSDRBHsMinLength;
        private Label _Label185;
        private TextBox _tbWLBRideHeight;
        private TextBox _tbSDLBHsMinLength;
        private TextBox _tbWRBRideHeight;
        private Label _Label233;
        private Label _Label232;
        private TextBox _tbWRBToe;
        private TextBox _tbWRBCamber;
        private Label _Label227;
        private Label _Label226;
        private Label _Label114;
        private Label _Label225;
        private TextBox _tbWLBToe;
        private Label _Label220;
        private TextBox _tbWLBCamber;
        /// <summary>
        /// Spring and damper fields per corner, for SDLF, SDRF, SDLB and SDRB. Each corner has the
        /// same eight NumericUpDowns: spring stiffness and length, helper spring stiffness and
        /// length, bump and rebound damping, high-speed bump damping, and bump high-speed break.
        /// </summary>
        private NumericUpDown _fldSDRFBumpHighSpeedBreak;
        private Label _Label133;
        private NumericUpDown _fldSDLFBumpHighSpeedBreak;
        private Label _Label120;
        private NumericUpDown _fldSDRFDampingBumpHighSpeed;
        private Label _Label134;
        private Label _Label212;
        private Label _Label132;
        private NumericUpDown _fldSDLFDampingBumpHighSpeed;
        private Label _Label122;
        private NumericUpDown _fldSDRFDampingRebound;
        private Label _Label135;
        private Label _Label131;
        private Label _Label128;
        private NumericUpDown _fldSDRFDampingBump;
        private Label _Label136;
        private NumericUpDown _fldSDLFDampingRebound;
        private NumericUpDown _fldSDRFHelperSpringStiffness;
        private Label _Label137;
        private NumericUpDown _fldSDLFDampingBump;
        private NumericUpDown _fldSDRFSpringStiffness;
        private Label _Label139;
        private NumericUpDown _fldSDRFHelperSpringLength;
        private Label _Label138;
        private Label _Label130;
        private NumericUpDown _fldSDRFSpringLength;
        private Label _Label140;
        private Label _Label129;
        private NumericUpDown _fldSDLFHelperSpringStiffness;
        private Label _Label216;
        private NumericUpDown _fldSDLFSpringLength;
        private NumericUpDown _fldSDLFSpringStiffness;
        private NumericUpDown _fldSDLFHelperSpringLength;
        private Label _Label208;
        private Label _Label156;
        /// <summary>
        /// _NGP fields come in front and rear pairs, not per corner. High-speed rebound damping and
        /// its break, plus three bump-stop values, exist once per axle, while high-speed bump
        /// settings are per corner.
        /// </summary>
        private NumericUpDown _fldHighSpeedBreakReboundRear_NGP;
        private Label _Label238;
        private Label _Label83;
        private Label _Label84;
        private NumericUpDown _fldSDRBBumpHighSpeedBreak;
        private Label _Label141;
        private Label _Label154;
        private Label _Label222;
        private NumericUpDown _fldSDRBDampingBumpHighSpeed;
        private Label _Label142;
        private NumericUpDown _fldSDLBSpringLength;
        private NumericUpDown _fldHighSpeedDampingReboundRear_NGP;
        private Label _Label214;
        private NumericUpDown _fldSDLBHelperSpringLength;
        private NumericUpDown _fldSDRBDampingRebound;
        private Label _Label143;
        private Label _Label76;
        private Label _Label155;
        private NumericUpDown _fldSDRBDampingBump;
        private Label _Label144;
        private NumericUpDown _fldSDLBSpringStiffness;
        private Label _Label153;
        private NumericUpDown _fldSDLBBumpHighSpeedBreak;
        private Label _Label149;
        private NumericUpDown _fldSDRBHelperSpringStiffness;
        private Label _Label145;
        private NumericUpDown _fldSDLBHelperSpringStiffness;
        private Label _Label152;
        private NumericUpDown _fldSDRBSpringStiffness;
        private Label _Label147;
        private NumericUpDown _fldSDLBDampingBumpHighSpeed;
        private Label _Label150;
        private NumericUpDown _fldSDRBHelperSpringLength;
        private Label _Label146;
        private NumericUpDown _fldSDLBDampingBump;
        private Label _Label93;
        private NumericUpDown _fldSDLBDampingRebound;
        private Label _Label151;
        private NumericUpDown _fldSDRBSpringLength;
        private Label _Label148;
        private Label _Label164;
        private Label _Label182;
        private Label _Label183;
        private Label _Label240;
        private Label _Label241;
        private Label _Label237;
        private Label _Label236;
        private Label _Label88;
        private NumericUpDown _fldBumpStopStiffnessFront_NGP;
        private Label _Label87;
        private Label _Label90;
        private NumericUpDown _fldBumpStopDampingBumpFront_NGP;
        private Label _Label92;
        private NumericUpDown _fldBumpStopDampingReboundFront_NGP;
        private Label _Label91;
        private Label _Label101;
        /// <summary>
        /// Camber and toe TextBoxes exist for all four wheels, but caster only for WLF and WRF.
        /// </summary>
        private TextBox _tbWLFCamber;
        private Label _Label102;
        private TextBox _tbWLFToe;
        private Label _Label96;
        private Label _Label108;
        private TextBox _tbWRFCamber;
        private Label _Label107;
        private TextBox _tbWRFToe;
        private Label _Label181;
        private Label _Label103;
        private TextBox _tbWLFCaster;
        private Label _Label95;
        private Label _Label106;
        private TextBox _tbWRFCaster;
        private Label _Label194;
        private Label _Label85;
        private Label _Label86;
        private Label _Label89;
        private Label _Label209;
        private NumericUpDown _fldHighSpeedDampingReboundFront_NGP;
        private NumericUpDown _fldHighSpeedBreakReboundFront_NGP;
        private Label _Label211;
        private NumericUpDown _fldBumpStopStiffnessRear_NGP;
        private Label _Label213;
        private Label _Label217;
        private NumericUpDown _fldBumpStopDampingBumpRear_NGP;
        private Label _Label218;
        private NumericUpDown _fldBumpStopDampingReboundRear_NGP;
        private Label _Label219;
        private Label _Label221;
        private Label _Label223;
        private Label _Label224;
        private Label _Label75;
        private TextBox _tbSDLFHsMinLength;
        private Label _Label104;
        private TextBox _tbWLFRideHeight;
        private Label _Label215;
        private Label _Label80;
        private TextBox _tbSDRFHsMinLength;
        private Label _Label105;
        private TextBox _tbWRFRideHeight;
        private Label _Label184;
        private Label _Label228;
        private Label _Label229;
        private Label _Label78;
        private Label _Label121;
        private Label _Label230;
        private Label _Label231;
        private Label _Label235;
        private Label _Label239;
        /// <summary>
        /// A second table layout holding the TextBoxes whose names end in 2.
        /// </summary>
        private TableLayoutPanel _TableLayoutPanel1;
        /// <summary>
        /// Each of the eighteen TextBoxes in the first table has a twin with a 2 suffix. Twin and
        /// original are separate instances, so text set on one does not appear in the other.
        /// </summary>
        private TextBox _tbSDRBHsMinLength2;
        private Label _Label79;
        private TextBox _tbWLBRideHeight2;
        private TextBox _tbSDLBHsMinLength2;
        private TextBox _tbWRBRideHeight2;
        private TextBox _tbWRBToe2;
        private TextBox _tbWRBCamber2;
        private TextBox _tbWLBToe2;
        private TextBox _tbWLBCamber2;
        private Label _Label262;
        private Label _Label272;
        private Label _Label288;
        private TextBox _tbWLFCamber2;
        private Label _Label289;
        private TextBox _tbWLFToe2;
        private Label _Label290;
        private Label _Label291;
        private TextBox _tbWRFCamber2;
        private Label _Label292;
        private TextBox _tbWRFToe2;
        private Label _Label293;
        private Label _Label294;
        private TextBox _tbWLFCaster2;
        private Label _Label295;
        private Label _Label296;
        private TextBox _tbWRFCaster2;
        private Label _Label297;
        private Label _Label298;
        private Label _Label299;
        private Label _Label308;
        private Label _Label309;
        private Label _Label310;
        private Label _Label311;
        private TextBox _tbSDLFHsMinLength2;
        private Label _Label312;
        private TextBox _tbWLFRideHeight2;
        private Label _Label313;
        private Label _Label314;
        private TextBox _tbSDRFHsMinLength2;
        private Label _Label315;
        private TextBox _tbWRFRideHeight2;
        private Label _Label316;
        private Label _Label317;
        private Label _Label318;
        private Label _Label319;
        private Label _Label320;
        private Label _Label321;
        private Label _Label322;
        private Label _Label323;
        private Label _Label324;
        /// <summary>
        /// Despite the _fld prefix, this is a CheckBox, read through Checked rather than Value.
        /// </summary>
        private CheckBox _fldProgressiveBumpStops;
        /// <summary>
        /// A third table layout. The captions declared after it precede the handbrake field.
        /// </summary>
        private TableLayoutPanel _TableLayoutPanel2;
        private Label _Label77;
        private Label _Label81;
        private Label _Label94;
        private Label _Label82;
        /// <summary>
        /// A single _NGP value with no front or rear counterpart.
        /// </summary>
        private NumericUpDown _fldHandbrakePercentage_NGP;

        /// <summary>
        /// The form's references to user settings, setup metadata, setup data and car physics, held
        /// for the lifetime of the form.
        /// </summary>
        private UserSettingCollection m_userSettings;
        private SetupMetaData m_MetaData;
        private SetupData m_SetupData;
        private CarPhysics m_CarPhysics;
        /// <summary>
        /// A collection typed for symmetrical controls. It sits beside the _cbSymmetricalEditing
        /// check box.
        /// </summary>
        private SymmetricalControlCollection m_SymmetricalControls;
        /// <summary>
        /// Typed with its full namespace, Rbr.CarSetup, unlike the other data fields, which resolve
        /// within RBRSM or its imports.
        /// </summary>
        private Rbr.CarSetup.DummyCarProxy m_DummyCar;
        /// <summary>
        /// A second SetupData reference, kept in a separate field from m_SetupData.
        /// </summary>
        private SetupData m_DefaultSetupData;
    }
}
