/*
 * Two options with labels: Varsayilan is 0, so it is picked by a zero default, and
 * KapanmisTaksitlerideDikkateAl is 1.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumIptalOdemePlanKaydi
    {
        [Description("Varsayılan")]
        Varsayilan,
        [Description("Kapanmış Taksitleride Dikkate Al")]
        KapanmisTaksitlerideDikkateAl
    }
}
