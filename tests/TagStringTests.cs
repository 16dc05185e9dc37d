/*
 * Checks TagString lookups in semicolon-separated key=value tags: keys match exactly, including
 * case, a value that holds an equals sign is refused, and a null tag gives the default.
 */
using Xunit;

namespace RBRSM.Tests
{
    public class TagStringTests
    {
        [Fact]
        public void ValuesByExactKey()
        {
            string tag = "ProgressBar=True;Range=fldFrontDiffBrake;Bad=a=b";
            Assert.Equal("True", TagString.GetValue(tag, "ProgressBar"));
            Assert.Equal("fldFrontDiffBrake", TagString.GetValue(tag, "Range"));
            Assert.Equal("d", TagString.GetValue(tag, "range", "d"));
            Assert.Equal("d", TagString.GetValue(tag, "Bad", "d"));
            Assert.Equal("d", TagString.GetValue(null, "Range", "d"));
        }
    }
}
