/*
 * Maps one row of TblSigortaPoliceKaydi to an object, where nullable properties stand for columns
 * that may hold NULL and the rest always carry a value. Customer, date, company and amount columns
 * sit beside Durum, HataNedeni and PolicelestirResponse.
 */
using Telvenor.Model.General;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.Entities;

[Table("TblSigortaPoliceKaydi")]
public class TblSigortaPoliceKaydi : ModelBase
{
    public string PoliceNo { get; set; } = default!;
    public int? PoliceTipi { get; set; }
    public long? PoliceParaBirimiId { get; set; }
    /// <summary>
    /// The initializer, not the DefaultValue attribute, gives each new object a DovizKuru of 1,
    /// because the attribute only records that value as metadata.
    /// </summary>
    [DefaultValue(1)]
    public double DovizKuru { get; set; } = 1;
    public string? TCKimlikVKN { get; set; }
    public string? Musteri { get; set; }
    public long? CustomerId { get; set; }
    public string? Gsm { get; set; }
    public string? Adres { get; set; }
    public DateTime? DuzenlemeTarihi { get; set; }
    public DateTime? PoliceBaslangicTarihi { get; set; }
    public DateTime? PoliceBitisTarihi { get; set; }
    public long? SigortaSirketiId { get; set; }
    public long? PoliceTuruId { get; set; }
    public double? PoliceTutari { get; set; }
    public bool Durum { get; set; }
    public string? HataNedeni { get; set; }
    public string? PolicelestirResponse { get; set; }
    /// <summary>
    /// TeklifId and TemsilciId are non-nullable longs, so a new object holds 0 in each until code
    /// assigns them.
    /// </summary>
    public long TeklifId { get; set; }
    public string Dosyalar { get; set; } = default!;
    public long TemsilciId { get; set; }
    public double KomisyonTutari { get; set; }
    public long? BagliPoliceId { get; set; }
    public string? ERPKodu { get; set; }
    public long? EEvrakDurum { get; set; }
    public string? EntegrasyonHataAciklama { get; set; }
}
