using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

// ReSharper disable InconsistentNaming

namespace Elladex.Standard.Constants.Fedstat.Classifier;

/// <summary>
/// Обозначает период
/// </summary>
[DebuggerDisplay("{Code}")]
[SuppressMessage("Design", "CA1036:Переопределите методы для операторов сравнения", Justification = "<Ожидание>")]
public record struct Period : IEquatable<byte>
{
    /// <summary>
    /// Код периодичности
    /// </summary>
    public byte Code { get; set; }

    ///<inheritdoc/>
    public Period(string source) : this(byte.Parse(source.Trim().Split(' ')[0])){ }

    /// <summary>
    /// Создает экземпляр по коду
    /// </summary>
    /// <param name="code">Код периодичности</param>
    public Period(byte code) => Code = code;

    /// <inheritdoc/>
	public override string ToString() => Code.ToString();

    /// <summary>
    /// Code is a byte, so the string constructor accepts codes 0 to 255 only. byte.Parse throws
    /// OverflowException on larger values such as "300 …".
    /// </summary>
    public bool Equals(byte other) => Code == other;
}
