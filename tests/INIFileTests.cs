/*
 * Checks INIFile parsing: sections, semicolon comments, trimmed keys and values, and the fallbacks
 * of GetValue and GetInteger.
 */
using System.IO;
using Xunit;

namespace RBRSM.Tests
{
    public class INIFileTests
    {
        /// <summary>
        /// Writes the text to a temporary file and reads it; ReadFile returns an empty string on
        /// success and a message otherwise.
        /// </summary>
        private static INIFile Read(string text)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, text);
            INIFile ini = new INIFile();
            Assert.Equal("", ini.ReadFile(path));
            return ini;
        }

        [Fact]
        public void SectionsCommentsAndTheOneEqualsRule()
        {
            INIFile ini = Read("orphan=1\n[Strings]\n; skipped=1\nmin = Minimum\nbad=a=b\n\n[SetupProperties]\nbtnOK=Fine\n");
            Assert.Equal("Minimum", ini.GetValue("Strings", "min"));
            // A semicolon line is not stored under its text, and a line with two equals signs is
            // dropped whole.
            Assert.Equal("dft", ini.GetValue("Strings", "; skipped", "dft"));
            Assert.Equal("dft", ini.GetValue("Strings", "bad", "dft"));
            Assert.Equal("Fine", ini.GetValue("SetupProperties", "btnOK"));
            // Without a given default GetValue returns an empty string, and a key is found only in
            // its own section.
            Assert.Equal("", ini.GetValue("Strings", "btnOK"));
            // A pair before any section header cannot be reached, not even under an empty section
            // name.
            Assert.Equal("x", ini.GetValue("", "orphan", "x"));
            Assert.Equal("x", ini.GetValue("Other", "min", "x"));
        }

        [Fact]
        public void GetIntegerFallsBackOnMissingOrBadNumbers()
        {
            INIFile ini = Read("[S]\ncount=12\nhalf=12.5\n");
            Assert.Equal(12, ini.GetInteger("S", "count"));
            // 12.5 is not an integer, so the given default comes back; with no default given the
            // fallback is -1.
            Assert.Equal(7, ini.GetInteger("S", "half", 7));
            Assert.Equal(-1, ini.GetInteger("S", "none"));
        }

        [Fact]
        public void AMissingFileGivesItsMessage()
        {
            Assert.NotEqual("", new INIFile().ReadFile(Path.Combine(Path.GetTempPath(), "none", "x.ini")));
        }
    }
}
