/*
 * Names the kind of machine a model belongs to: tractor, combine harvester or car, with Unknown as
 * the default 0.
 */
using System.ComponentModel;

namespace Elladex.Standard.Constants.Agro
{
    public enum TechniqueModelType
    {
        [Description("Неизвестный")]
        Unknown,
        [Description("Трактор")]
        Tractor,
        [Description("Комбайн")]
        CombineHarvester,
        [Description("Автомобиль")]
        Car,
    }
}
