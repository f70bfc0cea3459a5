/*
 * Three identity kinds without labels: TCKimlikNo is 0, VergiKimlikNo is 1 and Pasaport is 2.
 */
namespace Alpha.Police.Model.Enums.Teklif
{
    public enum KimlikTipi
    {
        TCKimlikNo,
        VergiKimlikNo,
        Pasaport
    }
}
