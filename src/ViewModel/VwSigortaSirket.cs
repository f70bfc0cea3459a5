/*
 * Reads company rows from VwSigortaSirket: a name, a nullable AnaSirketId and Logo, and a block of
 * int codes, each paired with an Aciklama text column, which the other Vw classes repeat. The
 * AnaSirket property is excluded from mapping and can hold another row of this same class, which
 * code must load separately by a lookup on AnaSirketId.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.ViewModel;

[Table("VwSigortaSirket")]
public class VwSigortaSirket : ModelBase
{
	public string Adi {  get; set; }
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
	/// TahsilatSekli, ArsivModu and SigortaliBilgisi are nullable ints whose Aciklama columns are
	/// nullable strings as well, while OtomatikAlgila is a nullable bool with no Aciklama column.
	/// </summary>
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
	/// AnaSirket is never filled by the mapping, so it is null on each row read from the view; when
	/// AnaSirketId is null there is no row to load and it stays null.
	/// </summary>
	[NotMapped]
	public VwSigortaSirket? AnaSirket { get; set; }
}
