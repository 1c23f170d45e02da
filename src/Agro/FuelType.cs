/*
 * Names the fuel a machine runs on, with Russian display labels; Unknown is 0 and Gas is 3.
 */
using System.ComponentModel;

namespace Elladex.Standard.Constants.Agro
{
    public enum FuelType
    {
        [Description("Неизвестно")]
        Unknown,
        [Description("Дизель")]
        Diesel,
        [Description("Бензин")]
        Gasoline,
        [Description("Газ")]
        Gas
    }
}
