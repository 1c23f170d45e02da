/*
 * Checks the Fedstat lookup tables and helpers. Lookups use keys parsed from text, so only the
 * code counts. Departments is a subset of Regions with the same names. FilteredProducts equals
 * Products minus the five-entry black list, and the two white lists share twelve labels in order.
 * The total helpers return the country region, the all-category farm category, the whole sown area
 * crop and period 112 for the year.
 */
using Elladex.Standard.Constants.Fedstat;
using Elladex.Standard.Constants.Fedstat.Classifier;

namespace Elladex.Standard.Constants.Tests;

public class FedstatConstantsTests
{
    [Fact]
    public void NamesAreFoundByKeysBuiltFromText()
    {
        // The key text 'Пшеница' differs from the stored name, which shows that lookup depends on
        // the code alone.
        Assert.Equal("Пшеница озимая и яровая", FedstatConstants.Crops[new Crop("1010401 Пшеница")]);
        Assert.Equal("Российская Федерация", FedstatConstants.Regions[new FedstatRegion("643 Россия")]);
        Assert.Equal("Московская область", FedstatConstants.Departments[new FedstatRegion("46000000000 Московская")]);
        Assert.Equal("Хозяйства всех категорий", FedstatConstants.Categories[new FarmCategory("1 Все")]);
        Assert.Equal("Тысяча штук", FedstatConstants.UnitOfMeasures[new UnitOfMeasure("798 Тыс. шт.")]);
        Assert.Equal("январь-май", FedstatConstants.Periods[new Period("105 январь-май")]);
        Assert.Equal("Зерновые и зернобобовые культуры", FedstatConstants.Products[new Product("01.11.12.001.АГ Зерновые")]);
    }

    [Fact]
    public void FilteredProductsAreProductsLessTheBlackList()
    {
        var expected = FedstatConstants.Products.Where(p => !FedstatConstants.BlackListProducts.ContainsKey(p.Key));
        // The sequences are compared element by element, so FilteredProducts must also keep the
        // order of Products.
        Assert.Equal(expected, FedstatConstants.FilteredProducts);
        Assert.Equal(5, FedstatConstants.BlackListProducts.Count);
        // Every black-listed entry must also appear in Products under the same name, so each one
        // is actually removed by the filter.
        Assert.All(FedstatConstants.BlackListProducts, p => Assert.Equal(p.Value, FedstatConstants.Products[p.Key]));
    }

    [Fact]
    public void WhiteListsCarryTheSameTwelveLabelsInOrder()
    {
        Assert.Equal(12, FedstatConstants.WhiteListProducts.Count);
        // Values are compared in sequence, so both lists must give the twelve labels in the same
        // order even though their keys have different types.
        Assert.Equal(FedstatConstants.WhiteListProducts.Values, FedstatConstants.WhiteListCrops.Values);
        Assert.All(FedstatConstants.WhiteListProducts.Keys, k => Assert.True(FedstatConstants.FilteredProducts.ContainsKey(k)));
        Assert.All(FedstatConstants.WhiteListCrops.Keys, k => Assert.True(FedstatConstants.Crops.ContainsKey(k)));
    }

    [Fact]
    public void DepartmentsAreSubjectsOfTheRegionTable()
    {
        Assert.All(FedstatConstants.Departments, d => Assert.Equal(d.Value, FedstatConstants.Regions[d.Key]));
        Assert.True(FedstatConstants.IsValidDepartment("46000000000 Московская область"));
        Assert.True(FedstatConstants.IsValidRegion("46000000000 Московская область"));
        // Moscow city (45000000000) is a valid region but not a department, while Moscow oblast is
        // both.
        Assert.False(FedstatConstants.IsValidDepartment("45000000000 Город Москва"));
        Assert.True(FedstatConstants.IsValidRegion(" 45000000000 Город Москва"));
        Assert.False(FedstatConstants.IsValidRegion("999 Нет такого"));
        Assert.True(FedstatConstants.IsDepartment(new FedstatRegion(96L)));
        Assert.False(FedstatConstants.IsDepartment(new FedstatRegion(30L)));
        // A bare code with no name after it is accepted too.
        Assert.True(FedstatConstants.IsValidDepartment("46000000000"));
        // Text that does not start with a number throws FormatException instead of returning
        // false, so callers must expect the exception.
        Assert.Throws<FormatException>(() => FedstatConstants.IsValidRegion("Москва город"));
    }

    [Fact]
    public void TotalRegionIsTheWholeCountryOnly()
    {
        var total = FedstatConstants.GetTotalRegion();
        Assert.True(FedstatConstants.IsTotalRegion(total));
        Assert.Equal("Российская Федерация", FedstatConstants.Regions[total]);
        // 643001 starts with 643 but is a different code, so the total check needs an exact match,
        // not a prefix.
        Assert.False(FedstatConstants.IsTotalRegion(new FedstatRegion(643001L)));
    }

    [Theory]
    [InlineData(643L, true)]
    [InlineData(-643L, true)]
    [InlineData(100L, true)]
    [InlineData(999L, true)]
    [InlineData(30L, false)]
    [InlineData(1000L, false)]
    [InlineData(643001L, false)]
    public void SubTotalRegionHasThreeDigits(long code, bool expected)
    {
        // The sign is ignored, so -643 passes; 30 has two digits and 1000 has four, so both fail.
        Assert.Equal(expected, FedstatConstants.IsSubTotalRegion(new FedstatRegion(code)));
    }

    [Fact]
    public void TotalsAreRecognisedAndNamed()
    {
        var category = FedstatConstants.GetTotalFarmCategory();
        Assert.True(FedstatConstants.IsFarmCategoryRegion(category));
        Assert.Equal("Хозяйства всех категорий", FedstatConstants.Categories[category]);
        // Only the value from GetTotalFarmCategory passes; category 2 does not.
        Assert.False(FedstatConstants.IsFarmCategoryRegion(new FarmCategory(2)));

        var crop = FedstatConstants.GetTotalCrop();
        Assert.True(FedstatConstants.IsTotalCrop(crop));
        Assert.Equal("Вся посевная площадь", FedstatConstants.Crops[crop]);
        Assert.False(FedstatConstants.IsTotalCrop(new Crop(17)));
    }

    [Fact]
    public void MonthPeriodsAreOneToTwelveAndTheYearIs112()
    {
        // Codes are sorted before comparing, so month periods may come in any order but must be
        // exactly 1 to 12 with no repeats.
        var months = FedstatConstants.GetMonthPeriods().Select(p => (int)p.Code).Order();
        Assert.Equal(Enumerable.Range(1, 12), months);

        var year = FedstatConstants.GetYearPeriod();
        Assert.True(year.Equals((byte)112));
        Assert.Equal("январь-декабрь", FedstatConstants.Periods[year]);
        // Period 112, the whole year, must stay out of the month list.
        Assert.DoesNotContain(year, FedstatConstants.GetMonthPeriods());
    }
}
