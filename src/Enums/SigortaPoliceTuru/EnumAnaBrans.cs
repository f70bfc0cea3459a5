/*
 * Twelve main branches, each with a DescriptionAttribute holding its display label. Values are
 * implicit and zero-based, so YanginKonut is 0, OtoKazaTrafik is 4 and Saglik is 11. If these
 * values are stored as numbers, inserting a member in the middle shifts every later value.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaPoliceTuru
{
    public enum EnumAnaBrans
    {
        [Description("Yangın (Konut)")]
        YanginKonut,
        [Description("Yangın (İşyeri)")]
        YanginIsYeri,
        [Description("Yangın Diğer")]
        YanginDiger,
        [Description("Oto Kaza (Kasko)")]
        OtoKazaKasko,
        [Description("Oto Kaza (Trafik)")]
        OtoKazaTrafik,
        [Description("Oto Kaza (Diğer)")]
        OtoKazaDiger,
        [Description("Oto Dışı Kaza")]
        OtoDisiKaza,
        [Description("Nakliyat")]
        Nakliyat,
        [Description("Mühendislik")]
        Muhendislik,
        [Description("DASK")]
        Dask,
        [Description("Tarım")]
        Tarim,
        [Description("Sağlık")]
        Saglik,
    }
}
