/*
 * Maps a TblSigortaTeklifGiris row that stores a quote: company and type ids with their display
 * texts copied in, the customer, amounts, identity data, request and response strings, and the
 * outcome. SorguGuid holds Guid.Empty until it is assigned. Durum and OdemeDurum start as false,
 * while HataNedeni, ReferansNo and PoliceNo may stay null.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.Entities
{
    [Table("TblSigortaTeklifGiris")]
    public class TblSigortaTeklifGiris : ModelBase
    {
        public long SigortaSirketiId { get; set; }
        public string SigortaSirketiAdi { get; set; }
        public int SigortaTuru { get; set; }
        public string SigortaTuruAciklama { get; set; }
        public DateTime TeklifTarihi { get; set; }
        public double PesinTutar { get; set; }
        public string CariAdi { get; set; }
        public long CariId { get; set; }
        public Guid SorguGuid { get; set; }
        public string? HataNedeni { get; set; }
        public bool Durum { get; set; }
        public string TcknVkn { get; set; }
        public int KimlikTipi { get; set; }
        public double AcentePayi { get; set; }
        public string? ReferansNo { get; set; }
        public string? PoliceNo { get; set; }

        /// <summary>
        /// Both strings are nullable, so a row can be stored before or without them.
        /// </summary>
        public string? RequestString { get; set; }
        public string? ResponseString { get; set; }

        public DateTime DogumTarihi { get; set; }

        public bool OdemeDurum { get; set; }

        public string? AracListeKod { get; set; }

        public string? Tckr { get; set; }
        public long ProcessId { get; set; }
        public string SigortaliTelefon { get; set; }
    }
}
