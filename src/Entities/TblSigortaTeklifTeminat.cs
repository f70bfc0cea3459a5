/*
 * Maps a TblSigortaTeklifTeminat row for one coverage line. TeklifId ties it to its quote and
 * TeminatId to its coverage, and Deger, TeminatSecenegi and Zorunlu may be null.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.Entities
{
    [Table("TblSigortaTeklifTeminat")]
    public class TblSigortaTeklifTeminat : ModelBase
    {
        public string TeminatAnaBaslik { get; set; }
        public long TeminatId { get; set; }
        public int? Deger { get; set; }
        public int? TeminatSecenegi { get; set; }
        public bool? Zorunlu { get; set; }
        public string Aciklama { get; set; }
        public long TeklifId { get; set; }

        

    }
}
