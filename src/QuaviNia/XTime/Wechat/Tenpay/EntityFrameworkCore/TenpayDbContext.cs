/*
 * Entity Framework Core context that reads the connection string named Tenpay; its model is the
 * ABP base model plus the Tenpay, Site and Module configurations.
 */
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Data;
using Volo.Abp.EntityFrameworkCore;
using QuaviNia.XTime.Module.EntityFrameworkCore;
using QuaviNia.XTime.Site.EntityFrameworkCore;

namespace QuaviNia.XTime.Wechat.Tenpay.EntityFrameworkCore;

[ConnectionStringName("Tenpay")]
public class TenpayDbContext : AbpDbContext<TenpayDbContext>, ITenpayDbContext
{
    public TenpayDbContext(DbContextOptions<TenpayDbContext> options) : base(options)
    {
    }

    protected override void OnModelCreating(ModelBuilder builder)
    {
        // The base call must come first so ABP's conventions exist before the three extensions
        // below add to them.
        base.OnModelCreating(builder);

        builder.ConfigureTenpay();
        builder.ConfigureSite();
        builder.ConfigureModule();
    }
}
