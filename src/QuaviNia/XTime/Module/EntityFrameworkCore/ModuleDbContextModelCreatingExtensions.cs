/*
 * ModelBuilder extension that only rejects a null builder through Check.NotNull and adds no
 * mappings.
 */
using Microsoft.EntityFrameworkCore;
using Volo.Abp;

namespace QuaviNia.XTime.Module.EntityFrameworkCore;

public static class ModuleDbContextModelCreatingExtensions
{
    public static void ConfigureModule(this ModelBuilder builder)
    {
        Check.NotNull(builder, nameof(builder));
    }
}
