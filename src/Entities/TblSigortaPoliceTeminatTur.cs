/*
 * Maps TblSigortaPoliceTeminatTur rows to a SigortaSirketiId, a code and a name string, five
 * double columns and an int Iskonto.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.Entities;

[Table("TblSigortaPoliceTeminatTur")]
public class TblSigortaPoliceTeminatTur : ModelBase
{
    public long SigortaSirketiId { get; set; }
    public string TeminatKodu { get; set; } = default!;
    public string TeminatAdi { get; set; } = default!;
    public double AcenteKomisyonu { get; set; }
    public double GiderVergisi { get; set; }
    public double YanginSigortaVergisi { get; set; }
    public double GarantiFonu { get; set; }
    public double THGFonu { get; set; }
    public int Iskonto { get; set; }
    /// <summary>
    /// AtanmisMi is excluded from the mapping, so it is never saved and reads false on every loaded
    /// row until code sets it.
    /// </summary>
    [NotMapped]
    public bool AtanmisMi { get; set; }
}
