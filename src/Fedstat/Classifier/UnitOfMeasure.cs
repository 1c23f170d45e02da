using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

// ReSharper disable InconsistentNaming

namespace Elladex.Standard.Constants.Fedstat.Classifier;

/// <summary>
/// Обозначает единицу меры
/// </summary>
[DebuggerDisplay("{Code}")]
[SuppressMessage("Design", "CA1036:Переопределите методы для операторов сравнения", Justification = "<Ожидание>")]
public record struct UnitOfMeasure : IEquatable<short>
{
    /// <summary>
    /// Код единицы измерения
    /// </summary>
    public short Code { get; set; }

    ///<inheritdoc/>
    public UnitOfMeasure(string source) : this(short.Parse(source.Trim().Split(' ')[0])){ }

    /// <summary>
    /// Создает экземпляр по коду
    /// </summary>
    /// <param name="code">Код единицы измерения</param>
    public UnitOfMeasure(short code) => Code = code;

    /// <inheritdoc/>
	public override string ToString() => Code.ToString();

    /// <summary>
    /// Code is a short, so parsed unit codes must fit -32768 to 32767, or short.Parse throws
    /// OverflowException.
    /// </summary>
    public bool Equals(short other) => Code == other;
}
