/*
 * Maps TblSigortaSatisSekli rows to two non-nullable strings, Kodu and SatisSekli, which are both
 * null until assigned.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.Entities;

[Table("TblSigortaSatisSekli")]
public class TblSigortaSatisSekli : ModelBase
{
    public string Kodu { get; set; } = default!;
    public string SatisSekli { get; set; } = default!;
}
