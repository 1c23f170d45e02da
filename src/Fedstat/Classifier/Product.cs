using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

// ReSharper disable InconsistentNaming

namespace Elladex.Standard.Constants.Fedstat.Classifier;

/// <summary>
/// Обозначает продукт
/// </summary>
[DebuggerDisplay("{Code}")]
[SuppressMessage("Design", "CA1036:Переопределите методы для операторов сравнения", Justification = "<Ожидание>")]
public record struct Product : IEquatable<Product>
{
    /// <summary>
    /// Код продукта
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// Создает экземпляр на основе представления строки
    /// </summary>
    /// <param name="source">Исходное представление строки</param>
    public Product(string source)
    {
        // Doubled dots are collapsed into one, so "01.11..1" becomes "01.11.1" before splitting.
        var newSource = source.Trim().Replace("..", ".");
        var index = newSource.IndexOf(' ', StringComparison.CurrentCulture);
        // Text with no space is taken whole as the code, as in the other classifier types.
        Code = index == -1 ? newSource : newSource[..index];
    }

    /// <summary>
    /// Парсит код продукта
    /// </summary>
    public (byte level, byte? level2, byte? level3, short? level4, string? level5) Parse()
    {

        var splitted = Code.Split(".");

        var level = byte.Parse(splitted[0]);
        byte? level2 = null;
        byte? level3 = null;
        short? level4 = null;
        string? level5 = null;
        if (splitted.Length > 1)
            level2 = byte.Parse(splitted[1]);
        if (splitted.Length > 2)
            level3 = byte.Parse(splitted[2]);
        if (splitted.Length > 3)
            level4 = short.Parse(splitted[3]);
        if (splitted.Length > 4)
            level5 = splitted[4];
        return (level, level2, level3, level4, level5);
    }

    /// <inheritdoc/>
    public override string ToString() => Code;
}
