/*
 * Two options with labels, where Varsayilan is 0 and SigortaEttirendenAl is 1.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumSigortaliBilgisi
    {
        [Description("Varsayılan")]
        Varsayilan,
        [Description("Sigorta Ettirenden Al")]
        SigortaEttirendenAl
    }
}
