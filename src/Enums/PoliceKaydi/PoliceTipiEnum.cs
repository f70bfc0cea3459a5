/*
 * Two policy kinds with implicit values, where Uretim is 0 and Iptal is 1.
 */
namespace Alpha.Police.Model.Enums.PoliceKaydi
{
    public enum PoliceTipiEnum
    {
        Uretim,
        Iptal
    }
}
