/*
 * Checks the OKATO Region key. Text is parsed as a number and printed as two digits. IsValidRegion
 * accepts only known codes and returns false on blank, non-numeric, negative, oversized or null
 * input.
 */
using Elladex.Standard.Constants.Regions;
using Elladex.Standard.Constants.Regions.Classifier;

namespace Elladex.Standard.Constants.Tests;

public class RegionTests
{
    [Fact]
    public void RegionFromTextPrintsTwoDigitsAndNamesItsSubject()
    {
        var region = new Region("7");
        Assert.Equal("07", region.ToString());
        Assert.True(region.Equals(7));
        // '7' and '07' give the same key because the code is stored as a number.
        Assert.Equal("Кабардино-Балкарская Республика", RegionConstants.Regions[new Region("07")]);
        Assert.Throws<FormatException>(() => new Region("Москва"));
    }

    [Theory]
    [InlineData(" 07 ", true)]
    [InlineData("007", true)]
    [InlineData("89", true)]
    [InlineData("88", false)]
    [InlineData("90", false)]
    [InlineData("-7", false)]
    [InlineData("", false)]
    [InlineData("семь", false)]
    [InlineData("99999999999", false)]
    [InlineData(null, false)]
    public void IsValidRegionChecksOkatoCodes(string? code, bool expected)
    {
        // '007' passes because leading zeros are dropped on parsing; 89 is known but 88 and 90 are
        // not.
        Assert.Equal(expected, RegionConstants.IsValidRegion(code!));
    }
}
