/*
 * Classifies fertilizers into groups, each member labeled in Russian through a Description
 * attribute for display.
 */
using System.ComponentModel;

namespace Elladex.Standard.Constants.Agro
{
    /// <summary>
    /// Members take implicit values from 0 (Unknown) up to 16 (Agrochemicals) in declaration order,
    /// so inserting a member mid-list renumbers every member after it, while appending after
    /// Agrochemicals keeps existing numbers.
    /// </summary>
    public enum FertilizerGroup
    {
        [Description("Неизвестно")]
        Unknown,
        [Description("Питательные элементы")]
        Nutrients,
        [Description("Макроэлементы")]
        Macronutrients,
        [Description("Микроэлементы")]
        Microelements,
        [Description("Комплексные удобрения")]
        ComplexFertilizers,
        [Description("Азотные удобрения")]
        NitrogenFertilizers,
        [Description("Жидкие аммиачные удобрения")]
        LiquidAmmoniaFertilizers,
        [Description("Минеральные")]
        MineralFertilizers,
        [Description("Микроудобрения")]
        MicroFertilizers,
        [Description("Калийные")]
        PotashFertilizers,
        [Description("Серосодержащие")]
        SulfurContainingFertilizers,
        [Description("Органические")]
        OrganicFertilizers,
        [Description("Аммонийно-нитратные")]
        AmmoniumNitrateFertilizers,
        [Description("Нитратные (селитры)")]
        NitrateFertilizersSaltpeter,
        [Description("Фосфорные")]
        PhosphoricFertilizers,
        [Description("Аммонийные")]
        AmmoniumFertilizers,
        [Description("Агрохимикаты")]
        Agrochemicals
    }
}
