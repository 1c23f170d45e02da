/*
 * Pins the enum catalogue of the constants assembly. Chosen members must keep their stored integer
 * and Russian Description label. Every public member of every enum there must have a non-blank
 * label, and every NutrientType member must have a ChemicalFormula. DirectCostTypes must have no
 * member at zero.
 */
using System.ComponentModel;
using System.Reflection;
using Elladex.Standard.Constants.Agro;
using Elladex.Standard.Constants.Attributes;
using Elladex.Standard.Constants.WorkProcess;

namespace Elladex.Standard.Constants.Tests;

public class EnumCatalogueTests
{
    /// <summary>
    /// Takes every enum type in the assembly that holds WorkKind, so a new enum there changes the
    /// count checked below and falls under the label check.
    /// </summary>
    private static readonly Type[] Enums = typeof(WorkKind).Assembly.GetTypes().Where(t => t.IsEnum).ToArray();

    [Theory]
    [InlineData(GroundType.MountainPseudopodzolic, 74, "Горные псевдоподзолистые (литогенные)")]
    [InlineData(VatType.Vat22, 22, "НДС 22%")]
    [InlineData(DirectCostTypes.ForSalary, 1, "ФОТ")]
    [InlineData(WorkKind.Transport, 19, "Транспортная")]
    [InlineData(WorkType.Transport, 3, "Транспортная")]
    [InlineData(CultivationTechnologyStages.SeedDressing, 3, "Протравка семян")]
    [InlineData(NutrientType.PotassiumOxide, 17, "Оксид калия")]
    [InlineData(FertilizerGroup.Agrochemicals, 16, "Агрохимикаты")]
    [InlineData(PestType.MicroBiological, 11, "Микробиологические и биологические пестициды")]
    [InlineData(CropGroup.Groats, 15, "Крупяные")]
    public void MembersKeepTheirStoredNumbersAndLabels(Enum value, int number, string label)
    {
        // Convert.ToInt32 reads the underlying value of the boxed enum, e.g. 74 for
        // GroundType.MountainPseudopodzolic.
        Assert.Equal(number, Convert.ToInt32(value));
        // The field is found by the member name from ToString, so the label belongs to that exact
        // member.
        Assert.Equal(label, value.GetType().GetField(value.ToString())!.GetCustomAttribute<DescriptionAttribute>()!.Description);
    }

    [Fact]
    public void EveryEnumMemberHasALabelAndEveryNutrientAFormula()
    {
        // Must be changed whenever an enum type is added to or removed from the assembly.
        Assert.Equal(15, Enums.Length);
        var members = Enums.SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static));
        Assert.All(members, f => Assert.False(string.IsNullOrWhiteSpace(f.GetCustomAttribute<DescriptionAttribute>()?.Description), f.DeclaringType!.Name + "." + f.Name));
        Assert.All(typeof(NutrientType).GetFields(BindingFlags.Public | BindingFlags.Static),
            f => Assert.False(string.IsNullOrEmpty(f.GetCustomAttribute<ChemicalFormulaAttribute>()?.ChemicalFormula)));
        // default(DirectCostTypes) is 0, so the numbering must start above zero, as ForSalary at 1
        // shows.
        Assert.False(Enum.IsDefined(default(DirectCostTypes)));
    }
}
