/*
 * Two options with display labels, where OrjinalPBKaydet is 0 and TLKaydet is 1.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumKurFarkliZeylleri
    {
        [Description("Orjinal PB ile kaydedilsin")]
        OrjinalPBKaydet,
        [Description("TL Kaydet")]
        TLKaydet
    }
}
