/*
 * Maps TblSigortaOdemeTuru rows to two non-nullable string columns, SeriKodu and OdemeTuru, which
 * are both null until assigned.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.Entities;

[Table("TblSigortaOdemeTuru")]
public class TblSigortaOdemeTuru : ModelBase
{
    public string SeriKodu { get; set; } = default!;
    public string OdemeTuru { get; set; } = default!;
}
