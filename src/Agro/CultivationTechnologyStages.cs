/*
 * Lists the stages of crop cultivation technology as enum members, each carrying a Russian display
 * label in a Description attribute; Unknown is 0, the enum's default.
 */
using System.ComponentModel;

namespace Elladex.Standard.Constants.Agro
{
    public enum CultivationTechnologyStages
    {
        [Description("Неизвестно")]
        Unknown,
        [Description("Основная обработка")]
        BasicProcessing,
        [Description("Подготовка почвы к посеву")]
        PreparingTheSoilForSowing,
        [Description("Протравка семян")]
        SeedDressing,
        [Description("Посев")]
        Sowing,
        [Description("Уход за посевами")]
        CropCare,
        [Description("Уборка")]
        Cleaning,
    }
}
