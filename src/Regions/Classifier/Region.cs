/*
 * Wraps an integer region code as a value-compared key that also compares directly with plain ints
 * and prints with at least two digits, so 5 prints as "05".
 */
namespace Elladex.Standard.Constants.Regions.Classifier;

using System.Diagnostics;

/// <summary>
/// Указывает код региона по ОКАТО
/// </summary>
[DebuggerDisplay($"{nameof(Code)} = {{{nameof(Code)}}}")]
public record struct Region(int Code) : IEquatable<int>
{
    public Region(string code) : this(int.Parse(code)) { }

    public int Code { get; set; } = Code;

    public override string ToString() =>
        Code.ToString("00");

    public bool Equals(int other) =>
        Code == other;
}
