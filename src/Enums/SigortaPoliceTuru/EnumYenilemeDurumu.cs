/*
 * Two states without Description attributes, where Yenilenir is 0 and Yenilenmez is 1.
 */
namespace Alpha.Police.Model.Enums.SigortaPoliceTuru
{
    public enum EnumYenilemeDurumu
    {
        Yenilenir,
        Yenilenmez
    }
}
