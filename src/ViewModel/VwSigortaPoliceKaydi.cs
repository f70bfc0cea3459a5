/*
 * Reads rows from VwSigortaPoliceKaydi, which holds every TblSigortaPoliceKaydi column except
 * DovizKuru and ERPKodu. It adds text columns such as PoliceTipiAciklama, ParaBirimiAciklama,
 * CariUnvan and SigortaSirketAdi, and the columns Lang and FiltrePoliceBitisTarihi, which the
 * table class lacks.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.ViewModel;

[Table("VwSigortaPoliceKaydi")]
public class VwSigortaPoliceKaydi : ModelBase
{
    public string Lang { get; set; } = default!;
    public string PoliceNo { get; set; } = default!;
    public int? PoliceTipi { get; set; }
    /// <summary>
    /// Several types differ from TblSigortaPoliceKaydi: PoliceParaBirimiId, CustomerId and
    /// EEvrakDurum are int? instead of long?, and PoliceTutari is float? instead of double?, so
    /// assigning table values here needs explicit casts.
    /// </summary>
    public int? PoliceParaBirimiId { get; set; }
    public int? CustomerId { get; set; }
    public DateTime? DuzenlemeTarihi { get; set; }
    public DateTime? PoliceBaslangicTarihi { get; set; }
    public DateTime? PoliceBitisTarihi { get; set; }
    public DateTime? FiltrePoliceBitisTarihi { get; set; }
    public long? SigortaSirketiId { get; set; }
    public long? PoliceTuruId { get; set; }
    public float? PoliceTutari { get; set; }
    public string? TCKimlikVKN { get; set; }
    public string? Musteri { get; set; }
    public string? Gsm { get; set; }
    public string? Adres { get; set; }
    /// <summary>
    /// Durum, TeklifId and TemsilciId are nullable here but not in the table class, so code copying
    /// back must decide what a null becomes.
    /// </summary>
    public bool? Durum { get; set; }
    public string? HataNedeni { get; set; }
    public string? PolicelestirResponse { get; set; }
    public long? TeklifId { get; set; }
    public string? Dosyalar { get; set; } = default!;
    public long? TemsilciId { get; set; }
    public double KomisyonTutari { get; set; }
    public string PoliceTipiAciklama { get; set; } = default!;
    public string ParaBirimiAciklama { get; set; } = default!;
    public string CariUnvan { get; set; } = default!;
    public string CariKod { get; set; } = default!;
    public string SigortaSirketAdi { get; set; } = default!;
    public string PoliceTuruAciklama { get; set; } = default!;
    public string DanismanKodAd { get; set; } = default!;
    public string DanismanAd { get; set; } = default!;
    public long? BagliPoliceId { get; set; }
    public string? BagliPoliceNo { get; set; }
    public bool BaglanmisPoliceVarMi { get; set; }
    public string BaglanmisPoliceNo { get; set; } = default!;
    public string EEvrakBelgeDurum { get; set; } = default!;
    public string EntegrasyonHataAciklama { get; set; } = default!;
    public int? EEvrakDurum { get; set; }
}
