/*
 * Checks CarPhysics, which reads a ranges file into items keyed like the setup fields plus a Min,
 * Max or Step suffix and shown in display units, and which narrows the bounds of a NumericUpDown.
 * ReadFile must run before indexing, because items exist only for names found in the file.
 */
using System.Windows.Forms;
using Xunit;

namespace RBRSM.Tests
{
    public class CarPhysicsTests
    {
        [Fact]
        public void RangesAreKeyedAndScaledAsTheSetupValues()
        {
            CarPhysics physics = new CarPhysics();
            Assert.True(physics.ReadFile(TestFiles.Ranges));
            // Keys are the setup field name plus a suffix, and the values are in the same units
            // the setup window shows.
            Assert.Equal(108m, physics["fldMaxSteeringLockMin"].Value);
            Assert.Equal(148m, physics["fldWLFSteeringRodLengthMax"].Value);
            Assert.Equal(5m, physics["fldHandbrakePercentageStep_NGP"].Value);
            Assert.Equal(100m, physics["fldFrontDiffBrakeMax"].Value);
            Assert.Equal(216m, physics["fldCenterSpeedMapVelocityMax"].Value);
            // Whole-number entries such as the drop gear come back as uint, not decimal, so the
            // expected values carry the u suffix.
            Assert.Equal(2u, physics["fldDropGearIdMax"].Value);
            Assert.Equal(1u, physics["fldFeatures_NGP"].Value);
            Assert.Equal(2, physics["fldMaxSteeringLockMin"].DecimalPlaces);
        }

        [Fact]
        public void ANameMissingFromTheFileAddsNoItem()
        {
            CarPhysics physics = new CarPhysics();
            physics.ReadFile(TestFiles.Ranges);
            // No item is made for a name the file lacks, even when a similar name exists, so
            // callers must check Contains before indexing.
            Assert.False((bool)physics.Contains("fldDropGearIdStep"));
            Assert.False((bool)physics.Contains("fldSDLFHelperSpringMinLengthMin"));
            Assert.True((bool)physics.Contains("fldSDLFHelperSpringLengthMin"));
        }

        [Fact]
        public void BoundsNeverPassTheCurrentValue()
        {
            CarPhysics physics = new CarPhysics();
            NumericUpDown nud = new NumericUpDown();
            nud.Minimum = -1000;
            nud.Maximum = 1000;
            nud.Value = 50;
            // A bound that would pass the current value is clamped to it: 60 as the minimum and 40
            // as the maximum both stop at 50, so the value never has to move.
            physics.ApplyNumericUpDownMin(60f, nud);
            physics.ApplyNumericUpDownMax(40f, nud);
            Assert.Equal(50m, nud.Minimum);
            Assert.Equal(50m, nud.Maximum);
            physics.ApplyNumericUpDownMin(10f, nud);
            physics.ApplyNumericUpDownMax(90f, nud);
            Assert.Equal(10m, nud.Minimum);
            Assert.Equal(90m, nud.Maximum);
            Assert.Equal(50m, nud.Value);
        }
    }
}
