/*
 * Runs a console walk-through against a SQLite file. It recreates the schema, then for each group
 * of entities writes rows in one PoliceContext and reads them back in a fresh one, printing what
 * came back. Keys from earlier saves feed later rows: the insurer's Id goes into branches,
 * agencies, coverages, policies and quotes, and the first quote's Id goes into its coverage lines.
 * Label turns stored int columns, cast back to their enums, into the text of the member's
 * Description attribute.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Alpha.Police.Model.Entities;
using Alpha.Police.Model.Enums.PoliceKaydi;
using Alpha.Police.Model.Enums.SigortaPoliceTeminatTur;
using Alpha.Police.Model.Enums.SigortaSirket;
using Alpha.Police.Model.Enums.Teklif;
using Example;
using Microsoft.EntityFrameworkCore;

// All contexts share these options, so every Open() call reaches the same police.db file.
var options = new DbContextOptionsBuilder<PoliceContext>().UseSqlite("Data Source=police.db").Options;
PoliceContext Open() => new(options);
using (var db = Open())
{
    // Deleting before creating makes each run start from an empty database whose schema comes from
    // the current model; EnsureCreated alone would keep an existing file and its rows.
    db.Database.EnsureDeleted();
    db.Database.EnsureCreated();
}

// Looks up the enum field named by value.ToString() and returns its Description text. It falls
// back to the plain name when that field has no such attribute or no field matches, as with a
// number that is not a defined member. Example: EnumSirketTipi.HayatBES yields "Hayat & BES", the
// text the test suite checks.
static string Label(Enum value) =>
    value.GetType().GetField(value.ToString())?.GetCustomAttributes(typeof(DescriptionAttribute), false)
        .Cast<DescriptionAttribute>().FirstOrDefault()?.Description ?? value.ToString();

// Ornek: validation, then a valid row.
var empty = new Ornek { Kodu = "" };
var errors = new List<ValidationResult>();
// validateAllProperties: true makes the validator check every validation attribute on the
// properties, not only Required ones; the test suite expects Kodu to be required and at most 50
// characters, so an empty Kodu adds an error here.
Validator.TryValidateObject(empty, new ValidationContext(empty), errors, validateAllProperties: true);
Console.WriteLine($"Ornek with empty Kodu: {string.Join("; ", errors.Select(e => e.ErrorMessage))}");
// Writing and reading in separate contexts makes the loop below read rows from the database rather
// than objects still tracked by the writing context; the later blocks follow the same pattern.
using (var db = Open()) { db.Add(new Ornek { Kodu = "ORN-1" }); db.SaveChanges(); }
using (var db = Open())
    foreach (var o in db.Set<Ornek>()) Console.WriteLine($"TblOrnek #{o.Id}: {o.Kodu}");

// Insurer, its options, a branch and an agency login.
long sirketId;
using (var db = Open())
{
    var sirket = new TblSigortaSirket
    {
        Kod = "ORN", Adi = "Örnek Sigorta", Logo = "logo.png", Code = "ORN01",
        SirketTipi = (int)EnumSirketTipi.HayatBES,
        SirketHesabi = (int)EnumSirketHesabi.KrediKartiBlokeHesabi,
        TanzimTarihiKaynagi = (int)EnumTanzimTarihiKaynagi.TanzimTarihiniMuhasebeTarihindenAl,
        BlokesizVergiDurumu = (int)EnumBlokesizVergiDurumu.BSMVHerZamanPesinattanDusulsun,
        ArsivModu = (int)EnumArsivModu.Kapali,
    };
    db.Add(sirket);
    db.SaveChanges();
    // The Id is only known after SaveChanges inserts the insurer, so it is copied out for the
    // branch, the agency and every later block.
    sirketId = sirket.Id;
    db.AddRange(
        new TblSigortaBrans { SigortaSirketiId = sirketId, BransKodu = "310", BransAdi = "Trafik" },
        new TblSigortaAcente
        {
            SigortaSirketiId = sirketId, AcenteKodu = "A-100", KullaniciAdi = "acente", Sifre = "gizli",
            WSKullaniciAdi = "ws", WSSifre = "wsgizli", ApiKey = "key",
        });
    db.SaveChanges();
}
using (var db = Open())
{
    var s = db.Set<TblSigortaSirket>().Single(x => x.Id == sirketId);
    Console.WriteLine($"Insurer #{s.Id} {s.Kod} {s.Adi}");
    Console.WriteLine($"  SirketTipi: {Label((EnumSirketTipi)s.SirketTipi)}");
    Console.WriteLine($"  SirketHesabi: {Label((EnumSirketHesabi)s.SirketHesabi)}");
    Console.WriteLine($"  TanzimTarihiKaynagi: {Label((EnumTanzimTarihiKaynagi)s.TanzimTarihiKaynagi)}");
    Console.WriteLine($"  BlokesizVergiDurumu: {Label((EnumBlokesizVergiDurumu)s.BlokesizVergiDurumu)}");
    // The pattern match prints "(none)" instead of casting a null column to an enum; TahsilatSekli
    // is never set above, so its line prints "(none)".
    Console.WriteLine($"  ArsivModu: {(s.ArsivModu is int arsiv ? Label((EnumArsivModu)arsiv) : "(none)")}");
    Console.WriteLine($"  TahsilatSekli: {(s.TahsilatSekli is int tahsilat ? Label((EnumTahsilatSekli)tahsilat) : "(none)")}");
    foreach (var b in db.Set<TblSigortaBrans>().Where(x => x.SigortaSirketiId == sirketId))
        Console.WriteLine($"  branch {b.BransKodu} {b.BransAdi}");
    foreach (var a in db.Set<TblSigortaAcente>().Where(x => x.SigortaSirketiId == sirketId))
        Console.WriteLine($"  agency login {a.AcenteKodu} as {a.KullaniciAdi}");
}

// Policy type, coverage type and the link between them.
using (var db = Open())
{
    var tur = new TblSigortaPoliceTuru { Kod = "KSK", Aciklama = "Kasko" };
    var teminat = new TblSigortaPoliceTeminatTur
    {
        SigortaSirketiId = sirketId, TeminatKodu = "CAM", TeminatAdi = "Cam Kırılması",
        AcenteKomisyonu = 0.15, GiderVergisi = 0.05, Iskonto = (int)EnumIskonto.Yapilamaz, AtanmisMi = true,
    };
    db.AddRange(tur, teminat);
    // The policy type and coverage must be saved first so their database-assigned Ids exist when
    // the link row references them.
    db.SaveChanges();
    db.Add(new TblSigortaSirketPoliceTeminat { SigortaSirketId = sirketId, PoliceTuruId = tur.Id, TeminatTuruId = teminat.Id });
    db.SaveChanges();
}
using (var db = Open())
{
    // Single works because the database was recreated at start and holds exactly one policy type,
    // coverage and link.
    var tur = db.Set<TblSigortaPoliceTuru>().Single();
    var teminat = db.Set<TblSigortaPoliceTeminatTur>().Single();
    var link = db.Set<TblSigortaSirketPoliceTeminat>().Single();
    Console.WriteLine($"Policy type #{tur.Id} {tur.Kod} {tur.Aciklama}");
    Console.WriteLine($"Coverage #{teminat.Id} {teminat.TeminatKodu} {teminat.TeminatAdi}, commission {teminat.AcenteKomisyonu}, " +
        $"discount {Label((EnumIskonto)teminat.Iskonto)}, AtanmisMi {teminat.AtanmisMi}");
    Console.WriteLine($"Link: insurer {link.SigortaSirketId}, policy type {link.PoliceTuruId}, coverage {link.TeminatTuruId}");
}

// Policy record saved without DovizKuru.
using (var db = Open())
{
    // DovizKuru is left unset; the test suite expects such a record to read back with DovizKuru 1.
    db.Add(new TblSigortaPoliceKaydi { PoliceNo = "P-2026-1", PoliceTipi = (int)PoliceTipiEnum.Uretim, Dosyalar = "", SigortaSirketiId = sirketId, PoliceTutari = 1250.5 });
    db.SaveChanges();
}
using (var db = Open())
{
    var p = db.Set<TblSigortaPoliceKaydi>().Single();
    // The policy type prints by member name through the enum's ToString, not through Label's
    // Description text.
    Console.WriteLine($"Policy {p.PoliceNo}: {(PoliceTipiEnum)p.PoliceTipi!}, amount {p.PoliceTutari}, DovizKuru {p.DovizKuru}");
}

// Quote request, quotes of two queries and coverage lines of one quote.
var sorgu = Guid.NewGuid();
long teklifId;
using (var db = Open())
{
    db.Add(new TblSigortaTeklifBilgi
    {
        SigortaSirketiId = sirketId, KimlikTipi = (int)KimlikTipi.TCKimlikNo, TCKimlikNo = "10000000146",
        PlakaNo = "34ABC123", Sinif = (int)SinifEnums.B, Email = "musteri@example.com", IslemYapanId = 1,
    });
    TblSigortaTeklifGiris Quote(Guid guid, string ad, double tutar) => new()
    {
        SigortaSirketiId = sirketId, SigortaSirketiAdi = ad, SigortaTuruAciklama = "Kasko", CariAdi = "Müşteri",
        TcknVkn = "10000000146", SigortaliTelefon = "5550000000", SorguGuid = guid, PesinTutar = tutar,
        TeklifTarihi = DateTime.Today, Durum = true,
    };
    var ilk = Quote(sorgu, "Örnek Sigorta", 4200);
    // Two quotes share sorgu and the third gets its own Guid, so the SorguGuid filter below should
    // list only the first two.
    db.AddRange(ilk, Quote(sorgu, "Başka Sigorta", 3900), Quote(Guid.NewGuid(), "Diğer Sorgu", 5000));
    db.SaveChanges();
    // SaveChanges has filled ilk.Id; the coverage lines below hang off that first quote through
    // TeklifId.
    teklifId = ilk.Id;
    db.AddRange(
        new TblSigortaTeklifTeminat { TeklifId = teklifId, TeminatAnaBaslik = "Kasko", Aciklama = "Cam", TeminatId = 1, Zorunlu = true },
        new TblSigortaTeklifTeminat { TeklifId = teklifId, TeminatAnaBaslik = "Kasko", Aciklama = "Ferdi Kaza", TeminatId = 2, Deger = 50000 });
    db.SaveChanges();
}
using (var db = Open())
{
    var bilgi = db.Set<TblSigortaTeklifBilgi>().Single();
    Console.WriteLine($"Quote request #{bilgi.Id}: {(KimlikTipi)bilgi.KimlikTipi!} {bilgi.TCKimlikNo}, plate {bilgi.PlakaNo}, class {(SinifEnums)bilgi.Sinif!}");
    foreach (var q in db.Set<TblSigortaTeklifGiris>().Where(x => x.SorguGuid == sorgu))
        Console.WriteLine($"  quote #{q.Id} for {sorgu}: {q.SigortaSirketiAdi} {q.PesinTutar}");
    foreach (var c in db.Set<TblSigortaTeklifTeminat>().Where(x => x.TeklifId == teklifId))
        Console.WriteLine($"  coverage line of quote {teklifId}: {c.Aciklama}");
}

// Lookups.
using (var db = Open())
{
    db.AddRange(
        new TblSigortaOdemeTuru { SeriKodu = "N", OdemeTuru = "Nakit" },
        new TblSigortaOdemeTuru { SeriKodu = "KK", OdemeTuru = "Kredi Kartı" },
        new TblSigortaPoliceIptalNeden { Kod = "01", IptalNedeni = "Araç satışı" },
        new TblSigortaPoliceIptalNeden { Kod = "02", IptalNedeni = "Müşteri talebi" },
        new TblSigortaSatisSekli { Kodu = "Y", SatisSekli = "Yüz yüze" },
        new TblSigortaSatisSekli { Kodu = "T", SatisSekli = "Telefon" });
    db.SaveChanges();
}
using (var db = Open())
{
    // The string concatenation inside Select is part of the query, so each item arrives already
    // formatted as code and name.
    Console.WriteLine("Payment types: " + string.Join(", ", db.Set<TblSigortaOdemeTuru>().Select(x => x.SeriKodu + " " + x.OdemeTuru)));
    Console.WriteLine("Cancellation reasons: " + string.Join(", ", db.Set<TblSigortaPoliceIptalNeden>().Select(x => x.Kod + " " + x.IptalNedeni)));
    Console.WriteLine("Sales methods: " + string.Join(", ", db.Set<TblSigortaSatisSekli>().Select(x => x.Kodu + " " + x.SatisSekli)));
}
