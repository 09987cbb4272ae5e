/*
 * Checks the Parse and TryParse pairs for enumerations, both on the shared Enums class and those
 * nested in element classes. Matching is exact and case-sensitive. Unknown text gives false with
 * IllegalValue, and empty or null text gives NotSet.
 */
namespace Serialize.Tests
{
    using WixToolset.Harvesters.Serialize;
    using Xunit;

    public class EnumsTests
    {
        [Fact]
        public void ParsesValuesIllegalTextAndEmptyText()
        {
            YesNoDefaultType parsed;

            Assert.Equal(YesNoDefaultType.@default, Enums.ParseYesNoDefaultType("default"));
            // Matching is case-sensitive, so "Default" fails even though "default" parses.
            Assert.False(Enums.TryParseYesNoDefaultType("Default", out parsed));
            Assert.Equal(YesNoDefaultType.IllegalValue, parsed);
            // Empty text also returns false, but leaves NotSet rather than IllegalValue, so
            // callers can tell a missing value from a wrong one.
            Assert.False(Enums.TryParseYesNoDefaultType("", out parsed));
            Assert.Equal(YesNoDefaultType.NotSet, parsed);
        }

        [Fact]
        public void BundleCacheTypeReadsIllegalText()
        {
            BundleCacheType parsed;

            Assert.Equal(BundleCacheType.keep, Enums.ParseBundleCacheType("keep"));
            Assert.False(Enums.TryParseBundleCacheType("always", out parsed));
            Assert.Equal(BundleCacheType.IllegalValue, parsed);
        }

        [Fact]
        public void ClassesParseTheirOwnEnumerations()
        {
            CustomAction.ExecuteType parsed;

            Assert.Equal(CustomAction.ExecuteType.rollback, CustomAction.ParseExecuteType("rollback"));
            Assert.False(CustomAction.TryParseExecuteType("later", out parsed));
            Assert.Equal(CustomAction.ExecuteType.IllegalValue, parsed);
            // Parse with null does not throw; it returns NotSet.
            Assert.Equal(CustomAction.ExecuteType.NotSet, CustomAction.ParseExecuteType(null));
        }

        [Fact]
        public void CompressionLevelFromEnumsIsTheMediaTemplateAttribute()
        {
            MediaTemplate media = new MediaTemplate();
            // The value from the shared Enums parser is assignable to MediaTemplate's
            // CompressionLevel, and it is written back as the same "mszip" text.
            media.CompressionLevel = Enums.ParseCompressionLevelType("mszip");

            Assert.Equal("mszip", (string)Xml.Write(media).Attribute("CompressionLevel"));
        }
    }
}
