using System;
using Elladex.Standard.Constants.Attributes;

namespace Elladex.Standard.Constants.Extensions;
/// <summary>
/// Extensions methods for <see cref="T:System.Enum " />
/// </summary>
public static class NutrientTypeExtensions
{
    /// <summary>
    /// Gets chemical formula
    /// </summary>
    /// <param name="source">Value that represents chemical formula</param>
    public static string GetChemicalFormula<T>(this T source)
    {
        // The field is looked up by the value's name, so source must be a single defined enum
        // member. Otherwise no field is found.
        var fi = source.GetType().GetField(source.ToString() ?? String.Empty);

        // Without the attribute, the member name is returned instead.
        return fi.GetCustomAttributes(typeof (ChemicalFormulaAttribute), false) is ChemicalFormulaAttribute[] { Length: > 0 } attributes
                ? attributes[0].ChemicalFormula
                : source.ToString();
    }
}
