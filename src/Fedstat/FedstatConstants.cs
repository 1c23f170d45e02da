/*
 * Holds fixed lookup tables that map statistical classifier codes for regions, crops, farm
 * categories, units of measure, periods and products to their Russian labels, along with small
 * predicates that pick out the special codes standing for totals. Every table is a private static
 * readonly Dictionary filled by a collection initializer, and each public property returns that
 * same instance, so all callers share one set of state. The string validators wrap a code in
 * FedstatRegion and ask a table whether it holds it. Several helpers test against, or construct,
 * the fixed codes 643, 1, 6 and 112. The four product tables overlap, and none is derived from
 * another, so each one must be edited on its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Elladex.Standard.Constants.Fedstat.Classifier;

namespace Elladex.Standard.Constants.Fedstat;

/// <summary>
/// A static class with no static constructor, so its field initializers run before any field is
/// first read. The properties declared above the fields read them only when called, so they still
/// see filled tables. Collection initializers call Add, so a key repeated within one table (judged
/// by the key type's Equals and GetHashCode) throws while the type initializes. Every later use of
/// the class then fails with TypeInitializationException.
/// </summary>
public static class FedstatConstants
{
    /// <summary>
    /// Returns _crops itself, not a copy, so an entry that any caller adds or removes is seen by
    /// every other caller. Code 6, the whole sown area, is the entry that IsTotalCrop and
    /// GetTotalCrop work with.
    /// </summary>
    public static Dictionary<Crop, string> Crops => _crops;

    /// <summary>
    /// Returns the shared _regions table, the wider code set. Besides the codes in Departments, it
    /// holds the national codes 643 and 643001, the two-digit federal district and economic region
    /// codes, cities of federal significance, and sub-parts of subjects such as 11100000000.
    /// IsValidRegion and IsValidDepartment look up codes in the two tables.
    /// </summary>
    public static Dictionary<FedstatRegion, string> Regions => _regions;
    
    /// <summary>
    /// Reports whether the text names a key of _departments. The text goes straight to the
    /// FedstatRegion constructor, so any parsing, and any handling of null, empty or non-numeric
    /// text, happens there before the lookup. Each key of _departments is also a key of _regions,
    /// so a true result here means IsValidRegion is true for the same text. The reverse does not
    /// hold, for example for 643 or 30.
    /// </summary>
    public static bool IsValidDepartment(string fedstatRegionCode) {
        var region = new FedstatRegion(fedstatRegionCode);

        // ContainsKey matches through FedstatRegion's Equals and GetHashCode, so a hit needs the
        // region built from the text to equal one built from the numeric literals in the table.
        return _departments.ContainsKey(region);
    }

    /// <summary>
    /// Same pattern as IsValidDepartment, but against _regions, so aggregate codes also pass here.
    /// The whole-country code 643, the district code 33 and the sub-part 71140000000 are all valid
    /// regions, yet none of them is a department.
    /// </summary>
    public static bool IsValidRegion(string fedstatRegionCode) {
        var region = new FedstatRegion(fedstatRegionCode);

        return _regions.ContainsKey(region);
    }
    
    /// <summary>
    /// Returns the shared _departments table of subject-level codes. Some codes that _regions
    /// labels as subjects are left out, among them Moscow city 45000000000, Saint Petersburg
    /// 40000000000, Sevastopol 67000000000 and Chukotka 77000000000. The national, district,
    /// economic region and sub-part codes are left out as well.
    /// </summary>
    public static Dictionary<FedstatRegion, string> Departments => _departments;

    /// <summary>
    /// Returns the shared _categories table. Code 1, all farm categories, is the total that
    /// IsFarmCategoryRegion tests for and GetTotalFarmCategory builds. Codes 2, 8 and 17 are the
    /// single categories: agricultural organisations, peasant farms with individual entrepreneurs,
    /// and households.
    /// </summary>
    public static Dictionary<FarmCategory, string> Categories => _categories;

    /// <summary>
    /// Returns the shared _unitOfMeasures table: 168 for tonne, 796 for piece and 798 for thousand
    /// pieces. The label of 168 holds two names joined by ";^", so a caller that shows it as plain
    /// text shows both names with that separator.
    /// </summary>
    public static Dictionary<UnitOfMeasure, string> UnitOfMeasures => _unitOfMeasures;

    /// <summary>
    /// Returns the shared _periods table. Codes 1 to 12 are single months, and 102 to 112 are
    /// running totals from January, read as 100 plus the last month included: 105 is January to
    /// May, and 112 is January to December. There is no 101, because January alone is code 1.
    /// </summary>
    public static Dictionary<Period, string> Periods => _periods;

    /// <summary>
    /// Returns the shared _allProducts table, every product code known here, keyed by dotted code
    /// strings such as "01.11.12.004.АГ". It contains the five codes of BlackListProducts, which
    /// FilteredProducts leaves out. The suffix АГ on some codes is written in Cyrillic letters, so
    /// a string typed with look-alike Latin letters is a different string and will not match a key.
    /// </summary>
    public static Dictionary<Product, string> Products => _allProducts;

    public static Dictionary<Product, string> BlackListProducts => _productsBlackList;

    /// <summary>
    /// Returns the shared _whiteList table of twelve product codes, each also a key of
    /// _allProducts, with short labels that can differ from the ones there. For example, 01.11.81
    /// is "Соя" here but "Бобы соевые" in _allProducts, and 01.11.95 is "Подсолнечник" instead of
    /// the sunflower-seed label. Its labels match WhiteListCrops one for one, in the same order.
    /// </summary>
    public static Dictionary<Product, string> WhiteListProducts => _whiteList;

    /// <summary>
    /// Returns the shared _whiteListCrops table, the crop-code counterpart of WhiteListProducts,
    /// with the same twelve labels in the same order: rye is 01.11.32 there and 1020201 here. Where
    /// _crops has winter, spring and combined codes, this table uses the combined or general one,
    /// such as 1010401 for wheat rather than 1010400 or 1010500. Every code is a key of _crops.
    /// Nothing links the two whitelists, so a crop added to one must be added to the other by hand.
    /// </summary>
    public static Dictionary<Crop, string> WhiteListCrops => _whiteListCrops;

    /// <summary>
    /// Returns the shared _filteredProducts table. It repeats the entries of _allProducts except
    /// the five blacklisted codes: 01.49.19.001.АГ, 01.49.19.002.АГ, 01.49.19.003.АГ,
    /// 01.49.19.005.АГ and 01.49.19.110. The subset is written out in full, not computed, so a
    /// product added to _allProducts appears here only if it is also added here.
    /// </summary>
    public static Dictionary<Product, string> FilteredProducts => _filteredProducts;

    /// <summary>
    /// Reports whether the region is 643, the code that GetTotalRegion wraps and that _regions
    /// labels as the Russian Federation. A long is passed to Equals, so the result rests on how
    /// FedstatRegion's Equals treats a long argument. The code 643001, the country without Crimea
    /// and Sevastopol, is a different code and is not the total.
    /// </summary>
    public static bool IsTotalRegion(FedstatRegion region) {
        return region.Equals(643L);
    }
    
    /// <summary>
    /// Typed counterpart of IsValidDepartment: it takes a region that is already built and checks
    /// it against _departments. The whole-country code 643, the district code 30 and the sub-part
    /// 71100000000 are not keys there, so none of them counts as a department.
    /// </summary>
    public static bool IsDepartment(FedstatRegion region) {
        return _departments.ContainsKey(region);
    }

    /// <summary>
    /// Reports whether the category is code 1, the all-categories total in _categories that
    /// GetTotalFarmCategory also builds. Codes 2, 8 and 17 are not it. As in IsTotalRegion, the
    /// test goes through the type's Equals, here with an int argument.
    /// </summary>
    public static bool IsFarmCategoryRegion(FarmCategory category) {
        return category.Equals(1);
    }

    /// <summary>
    /// Reports whether the crop is code 6, the whole sown area in _crops, which GetTotalCrop also
    /// builds. Group codes such as 1000001 (grain and legumes) or 3000000 (industrial crops) also
    /// cover several crops, but they are not this total.
    /// </summary>
    public static bool IsTotalCrop(Crop crop) {
        return crop.Equals(6);
    }
    
    /// <summary>
    /// Builds a new FedstatRegion for 643 on each call. It pairs with IsTotalRegion, which tests
    /// the same number, so changing one literal without the other would make the region returned
    /// here fail that test.
    /// </summary>
    public static FedstatRegion GetTotalRegion() {
        return new FedstatRegion(643L);
    }

    /// <summary>
    /// Decides by digit count alone: the absolute value of the code, printed in decimal, must have
    /// exactly three digits. 643 prints as "643", length 3, so the result is true; the district
    /// code 30 has length 2 and 14000000000 has length 11, so both are false, while -643 is true
    /// because the sign is removed first. Among the keys of _regions only 643 has three digits, so
    /// for table codes this agrees with IsTotalRegion. Math.Abs throws OverflowException for the
    /// smallest value of its integer type.
    /// </summary>
    public static bool IsSubTotalRegion(FedstatRegion region) {
        return Math.Abs(region.Code).ToString().Length == 3;
    }
    
    /// <summary>
    /// Returns a new FarmCategory for code 1, the value IsFarmCategoryRegion tests for. The two
    /// stay consistent only while they share that literal.
    /// </summary>
    public static FarmCategory GetTotalFarmCategory() {
        return new FarmCategory(1);
    }
    
    /// <summary>
    /// Returns a new Crop for code 6, the value IsTotalCrop matches. The two stay consistent only
    /// while they share that literal.
    /// </summary>
    public static Crop GetTotalCrop() {
        return new Crop(6);
    }
    
    /// <summary>
    /// Yields the keys of _periods whose code lies from 1 to 12, the single months, and skips the
    /// running totals 102 to 112. The query is deferred: it reruns each time the result is
    /// enumerated and reads the shared table as it is at that moment. With the current table it
    /// yields twelve periods.
    /// </summary>
    public static IEnumerable<Period> GetMonthPeriods() {
        return _periods.Where(p => 1 <= p.Key.Code && p.Key.Code <= 12)
            .Select(p => p.Key);
    }
    
    /// <summary>
    /// Returns a new Period for 112, the January to December running total in _periods. It is not a
    /// single month, so it is never among the periods GetMonthPeriods yields.
    /// </summary>
    public static Period GetYearPeriod() {
        return new Period(112);
    }
    
    /// <summary>
    /// Subject-level regions keyed by code. Most keys are whole multiples of 1000000000, such as
    /// 14000000000 or 3000000000; the exceptions are the short codes 96, 21 and 43. Code 96, the
    /// combined Chechen and Ingush republics, and 96000000000, the Chechen Republic alone, are
    /// separate keys, and both are present. Each key here also appears in _regions.
    /// </summary>
    private static readonly Dictionary<FedstatRegion, string> _departments = new() {
        { new FedstatRegion(96L), "Чеченская и Ингушская Республики" },
        { new FedstatRegion(14000000000L), "Белгородская область" },
        { new FedstatRegion(15000000000L), "Брянская область" },
        { new FedstatRegion(17000000000L), "Владимирская область" },
        { new FedstatRegion(20000000000L), "Воронежская область" },
        { new FedstatRegion(24000000000L), "Ивановская область" },
        { new FedstatRegion(29000000000L), "Калужская область" },
        { new FedstatRegion(34000000000L), "Костромская область" },
        { new FedstatRegion(38000000000L), "Курская область" },
        { new FedstatRegion(42000000000L), "Липецкая область" },
        { new FedstatRegion(46000000000L), "Московская область" },
        { new FedstatRegion(54000000000L), "Орловская область" },
        { new FedstatRegion(61000000000L), "Рязанская область" },
        { new FedstatRegion(66000000000L), "Смоленская область" },
        { new FedstatRegion(68000000000L), "Тамбовская область" },
        { new FedstatRegion(28000000000L), "Тверская область" },
        { new FedstatRegion(70000000000L), "Тульская область" },
        { new FedstatRegion(78000000000L), "Ярославская область" },
        { new FedstatRegion(86000000000L), "Республика Карелия" },
        { new FedstatRegion(87000000000L), "Республика Коми" },
        { new FedstatRegion(11000000000L), "Архангельская область" },
        { new FedstatRegion(19000000000L), "Вологодская область" },
        { new FedstatRegion(27000000000L), "Калининградская область" },
        { new FedstatRegion(41000000000L), "Ленинградская область" },
        { new FedstatRegion(47000000000L), "Мурманская область" },
        { new FedstatRegion(49000000000L), "Новгородская область" },
        { new FedstatRegion(58000000000L), "Псковская область" },
        { new FedstatRegion(79000000000L), "Республика Адыгея (Адыгея)" },
        { new FedstatRegion(85000000000L), "Республика Калмыкия" },
        { new FedstatRegion(35000000000L), "Республика Крым" },
        { new FedstatRegion(3000000000L), "Краснодарский край" },
        { new FedstatRegion(12000000000L), "Астраханская область" },
        { new FedstatRegion(18000000000L), "Волгоградская область" },
        { new FedstatRegion(60000000000L), "Ростовская область" },
        { new FedstatRegion(82000000000L), "Республика Дагестан" },
        { new FedstatRegion(26000000000L), "Республика Ингушетия" },
        { new FedstatRegion(83000000000L), "Кабардино-Балкарская Республика" },
        { new FedstatRegion(91000000000L), "Карачаево-Черкесская Республика" },
        { new FedstatRegion(90000000000L), "Республика Северная Осетия-Алания" },
        { new FedstatRegion(96000000000L), "Чеченская Республика" },
        { new FedstatRegion(7000000000L), "Ставропольский край" },
        { new FedstatRegion(80000000000L), "Республика Башкортостан" },
        { new FedstatRegion(88000000000L), "Республика Марий Эл" },
        { new FedstatRegion(89000000000L), "Республика Мордовия" },
        { new FedstatRegion(92000000000L), "Республика Татарстан (Татарстан)" },
        { new FedstatRegion(94000000000L), "Удмуртская Республика" },
        { new FedstatRegion(97000000000L), "Чувашская Республика - Чувашия" },
        { new FedstatRegion(57000000000L), "Пермский край" },
        { new FedstatRegion(33000000000L), "Кировская область" },
        { new FedstatRegion(22000000000L), "Нижегородская область" },
        { new FedstatRegion(53000000000L), "Оренбургская область" },
        { new FedstatRegion(56000000000L), "Пензенская область" },
        { new FedstatRegion(36000000000L), "Самарская область" },
        { new FedstatRegion(63000000000L), "Саратовская область" },
        { new FedstatRegion(73000000000L), "Ульяновская область" },
        { new FedstatRegion(37000000000L), "Курганская область" },
        { new FedstatRegion(65000000000L), "Свердловская область" },
        { new FedstatRegion(71000000000L), "Тюменская область" },
        { new FedstatRegion(75000000000L), "Челябинская область" },
        { new FedstatRegion(84000000000L), "Республика Алтай" },
        { new FedstatRegion(93000000000L), "Республика Тыва" },
        { new FedstatRegion(95000000000L), "Республика Хакасия" },
        { new FedstatRegion(1000000000L), "Алтайский край" },
        { new FedstatRegion(4000000000L), "Красноярский край" },
        { new FedstatRegion(25000000000L), "Иркутская область" },
        { new FedstatRegion(32000000000L), "Кемеровская область - Кузбасс" },
        { new FedstatRegion(50000000000L), "Новосибирская область" },
        { new FedstatRegion(52000000000L), "Омская область" },
        { new FedstatRegion(69000000000L), "Томская область" },
        { new FedstatRegion(81000000000L), "Республика Бурятия" },
        { new FedstatRegion(76000000000L), "Забайкальский край" },
        { new FedstatRegion(98000000000L), "Республика Саха (Якутия)" },
        { new FedstatRegion(30000000000L), "Камчатский край" },
        { new FedstatRegion(5000000000L), "Приморский край" },
        { new FedstatRegion(8000000000L), "Хабаровский край" },
        { new FedstatRegion(10000000000L), "Амурская область" },
        { new FedstatRegion(44000000000L), "Магаданская область" },
        { new FedstatRegion(64000000000L), "Сахалинская область" },
        { new FedstatRegion(99000000000L), "Еврейская автономная область" },
        { new FedstatRegion(21L), "Донецкая Народная Республика" },
        { new FedstatRegion(43L), "Луганская Народная Республика" }
    };

    /// <summary>
    /// Crop codes with their labels, mixing totals, groups and single crops. 6 is all sown area, 17
    /// spring grain and legumes, 1000001 all grain and legumes, 3000000 industrial crops and
    /// 5000000 fodder crops, beside single crops such as 1060000 for oats. Several crops come in
    /// winter, spring and combined forms, for example wheat as 1010400, 1010500 and 1010401, or rye
    /// as 1020200, 1020300 and 1020201.
    /// </summary>
    private static readonly Dictionary<Crop, string> _crops = new()
    {
        { new Crop(6), "Вся посевная площадь" },
        { new Crop(17), "Яровые зерновые и зернобобовые культуры" },
        { new Crop(1000001), "Зерновые и зернобобовые культуры" },
        { new Crop(1010400), "Пшеница озимая" },
        { new Crop(1010401), "Пшеница озимая и яровая" },
        { new Crop(1010500), "Пшеница яровая" },
        { new Crop(1020200), "Рожь озимая" },
        { new Crop(1020201), "Рожь озимая и яровая" },
        { new Crop(1020300), "Рожь яровая" },
        { new Crop(1030100), "Ячмень яровой" },
        { new Crop(1030200), "Ячмень озимый" },
        { new Crop(1030201), "Ячмень озимый и яровой" },
        { new Crop(1040000), "Озимые зерновые культуры" },
        { new Crop(1060000), "Овес" },
        { new Crop(1080202), "Кукуруза на зерно" },
        { new Crop(1080700), "Кукуруза на силос, зеленый корм и сенаж (вес зеленой массы)" },
        { new Crop(1110000), "Просо" },
        { new Crop(1120000), "Гречиха" },
        { new Crop(1130000), "Рис" },
        { new Crop(1140001), "Тритикале" },
        { new Crop(2000000), "Зернобобовые культуры" },
        { new Crop(2010000), "Горох" },
        { new Crop(2080000), "Сорго" },
        { new Crop(3000000), "ТЕХНИЧЕСКИЕ КУЛЬТУРЫ" },
        { new Crop(3010300), "Лен долгунец - в переводе на волокно" },
        { new Crop(3010400), "Лен кудряш(масличный)" },
        { new Crop(3020300), "Конопля среднерусская - в переводе на волокно" },
        { new Crop(3060100), "Сахарная свекла" },
        { new Crop(3080000), "Подсолнечник" },
        { new Crop(3100000), "Соя" },
        { new Crop(3110000), "Горчица" },
        { new Crop(3120000), "Рыжик" },
        { new Crop(3130000), "Рапс" },
        { new Crop(3130100), "Рапс озимый" },
        { new Crop(3130200), "Рапс яровой-кольза" },
        { new Crop(3200000), "Масличные культуры" },
        { new Crop(4000000), "Картофель и овощебахчевые культуры" },
        { new Crop(4010000), "Картофель" },
        { new Crop(4020301), "Овощи открытого грунта" },
        { new Crop(4020302), "Овощные и бахчевые культуры открытого грунта - всего" },
        { new Crop(4170100), "Бахчевые продовольственные культуры" },
        { new Crop(5000000), "КОРМОВЫЕ КУЛЬТУРЫ" },
        { new Crop(5000101), "Кормовые корнеплоды (включая сахарную свеклу на корм скоту)" },
        { new Crop(5000601), "Однолетние травы" },
        { new Crop(5001500), "Многолетние беспокровные травы посева текущего года, включая посев осени прошлого года" },
        { new Crop(6000000), "Многолетние травы посева прошлых лет" },
    };

    /// <summary>
    /// The full region table. Beyond the subject codes it shares with _departments, it holds 643
    /// and 643001 for the country with and without Crimea and Sevastopol, and federal district
    /// codes, some districts having more than one code (Southern 32, 37 and 40; Siberian 35 and 41;
    /// Far Eastern 36 and 42). It also holds economic regions 50 to 60, cities of federal
    /// significance, and sub-parts such as 71100000000 and 71140000000 next to Tyumen at
    /// 71000000000. The two-digit codes 50 to 60 are separate from subject codes such as
    /// 50000000000 for Novosibirsk.
    /// </summary>
    private static readonly Dictionary<FedstatRegion, string> _regions = new()
    {
        { new FedstatRegion(96L), "Чеченская и Ингушская Республики" },
        // 1 Российская Федерация
        { new FedstatRegion(643L), "Российская Федерация" },
        { new FedstatRegion(643001L), "Российская Федерация (кроме Республики Крым и города федерального значения Севастополя)" },
        { new FedstatRegion(30L), "Центральный федеральный округ" },
        // 1.1 Центральный федеральный округ
        { new FedstatRegion(14000000000L), "Белгородская область" },
        { new FedstatRegion(15000000000L), "Брянская область" },
        { new FedstatRegion(17000000000L), "Владимирская область" },
        { new FedstatRegion(20000000000L), "Воронежская область" },
        { new FedstatRegion(24000000000L), "Ивановская область" },
        { new FedstatRegion(29000000000L), "Калужская область" },
        { new FedstatRegion(34000000000L), "Костромская область" },
        { new FedstatRegion(38000000000L), "Курская область" },
        { new FedstatRegion(42000000000L), "Липецкая область" },
        { new FedstatRegion(46000000000L), "Московская область" },
        { new FedstatRegion(54000000000L), "Орловская область" },
        { new FedstatRegion(61000000000L), "Рязанская область" },
        { new FedstatRegion(66000000000L), "Смоленская область" },
        { new FedstatRegion(68000000000L), "Тамбовская область" },
        { new FedstatRegion(28000000000L), "Тверская область" },
        { new FedstatRegion(70000000000L), "Тульская область" },
        { new FedstatRegion(78000000000L), "Ярославская область" },
        { new FedstatRegion(45000000000L), "Город Москва столица Российской Федерации город федерального значения" },
        { new FedstatRegion(31L), "Северо-Западный федеральный округ" },
        // 1.2 Северо-Западный федеральный округ
        { new FedstatRegion(86000000000L), "Республика Карелия" },
        { new FedstatRegion(87000000000L), "Республика Коми" },
        { new FedstatRegion(11000000000L), "Архангельская область" },
        { new FedstatRegion(11100000000L), "Ненецкий автономный округ (Архангельская область)" },
        { new FedstatRegion(11001000000L), "Архангельская область (кроме Ненецкого автономного округа)" },
        { new FedstatRegion(19000000000L), "Вологодская область" },
        { new FedstatRegion(27000000000L), "Калининградская область" },
        { new FedstatRegion(41000000000L), "Ленинградская область" },
        { new FedstatRegion(47000000000L), "Мурманская область" },
        { new FedstatRegion(49000000000L), "Новгородская область" },
        { new FedstatRegion(58000000000L), "Псковская область" },
        { new FedstatRegion(32L), "Южный федеральный округ (по 2009 год)" },
        { new FedstatRegion(37L), "Южный федеральный округ (с 2010 года)" },
        { new FedstatRegion(40L), "Южный федеральный округ (с 29.07.2016)" },
        // 1.3 Южный федеральный округ
        { new FedstatRegion(79000000000L), "Республика Адыгея (Адыгея)" },
        { new FedstatRegion(85000000000L), "Республика Калмыкия" },
        { new FedstatRegion(35000000000L), "Республика Крым" },
        { new FedstatRegion(3000000000L), "Краснодарский край" },
        { new FedstatRegion(12000000000L), "Астраханская область" },
        { new FedstatRegion(18000000000L), "Волгоградская область" },
        { new FedstatRegion(60000000000L), "Ростовская область" },
        { new FedstatRegion(67000000000L), "Город федерального значения Севастополь" },
        { new FedstatRegion(38L), "Северо-Кавказский федеральный округ" },
        // 1.4 Северо-Кавказский федеральный округ
        { new FedstatRegion(82000000000L), "Республика Дагестан" },
        { new FedstatRegion(26000000000L), "Республика Ингушетия" },
        { new FedstatRegion(83000000000L), "Кабардино-Балкарская Республика" },
        { new FedstatRegion(91000000000L), "Карачаево-Черкесская Республика" },
        { new FedstatRegion(90000000000L), "Республика Северная Осетия-Алания" },
        { new FedstatRegion(96000000000L), "Чеченская Республика" },
        { new FedstatRegion(7000000000L), "Ставропольский край" },
        { new FedstatRegion(33L), "Приволжский федеральный округ" },
        // 1.5 Приволжский федеральный округ
        { new FedstatRegion(80000000000L), "Республика Башкортостан" },
        { new FedstatRegion(88000000000L), "Республика Марий Эл" },
        { new FedstatRegion(89000000000L), "Республика Мордовия" },
        { new FedstatRegion(92000000000L), "Республика Татарстан (Татарстан)" },
        { new FedstatRegion(94000000000L), "Удмуртская Республика" },
        { new FedstatRegion(97000000000L), "Чувашская Республика - Чувашия" },
        { new FedstatRegion(57000000000L), "Пермский край" },
        { new FedstatRegion(57100000000L), "Коми-Пермяцкий округ, входящий в состав Пермского края" },
        { new FedstatRegion(33000000000L), "Кировская область" },
        { new FedstatRegion(22000000000L), "Нижегородская область" },
        { new FedstatRegion(53000000000L), "Оренбургская область" },
        { new FedstatRegion(56000000000L), "Пензенская область" },
        { new FedstatRegion(36000000000L), "Самарская область" },
        { new FedstatRegion(63000000000L), "Саратовская область" },
        { new FedstatRegion(73000000000L), "Ульяновская область" },
        { new FedstatRegion(34L), "Уральский федеральный округ" },
        // 1.6 Уральский федеральный округ
        { new FedstatRegion(37000000000L), "Курганская область" },
        { new FedstatRegion(65000000000L), "Свердловская область" },
        { new FedstatRegion(71000000000L), "Тюменская область" },
        { new FedstatRegion(71100000000L), "Ханты-Мансийский автономный округ - Югра (Тюменская область)" },
        { new FedstatRegion(71140000000L), "Ямало-Ненецкий автономный округ (Тюменская область)" },
        { new FedstatRegion(71001000000L), "Тюменская область (кроме Ханты-Мансийского автономного округа-Югры и Ямало-Ненецкого автономного округа)" },
        { new FedstatRegion(75000000000L), "Челябинская область" },
        { new FedstatRegion(35L), "Сибирский федеральный округ" },
        { new FedstatRegion(41L), "Сибирский федеральный округ" },
        // 1.7 Сибирский федеральный округ
        { new FedstatRegion(84000000000L), "Республика Алтай" },
        { new FedstatRegion(93000000000L), "Республика Тыва" },
        { new FedstatRegion(95000000000L), "Республика Хакасия" },
        { new FedstatRegion(1000000000L), "Алтайский край" },
        { new FedstatRegion(4000000000L), "Красноярский край" },
        { new FedstatRegion(4130000000L), "Эвенкийский автономный округ (Красноярский край)" },
        { new FedstatRegion(25000000000L), "Иркутская область" },
        { new FedstatRegion(25100000000L), "Усть-Ордынский Бурятский округ" },
        { new FedstatRegion(32000000000L), "Кемеровская область - Кузбасс" },
        { new FedstatRegion(50000000000L), "Новосибирская область" },
        { new FedstatRegion(52000000000L), "Омская область" },
        { new FedstatRegion(69000000000L), "Томская область" },
        { new FedstatRegion(36L), "Дальневосточный федеральный округ" },
        { new FedstatRegion(42L), "Дальневосточный федеральный округ" },
        // 1.8 Дальневосточный федеральный округ
        { new FedstatRegion(81000000000L), "Республика Бурятия" },
        { new FedstatRegion(76000000000L), "Забайкальский край" },
        { new FedstatRegion(76100000000L), "Агинский Бурятский округ (Забайкальский край)" },
        { new FedstatRegion(98000000000L), "Республика Саха (Якутия)" },
        { new FedstatRegion(30000000000L), "Камчатский край" },
        { new FedstatRegion(30100000000L), "Корякский округ, входящий в состав Камчатского края" },
        { new FedstatRegion(5000000000L), "Приморский край" },
        { new FedstatRegion(8000000000L), "Хабаровский край" },
        { new FedstatRegion(10000000000L), "Амурская область" },
        { new FedstatRegion(44000000000L), "Магаданская область" },
        { new FedstatRegion(64000000000L), "Сахалинская область" },
        { new FedstatRegion(99000000000L), "Еврейская автономная область" },
        { new FedstatRegion(77000000000L), "Чукотский автономный округ" },
        { new FedstatRegion(39L), "Крымский федеральный округ" },
        { new FedstatRegion(50L), "Северный район" },
        { new FedstatRegion(51L), "Северо-Западный район" },
        { new FedstatRegion(52L), "Центральный район" },
        { new FedstatRegion(53L), "Волго-Вятский район" },
        { new FedstatRegion(54L), "Центрально-Черноземный район" },
        { new FedstatRegion(55L), "Поволжский район" },
        { new FedstatRegion(56L), "Северо-Кавказский район" },
        { new FedstatRegion(57L), "Уральский район" },
        { new FedstatRegion(58L), "Западно-Сибирский район" },
        { new FedstatRegion(59L), "Восточно-Сибирский район" },
        { new FedstatRegion(60L), "Дальневосточный район" },
        { new FedstatRegion(40000000000L), "Город Санкт-Петербург город федерального значения" },
        { new FedstatRegion(4100000000L), "Таймырский (Долгано-Ненецкий) автономный округ (Красноярский край)" },
        { new FedstatRegion(21L), "Донецкая Народная Республика" },
        { new FedstatRegion(43L), "Луганская Народная Республика" }
    };

    /// <summary>
    /// Farm categories keyed by code. The keys 1, 2, 8 and 17 are not contiguous, so a category
    /// cannot be worked out from a position or a range. Code 1 is the total that
    /// IsFarmCategoryRegion and GetTotalFarmCategory use.
    /// </summary>
    private static readonly Dictionary<FarmCategory, string> _categories = new()
    {
        { new FarmCategory(1), "Хозяйства всех категорий" },
        { new FarmCategory(2), "Сельскохозяйственные организации (все сельхозпредприятия)" },
        { new FarmCategory(8), "Крестьянские (фермерские) хозяйства и индивидуальные предприниматели" },
        { new FarmCategory(17), "Хозяйства населения(граждане)" },
    };

    /// <summary>
    /// Units keyed by numeric code. Only three are listed, so any other unit code has no label
    /// here, and reading it through the dictionary indexer would throw KeyNotFoundException.
    /// </summary>
    private static readonly Dictionary<UnitOfMeasure, string> _unitOfMeasures = new()
    {
        { new UnitOfMeasure(168), "Тонна;^метрическая тонна (1000 кг)" },
        { new UnitOfMeasure(796), "Штука" },
        { new UnitOfMeasure(798), "Тысяча штук" }
    };

    /// <summary>
    /// The 23 period codes: twelve months and eleven running totals. GetMonthPeriods treats every
    /// code from 1 to 12 as a single month, so any new code added in that range would be reported
    /// as a month, and a running-total code must stay above 12 to stay out of that list.
    /// </summary>
    private static readonly Dictionary<Period, string> _periods = new()
    {
        { new Period(1), "январь" },
        { new Period(2), "февраль" },
        { new Period(3), "март" },
        { new Period(4), "апрель" },
        { new Period(5), "май" },
        { new Period(6), "июнь" },
        { new Period(7), "июль" },
        { new Period(8), "август" },
        { new Period(9), "сентябрь" },
        { new Period(10), "октябрь" },
        { new Period(11), "ноябрь" },
        { new Period(12), "декабрь" },
        { new Period(102), "январь-февраль" },
        { new Period(103), "январь-март" },
        { new Period(104), "январь-апрель" },
        { new Period(105), "январь-май" },
        { new Period(106), "январь-июнь" },
        { new Period(107), "январь-июль" },
        { new Period(108), "январь-август" },
        { new Period(109), "январь-сентябрь" },
        { new Period(110), "январь-октябрь" },
        { new Period(111), "январь-ноябрь" },
        { new Period(112), "январь-декабрь" },
    };

    // все возможные продукты
    private static readonly Dictionary<Product, string> _allProducts = new()
    {
        { new Product("01"),                "Продукция и услуги сельского хозяйства и охоты" },
        { new Product("01.11.1"),           "Пшеница" },
        { new Product("01.11.2"),           "Кукуруза" },
        { new Product("01.11.7"),           "Овощи бобовые сушеные (культуры зернобобовые)" },
        { new Product("01.11.11"),          "Пшеница твердая" },
        { new Product("01.11.11.104"),      "Пшеница твердая (классная и неклассная)" },
        { new Product("01.11.12"),          "Пшеница, кроме твердой пшеницы" },
        { new Product("01.11.12.001.АГ"),   "Зерновые и зернобобовые культуры" },
        { new Product("01.11.12.003.АГ"),   "Культуры зерновые" },
        { new Product("01.11.12.004.АГ"),   "Пшеница мягкая 1 класса" },
        { new Product("01.11.12.005.АГ"),   "Пшеница мягкая 2 класса" },
        { new Product("01.11.12.006.АГ"),   "Пшеница мягкая 3 класса" },
        { new Product("01.11.12.007.АГ"),   "Пшеница мягкая 4 класса" },
        { new Product("01.11.12.008.АГ"),   "Пшеница мягкая 5 класса" },
        { new Product("01.11.12.103"),      "Пшеница мягкая-всего" },
        { new Product("01.11.12.104"),      "Пшеница сильная (1и 2 классов)" },
        { new Product("01.11.14"),          "Рис необрушенный (нешелушеный)" },
        { new Product("01.11.15.001"),      "Ячмень продовольственный" },
        { new Product("01.11.15.002"),      "Ячмень кормовой (фуражный)" },
        { new Product("01.11.16.001"),      "Рожь продовольственная" },
        { new Product("01.11.16.002"),      "Рожь фуражная" },
        { new Product("01.11.22"),          "Овощи бобовые лущеные сушеные (зернобобовые культуры)" },
        { new Product("01.11.22.110"),      "Горох" },
        { new Product("01.11.22.190"),      "Овощи бобовые лущеные сушеные (зернобобовые культуры), не включенные в другие группировки, прочие" },
        { new Product("01.11.31"),          "Ячмень" },
        { new Product("01.11.32"),          "Рожь" },
        { new Product("01.11.33"),          "Овес" },
        { new Product("01.11.42"),          "Просо" },
        { new Product("01.11.49.110"),      "Гречиха" },
        { new Product("01.11.49.120"),      "Тритикале (пшенично-ржаной гибрид)" },
        { new Product("01.11.51.000"),      "Свекла сахарная" },
        { new Product("01.11.73.112"),      "Лен-долгунец - волокно" },
        { new Product("01.11.75"),          "Горох сушеный" },
        { new Product("01.11.79.190"),      "Культуры зернобобовые (овощи бобовые сушеные) прочие, не включенные в другие группировки" },
        { new Product("01.11.81"),          "Бобы соевые" },
        { new Product("01.11.93"),          "Семена рапса" },
        { new Product("01.11.95"),          "Семена подсолнечника" },
        { new Product("01.12.1"),           "Рис нешелушеный" },
        { new Product("01.12.11.103"),      "Свекла и морковь столовые" },
        { new Product("01.12.12.140"),      "Культуры бахчевые продовольственные" },
        { new Product("01.12.13.110"),      "Капуста" },
        { new Product("01.13.01.001.АГ"),   "Овощи" },
        { new Product("01.13.2"),           "Культуры бахчевые" },
        { new Product("01.13.12.001.АГ"),   "Капуста всех сортов" },
        { new Product("01.13.23.001"),      "Плоды семечковых, косточковых и ягодных культур" },
        { new Product("01.13.23.110"),      "Плоды семечковых культур" },
        { new Product("01.13.23.120"),      "Плоды косточковых культур" },
        { new Product("01.13.23.130"),      "Плоды ягодных культур" },
        { new Product("01.13.32"),          "Огурцы" },
        { new Product("01.13.32.001"),      "Лист чая сортовой" },
        { new Product("01.13.32.101.АГ"),   "Огурцы открытого грунта" },
        { new Product("01.13.32.102.АГ"),   "Огурцы закрытого грунта" },
        { new Product("01.13.34"),          "Томаты (помидоры)" },
        { new Product("01.13.34.101.АГ"),   "Томаты (помидоры) открытого грунта" },
        { new Product("01.13.34.102.АГ"),   "Томаты (помидоры) закрытого грунта" },
        { new Product("01.13.41.110"),      "Морковь столовая" },
        { new Product("01.13.42"),          "Чеснок" },
        { new Product("01.13.43.110"),      "Лук репчатый" },
        { new Product("01.13.49.110"),      "Свекла столовая" },
        { new Product("01.13.51"),          "Картофель" },
        { new Product("01.13.71.110"),      "Корнеплоды свеклы сахарной" },
        { new Product("01.16.19.111"),      "Волокно льна-долгунца" },
        { new Product("01.19.10.004.АГ"),   "Кукуруза на корм" },
        { new Product("01.21.01"),          "Скот крупный рогатый, овцы и козы, свиньи и птица сельскохозяйственная" },
        { new Product("01.21.1"),           "Виноград" },
        { new Product("01.21.11.001"),      "Скот крупный рогатый живой, кроме чистопородного племенного, буйволов, волов, яков, зебу и прочих жвачных животных" },
        { new Product("01.21.11.003"),      "Крупный рогатый скот (в живом весе)" },
        { new Product("01.21.11.004"),      "Крупный рогатый скот (в убойном весе)" },
        { new Product("01.22.11.003"),      "Овцы и козы (в живом весе)" },
        { new Product("01.22.11.004"),      "Овцы и козы (в убойном весе)" },
        { new Product("01.22.12.001"),      "Овцы и козы живые" },
        { new Product("01.22.13"),          "Лошади, ослы, мулы и лошаки живые" },
        { new Product("01.22.31"),          "Шерсть стриженая немытая, включая стриженую шерсть, промытую руном" },
        { new Product("01.23.10.001"),      "Свиньи живые за исключением племенных и диких" },
        { new Product("01.23.10.003"),      "Свиньи (в живом весе)" },
        { new Product("01.23.10.004"),      "Свиньи (в убойном весе)" },
        { new Product("01.24.10.001"),      "Птица сельскохозяйственная (в живом весе)" },
        { new Product("01.24.10.001.АГ"),   "Семечковые плоды" },
        { new Product("01.24.10.004"),      "Птица сельскохозяйственная (в убойном весе)" },
        { new Product("01.24.20.110"),      "Яйца куриные" },
        { new Product("01.24.23.001.АГ"),   "Косточковые плоды" },
        { new Product("01.25.1"),           "Выращивание прочих плодовых и ягодных культур" },
        { new Product("01.25.31.110"),      "Шкурки норки" },
        { new Product("01.25.31.130"),      "Шкурки лисицы" },
        { new Product("01.27.12.001.АГ"),   "Чай - сортовой лист" },
        { new Product("01.41.2"),           "Молоко сырое крупного рогатого скота" },
        { new Product("01.41.10.001.АГ"),   "Крупный рогатый скот" },
        { new Product("01.41.44.001.АГ"),   "Скот и птица (в живом весе)" },
        { new Product("01.43.10.100"),      "Лошади живые" },
        { new Product("01.43.10.410"),      "Мулы и лошаки" },
        { new Product("01.45.3"),           "Шерсть стриженая немытая овец и коз, включая стриженую шерсть, промытую руном" },
        { new Product("01.45.12.001.АГ"),   "Овцы и козы" },
        { new Product("01.46.10.001.АГ"),   "Свиньи" },
        { new Product("01.47.1"),           "Птица сельскохозяйственная живая" },
        { new Product("01.47.21"),          "Яйца куриные в скорлупе свежие" },
        { new Product("01.49.19.001.АГ"),   "Шкурки невыделанные лисицы клеточного разведения" },
        { new Product("01.49.19.002.АГ"),   "Шкурки невыделанные песца клеточного разведения" },
        { new Product("01.49.19.003.АГ"),   "Шкурки невыделанные норки клеточного разведения" },
        { new Product("01.49.19.005.АГ"),   "Шкурки невыделанные соболя клеточного разведения" },
        { new Product("01.49.19.110"),      "Олени северные" },
        { new Product("01.49.21.110"),      "Мед натуральный пчелиный" },
        { new Product("15.11.10.170"),      "Шкурки песца" },
    };

    // подмножество продуктов, которые выводятся в таблицу
    private static readonly Dictionary<Product, string> _filteredProducts = new()
    {
        { new Product("01"),                "Продукция и услуги сельского хозяйства и охоты" },
        { new Product("01.11.1"),           "Пшеница" },
        { new Product("01.11.2"),           "Кукуруза" },
        { new Product("01.11.7"),           "Овощи бобовые сушеные (культуры зернобобовые)" },
        { new Product("01.11.11"),          "Пшеница твердая" },
        { new Product("01.11.11.104"),      "Пшеница твердая (классная и неклассная)" },
        { new Product("01.11.12"),          "Пшеница, кроме твердой пшеницы" },
        { new Product("01.11.12.001.АГ"),   "Зерновые и зернобобовые культуры" },
        { new Product("01.11.12.003.АГ"),   "Культуры зерновые" },
        { new Product("01.11.12.004.АГ"),   "Пшеница мягкая 1 класса" },
        { new Product("01.11.12.005.АГ"),   "Пшеница мягкая 2 класса" },
        { new Product("01.11.12.006.АГ"),   "Пшеница мягкая 3 класса" },
        { new Product("01.11.12.007.АГ"),   "Пшеница мягкая 4 класса" },
        { new Product("01.11.12.008.АГ"),   "Пшеница мягкая 5 класса" },
        { new Product("01.11.12.103"),      "Пшеница мягкая-всего" },
        { new Product("01.11.12.104"),      "Пшеница сильная (1и 2 классов)" },
        { new Product("01.11.14"),          "Рис необрушенный (нешелушеный)" },
        { new Product("01.11.15.001"),      "Ячмень продовольственный" },
        { new Product("01.11.15.002"),      "Ячмень кормовой (фуражный)" },
        { new Product("01.11.16.001"),      "Рожь продовольственная" },
        { new Product("01.11.16.002"),      "Рожь фуражная" },
        { new Product("01.11.22"),          "Овощи бобовые лущеные сушеные (зернобобовые культуры)" },
        { new Product("01.11.22.110"),      "Горох" },
        { new Product("01.11.22.190"),      "Овощи бобовые лущеные сушеные (зернобобовые культуры), не включенные в другие группировки, прочие" },
        { new Product("01.11.31"),          "Ячмень" },
        { new Product("01.11.32"),          "Рожь" },
        { new Product("01.11.33"),          "Овес" },
        { new Product("01.11.42"),          "Просо" },
        { new Product("01.11.49.110"),      "Гречиха" },
        { new Product("01.11.49.120"),      "Тритикале (пшенично-ржаной гибрид)" },
        { new Product("01.11.51.000"),      "Свекла сахарная" },
        { new Product("01.11.73.112"),      "Лен-долгунец - волокно" },
        { new Product("01.11.75"),          "Горох сушеный" },
        { new Product("01.11.79.190"),      "Культуры зернобобовые (овощи бобовые сушеные) прочие, не включенные в другие группировки" },
        { new Product("01.11.81"),          "Бобы соевые" },
        { new Product("01.11.93"),          "Семена рапса" },
        { new Product("01.11.95"),          "Семена подсолнечника" },
        { new Product("01.12.1"),           "Рис нешелушеный" },
        { new Product("01.12.11.103"),      "Свекла и морковь столовые" },
        { new Product("01.12.12.140"),      "Культуры бахчевые продовольственные" },
        { new Product("01.12.13.110"),      "Капуста" },
        { new Product("01.13.01.001.АГ"),   "Овощи" },
        { new Product("01.13.2"),           "Культуры бахчевые" },
        { new Product("01.13.12.001.АГ"),   "Капуста всех сортов" },
        { new Product("01.13.23.001"),      "Плоды семечковых, косточковых и ягодных культур" },
        { new Product("01.13.23.110"),      "Плоды семечковых культур" },
        { new Product("01.13.23.120"),      "Плоды косточковых культур" },
        { new Product("01.13.23.130"),      "Плоды ягодных культур" },
        { new Product("01.13.32"),          "Огурцы" },
        { new Product("01.13.32.001"),      "Лист чая сортовой" },
        { new Product("01.13.32.101.АГ"),   "Огурцы открытого грунта" },
        { new Product("01.13.32.102.АГ"),   "Огурцы закрытого грунта" },
        { new Product("01.13.34"),          "Томаты (помидоры)" },
        { new Product("01.13.34.101.АГ"),   "Томаты (помидоры) открытого грунта" },
        { new Product("01.13.34.102.АГ"),   "Томаты (помидоры) закрытого грунта" },
        { new Product("01.13.41.110"),      "Морковь столовая" },
        { new Product("01.13.42"),          "Чеснок" },
        { new Product("01.13.43.110"),      "Лук репчатый" },
        { new Product("01.13.49.110"),      "Свекла столовая" },
        { new Product("01.13.51"),          "Картофель" },
        { new Product("01.13.71.110"),      "Корнеплоды свеклы сахарной" },
        { new Product("01.16.19.111"),      "Волокно льна-долгунца" },
        { new Product("01.19.10.004.АГ"),   "Кукуруза на корм" },
        { new Product("01.21.01"),          "Скот крупный рогатый, овцы и козы, свиньи и птица сельскохозяйственная" },
        { new Product("01.21.1"),           "Виноград" },
        { new Product("01.21.11.001"),      "Скот крупный рогатый живой, кроме чистопородного племенного, буйволов, волов, яков, зебу и прочих жвачных животных" },
        { new Product("01.21.11.003"),      "Крупный рогатый скот (в живом весе)" },
        { new Product("01.21.11.004"),      "Крупный рогатый скот (в убойном весе)" },
        { new Product("01.22.11.003"),      "Овцы и козы (в живом весе)" },
        { new Product("01.22.11.004"),      "Овцы и козы (в убойном весе)" },
        { new Product("01.22.12.001"),      "Овцы и козы живые" },
        { new Product("01.22.13"),          "Лошади, ослы, мулы и лошаки живые" },
        { new Product("01.22.31"),          "Шерсть стриженая немытая, включая стриженую шерсть, промытую руном" },
        { new Product("01.23.10.001"),      "Свиньи живые за исключением племенных и диких" },
        { new Product("01.23.10.003"),      "Свиньи (в живом весе)" },
        { new Product("01.23.10.004"),      "Свиньи (в убойном весе)" },
        { new Product("01.24.10.001"),      "Птица сельскохозяйственная (в живом весе)" },
        { new Product("01.24.10.001.АГ"),   "Семечковые плоды" },
        { new Product("01.24.10.004"),      "Птица сельскохозяйственная (в убойном весе)" },
        { new Product("01.24.20.110"),      "Яйца куриные" },
        { new Product("01.24.23.001.АГ"),   "Косточковые плоды" },
        { new Product("01.25.1"),           "Выращивание прочих плодовых и ягодных культур" },
        { new Product("01.25.31.110"),      "Шкурки норки" },
        { new Product("01.25.31.130"),      "Шкурки лисицы" },
        { new Product("01.27.12.001.АГ"),   "Чай - сортовой лист" },
        { new Product("01.41.2"),           "Молоко сырое крупного рогатого скота" },
        { new Product("01.41.10.001.АГ"),   "Крупный рогатый скот" },
        { new Product("01.41.44.001.АГ"),   "Скот и птица (в живом весе)" },
        { new Product("01.43.10.100"),      "Лошади живые" },
        { new Product("01.43.10.410"),      "Мулы и лошаки" },
        { new Product("01.45.3"),           "Шерсть стриженая немытая овец и коз, включая стриженую шерсть, промытую руном" },
        { new Product("01.45.12.001.АГ"),   "Овцы и козы" },
        { new Product("01.46.10.001.АГ"),   "Свиньи" },
        { new Product("01.47.1"),           "Птица сельскохозяйственная живая" },
        { new Product("01.47.21"),          "Яйца куриные в скорлупе свежие" },
        { new Product("01.49.21.110"),      "Мед натуральный пчелиный" },
        { new Product("15.11.10.170"),      "Шкурки песца" },
    };

    // продукты из черного списка, которые не надо выводить
    private static readonly Dictionary<Product, string> _productsBlackList = new()
    {
        { new Product("01.49.19.001.АГ"), "Шкурки невыделанные лисицы клеточного разведения" },
        { new Product("01.49.19.002.АГ"), "Шкурки невыделанные песца клеточного разведения" },
        { new Product("01.49.19.003.АГ"), "Шкурки невыделанные норки клеточного разведения" },
        { new Product("01.49.19.005.АГ"), "Шкурки невыделанные соболя клеточного разведения" },
        { new Product("01.49.19.110"), "Олени северные" },
    };

    // зерновые
    private static readonly Dictionary<Product, string> _whiteList = new()
    {
        { new Product("01.11.32"),          "Рожь"},
        { new Product("01.11.81"),          "Соя"},
        { new Product("01.12.1"),           "Рис"},
        { new Product("01.11.33"),          "Овес"},
        { new Product("01.11.2"),           "Кукуруза"},
        { new Product("01.11.31"),          "Ячмень"},
        { new Product("01.11.1"),           "Пшеница"},
        { new Product("01.11.95"),          "Подсолнечник"},
        { new Product("01.11.93"),          "Рапс"},
        { new Product("01.11.42"),          "Просо"},
        { new Product("01.11.49.110"),      "Гречиха"},
        { new Product("01.11.22.110"),      "Горох"}
    };
    
    // зерновые2
    private static readonly Dictionary<Crop, string> _whiteListCrops = new()
    {
        { new Crop(1020201),        "Рожь"},
        { new Crop(3100000),        "Соя"},
        { new Crop(1130000),        "Рис"},
        { new Crop(1060000),        "Овес"},
        { new Crop(1080202),        "Кукуруза"},
        { new Crop(1030201),        "Ячмень"},
        { new Crop(1010401),        "Пшеница"},
        { new Crop(3080000),        "Подсолнечник"},
        { new Crop(3130000),        "Рапс"},
        { new Crop(1110000),        "Просо"},
        { new Crop(1120000),        "Гречиха"},
        { new Crop(2010000),        "Горох"}
    };
}
