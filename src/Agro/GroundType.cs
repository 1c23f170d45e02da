/*
 * Catalogues soil types, from arctic and tundra soils through podzolic, forest, chernozem,
 * chestnut, desert, saline, alluvial and mountain soils, each member carrying its Russian soil
 * name in a Description attribute. Values are implicit and follow declaration order, starting at
 * Unknown = 0, so a member's position is its number.
 */
using System.ComponentModel;

namespace Elladex.Standard.Constants.Agro
{
    /// <summary>
    /// No member sets an explicit value, so the 75 members run from 0 to 74, and adding a soil type
    /// anywhere but after MountainPseudopodzolic shifts the integer of every later member.
    /// </summary>
    public enum GroundType
    {
        [Description("Неизвестно")]
        Unknown,
        /// <summary>
        /// Arctic soils take values 1 (ArcticDesert) and 2 (ArcticTypicalHumus).
        /// </summary>
        [Description("Арктические пустынные")]
        ArcticDesert,
        [Description("Арктические типичные гумусные")]
        ArcticTypicalHumus,
        /// <summary>
        /// Tundra soils span 3 (TundraGley) through 10 (TundraWeaklyBiogenic), followed by
        /// Arkotundra at 11.
        /// </summary>
        [Description("Тундровые глеевые")]
        TundraGley,
        [Description("Тундровые глеевые оподзоленные")]
        TundraGleyPodzolized,
        [Description("Тундровые неглеевые")]
        TundraNonGley,
        [Description("Тундровые подбуры")]
        TundraHumic,
        [Description("Тундровые подзолистые гумусовые")]
        TundraPodzolicHumus,
        [Description("Тундровые дерновые")]
        TundraSoddy,
        [Description("Тундровые вулканические")]
        TundraVolcanic,
        [Description("Тундровые слабобиогенные")]
        TundraWeaklyBiogenic,
        [Description("Аркотундровые")]
        Arkotundra,
        /// <summary>
        /// Podzolic, sod, marsh, peat and frozen taiga soils span 12 (SodPodzolic) through 21
        /// (FrostyPodzolic).
        /// </summary>
        [Description("Дерново-подзолистые")]
        SodPodzolic,
        [Description("Подзолисто-глеевые")]
        PodzolicGley,
        [Description("Болотно-торфяные")]
        MarshPeat,
        [Description("Болотные торфяно-глеевые")]
        BogPeatyGley,
        [Description("Дерново-глеевые")]
        SodGley,
        [Description("Дерново-карбонатные")]
        SodCarbonate,
        [Description("Болотно-подзолистые")]
        MarshPodzolic,
        [Description("Торфяно-подзолистые")]
        PeatPodzolic,
        [Description("Мерзлотно-таежные")]
        FrozenTaiga,
        [Description("Мерзлые подзолистые")]
        FrostyPodzolic,
        /// <summary>
        /// Chernozems take 22 through 24, ending at TypicalChernozem.
        /// </summary>
        [Description("Оподзоленные черноземы")]
        PodzolizedChernozem,
        [Description("Выщелоченные черноземы")]
        AlkalineChernozem,
        [Description("Типичные черноземы")]
        TypicalChernozem,
        /// <summary>
        /// Gray and brown forest soils span 25 (LightGrayForest) through 30
        /// (PodzolicBrownForestGley).
        /// </summary>
        [Description("Светло-серые лесные")]
        LightGrayForest,
        [Description("Темно-серые лесные")]
        DarkGrayForest,
        [Description("Серые лесные глеевые")]
        GrayForestGley,
        [Description("Бурые лесные глеевые")]
        BrownForestGley,
        [Description("Подзолисто-бурые лесные")]
        PodzolicBrownForest,
        [Description("Подзолисто-бурые лесные глеевые")]
        PodzolicBrownForestGley,
        /// <summary>
        /// Meadow and chestnut soils span 31 (MeadowChernozem) through 41 (MeadowSemiDesert).
        /// </summary>
        [Description("Лугово-черноземные")]
        MeadowChernozem,
        [Description("Лугово-болотные")]
        MeadowMarsh,
        [Description("Лугово-каштановые")]
        MeadowChestnut,
        [Description("Светло-каштановые")]
        LightChestnut,
        [Description("Темно-каштановые")]
        DarkChestnut,
        [Description("Луговые подбелы")]
        MeadowLightBrown,
        [Description("Лугово-серо-коричневые")]
        MeadowGrayBrown,
        [Description("Лугово-коричневые")]
        MeadowBrown,
        [Description("Лугово-лесные серые")]
        MeadowForestGray,
        [Description("Лугово-бурые полупустынные")]
        MeadowBrownSemiDesert,
        [Description("Луговые полупустынные")]
        MeadowSemiDesert,
        /// <summary>
        /// Desert and semi-desert soils span 42 (BrownDesertSteppe) through 47 (MeadowSierozemic).
        /// </summary>
        [Description("Бурые пустынно-степные")]
        BrownDesertSteppe,
        [Description("Серо-бурые пустынные")]
        GrayBrownDesert,
        [Description("Такыровидные пустынные")]
        TakiroidDesert,
        [Description("Песчаные пустынные")]
        SandyDesert,
        [Description("Лугово-пустынные")]
        MeadowDesert,
        [Description("Лугово-сероземные")]
        MeadowSierozemic,
        /// <summary>
        /// Yellow, red and brown soils span 48 (GleyedYellowSoils) through 55 (RedBrownSoils).
        /// </summary>
        [Description("Желтоземы глеевые")]
        GleyedYellowSoils,
        [Description("Подзолисто-желтоземные")]
        PodzolizedYellowSoils,
        [Description("Подзолисто-желтоземно-глеевые")]
        PodzolizedGleyedYellowSoils,
        [Description("Красно-бурые")]
        RedbrownishSoils,
        [Description("Красновато-бурые")]
        ReddishBrownSoils,
        [Description("Серо-коричневые")]
        GreyBrownSoils,
        [Description("Красно-желтоземы")]
        RedYellowSoils,
        [Description("Красно-коричневые")]
        RedBrownSoils,
        /// <summary>
        /// Solonetz and solonchak soils span 56 (MeadowSolonchak) through 64
        /// (FullHydromorphicSaltMarshs).
        /// </summary>
        [Description("Солонцы луговые")]
        MeadowSolonchak,
        [Description("Солонцы с солодями")]
        SolonchakWithSaltyMeadows,
        [Description("Солонцы темные")]
        DarkSolonchak,
        [Description("Дерново-солоди")]
        ChernozemSolonetz,
        [Description("Солонцы автоморфные")]
        HydromorphicSolonchaks,
        [Description("Солонцы полугидроморфные")]
        HalfHydromorphicSolonchaks,
        [Description("Солонцы гидроморфные")]
        FullHydromorphicSolonchaks,
        [Description("Солончаки автоморфные")]
        HydromorphicSaltMarshs,
        [Description("Солончаки гидроморфные")]
        FullHydromorphicSaltMarshs,
        /// <summary>
        /// Alluvial soils take 65 and 66.
        /// </summary>
        [Description("Аллювиальные дерновые")]
        AlluvialChernozem,
        [Description("Аллювиальные серогумусовые")]
        AlluvialGreyHumusSoils,
        /// <summary>
        /// Value 67 is followed by mountain soils from 68 (MountainMeadow) to the last member, 74
        /// (MountainPseudopodzolic).
        /// </summary>
        [Description("Буроземовидные (горно-лесные бурые)")]
        BurlySoils,
        [Description("Горно-луговые")]
        MountainMeadow,
        [Description("Горные лугово-степные")]
        MountainMeadowSteppe,
        [Description("Горно-таежные")]
        MountainTaiga,
        [Description("Горно-тундровые")]
        MountainTundra,
        [Description("Горные подзолистые")]
        MountainPodzolic,
        [Description("Горные дерново-подзолистые")]
        MountainVhernozemPodzolic,
        [Description("Горные псевдоподзолистые (литогенные)")]
        MountainPseudopodzolic,
    }
}
