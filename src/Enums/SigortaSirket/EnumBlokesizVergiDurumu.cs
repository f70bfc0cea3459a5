/*
 * Five options with display labels; Varsayilan is 0, and the last one,
 * BSMVHerZamanPesinattanDusulsun, is 4. Three member names end in the dotted capital İ, which is a
 * legal C# identifier character, so any code that refers to them must use that exact letter.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumBlokesizVergiDurumu
    {
        [Description("Varsayılan")]
        Varsayilan,
        [Description("BSMV Pesinattan Dusulsun BLOKELİ")]
        BSMVPesinattanDusulsunBLOKELİ,
        [Description("YSV Pesinattan Dusulsun BLOKELİ")]
        YSVPesinattanDusulsunBLOKELİ,
        [Description("BSMV YSV Pesinattan Dusulsun BLOKELİ")]
        BSMV_YSV_PesinattanDusulsunBLOKELİ,
        [Description("BSMV Her Zaman Pesinattan Dusulsun")]
        BSMVHerZamanPesinattanDusulsun
    }
}
