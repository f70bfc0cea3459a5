/*
 * Reads rows from VwSigortaTeklifBilgi with names, two non-nullable dates, an int SigortaTuru and
 * a price.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.ViewModel;

[Table("VwSigortaTeklifBilgi")]
public class VwSigortaTeklifBilgi : ModelBase
{
    public string Plasiyer { get; set; } = default!;
    public string CariUnvan { get; set; } = default!;
    public DateTime BaslangicTarihi { get; set; }
    public DateTime BitisTarihi { get; set; }
    public int SigortaTuru { get; set; }
    /// <summary>
    /// Unlike DurumAciklama, SigortaTuruAciklama is not read from the view; it starts null and code
    /// must derive it from SigortaTuru.
    /// </summary>
    [NotMapped]
    public string SigortaTuruAciklama { get; set; } = default!;
    public string SigortaSirketiAdi { get; set; } = default!;
    public long SigortaSirketiId { get; set; }
    public bool Durum { get; set; }
    public string DurumAciklama { get; set; } = default!;
    public string Police { get; set; } = default!;
    public double Fiyat { get; set; }
}
