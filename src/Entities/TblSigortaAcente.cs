/*
 * Maps rows of TblSigortaAcente to objects that hold the SigortaSirketiId number and seven string
 * columns, of which only WebUrl may be null.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.Entities;

[Table("TblSigortaAcente")]
public class TblSigortaAcente : ModelBase
{
    public long SigortaSirketiId { get; set; }
    /// <summary>
    /// Properties marked default! start as null despite their non-nullable type, so code must set
    /// them before saving.
    /// </summary>
    public string AcenteKodu { get; set; } = default!;
    public string KullaniciAdi { get; set; } = default!;
    public string Sifre { get; set; } = default!;
    public string WSKullaniciAdi { get; set; } = default!;
    public string WSSifre { get; set; } = default!;
    public string ApiKey { get; set; } = default!;
    public string? WebUrl { get; set; }
}
