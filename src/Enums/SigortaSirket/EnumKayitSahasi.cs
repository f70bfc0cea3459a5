/*
 * Two options with display labels, where Degistirilebilir is 0 and Degisitirilemez is 1.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumKayitSahasi
    {
        [Description("Elle Değiştirilebilir")]
        Degistirilebilir,
        [Description("Elle Değiştirilemez")]
        Degisitirilemez
    }
}
