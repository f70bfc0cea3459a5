/*
 * Two options with labels: Varsayilan is 0, so it is picked by a zero default, and
 * MusteriTaksitVeKomisyonTutariKaydet is 1.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumSirketTaksitKayitSekli
    {
        [Description("Varsayılan")]
        Varsayilan,
        [Description("Müşteri Taksidi Ve Komisyon Tutarını Kaydet")]
        MusteriTaksitVeKomisyonTutariKaydet
    }
}
