/*
 * Checks SetupData.CopyFrom, which takes values only for keys both collections hold and marks each
 * item whose value changes.
 */
using Xunit;

namespace RBRSM.Tests
{
    public class LSPFileTests
    {
        private static SetupData Read(string path)
        {
            SetupData setup = new SetupData();
            Assert.True(setup.ReadFile(path));
            return setup;
        }

        [Fact]
        public void CopyFromCopiesOnlyTheSharedKeysAndMarksChanges()
        {
            SetupData defaults = Read(TestFiles.DefaultSetup);
            string edited = TestFiles.CopyOfSetup(System.IO.File.ReadAllText(TestFiles.DefaultSetup).Replace("MaxSteeringLock 0.5", "MaxSteeringLock 0.4").Replace("FrontRollBarStiffness 20000", "FrontRollBarStiffness 30000"));
            SetupData setup = Read(edited);
            // The file's 0.4 shows as 144, just as the default 0.5 shows as 180.
            Assert.Equal(144m, setup["fldMaxSteeringLock"].Value);
            Assert.False(setup.HasChanged);

            // With the key removed from the source, the edited 30 must survive the copy.
            defaults.Remove("fldFrontRollBarStiffness");
            setup.CopyFrom(defaults);
            Assert.Equal(180m, setup["fldMaxSteeringLock"].Value);
            Assert.Equal(30m, setup["fldFrontRollBarStiffness"].Value);
            Assert.True(setup["fldMaxSteeringLock"].HasChanged);
            // The rear roll bar is equal in both setups, so copying it does not mark it changed.
            Assert.False(setup["fldRearRollBarStiffness"].HasChanged);
            Assert.True(setup.HasChanged);

            // Clearing HasChanged on the collection makes it read false again.
            setup.HasChanged = false;
            Assert.False(setup.HasChanged);
        }
    }
}
