/*
 * Reads rows from VwSigortaAcente, which carries every TblSigortaAcente column with the same types
 * plus a block of company columns. In that block, each int code from SirketTipi through
 * KurFarkliZeylleri, except OtomatikAlgila, is paired with a string column of the same stem ending
 * in Aciklama. The same block recurs in VwSigortaBrans, VwSigortaPoliceTeminatTur,
 * VwSigortaPoliceTuru and VwSigortaSirket.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.ViewModel;

[Table("VwSigortaAcente")]
public class VwSigortaAcente : ModelBase
{
	public long SigortaSirketiId { get; set; }
	public string AcenteKodu { get; set; } = default!;
	public string KullaniciAdi { get; set; } = default!;
	public string Sifre { get; set; } = default!;
	public string WSKullaniciAdi { get; set; } = default!;
	public string WSSifre { get; set; } = default!;
	public string ApiKey { get; set; } = default!;
	public string? WebUrl { get; set; }
	/// <summary>
	/// This name column takes the place that Adi holds in VwSigortaSirket and SirketAdi holds in
	/// VwSigortaBrans, so copying between these classes by property name will skip it.
	/// </summary>
	public string AnaSirketAdi { get; set; } = default!;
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
	/// <summary>
	/// TahsilatSekli, ArsivModu and SigortaliBilgisi are nullable ints, and their Aciklama columns
	/// are nullable strings too, so either side may hold null.
	/// </summary>
	public int? TahsilatSekli { get; set; }
	/// <summary>
	/// OtomatikAlgila is a nullable bool and is the only code from SirketTipi to KurFarkliZeylleri
	/// without an Aciklama column.
	/// </summary>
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
}
