/*
 * Maps TblSigortaBrans rows to a SigortaSirketiId number plus two non-nullable strings, BransKodu
 * and BransAdi, which start null until assigned.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.Entities
{
    [Table("TblSigortaBrans")]
    public class TblSigortaBrans : ModelBase
    {
        public long SigortaSirketiId { get; set; }
        public string BransKodu { get; set; } = default!;
        public string BransAdi { get; set; } = default!;
    }
}
