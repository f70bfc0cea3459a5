/*
 * Reads rows from VwSigortaPoliceTuru, each of which carries a type record with codes, rates and
 * flags, the columns BransKodu and BransAdi, and the company block also found in VwSigortaSirket.
 * The type columns pair int codes with Aciklama texts in the same way as that block. Every column
 * is non-nullable except AnaSirketId, Logo, and the nullable company codes with their Aciklama
 * texts.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.ViewModel;

[Table("VwSigortaPoliceTuru")]
public class VwSigortaPoliceTuru : ModelBase
{
	/// <summary>
	/// SigortaSirketiId and SigortaBransId are longs while AnaBransId is an int, so AnaBransId
	/// cannot take a long value without a cast.
	/// </summary>
	public long SigortaSirketiId { get; set; }
	public long SigortaBransId { get; set; }
	/// <summary>
	/// AnaBransId, PoliceGirisSekli and YenilemeDurumu are int codes, each followed by an Aciklama
	/// text column, which is the same pattern the company block uses.
	/// </summary>
	public int AnaBransId { get; set; }
	public string AnaBransAciklama { get; set; } = default!;
	public string PoliceKodu { get; set; } = default!;
	public string PoliceAdi { get; set; } = default!;
	public int PoliceGirisSekli { get; set; }
	public string PoliceGirisSekliAciklama { get; set; } = default!;
	/// <summary>
	/// Amounts and rates here are doubles, while MinPTKO and MaxPTKO are ints.
	/// </summary>
	public double MinKomTutariTl { get; set; }
	public double MinKomTutariDoviz { get; set; }
	public double Oran { get; set; }
	public double KismiKomisyonOrani { get; set; }
	public int MinPTKO { get; set; }
	public int MaxPTKO { get; set; }
	public int YenilemeDurumu { get; set; }
	public string YenilemeDurumuAciklama { get; set; } = default!;
	public double KomisyonOrani { get; set; }
	public double BSMVOrani { get; set; }
	public double YSVOrani { get; set; }
	public double THGFOrani { get; set; }
	public double GarantiFonuOrani { get; set; }
	/// <summary>
	/// These bool flags are non-nullable, so each holds true or false.
	/// </summary>
	public bool AracPolicesiMi { get; set; }
	public bool DogalgazPolicesiMi { get; set; }
	public bool RizikoAdresiVarMi { get; set; }
	public bool DovizliPolTlAktarilsinMi { get; set; }
	public bool ParaBirimiTlAktarilsinMi { get; set; }
	public bool KomisyonYoksaHesapla { get; set; }
	public bool AktifMi { get; set; }
	/// <summary>
	/// SirketAdi opens the company block; from here to KurFarkliZeylleriAciklama the columns match
	/// VwSigortaSirket, except that its name column there is Adi.
	/// </summary>
	public string SirketAdi { get; set; } = default!;
	public int SirketTipi { get; set; }
	public int SirketHesabi { get; set; }
	public long? AnaSirketId { get; set; }
	public string? Logo { get; set; }
	public int THG { get; set; }
	public int GF { get; set; }
	public int YSV { get; set; }
	public int BSMV { get; set; }
	public int KayitSahasi { get; set; }
	public int KomHesSekli { get; set; }
	public int VadeHesSekli { get; set; }
	public int TaksitKayitSekli { get; set; }
	public int TecditNoKontrol { get; set; }
	public int? TahsilatSekli { get; set; }
	public bool? OtomatikAlgila { get; set; }
	public int BlokesizVergiDurumu { get; set; }
	public int IptalPoliceMutabakati { get; set; }
	public int TanzimTarihiKaynagi { get; set; }
	public int ZeylKayitSekli { get; set; }
	public int IptalOdemePlanKaydi { get; set; }
	public int SirketMusteriKodu { get; set; }
	public int ZeylSiraKontrolu { get; set; }
	public int? ArsivModu { get; set; }
	public int? SigortaliBilgisi { get; set; }
	public int KurFarkliZeylleri { get; set; }
	public string SirketTipiAciklama { get; set; } = default!;
	public string SirketHesabiAciklama { get; set; } = default!;
	public string THGAciklama { get; set; } = default!;
	public string GFAciklama { get; set; } = default!;
	public string YSVAciklama { get; set; } = default!;
	public string BSMVAciklama { get; set; } = default!;
	public string KayitSahasiAciklama { get; set; } = default!;
	public string KomHesSekliAciklama { get; set; } = default!;
	public string VadeHesSekliAciklama { get; set; } = default!;
	public string TaksitKayitSekliAciklama { get; set; } = default!;
	public string TecditNoKontrolAciklama { get; set; } = default!;
	public string? TahsilatSekliAciklama { get; set; }
	public string BlokesizVergiDurumuAciklama { get; set; } = default!;
	public string IptalPoliceMutabakatiAciklama { get; set; } = default!;
	public string TanzimTarihiKaynagiAciklama { get; set; } = default!;
	public string ZeylKayitSekliAciklama { get; set; } = default!;
	public string IptalOdemePlanKaydiAciklama { get; set; } = default!;
	public string SirketMusteriKoduAciklama { get; set; } = default!;
	public string ZeylSiraKontroluAciklama { get; set; } = default!;
	public string? ArsivModuAciklama { get; set; }
	public string? SigortaliBilgisiAciklama { get; set; }
	public string KurFarkliZeylleriAciklama { get; set; } = default!;
	/// <summary>
	/// BransKodu and BransAdi use the same names and types as in TblSigortaBrans and
	/// VwSigortaBrans.
	/// </summary>
	public string BransKodu { get; set; } = default!;
	public string BransAdi { get; set; } = default!;
}
