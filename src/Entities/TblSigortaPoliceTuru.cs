/*
 * Maps the class to table TblSigortaPoliceTuruTip, not TblSigortaPoliceTuru, so raw SQL must use
 * that table name.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.Entities;

[Table("TblSigortaPoliceTuruTip")]
public class TblSigortaPoliceTuru : ModelBase
{
    public string Kod { get; set; } = default!;
    public string Aciklama { get; set; } = default!;
}
