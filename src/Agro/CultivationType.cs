/*
 * Distinguishes winter from spring cultivation; Unknown is 0, so an unset value reads as Unknown.
 */
using System.ComponentModel;

namespace Elladex.Standard.Constants.Agro
{
    public enum CultivationType
    {
        [Description("Неизвестно")]
        Unknown,
        [Description("Озимая")]
        Winter,
        [Description("Яровая")]
        Spring,
    }
}
