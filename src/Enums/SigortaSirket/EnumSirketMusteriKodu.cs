/*
 * Two options with labels: Varsayilan is 0, so it is picked by a zero default, and
 * SirketMusteriKodunaDikkatEtme is 1.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumSirketMusteriKodu
    {
        [Description("Varsayılan")]
        Varsayilan,
        [Description("Şirket Müşteri Koduna Dikkat Etme")]
        SirketMusteriKodunaDikkatEtme
    }
}
