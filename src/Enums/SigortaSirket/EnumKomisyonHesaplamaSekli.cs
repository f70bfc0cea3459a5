/*
 * Three options with display labels: Varsayilan is 0, TutariTumTaksitlereEsitDagit is 1 and
 * TutarinTamaminiPesinattanAl is 2. A zero-filled setting lands on Varsayilan.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumKomisyonHesaplamaSekli
    {
        [Description("Varsayılan")]
        Varsayilan,
        [Description("Komisyon Tutarını Tüm Taksitlere Eşit Dağıt")]
        TutariTumTaksitlereEsitDagit,
        [Description("Tutarın Tamamını Peşinattan Al")]
        TutarinTamaminiPesinattanAl
    }
}
