/*
 * Two payer options with display labels, where Sirket is 0 and Acente is 1.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumVergiFonOdemeSekli
    {
        [Description("Şirket Tarafından Ödenir")]
        Sirket,
        [Description("Acente Tarafından Ödenir")]
        Acente
    }
}
