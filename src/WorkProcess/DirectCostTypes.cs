/*
 * Direct cost categories for salaries, plant protection, seeds, fertilizers and fuels; numbering
 * starts at 1, so 0 names no member.
 */
using System.ComponentModel;

namespace Elladex.Standard.Constants.WorkProcess
{
    public enum DirectCostTypes
    {
        [Description("ФОТ")]
        ForSalary = 1,
        [Description("СЗР")]
        ForPesticides,
        [Description("Семена")]
        ForSeeds,
        [Description("Удобрения")]
        ForFertilizers,
        [Description("ГСМ")]
        ForFuels
    }
}
