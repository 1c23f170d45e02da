using System;

namespace Elladex.Standard.Constants.Attributes;
/// <summary>
/// Chemical Formula attribute
/// </summary>
// ReSharper disable once RedundantAttributeUsageProperty
[AttributeUsage(AttributeTargets.Field)]
public class ChemicalFormulaAttribute : Attribute
{
    /// <summary>
    /// Type of annotation
    /// </summary>
    public Type AnnotationType { get; } = typeof (string);

    /// <summary>
    /// Creates an attribute without chemical formula
    /// </summary>
    public ChemicalFormulaAttribute()
    {
    }

    /// <summary>
    /// Value that represents chemical formula
    /// </summary>
    public string ChemicalFormula { get; }

    /// <summary>
    /// Creates an attribute with chemical formula
    /// </summary>
    /// <param name="value">Chemical Formula</param>
    public ChemicalFormulaAttribute(string value)
    {
        // The parameterless constructor leaves ChemicalFormula null. A field marked that way still
        // has the attribute, so GetChemicalFormula returns null, not the name.
        ChemicalFormula = value;
    }
}
