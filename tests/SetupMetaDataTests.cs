/*
 * Checks that every field of SetupMetaData survives a SoapFormatter round trip.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Soap;
using Xunit;

namespace RBRSM.Tests
{
    public class SetupMetaDataTests
    {
        [Fact]
        public void EveryFieldSurvivesTheSoapFormatter()
        {
            SetupMetaData smd = new SetupMetaData(@"C:\setups\a.lsp");
            smd.PhysicsLoaded = true;
            smd.PhysicsFolder = @"C:\Physics\c_xsara";
            smd.Surface = SetupMetaData.RBRSurface.Snow;
            smd.Description = "night stage";
            smd.SymmetricalEditing = false;
            MemoryStream stream = new MemoryStream();
            new SoapFormatter().Serialize(stream, smd);
            // The stream is rewound, since Deserialize reads from the current position.
            stream.Position = 0;
            // This constructor takes the path from its first argument and all other fields from
            // the deserialized object, so FilePath is other.lsp while everything else matches.
            SetupMetaData read = new SetupMetaData("other.lsp", (SetupMetaData)new SoapFormatter().Deserialize(stream));
            Assert.Equal("other.lsp", read.FilePath);
            Assert.True(read.PhysicsLoaded);
            Assert.Equal(@"C:\Physics\c_xsara", read.PhysicsFolder);
            Assert.Equal(SetupMetaData.RBRSurface.Snow, read.Surface);
            Assert.Equal("night stage", read.Description);
            Assert.False(read.SymmetricalEditing);
        }
    }
}
