/*
 * ModelBuilder extension for the site model that only throws when the builder is null.
 */
using Microsoft.EntityFrameworkCore;
using Volo.Abp;

namespace QuaviNia.XTime.Site.EntityFrameworkCore;

public static class SiteDbContextModelCreatingExtensions
{
    public static void ConfigureSite(this ModelBuilder builder)
    {
        Check.NotNull(builder, nameof(builder));
    }
}
