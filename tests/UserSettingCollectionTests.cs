/*
 * Checks that a UserSettingCollection, named and versioned, writes its settings and reads them
 * back, and that a version on the whole file or on a single setting keeps data of another layout
 * from being read.
 */
using Xunit;

namespace RBRSM.Tests
{
    public class UserSettingCollectionTests
    {
        [Fact]
        public void WrittenSettingsReadBack()
        {
            UserSettingCollection settings = new UserSettingCollection("RBRSMTestSettings", 4);
            settings.SetValue("Top", 120);
            settings.SetValue("Folder", @"C:\Games\Physics\c_xsara");
            // The last argument is a version for this one setting, which is checked again on
            // reading.
            settings.SetValue("Meta", new SetupMetaData(@"C:\a.lsp"), 2);
            settings.Write();

            UserSettingCollection read = new UserSettingCollection("RBRSMTestSettings", 4).Read();
            Assert.Equal(120, read.GetValue("Top", 0));
            Assert.Equal(@"C:\Games\Physics\c_xsara", read.GetValue("Folder"));
            // A name that was never set gives the default.
            Assert.Equal("dft", read.GetValue("Missing", "dft"));
            Assert.Equal(@"C:\a.lsp", ((SetupMetaData)read.GetValue("Meta", null, 2)).FilePath);
            // A setting saved under another version of its own gives the default.
            Assert.Equal("dft", read.GetValue("Meta", "dft", 3));
        }

        [Fact]
        public void AFileOfAnotherVersionReadsAsEmpty()
        {
            UserSettingCollection settings = new UserSettingCollection("RBRSMTestVersion", 1);
            settings.SetValue("Top", 5);
            settings.Write();
            // The reader expects version 2 while the file was written as version 1, so nothing is
            // read and every lookup gives its default.
            UserSettingCollection read = new UserSettingCollection("RBRSMTestVersion", 2).Read();
            Assert.Empty(read);
            Assert.Equal(-1, read.GetValue("Top", -1));
        }
    }
}
