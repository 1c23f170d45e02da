/*
 * Checks the mapping extensions. WorkType.GetWorkKinds and WorkKind.GetWorkType must be inverse
 * over all known members, and Unknown maps to nothing. GetStages must list stages in a fixed
 * order, with each simpler technology dropping leading steps. GetChemicalFormula falls back to the
 * member name.
 */
using Elladex.Standard.Constants.Agro;
using Elladex.Standard.Constants.Extensions;
using Elladex.Standard.Constants.WorkProcess;

namespace Elladex.Standard.Constants.Tests;

public class ExtensionsTests
{
    [Fact]
    public void WorkKindsAndWorkTypesMapBothWays()
    {
        // Unknown is left out because it maps to an empty list; the other types must together
        // cover every known WorkKind.
        var types = Enum.GetValues<WorkType>().Where(t => t != WorkType.Unknown).ToList();
        var kinds = types.SelectMany(t => t.GetWorkKinds()).ToList();

        // Sorting both sides ignores order, yet a kind listed under two types or under none still
        // changes the sequence and fails.
        Assert.Equal(Enum.GetValues<WorkKind>().Where(k => k != WorkKind.Unknown).Order(), kinds.Order());
        Assert.All(types, t => Assert.All(t.GetWorkKinds(), k => Assert.Equal(t, k.GetWorkType())));
        // Order counts here: Repair must come before ConductingTHAT.
        Assert.Equal([WorkKind.Repair, WorkKind.ConductingTHAT], WorkType.Repair.GetWorkKinds());
    }

    [Fact]
    public void UnknownWorkKindAndTypeHaveNoMapping()
    {
        Assert.Equal(WorkType.Unknown, WorkKind.Unknown.GetWorkType());
        Assert.Empty(WorkType.Unknown.GetWorkKinds());
    }

    [Fact]
    public void StagesFollowTheTechnologyInOrder()
    {
        CultivationTechnologyStages[] noTill = [CultivationTechnologyStages.SeedDressing, CultivationTechnologyStages.Sowing, CultivationTechnologyStages.CropCare, CultivationTechnologyStages.Cleaning];
        Assert.Equal(noTill, CultivationTechnology.NoTill.GetStages());
        // Minimal puts soil preparation before the no-till stages, and Traditional puts basic
        // processing before that.
        Assert.Equal([CultivationTechnologyStages.PreparingTheSoilForSowing, .. noTill], CultivationTechnology.Minimal.GetStages());
        Assert.Equal([CultivationTechnologyStages.BasicProcessing, CultivationTechnologyStages.PreparingTheSoilForSowing, .. noTill], CultivationTechnology.Traditional.GetStages());
        Assert.Empty(CultivationTechnology.Unknown.GetStages());
    }

    [Theory]
    [InlineData(NutrientType.PotassiumOxide, "K₂O")]
    [InlineData(NutrientType.Magnezium, "MgSO₄")]
    [InlineData(NutrientType.Unknown, "-")]
    [InlineData(WorkKind.Transport, "Transport")]
    public void ChemicalFormulaComesFromTheAttributeElseTheName(Enum value, string expected)
    {
        // A value with no formula attribute, such as WorkKind.Transport, comes back as its member
        // name.
        Assert.Equal(expected, value.GetChemicalFormula());
    }
}
