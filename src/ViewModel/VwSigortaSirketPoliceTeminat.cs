/*
 * Reads rows from VwSigortaSirketPoliceTeminat that link three ids with their names. The five
 * unmapped properties hold objects or text that calling code loads separately, and they stay null
 * until then.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.ViewModel;

[Table("VwSigortaSirketPoliceTeminat")]
public class VwSigortaSirketPoliceTeminat : ModelBase
{
    public string SigortaSirketAdi { get; set; }
    public string PoliceAdi { get; set; }
    public string TeminatAd { get; set; }
    public long PoliceTuruId { get; set; }
    /// <summary>
    /// SigortaSirketId is spelled without the i used by SigortaSirketiId in the other classes, so
    /// copying between classes by property name will miss it.
    /// </summary>
    public long SigortaSirketId { get; set; }
    public long TeminatTuruId { get; set; }
    [NotMapped]
    public VwSigortaSirket? SigortaSirket { get; set; }
    [NotMapped]
    public VwSigortaPoliceTuru? PoliceTuru { get; set; }
    [NotMapped]
    public VwSigortaPoliceTeminatTur? PoliceTeminatTur { get; set; }
    [NotMapped]
    public List<VwSigortaPoliceTeminatTur>? PoliceTeminatTurList { get; set; }
    [NotMapped]
    public string TeminatAciklama { get; set; }
}
