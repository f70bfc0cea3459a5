/*
 * Eight account kinds, each with a display label and an implicit zero-based value: AnaSirket is 0,
 * HasarHesabi is 5 and MailOrderTahsilatta is 7. Because AnaSirket is 0, a zero default selects
 * it.
 */
using System.ComponentModel;

namespace Alpha.Police.Model.Enums.SigortaSirket
{
    public enum EnumSirketHesabi
    {
        [Description("Ana şirket")]
        AnaSirket,
        [Description("Kredi Kartı Bloke Hesabı")]
        KrediKartiBlokeHesabi,
        [Description("Çek Bloke Hesabı")]
        CekBlokeHesabi,
        [Description("Senet Bloke Hesabı")]
        SenetBlokeHesabi,
        [Description("Açığa Kredi Kartı Hesabı")]
        AcigaK_KartiHesabi,
        [Description("Hasar Hesabı")]
        HasarHesabi,
        [Description("Diğer")]
        Diger,
        [Description("Mail Order Tahsilatta Hesabı")]
        MailOrderTahsilatta
    }
}
