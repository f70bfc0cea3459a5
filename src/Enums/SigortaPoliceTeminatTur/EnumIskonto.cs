/*
 * Two choices with Turkish display labels, where Yapilabilir is 0 and Yapilamaz is 1.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaPoliceTeminatTur
{
    public enum EnumIskonto
    {
        [Description("Yapılabilir")]
        Yapilabilir,
        [Description("Yapılamaz")]
        Yapilamaz
    }
}
