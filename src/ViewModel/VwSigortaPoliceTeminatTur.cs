/*
 * Reads rows from VwSigortaPoliceTeminatTur, which repeats the mapped TblSigortaPoliceTeminatTur
 * columns and adds IskontoAciklama, SirketAdi and the company block also found in VwSigortaSirket.
 * The two properties at the end are excluded from mapping and act as holders that calling code
 * fills.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.ViewModel;

[Table("VwSigortaPoliceTeminatTur")]
public class VwSigortaPoliceTeminatTur : ModelBase
{
    /// <summary>
    /// AtanmisMi from the table class has no counterpart here.
    /// </summary>
    public long SigortaSirketiId { get; set; }
    public string TeminatKodu { get; set; } = default!;
    public string TeminatAdi { get; set; } = default!;
    public double AcenteKomisyonu { get; set; }
    public double GiderVergisi { get; set; }
    public double YanginSigortaVergisi { get; set; }
    public double GarantiFonu { get; set; }
    public double THGFonu { get; set; }
    /// <summary>
    /// Iskonto is an int code, unlike the double columns above it, and IskontoAciklama carries its
    /// text the same way each company code has an Aciklama twin.
    /// </summary>
    public int Iskonto { get; set; }
    public string IskontoAciklama { get; set; } = default!;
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
    /// <summary>
    /// TahsilatSekli, ArsivModu and SigortaliBilgisi are the nullable codes of the block, and their
    /// Aciklama strings are nullable too.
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
    /// The list has the same type as its owner and is never loaded from the view, so it is null on
    /// every row read until code assigns it; once filled, one row can hold other rows of this
    /// class.
    /// </summary>
    [NotMapped]
    public List<VwSigortaPoliceTeminatTur>? PoliceTeminatTurList { get; set; }
    /// <summary>
    /// TeminatAciklama is excluded from mapping and starts null despite default!, so code must fill
    /// it before reading it.
    /// </summary>
    [NotMapped]
    public string TeminatAciklama { get; set; } = default!;
}
