/*
 * Two options with labels: Varsayilan is 0, so it is picked by a zero default, and
 * VadeTarihlerini30GunOlarakHesapla is 1.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumVadeHesaplamaSekli
    {
        [Description("Varsayılan")]
        Varsayilan,
        [Description("Vade Tarihlerini 30 Gün Olarak Hesapla")]
        VadeTarihlerini30GunOlarakHesapla
    }
}
