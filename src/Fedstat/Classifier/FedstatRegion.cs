using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

// ReSharper disable InconsistentNaming

namespace Elladex.Standard.Constants.Fedstat.Classifier;

/// <summary>
/// Обозначает регион фЕДстата
/// </summary>
[DebuggerDisplay("{Code}")]
[SuppressMessage("Design", "CA1036:Переопределите методы для операторов сравнения", Justification = "<Ожидание>")]
public record struct FedstatRegion : IEquatable<long>
{
    /// <summary>
    /// Код региона Фед Стат
    /// </summary>
    public long Code { get; set; }

    /// <inheritdoc />
    public FedstatRegion(string source) : this(long.Parse(source.Trim().Split(' ')[0])) { }

    /// <summary>
    /// Создает экземпляр по коду
    /// </summary>
    /// <param name="code">Код региона Фед Стат</param>
    public FedstatRegion(long code) => Code = code;

    /// <inheritdoc/>
	public override string ToString() => Code.ToString();

    /// <summary>
    /// Code is a long, so region codes wider than int range still parse. Equality here checks only
    /// the numeric code against a raw long.
    /// </summary>
    public bool Equals(long other) => Code == other;
}
