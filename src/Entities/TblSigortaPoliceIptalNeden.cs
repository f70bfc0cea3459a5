/*
 * Maps TblSigortaPoliceIptalNeden rows to two non-nullable string columns, Kod and IptalNedeni,
 * which are both null until assigned.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.Entities;

[Table("TblSigortaPoliceIptalNeden")]
public class TblSigortaPoliceIptalNeden : ModelBase
{
    public string Kod { get; set; } = default!;
    public string IptalNedeni { get; set; } = default!;
}
