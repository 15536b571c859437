/*
 * Tests three Utils helpers by example. Choose skips null and whitespace-only strings and gives ""
 * when none is left. ParseTextForUrl makes a lower-case hyphenated slug without accents or
 * symbols. CheckBoxChecked matches whole names in a comma list or an array.
 */
using Quamelin;
using Xunit;

namespace Quamelin.Tests
{
    public class CoreUtilsTests
    {
        [Fact]
        public void Choose_ReturnsFirstNonEmpty_OrEmptyString()
        {
            Assert.Equal("c", Utils.Choose(null, " ", "c", "d"));
            Assert.Equal("a", Utils.Choose("a", "b"));
            Assert.Equal("", Utils.Choose(null, "", " "));
        }

        [Fact]
        public void ParseTextForUrl_MakesLowerCaseHyphenatedSlugWithoutDiacritics()
        {
            Assert.Equal("creme-brulee-2", Utils.ParseTextForUrl(" Crème  Brûlée: 2 €! "));
        }

        [Fact]
        public void CheckBoxChecked_MatchesWholeNamesInCommaList()
        {
            Assert.True(Utils.CheckBoxChecked("Admin", "Editor, Admin"));
            // SuperAdmin contains Admin, yet it must not count as a match.
            Assert.False(Utils.CheckBoxChecked("Admin", "SuperAdmin,Editor"));
            Assert.False(Utils.CheckBoxChecked("Admin", (string)null));
            Assert.True(Utils.CheckBoxChecked("Admin", new[] { "Editor", "Admin" }));
        }
    }
}
