using System.Collections.Generic;
using Elladex.Standard.Constants.Agro;

namespace Elladex.Standard.Constants.Extensions;
/// <summary>
/// Расширения для технологии обработки
/// </summary>
public static class CultivationTechnologyExtensions
{
	/// <summary>
	/// Получает все стадии технологии
	/// </summary>
	/// <param name="technology">Технология обработки</param>
	public static List<CultivationTechnologyStages> GetStages(this CultivationTechnology technology) =>
		technology switch
		{
			CultivationTechnology.Minimal => [CultivationTechnologyStages.PreparingTheSoilForSowing,CultivationTechnologyStages.SeedDressing, CultivationTechnologyStages.Sowing, CultivationTechnologyStages.CropCare, CultivationTechnologyStages.Cleaning],
			CultivationTechnology.NoTill => [CultivationTechnologyStages.SeedDressing, CultivationTechnologyStages.Sowing, CultivationTechnologyStages.CropCare, CultivationTechnologyStages.Cleaning],
			CultivationTechnology.Traditional => [CultivationTechnologyStages.BasicProcessing,CultivationTechnologyStages.PreparingTheSoilForSowing,CultivationTechnologyStages.SeedDressing, CultivationTechnologyStages.Sowing, CultivationTechnologyStages.CropCare, CultivationTechnologyStages.Cleaning],
			_ => []
		};

}
