/*
 * Maps one row of the TblSigortaSirket table through the data-annotations Table attribute, holding
 * a company's codes, name, logo and a block of numeric settings. Most settings are non-nullable
 * int, so a new instance starts each one at 0. In the zero-based enums of this model with matching
 * names, 0 is the first member, such as Varsayilan.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.Entities
{
    [Table("TblSigortaSirket")]
    public class TblSigortaSirket : ModelBase
    {
        public string Kod { get; set; }
        public string Adi { get; set; }
        public int SirketTipi { get; set; }
        public int SirketHesabi { get; set; }
        /// <summary>
        /// AnaSirketId is nullable, so a company row can exist with no parent id set.
        /// </summary>
        public long? AnaSirketId { get; set; }
        public string Logo { get; set; }
        public int THG { get; set; }
        public int GF { get; set; }
        public int YSV { get; set; }
        public int BSMV { get; set; }
        public int KayitSahasi { get; set; }
        public int KomHesSekli { get; set; }
        public int VadeHesSekli { get; set; }
        public int TaksitKayitSekli { get; set; }
        public int TecditNoKontrol { get; set; }
        /// <summary>
        /// TahsilatSekli, OtomatikAlgila, ArsivModu and SigortaliBilgisi are nullable, unlike the
        /// other settings, so they can stay unset instead of defaulting to 0.
        /// </summary>
        public int? TahsilatSekli { get; set; }
        public bool? OtomatikAlgila { get; set; }
        public int BlokesizVergiDurumu { get; set; }
        public int IptalPoliceMutabakati { get; set; }
        public int TanzimTarihiKaynagi { get; set; }
        public int ZeylKayitSekli { get; set; }
        public int IptalOdemePlanKaydi { get; set; }
        public int SirketMusteriKodu { get; set; }
        public int ZeylSiraKontrolu { get; set; }
        public int? ArsivModu { get; set; }
        public int? SigortaliBilgisi { get; set; }
        public int KurFarkliZeylleri { get; set; }
        /// <summary>
        /// Code is a separate column from Kod, and nothing here keeps the two strings equal.
        /// </summary>
        public string Code { get; set; }
    }
}
