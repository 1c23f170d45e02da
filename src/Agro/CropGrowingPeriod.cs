using System.ComponentModel;

namespace Elladex.Standard.Constants.Agro;

/// <summary>
/// Период вегетации культуры
/// </summary>
public enum CropGrowingPeriod
{
    /// <summary>
    /// Неизвестно
    /// </summary>
    [Description("Неизвестно")]
    Unknown = 0,

    /// <summary>
    /// Однолетняя
    /// </summary>
    [Description("Однолетняя")]
    Annual = 1,

    /// <summary>
    /// Двулетняя
    /// </summary>
    [Description("Двулетняя")]
    Biennial = 2,

    /// <summary>
    /// Многолетняя
    /// </summary>
    [Description("Многолетняя")]
    Perennial = 3,
}
