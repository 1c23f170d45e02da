using System.ComponentModel;

namespace Elladex.Standard.Constants.Agro;

/// <summary>
/// Группа культуры
/// </summary>
public enum CropGroup
{
    /// <summary>
    /// Неизвестно
    /// </summary>
    [Description("Неизвестно")]
    Unknown = 0,

    /// <summary>
    /// Зерновые (зернофуражные)
    /// </summary>
    [Description("Зерновые (зернофуражные)")]
    Cereals = 1,

    /// <summary>
    /// Гречиха
    /// </summary>
    [Description("Гречиха")]
    Buckwheat = 2,

    /// <summary>
    /// Зернобобовые (зернокормовые, зернобобовые кормовые)
    /// </summary>
    [Description("Зернобобовые (зернокормовые, зернобобовые кормовые)")]
    Legumes = 3,

    /// <summary>
    /// Корнеплоды
    /// </summary>
    [Description("Корнеплоды")]
    RootСrops = 4,

    /// <summary>
    /// Клубнеплоды  (картофель)
    /// </summary>
    [Description("Клубнеплоды  (картофель)")]
    Tubers = 5,

    /// <summary>
    /// Бахчевые
    /// </summary>
    [Description("Бахчевые")]
    ForageMelons = 6,

    /// <summary>
    /// Кормовая капуста
    /// </summary>
    [Description("Кормовая капуста")]
    ForageCabbage = 7,

    /// <summary>
    /// Кормовые травы (многолетние бобовые травы, многолетние мятликовые (злаковые) травы, однолетние бобовые травы, однолетние мятликовые травы нетрадиционные кормовые растения, злаковые травы)
    /// </summary>
    [Description("Кормовые травы (многолетние бобовые травы, многолетние мятликовые (злаковые) травы, однолетние бобовые травы, однолетние мятликовые травы нетрадиционные кормовые растения, злаковые травы)")]
    ForageHerbs = 8,

    /// <summary>
    /// Масличные и эфиромасличные культуры (масличные культуры, эфиромасличные культуры)
    /// </summary>
    [Description("Масличные и эфиромасличные культуры (масличные культуры, эфиромасличные культуры)")]
    Oilseeds = 9,

    /// <summary>
    /// Прядильные культуры
    /// </summary>
    [Description("Прядильные культуры")]
    SpinningCrops = 10,

    /// <summary>
    /// Наркотические растения и хмель
    /// </summary>
    [Description("Наркотические растения и хмель")]
    NarcoticPlantsAndHops = 11,

    /// <summary>
    /// Овощные
    /// </summary>
    [Description("Овощные")]
    Vegetable = 12,

    /// <summary>
    /// Лекарственные
    /// </summary>
    [Description("Лекарственные")]
    MedicinalProducts = 13,

    /// <summary>
    /// Цветочно-декоративные
    /// </summary>
    [Description("Цветочно-декоративные")]
    FloralAndDecorative = 14,

    /// <summary>
    /// Крупяные
    /// </summary>
    [Description("Крупяные")]
    Groats = 15
}
