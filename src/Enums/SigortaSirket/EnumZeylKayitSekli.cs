/*
 * Two options with labels: Varsayilan is 0, so it is picked by a zero default, and
 * OdemePlaniDegisikligiZeylleriAyriKaydet is 1.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumZeylKayitSekli
    {
        [Description("Varsayılan")]
        Varsayilan,
        [Description("Ödeme Planı Değişikliği Zeyllerini Ayrı Kaydet")]
        OdemePlaniDegisikligiZeylleriAyriKaydet
    }
}
