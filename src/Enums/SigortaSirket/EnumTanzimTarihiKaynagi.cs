/*
 * Four options with display labels: Varsayilan is 0, TanzimTarihiniBaslangicTarihindenAl is 1,
 * TanzimTarihiniSistemTarihindenAl is 2 and TanzimTarihiniMuhasebeTarihindenAl is 3.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumTanzimTarihiKaynagi
    {
        [Description("Varsayılan")]
        Varsayilan,
        [Description("Tanzim Tarihini Başlangıç Tarihinden Al")]
        TanzimTarihiniBaslangicTarihindenAl,
        [Description("Tanzim Tarihini Sistem Tarihinden Al")]
        TanzimTarihiniSistemTarihindenAl,
        [Description("Tanzim Tarihini Muhasebe Tarihinden Al")]
        TanzimTarihiniMuhasebeTarihindenAl
    }
}
