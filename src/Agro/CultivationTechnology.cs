using System.ComponentModel;

namespace Elladex.Standard.Constants.Agro;
/// <summary>
/// Технология обработки культуры
/// </summary>
public enum CultivationTechnology
{
	/// <summary>
	/// Неизвестно
	/// </summary>
	/// <remarks>
	/// Значение по умолчанию(не должно быть применено для расчетов)
	/// </remarks>
	[Description("Неизвестно")]
	Unknown,
	/// <summary>
	/// Традиционная
	/// </summary>
	[Description("Традиционная")]
	Traditional,
	/// <summary>
	/// NoTill
	/// </summary>
	[Description("NoTill")]
	NoTill,
	/// <summary>
	/// Минимальная
	/// </summary>
	[Description("Минимальная")]
	Minimal
}
