/*
 * Checks the number parsers and the shortening of folder paths to a given length.
 */
using System;
using Xunit;

namespace RBRSM.Tests
{
    public class GlobalsTests
    {
        [Fact]
        public void ParsingTakesNumbersAndThrowsOnText()
        {
            // The input is built with ToString so the test holds under any culture's decimal
            // separator.
            Assert.Equal(12.5m, Globals.ParseSingle((12.5m).ToString()));
            Assert.Equal(7u, Globals.ParseUnsigned("7"));
            Assert.Equal(-3, Globals.ParseInt("-3"));
            Assert.Throws<FormatException>(() => Globals.ParseSingle("abc"));
            // A minus sign makes the unsigned parser report overflow, not bad format.
            Assert.Throws<OverflowException>(() => Globals.ParseUnsigned("-1"));
            Assert.Throws<FormatException>(() => Globals.ParseInt("1.5"));
        }

        [Fact]
        public void LongFoldersKeepTheirBeginningAndLastFolder()
        {
            Assert.Equal(@"C:\Physics\c_xsara", Globals.GetFolderAbbreviation(@"C:\Physics\c_xsara", 50));
            string abbreviation = Globals.GetFolderAbbreviation(@"C:\Program Files\Games\Rally\Physics\c_xsara", 30);
            // Traced: the path is cut after 19 characters, three dots follow, then the last folder
            // with its separator, 19 + 3 + 8 = 30.
            Assert.Equal(@"C:\Program Files\Ga...\c_xsara", abbreviation);
            Assert.True(abbreviation.Length <= 30);
            // A trailing separator is dropped before the last folder is taken.
            Assert.Equal("/home/user/ga.../c_xsara", Globals.GetFolderAbbreviation("/home/user/games/rally/c_xsara/", 24));
            // When even the last folder with its separator does not fit, only its tail is kept
            // behind the dots: 3 + 19 = 22.
            Assert.Equal("...ry_long_folder_name", Globals.GetFolderAbbreviation(@"C:\a_very_long_folder_name", 22));
        }
    }
}
