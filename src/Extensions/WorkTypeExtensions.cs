using Elladex.Standard.Constants.WorkProcess;

// ReSharper disable UseSymbolAlias
using List = System.Collections.Generic.List<Elladex.Standard.Constants.WorkProcess.WorkKind>;

namespace Elladex.Standard.Constants.Extensions;
/// <summary>
/// Расширения для типов работ
/// </summary>
public static class WorkTypeExtensions
{
	/// <summary>
	/// Возвращает коллекцию видов работ для типа работ
	/// </summary>
	/// <param name="workType">Тип работ</param>
	public static List GetWorkKinds(this WorkType workType) => workType switch
	{
		WorkType.Field => [WorkKind.Plowing, WorkKind.Rolling, WorkKind.Disking, WorkKind.Cultivation, WorkKind.RowToRowCultivation, 
			WorkKind.Harrowing, WorkKind.Sowing, WorkKind.Harvest, WorkKind.ApplyPesticides, 
			WorkKind.ApplyFertilizer, WorkKind.OtherField, WorkKind.Dump],
		WorkType.Manual => [WorkKind.ManualChemicalWork, WorkKind.OtherManual],
		WorkType.LoadingArea => [WorkKind.LoadingFertilizers, WorkKind.LoadingSeeds],
		WorkType.Transport => [WorkKind.TransportationOfProductsFromTheField, WorkKind.Transfer, WorkKind.Transport, WorkKind.LoadingAndTransport, WorkKind.OtherTransport],
		WorkType.Repair => [WorkKind.Repair, WorkKind.ConductingTHAT],
		WorkType.SeedTreatment => [WorkKind.SeedDressing],
		_ => []
	};

	/// <summary>
	/// Возвращает тип работы по виду работ
	/// </summary>
	/// <param name="workKind">Вид работ</param>
	public static WorkType GetWorkType(this WorkKind workKind) => workKind switch
	{
		WorkKind.ApplyFertilizer => WorkType.Field,
		WorkKind.ApplyPesticides => WorkType.Field,
		WorkKind.Harvest => WorkType.Field,
		WorkKind.Sowing => WorkType.Field,
		WorkKind.Harrowing => WorkType.Field,
		WorkKind.RowToRowCultivation => WorkType.Field,
		WorkKind.Cultivation => WorkType.Field,
		WorkKind.Disking => WorkType.Field,
		WorkKind.Plowing => WorkType.Field,
		WorkKind.Rolling => WorkType.Field,
		WorkKind.ManualChemicalWork => WorkType.Manual,
		WorkKind.LoadingFertilizers => WorkType.LoadingArea,
		WorkKind.LoadingSeeds => WorkType.LoadingArea,
		WorkKind.TransportationOfProductsFromTheField => WorkType.Transport,
		WorkKind.Repair => WorkType.Repair,
		WorkKind.ConductingTHAT => WorkType.Repair,
		WorkKind.SeedDressing => WorkType.SeedTreatment,
		WorkKind.Transfer => WorkType.Transport,
		WorkKind.Transport => WorkType.Transport,
		WorkKind.LoadingAndTransport => WorkType.Transport,
		WorkKind.OtherField => WorkType.Field,
		WorkKind.Dump => WorkType.Field,
		WorkKind.OtherTransport => WorkType.Transport,
		WorkKind.OtherManual => WorkType.Manual,
		_ => WorkType.Unknown
	};
}
