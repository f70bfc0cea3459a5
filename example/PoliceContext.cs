using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using Alpha.Police.Model.ViewModel;
using Microsoft.EntityFrameworkCore;
using Telvenor.Model.General;

namespace Example;

/// <summary>
/// The application's part: an EF Core context that registers every model class, as a generic data
/// layer does. View rows are mapped read-only onto the view their [Table] attribute names.
/// </summary>
public class PoliceContext(DbContextOptions options) : DbContext(options)
{
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        var types = typeof(ModelBase).Assembly.GetTypes()
            .Where(t => t.IsClass && !t.IsAbstract && t.IsSubclassOf(typeof(ModelBase)));
        foreach (var type in types)
        {
            var entity = modelBuilder.Entity(type);
            if (type.Namespace == typeof(VwSigortaSirket).Namespace)
                entity.ToTable((string?)null).ToView(type.GetCustomAttribute<TableAttribute>()!.Name);
        }
    }
}
