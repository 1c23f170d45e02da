/*
 * Checks how the Fedstat classifier keys are built from text. The input is trimmed, and the code
 * is the part before the first space, or the whole text if there is none. That code is parsed into
 * the type's numeric width, so an out-of-range code throws OverflowException. Product keeps a
 * dotted string code, collapses doubled dots, and Parse splits it into up to five levels.
 */
using Elladex.Standard.Constants.Fedstat.Classifier;

namespace Elladex.Standard.Constants.Tests;

public class FedstatClassifierTests
{
    [Fact]
    public void CodesAreTakenBeforeTheFirstSpaceOfTrimmedText()
    {
        var crop = new Crop("  1010401 Пшеница озимая и яровая ");
        // Equals against a bare number compares only the stored code, so the name after the space
        // plays no part in equality.
        Assert.True(crop.Equals(1010401));
        Assert.Equal(new Crop(1010401), crop);
        Assert.Equal("1010401", crop.ToString());

        Assert.True(new FarmCategory(" 17 Хозяйства населения(граждане)").Equals(17));
        Assert.Equal("17", new FarmCategory("17 Хозяйства населения").ToString());
        // Each type is compared at its own width: long for FedstatRegion, byte for Period, short
        // for UnitOfMeasure.
        Assert.True(new FedstatRegion("45000000000 Город Москва").Equals(45000000000L));
        Assert.Equal("4130000000", new FedstatRegion("4130000000 Эвенкийский").ToString());
        Assert.True(new Period("112 январь-декабрь").Equals((byte)112));
        Assert.Equal("5", new Period("5 май").ToString());
        Assert.True(new UnitOfMeasure("798 Тысяча штук").Equals((short)798));
        Assert.Equal("796", new UnitOfMeasure("796 Штука").ToString());
    }

    [Fact]
    public void TextWithoutSpaceIsTheCodeAndOutOfRangeCodeThrows()
    {
        Assert.Equal(new Crop(1010401), new Crop("1010401"));
        Assert.Equal(new FarmCategory(1), new FarmCategory("1"));
        Assert.Equal(new FedstatRegion(643L), new FedstatRegion("643"));
        Assert.Equal(new Period(112), new Period("112"));
        Assert.Equal(new UnitOfMeasure(796), new UnitOfMeasure(" 796 "));
        // 300 is past byte's 255 and 40000 is past short's 32767, so parsing throws instead of
        // wrapping.
        Assert.Throws<OverflowException>(() => new Period("300 много"));
        Assert.Throws<OverflowException>(() => new UnitOfMeasure("40000 много"));
    }

    [Theory]
    [InlineData(" 01.11..12 Пшеница, кроме твердой пшеницы", "01.11.12")]
    [InlineData("01.11.12.001.АГ", "01.11.12.001.АГ")]
    public void ProductCollapsesDoubledDotsAndTakesTextWithoutSpaceWhole(string source, string code)
    {
        // ' 01.11..12 Пшеница…' is trimmed and cut at the first space to '01.11..12', then '..'
        // collapses to '.', giving '01.11.12'.
        Assert.Equal(code, new Product(source).ToString());
    }

    [Fact]
    public void ProductParseSplitsUpToFiveLevels()
    {
        Assert.Equal(((byte)1, (byte?)null, (byte?)null, (short?)null, (string?)null), new Product("01 Продукция").Parse());
        // Levels that are missing come back null. '01.11.12.001.АГ' gives 1, 11, 12 and 1, with
        // the leading zeros of 001 dropped, and 'АГ' stays as text.
        Assert.Equal(((byte)1, (byte?)11, (byte?)12, (short?)1, "АГ"), new Product("01.11.12.001.АГ Зерновые").Parse());
    }
}
