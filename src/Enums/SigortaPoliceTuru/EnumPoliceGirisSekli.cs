/*
 * Three entry modes with display labels: Secimli is 0, ToplamTutar is 1 and Teminat is 2.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaPoliceTuru
{
    public enum EnumPoliceGirisSekli
    {
        [Description("Seçimli")]
        Secimli,
        [Description("Toplam Tutar")]
        ToplamTutar,
        [Description("Teminat")]
        Teminat
    }
}
