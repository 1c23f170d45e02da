/*
 * Console demo that turns Fedstat text into a Crop key and looks up its name, checks a department
 * code and a two-digit OKATO region, prints work kinds, no-till stages and a nutrient formula, and
 * reads one Description label by reflection.
 */
using System.ComponentModel;
using System.Reflection;
using Elladex.Standard.Constants.Agro;
using Elladex.Standard.Constants.Extensions;
using Elladex.Standard.Constants.Fedstat;
using Elladex.Standard.Constants.Fedstat.Classifier;
using Elladex.Standard.Constants.Regions;
using Elladex.Standard.Constants.WorkProcess;

var crop = new Crop("1010401 Пшеница озимая и яровая");
Console.WriteLine($"Crop {crop}: {FedstatConstants.Crops[crop]}");
Console.WriteLine($"Department \"46000000000 Московская область\": {FedstatConstants.IsValidDepartment("46000000000 Московская область")}");
Console.WriteLine($"OKATO region \"07\": {RegionConstants.IsValidRegion("07")}");
Console.WriteLine($"Field work kinds: {string.Join(", ", WorkType.Field.GetWorkKinds())}");
Console.WriteLine($"NoTill stages: {string.Join(", ", CultivationTechnology.NoTill.GetStages())}");
Console.WriteLine($"Potassium oxide: {NutrientType.PotassiumOxide.GetChemicalFormula()}");
// Each ! assumes the Transport field exists and carries a DescriptionAttribute; if either is
// missing, this line throws NullReferenceException.
var label = typeof(WorkKind).GetField(nameof(WorkKind.Transport))!.GetCustomAttribute<DescriptionAttribute>()!.Description;
Console.WriteLine($"WorkKind.Transport label: {label}");
