using System.IO;
using Xunit;

namespace RBRSM.Tests
{
    public class SetupDataSingleTests
    {
        [Fact]
        public void ADifferenceBelowTheDecimalPlacesIsNoChange()
        {
            string path = TestFiles.CopyOfSetup();
            SetupData setup = new SetupData();
            setup.ReadFile(path);
            SetupDataItem lockItem = setup["fldMaxSteeringLock"];

            // The tolerance of two decimal places is 0.01 of the stored value: 183 degrees is 0.5083.
            lockItem.Value = 183m;
            Assert.False(lockItem.HasChanged);
            Assert.Equal(180m, lockItem.Value);

            lockItem.Value = 185.4m;
            Assert.True(lockItem.HasChanged);
            Assert.Equal(0.515m, decimal.Round((decimal)lockItem.Value / 360m, 4));

            // Once changed, a smaller difference is written too.
            lockItem.Value = 185.76m;
            setup.WriteFile(path);
            Assert.Contains("MaxSteeringLock 0.516", File.ReadAllText(path));
        }
    }
}
