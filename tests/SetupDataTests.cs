/*
 * Checks that SetupData reads the sample setup, writes back only the values that were edited, and
 * fails with one message box on a missing file.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RBRSM.Tests
{
    public class SetupDataTests
    {
        [Fact]
        public void EditAndWriteChangesOnlyTheEditedValues()
        {
            string path = TestFiles.CopyOfSetup();
            SetupData setup = new SetupData();
            Assert.True(setup.ReadFile(path));
            Assert.Equal(255, setup.Count);
            Assert.Equal(180m, setup["fldMaxSteeringLock"].Value);
            Assert.Equal(75m, setup["fldHandbrakePercentage_NGP"].Value);
            Assert.Equal(1u, setup["fldDropGearId"].Value);

            // Values are set in display units; the write turns them into the file's units, and the
            // re-read turns them back, so 198 comes out as 198 again.
            setup["fldMaxSteeringLock"].Value = 198m;
            setup["fldSDRBSpringLength"].Value = 210m;
            setup["fldDropGearId"].Value = 2u;
            setup.WriteFile(path);

            SetupData before = new SetupData();
            before.ReadFile(TestFiles.DefaultSetup);
            SetupData after = new SetupData();
            Assert.True(after.ReadFile(path));
            Assert.Equal(198m, after["fldMaxSteeringLock"].Value);
            Assert.Equal(210m, after["fldSDRBSpringLength"].Value);
            Assert.Equal(2u, after["fldDropGearId"].Value);
            // Every other key is compared with the untouched default file, so a write that
            // disturbs any unrelated value fails.
            foreach (string key in before.GetAllKeys())
            {
                if (key != "fldMaxSteeringLock" && key != "fldSDRBSpringLength" && key != "fldDropGearId")
                {
                    Assert.Equal(before[key].Value, after[key].Value);
                }
            }
        }

        [Fact]
        public void ReadingAMissingFileFailsWithAMessage()
        {
            // AnswerModal answers the message boxes that appear with OK and counts them; exactly
            // one must appear.
            ModalAnswer answered = TestFiles.AnswerModal(DialogResult.OK);
            SetupData setup = new SetupData();
            Assert.False(setup.ReadFile(Path.Combine(Path.GetTempPath(), "no-such-setup.lsp")));
            Assert.Equal(1, answered.Count);
            // A failed read leaves the collection empty.
            Assert.Empty(setup);
        }
    }
}
