/*
 * Two states with display labels, where Acik is 0 and Kapali is 1.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumArsivModu
    {
        [Description("Açık")]
        Acik,
        [Description("Kapalı")]
        Kapali
    }
}
