/*
 * Two options with labels: Varsayilan is 0, so it is picked by a zero default, and
 * SirketMutabakatiniOtomatikYap is 1.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumIptalPoliceMutabakati
    {
        [Description("Varsayılan")]
        Varsayilan,
        [Description("Şirket Mutabakatını Otomatik Yap")]
        SirketMutabakatiniOtomatikYap
    }
}
