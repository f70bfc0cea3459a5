/*
 * Var is 0 and Yok is 1, so a zero default means Var.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumZeylSiraKontrolu
    {
        [Description("Var")]
        Var,
        [Description("Yok")]
        Yok
    }
}
