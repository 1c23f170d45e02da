/*
 * Broad work categories such as field, seed treatment, transport, loading, repair and manual work,
 * with Russian labels; Unknown is 0 and Manual is 6.
 */
using System.ComponentModel;

namespace Elladex.Standard.Constants.WorkProcess
{
    public enum WorkType
    {
        [Description("Неизвестно")]
        Unknown,
        [Description("Полевая")]
        Field,
        [Description("Протравка")]
        SeedTreatment,
        [Description("Транспортная")]
        Transport,
        [Description("Погрузочная")]
        LoadingArea,
        [Description("Ремонтная")]
        Repair,
        [Description("Ручная")]
        Manual
    }
}
