/*
 * Three collection modes with display labels: KrediKarti is 0, KrediKartsiz is 1 and
 * MusteriKrediKartli is 2.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumTahsilatSekli
    {
        [Description("Kredi Kartı")]
        KrediKarti,
        [Description("Kredi Kartsız")]
        KrediKartsiz,
        [Description("Müşteri Kredi Kartlı")]
        MusteriKrediKartli

    }
}
