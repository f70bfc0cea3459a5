/*
 * Maps the class to table TblOrnek, with one required string column Kodu capped at 50 characters.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.Entities;

[Table("TblOrnek")]
public class Ornek : ModelBase
{
    [Required]
    [StringLength(50)]
    public string Kodu { get; set; }
}
