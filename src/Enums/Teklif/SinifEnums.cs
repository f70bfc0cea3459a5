/*
 * Seventeen class codes whose values are implicit, so declaration order sets each number, from M
 * at 0 to G at 16, with B at 5.
 */
namespace Alpha.Police.Model.Enums.Teklif
{
    public enum SinifEnums
    {
        M,
        A1,
        A2,
        A,
        B1,
        B,
        BE,
        C1,
        C1E,
        C,
        CE,
        D1,
        D1E,
        D,
        DE,
        F,
        G
    }
}
