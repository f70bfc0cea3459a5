/*
 * Tests the model's database mapping against an in-memory SQLite database that exists while each
 * test-class instance keeps its connection open. Every context built by Open shares that one
 * connection, so rows written by one context are visible to the next. SaveAndReload and the
 * write-then-read blocks use this to check what the database returns rather than tracked objects.
 * Scalar runs raw SQL on the same connection to check table names and row counts outside EF Core.
 * Several facts add a row that should not match their filter, so a wrong query fails Single or a
 * count.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using Alpha.Police.Model.Entities;
using Alpha.Police.Model.Enums.PoliceKaydi;
using Alpha.Police.Model.Enums.SigortaPoliceTeminatTur;
using Alpha.Police.Model.Enums.SigortaSirket;
using Alpha.Police.Model.Enums.Teklif;
using Alpha.Police.Model.ViewModel;
using Example;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Alpha.Police.Model.Tests;

public sealed class JobTests : IDisposable
{
    /// <summary>
    /// An in-memory SQLite database exists only while a connection to it is open, so this one
    /// connection is opened in the constructor and kept until Dispose.
    /// </summary>
    private readonly SqliteConnection _connection = new("Data Source=:memory:");

    /// <summary>
    /// xUnit builds a new instance for each fact, so each fact gets its own empty database with the
    /// schema created from PoliceContext.
    /// </summary>
    public JobTests()
    {
        _connection.Open();
        using var db = Open();
        db.Database.EnsureCreated();
    }

    /// <summary>
    /// Closing the connection discards the in-memory database.
    /// </summary>
    public void Dispose() => _connection.Dispose();

    /// <summary>
    /// Passing the open connection rather than a connection string makes every context use the same
    /// in-memory database.
    /// </summary>
    private PoliceContext Open() => new(new DbContextOptionsBuilder<PoliceContext>().UseSqlite(_connection).Options);

    /// <summary>
    /// Adds the row in one context, then uses a second context to read it back by the Id that
    /// SaveChanges assigned. The returned object therefore shows what the columns stored; a
    /// property the mapping drops comes back as its default.
    /// </summary>
    private T SaveAndReload<T>(T row) where T : Telvenor.Model.General.ModelBase
    {
        using (var db = Open()) { db.Add(row); db.SaveChanges(); }
        using var read = Open();
        return read.Set<T>().Single(x => x.Id == row.Id);
    }

    private long Scalar(string sql)
    {
        using var command = _connection.CreateCommand();
        command.CommandText = sql;
        // SQLite returns COUNT(*) as a 64-bit integer, so the unboxing cast to long matches; the !
        // assumes the query yields a value.
        return (long)command.ExecuteScalar()!;
    }

    [Fact]
    public void Insurer_options_come_back_as_enum_members_and_its_branch_and_login_are_found_by_its_id()
    {
        var sirket = SaveAndReload(new TblSigortaSirket
        {
            Kod = "ORN", Adi = "Örnek", Logo = "", Code = "O1",
            SirketTipi = (int)EnumSirketTipi.HayatBES,
            TanzimTarihiKaynagi = (int)EnumTanzimTarihiKaynagi.TanzimTarihiniMuhasebeTarihindenAl,
        });
        using (var db = Open())
        {
            db.AddRange(
                new TblSigortaBrans { SigortaSirketiId = sirket.Id, BransKodu = "310", BransAdi = "Trafik" },
                new TblSigortaBrans { SigortaSirketiId = sirket.Id + 1, BransKodu = "999", BransAdi = "Başka" },
                new TblSigortaAcente { SigortaSirketiId = sirket.Id, AcenteKodu = "A1", KullaniciAdi = "", Sifre = "", WSKullaniciAdi = "", WSSifre = "", ApiKey = "" });
            db.SaveChanges();
        }

        var tipi = (EnumSirketTipi)sirket.SirketTipi;
        Assert.Equal(EnumSirketTipi.HayatBES, tipi);
        // Reads the Description attribute directly to pin the label text for HayatBES.
        Assert.Equal("Hayat & BES", typeof(EnumSirketTipi).GetField(tipi.ToString())!.GetCustomAttribute<DescriptionAttribute>()!.Description);
        Assert.Equal(EnumTanzimTarihiKaynagi.TanzimTarihiniMuhasebeTarihindenAl, (EnumTanzimTarihiKaynagi)sirket.TanzimTarihiKaynagi);
        // TahsilatSekli was never set and must come back null rather than as some enum member.
        Assert.Null(sirket.TahsilatSekli);
        using var read = Open();
        Assert.Equal("310", read.Set<TblSigortaBrans>().Single(b => b.SigortaSirketiId == sirket.Id).BransKodu);
        Assert.Equal("A1", read.Set<TblSigortaAcente>().Single(a => a.SigortaSirketiId == sirket.Id).AcenteKodu);
    }

    [Fact]
    public void Policy_type_goes_to_its_named_table_and_coverage_keeps_its_rates_but_not_AtanmisMi()
    {
        var tur = SaveAndReload(new TblSigortaPoliceTuru { Kod = "KSK", Aciklama = "Kasko" });
        var teminat = SaveAndReload(new TblSigortaPoliceTeminatTur
        {
            TeminatKodu = "CAM", TeminatAdi = "Cam", AcenteKomisyonu = 0.15, Iskonto = (int)EnumIskonto.Yapilamaz, AtanmisMi = true,
        });
        // SigortaSirketId 7 is an arbitrary value; the final assertion checks all three ids come
        // back unchanged.
        var link = SaveAndReload(new TblSigortaSirketPoliceTeminat { SigortaSirketId = 7, PoliceTuruId = tur.Id, TeminatTuruId = teminat.Id });

        // Raw SQL checks the physical table name TblSigortaPoliceTuruTip, which the entity name
        // alone would not give.
        Assert.Equal(1, Scalar("SELECT COUNT(*) FROM TblSigortaPoliceTuruTip WHERE Kod = 'KSK'"));
        Assert.Equal(0.15, teminat.AcenteKomisyonu);
        Assert.Equal(EnumIskonto.Yapilamaz, (EnumIskonto)teminat.Iskonto);
        // AtanmisMi was set to true but is expected back false, so its value is not persisted.
        Assert.False(teminat.AtanmisMi);
        Assert.Equal((7L, tur.Id, teminat.Id), (link.SigortaSirketId, link.PoliceTuruId, link.TeminatTuruId));
    }

    [Fact]
    public void Policy_record_without_a_rate_reads_back_DovizKuru_1()
    {
        var police = SaveAndReload(new TblSigortaPoliceKaydi { PoliceNo = "P1", PoliceTipi = (int)PoliceTipiEnum.Iptal, Dosyalar = "" });

        // DovizKuru was never set, yet must read back as 1.
        Assert.Equal(1, police.DovizKuru);
        Assert.Equal(PoliceTipiEnum.Iptal, (PoliceTipiEnum)police.PoliceTipi!);
    }

    [Fact]
    public void Quotes_are_found_by_SorguGuid_and_coverage_lines_by_TeklifId()
    {
        var bilgi = SaveAndReload(new TblSigortaTeklifBilgi { KimlikTipi = (int)KimlikTipi.Pasaport, PasaportNo = "U1", Sinif = (int)SinifEnums.CE, Email = "" });
        Assert.Equal(KimlikTipi.Pasaport, (KimlikTipi)bilgi.KimlikTipi!);
        Assert.Equal(SinifEnums.CE, (SinifEnums)bilgi.Sinif!);

        Guid sorgu = Guid.NewGuid(), baska = Guid.NewGuid();
        TblSigortaTeklifGiris Quote(Guid guid) => new()
        {
            SorguGuid = guid, SigortaSirketiAdi = "", SigortaTuruAciklama = "", CariAdi = "", TcknVkn = "", SigortaliTelefon = "",
        };
        var ilk = Quote(sorgu);
        using (var db = Open())
        {
            // Quote(baska) is the row the SorguGuid count must exclude, giving 2 rather than 3.
            db.AddRange(ilk, Quote(sorgu), Quote(baska));
            db.SaveChanges();
            db.AddRange(
                new TblSigortaTeklifTeminat { TeklifId = ilk.Id, TeminatAnaBaslik = "", Aciklama = "Cam" },
                new TblSigortaTeklifTeminat { TeklifId = ilk.Id + 1, TeminatAnaBaslik = "", Aciklama = "Başka" });
            db.SaveChanges();
        }

        using var read = Open();
        Assert.Equal(2, read.Set<TblSigortaTeklifGiris>().Count(q => q.SorguGuid == sorgu));
        Assert.Equal("Cam", read.Set<TblSigortaTeklifTeminat>().Single(t => t.TeklifId == ilk.Id).Aciklama);
    }

    [Fact]
    public void Lookups_are_saved_and_listed()
    {
        using (var db = Open())
        {
            db.AddRange(
                new TblSigortaOdemeTuru { SeriKodu = "N", OdemeTuru = "Nakit" },
                new TblSigortaPoliceIptalNeden { Kod = "01", IptalNedeni = "Satış" },
                new TblSigortaSatisSekli { Kodu = "T", SatisSekli = "Telefon" });
            db.SaveChanges();
        }

        using var read = Open();
        Assert.Equal("Nakit", read.Set<TblSigortaOdemeTuru>().Single().OdemeTuru);
        Assert.Equal("Satış", read.Set<TblSigortaPoliceIptalNeden>().Single().IptalNedeni);
        Assert.Equal("Telefon", read.Set<TblSigortaSatisSekli>().Single().SatisSekli);
    }

    [Fact]
    public void Ornek_Kodu_is_required_and_at_most_50_characters()
    {
        // Validates a fresh Ornek with only Kodu set; passing null for the results list keeps just
        // the true or false outcome.
        static bool Valid(string kodu)
        {
            var ornek = new Ornek { Kodu = kodu };
            return Validator.TryValidateObject(ornek, new ValidationContext(ornek), null, validateAllProperties: true);
        }

        Assert.False(Valid(""));
        // 51 and 50 characters sit on either side of the upper limit.
        Assert.False(Valid(new string('x', 51)));
        Assert.True(Valid(new string('x', 50)));
        SaveAndReload(new Ornek { Kodu = "ORN" });
        Assert.Equal(1, Scalar("SELECT COUNT(*) FROM TblOrnek WHERE Kodu = 'ORN'"));
    }

    [Fact]
    public void View_rows_read_only_from_their_view_and_never_read_NotMapped_members()
    {
        // Collects every type in VwSigortaSirket's namespace, the same rule PoliceContext uses to
        // map types onto views.
        var views = typeof(VwSigortaSirket).Assembly.GetTypes().Where(t => t.Namespace == typeof(VwSigortaSirket).Namespace).ToList();
        Assert.NotEmpty(views);
        using var db = Open();
        foreach (var type in views)
        {
            var view = type.GetCustomAttribute<TableAttribute>()!.Name;
            // Set<T>() is called by reflection because each type is known only at run time;
            // Type.EmptyTypes picks the parameterless overload, and ToQueryString renders the SQL
            // without running it.
            var sql = ((IQueryable<object>)typeof(DbContext).GetMethod(nameof(DbContext.Set), Type.EmptyTypes)!
                .MakeGenericMethod(type).Invoke(db, null)!).ToQueryString();
            Assert.Contains($"FROM \"{view}\"", sql);
            // NotMapped properties must not appear as quoted column names in the generated SELECT.
            foreach (var member in type.GetProperties().Where(p => p.IsDefined(typeof(NotMappedAttribute))))
                Assert.DoesNotContain($"\"{member.Name}\"", sql);
            // EnsureCreated must not have made a table or view of that name, since view-mapped
            // types get no table of their own.
            Assert.Equal(0, Scalar($"SELECT COUNT(*) FROM sqlite_master WHERE name = '{view}'"));
        }
        db.Add(new VwSigortaSirket { Adi = "" });
        // Saving a view row must fail, because the type has no table to insert into.
        Assert.ThrowsAny<InvalidOperationException>(() => db.SaveChanges());
    }
}
