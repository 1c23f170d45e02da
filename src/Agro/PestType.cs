/*
 * Groups plant protection products by what they act on, such as herbicides and fungicides, with
 * Russian display labels; Unknown is 0.
 */
using System.ComponentModel;

namespace Elladex.Standard.Constants.Agro
{
    public enum PestType
    {
        [Description("Неизвестный")]
        Unknown,
        /// <summary>
        /// The label of value 1 covers both insecticides and acaricides, so one member stands for
        /// two product classes.
        /// </summary>
        [Description("Инсектициды и акарициды")]
        Isecticides,
        [Description("Нематициды")]
        Nematicides,
        [Description("Родентициды")]
        Rodenticides,
        [Description("Моллюскоциды")]
        Molluscicides,
        [Description("Репелленты")]
        Repellents,
        [Description("Феромоны")]
        Pheromones,
        [Description("Фунгициды")]
        Fungicides,
        [Description("Гербициды")]
        Herbicides,
        [Description("Десиканты")]
        Desiccant,
        [Description("Регуляторы роста растений")]
        PlantGrowthRegulators,
        [Description("Микробиологические и биологические пестициды")]
        MicroBiological,
    }
}
