/*
 * Model-building hook called by the Tenpay context; it only rejects a null builder and maps no
 * entities.
 */
using Microsoft.EntityFrameworkCore;
using Volo.Abp;

namespace QuaviNia.XTime.Wechat.Tenpay.EntityFrameworkCore;

public static class TenpayDbContextModelCreatingExtensions
{
    public static void ConfigureTenpay(this ModelBuilder builder)
    {
        Check.NotNull(builder, nameof(builder));
    }
}
