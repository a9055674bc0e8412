/*
 * Checks that the language codes run from 0 to 11 in the listed order, that among those codes only
 * 0 to 3 have their bit set in the Available mask, and the values of the constant strings.
 */
using System.Linq;
using Xunit;

namespace BackupClient.Oem.Tests
{
    /// <summary>Tests of the stored language codes, the UI languages and the client constants</summary>
    public class OemTests
    {
        [Fact]
        public void LanguageCodesKeepTheirStoredValues()
        {
            Assert.Equal(Enumerable.Range(0, 12), new[] { Language.English, Language.French, Language.German,
                Language.Italian, Language.Spanish, Language.Japanese, Language.Korean, Language.ChineseSimplified,
                Language.ChineseTraditional, Language.Russian, Language.Portuguese, Language.Turkish });
        }

        [Fact]
        public void AvailableOffersEnglishFrenchGermanItalianOnly()
        {
            // Code c counts as available when bit c is set; for example, code 4 tests 1L << 4 =
            // 16, which must be clear.
            for (int code = 0; code <= 11; code++)
                Assert.Equal(code <= 3, (Language.Available & (1L << code)) != 0);
        }

        [Fact]
        public void ConstantsHoldServiceNameAndYesNo()
        {
            Assert.Equal("Backup Client Agent Service", Constants.BackupClientAgentServiceName);
            Assert.Equal("yes", Constants.Yes);
            Assert.Equal("no", Constants.No);
        }
    }
}
