/*
 * Lists the specific kinds of field, transport, loading and manual work, each with a Russian
 * display label; values run from Unknown = 0 to OtherManual = 24 in declaration order.
 */
using System.ComponentModel;

namespace Elladex.Standard.Constants.WorkProcess
{
    public enum WorkKind
    {
        [Description("Неизвестно")]
        Unknown,
        [Description("Вспашка")]
        Plowing,
        [Description("Дискование")]
        Disking,
        [Description("Культивация")]
        Cultivation,
        [Description("Междурядная культивация")]
        RowToRowCultivation,
        [Description("Боронование")]
        Harrowing,
        /// <summary>
        /// Sowing and SeedDressing are distinct from the members of the same names in
        /// CultivationTechnologyStages and have different numbers: 6 and 12 here, 4 and 3 there.
        /// </summary>
        [Description("Посев")]
        Sowing,
        [Description("Внесение СЗР")]
        ApplyPesticides,
        [Description("Внесение удобрений")]
        ApplyFertilizer,
        [Description("Уборка урожая")]
        Harvest,
        [Description("Ремонт")]
        Repair,
        [Description("Проведение ТО")]
        ConductingTHAT,
        [Description("Протравка семян")]
        SeedDressing,
        [Description("Транспортировка продукции с поля")]
        TransportationOfProductsFromTheField,
        [Description("Погрузка удобрений")]
        LoadingFertilizers,
        [Description("Погрузка семян")]
        LoadingSeeds,
        [Description("Ручные работы на химии")]
        ManualChemicalWork,
        [Description("Прикатывание")]
        Rolling,
        [Description("Перегон")]
        Transfer,
        [Description("Транспортная")]
        Transport,
        [Description("Погрузочно-транспортная")]
        LoadingAndTransport,
        /// <summary>
        /// OtherField, OtherTransport and OtherManual (21, 23 and 24) are catch-alls for work that
        /// fits no more specific member.
        /// </summary>
        [Description("Прочие полевые работы")]
        OtherField,
        [Description("Свал")]
        Dump,
        [Description("Прочие транспортные работы")]
        OtherTransport,
        [Description("Прочие ручные работы")]
        OtherManual,
    }
}
