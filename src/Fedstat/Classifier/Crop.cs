using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

// ReSharper disable InconsistentNaming

namespace Elladex.Standard.Constants.Fedstat.Classifier;

/// <summary>
/// Обозначает культуру
/// </summary>
[DebuggerDisplay("{Code}")]
[SuppressMessage("Design", "CA1036:Переопределите методы для операторов сравнения", Justification = "<Ожидание>")]
public record struct Crop : IEquatable<int>
{
    /// <summary>
    /// Код культуры
    /// </summary>
    public int Code { get; set; }

    ///<inheritdoc/>
    public Crop(string source) : this(int.Parse(source.Trim().Split(' ')[0])){}

    /// <summary>
    /// Создает экземпляр по коду
    /// </summary>
    /// <param name="code">Код культуры</param>
    public Crop(int code) => Code = code;

    /// <inheritdoc/>
	public override string ToString() => Code.ToString();

    /// <summary>
    /// Matches against a bare integer code, so a parsed Crop can be compared with a raw code
    /// directly. Crop-to-Crop equality is the record's generated one.
    /// </summary>
    public bool Equals(int other) => Code == other;
}
