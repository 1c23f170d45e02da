/*
 * VAT rates whose integer values equal the percentage, so casting a member to int gives the rate,
 * for example Vat20 gives 20; NoVat is 0.
 */
using System.ComponentModel;

namespace Elladex.Standard.Constants.Agro
{
    public enum VatType
    {
        [Description("Без НДС")]
        NoVat = 0,
        [Description("НДС 5%")]
        Vat5 = 5,
        [Description("НДС 10%")]
        Vat10 = 10,
        [Description("НДС 20%")]
        Vat20 = 20,
        [Description("НДС 22%")]
        Vat22 = 22,
    }
}
