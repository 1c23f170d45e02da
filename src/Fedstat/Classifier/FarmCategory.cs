using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

// ReSharper disable InconsistentNaming

namespace Elladex.Standard.Constants.Fedstat.Classifier;

/// <summary>
/// Обозначает категорию хозяйства
/// </summary>
[DebuggerDisplay("{Code}")]
[SuppressMessage("Design", "CA1036:Переопределите методы для операторов сравнения", Justification = "<Ожидание>")]
public record struct FarmCategory : IEquatable<int>
{
    /// <summary>
    /// Код категории хозяйства
    /// </summary>
    public int Code { get; set; }

    /// <summary>
    /// Создает экземпляр на основе представления строки
    /// </summary>
    /// <param name="source">Исходное представление строки</param>
    public FarmCategory(string source) : this(int.Parse(source.Trim().Split(' ')[0])){ }

    /// <summary>
    /// Создает экземпляр по коду
    /// </summary>
    /// <param name="code">Код категории хозяйства</param>
    public FarmCategory(int code) => Code = code;

    /// <inheritdoc/>
	public override string ToString() => Code.ToString();

    /// <summary>
    /// Compares only Code with a raw integer. The string constructor takes text with no space
    /// after the code whole.
    /// </summary>
    public bool Equals(int other) => Code == other;
}
