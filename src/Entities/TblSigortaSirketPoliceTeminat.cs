/*
 * Maps a TblSigortaSirketPoliceTeminat row that ties together three plain long ids,
 * SigortaSirketId, PoliceTuruId and TeminatTuruId. No navigation properties or foreign keys are
 * declared here.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.Entities
{
    [Table("TblSigortaSirketPoliceTeminat")]
    public class TblSigortaSirketPoliceTeminat : ModelBase
    {
        public long SigortaSirketId { get; set; }
        public long PoliceTuruId { get; set;}
        public long TeminatTuruId { get; set; }
        
    }
}
