/*
 * Two company kinds with display labels, where Elementer is 0 and HayatBES is 1.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumSirketTipi
    {
        [Description("Elementer")]
        Elementer,
        [Description("Hayat & BES")]
        HayatBES
    }
}
