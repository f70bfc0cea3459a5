/*
 * Maps a TblSigortaTeklifBilgi row with three groups of quote input: a first block of lookup
 * fields, a block under the electronic quote entry heading, and a vehicle block. Nearly every
 * field is nullable, so a row can be saved with only the parts a caller fills in; the exceptions
 * are KimlikTipiKisi, Email and IslemYapanId. Several values appear twice under different names,
 * such as PlakaNo and PlakaArac or TCKimlikNo and TCKimlikNoKisi, and nothing here keeps the
 * copies in step.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Police.Model.Entities
{
    [Table("TblSigortaTeklifBilgi")]
    public class TblSigortaTeklifBilgi : ModelBase
    {
        public int? SigortaTuru { get; set; }
        public long? SigortaSirketiId { get; set; }
        public string? BelgeSeriNo { get; set; }
        public DateTime? DogumTarihi { get; set; }
        /// <summary>
        /// KimlikTipi is an int? rather than the KimlikTipi enum; read against that enum's
        /// zero-based order, 0 is TCKimlikNo, 1 is VergiKimlikNo and 2 is Pasaport.
        /// </summary>
        public int? KimlikTipi { get; set; }
        public string? TCKimlikNo { get; set; }
        public string? VergiKimlikNo { get; set; }
        public string? PasaportNo { get; set; }
        public string? PlakaNo { get; set; }
        public string? RuhsatNo { get; set; }
        public string? Telefon { get; set; }
        /// <summary>
        /// These bool? flags have three states, null, true and false, so any code that reads them
        /// must choose how to treat null.
        /// </summary>
        public bool? YenilenmeSurecineEkle { get; set; }
        public bool? AktifTeklifOlustur { get; set; }
        public bool? TrafikKaydiOlustur { get; set; }

        //ELEKTRONİK TEKLİF GİRİŞ TABLOSU ALANLARI
        public DateTime? KayitTarihi { get; set; }
        public int? AnaBransId { get; set; }
        public long? SatisSekli { get; set; }
        /// <summary>
        /// KimlikTipiKisi is a plain int, so unlike KimlikTipi it cannot be null, and a new
        /// instance starts at 0.
        /// </summary>
        public int KimlikTipiKisi { get; set; }
        public string? TCKimlikNoKisi { get; set; }
        public string? VergiKimlikNoKisi { get; set; }
        public DateTime? DogumTarihiKisi { get; set; }
        public string? VergiNo { get; set; }
        public string? VergiDairesi { get; set; }
        public string? HesapDurumu { get; set; }
        public string? CariKodu { get; set; }
        public string? CariAdi { get; set; }
        public string? YetkiliAdi { get; set; }
        public string? Adres { get; set; }
        public string? TelefonKisi { get; set; }
        /// <summary>
        /// Email is the only string in this class declared without ?, so when nullable reference
        /// types are enabled the compiler expects it to hold a value.
        /// </summary>
        public string Email { get; set; }
        public long? MusteriTemsilciId { get; set; }
        public long? ReferansGrubuId { get; set; }
        public long? MeslekGrubuId { get; set; }
        public string? BelgeNo { get; set; }
        /// <summary>
        /// Sinif is an int? and not the SinifEnums type; in that enum's zero-based order, 0 is M
        /// and 5 is B.
        /// </summary>
        public int? Sinif { get; set; }
        public DateTime? BelgeTarihi { get; set; }
        public string? SigortaKodu { get; set; }
        public string? SigortaAdi { get; set; }
        public string? AcenteKodu { get; set; }
        public string? AcenteAdi { get; set; }
        public DateTime? TeslimTarihi { get; set; }
        public DateTime? BaslangicTarihi { get; set; }
        public DateTime? BitisTarihi { get; set; }
        public string? PoliceNo { get; set; }
        public string? ReferansNo { get; set; }
        public long? ParaBirimiId { get; set; }
        public double? TLBrut { get; set; }
        public double? DovizBrut { get; set; }
        public int? TaksitSayisi { get; set; }
        public string? HasarBilgisi { get; set; }

        //ARAÇ BİLGİLERİ

        public string? PlakaArac { get; set; }
        public string? AracDurumu { get; set; }
        public string? RuhsatSahibi { get; set; }
        /// <summary>
        /// ModelYili, AracKodu, Marka and Tip are stored as int?, so their meaning comes from
        /// lookups outside this class.
        /// </summary>
        public int? ModelYili { get; set; }
        public int? AracKodu { get; set; }
        public int? Marka { get; set; }
        public int? Tip { get; set; }
        public string? KullanimAmaci { get; set; }
        public string? AracKullanimDetayi { get; set; }
        public string? RuhsatNoArac { get; set; }
        public string? AsbisNo { get; set; }
        public string? TescilSiraNo { get; set; }
        public DateTime? TescilTarihi { get; set; }
        public DateTime? TrafigeCikisTarihi { get; set; }
        public string? MotorNo { get; set; }
        public string? SasiNo { get; set; }
        public int? KoltukAdedi { get; set; }
        public int? Tonaj { get; set; }
        public string? AracAciklamasi { get; set; }
        /// <summary>
        /// AracKartiOlustur is another three-state flag, like the bool? fields in the first block.
        /// </summary>
        public bool? AracKartiOlustur { get; set; }

        public string? TeminatAciklamasi { get; set; }
        /// <summary>
        /// IslemYapanId is a non-nullable long, so an instance nobody has filled in carries 0.
        /// </summary>
        public long IslemYapanId { get; set; }
    }
}
