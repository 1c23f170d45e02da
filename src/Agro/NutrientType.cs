/*
 * Lists nutrients and compounds used in agronomy, pairing each member with a Russian name in a
 * Description attribute and a formula string in a ChemicalFormula attribute from the project's own
 * Attributes namespace. Both attributes sit on every member, so either one can be read for any
 * value of the enum.
 */
using System.ComponentModel;
using Elladex.Standard.Constants.Attributes;

namespace Elladex.Standard.Constants.Agro
{
    /// <summary>
    /// Entries mix single elements such as N, Fe and K with compounds such as P₂O₅, K₂O and CaCO₃,
    /// written with Unicode subscript digits, so the formula strings are display text rather than
    /// plain ASCII.
    /// </summary>
    public enum NutrientType
    {
        /// <summary>
        /// Unknown carries a single hyphen as its formula, so a formula column still shows a mark
        /// for an unset value, which is 0.
        /// </summary>
        [ChemicalFormula("-")]
        [Description("Неизвестный")]
        Unknown,
        [ChemicalFormula("N")]
        [Description("Азот")]
        Nitrogen,
        [ChemicalFormula("Fe")]
        [Description("Железо")]
        Iron,
        [ChemicalFormula("K")]
        [Description("Калий")]
        Potassium,
        [ChemicalFormula("MgSO₄")]
        [Description("Магнезий")]
        Magnezium,
        [ChemicalFormula("S")]
        [Description("Сера")]
        Sulfur,
        [ChemicalFormula("P")]
        [Description("Фосфор")]
        Phosphorus,
        [ChemicalFormula("Ca")]
        [Description("Кальций")]
        Calcium,
        [ChemicalFormula("P₂O₅")]
        [Description("Оксид фосфора (V)")]
        PhosphorusOxideFive,
        [ChemicalFormula("Zn")]
        [Description("Цинк")]
        Zinc,
        [ChemicalFormula("Mo")]
        [Description("Молибден")]
        Molybdenum,
        [ChemicalFormula("SO₂")]
        [Description("Оксид серы (IV)")]
        SulfurOxide,
        [ChemicalFormula("B")]
        [Description("Бор")]
        Boron,
        [ChemicalFormula("CaCO₃")]
        [Description("Карбонат кальция")]
        CalciumCarbonate,
        [ChemicalFormula("Mn")]
        [Description("Марганец")]
        Manganese,
        [ChemicalFormula("Mg")]
        [Description("Магний")]
        Magnesium,
        [ChemicalFormula("MgO")]
        [Description("Оксид магния")]
        MagnesiumOxide,
        [ChemicalFormula("K₂O")]
        [Description("Оксид калия")]
        PotassiumOxide,
        [ChemicalFormula("Co")]
        [Description("Кобальт")]
        Cobalt,
        [ChemicalFormula("Cu")]
        [Description("Медь")]
        Copper,
        [ChemicalFormula("Ag")]
        [Description("Серебро")]
        Silver,
        [ChemicalFormula("Se")]
        [Description("Селен")]
        Selen,
        [ChemicalFormula("I")]
        [Description("Йод")]
        Iodine,
        [ChemicalFormula("V")]
        [Description("Ванадий")]
        Vanadium,
    }
}
