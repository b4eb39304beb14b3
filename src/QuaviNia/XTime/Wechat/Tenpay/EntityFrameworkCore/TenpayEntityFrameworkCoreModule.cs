/*
 * ABP module that registers TenpayDbContext for dependency injection, after the Tenpay domain, ABP
 * Entity Framework Core and Site Entity Framework Core modules it depends on. The registration
 * sets no options.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.EntityFrameworkCore;
using Volo.Abp.Modularity;
using QuaviNia.XTime.Site.EntityFrameworkCore;

namespace QuaviNia.XTime.Wechat.Tenpay.EntityFrameworkCore;

[DependsOn(
    typeof(TenpayDomainModule),
    typeof(AbpEntityFrameworkCoreModule),
    typeof(SiteEntityFrameworkCoreModule)
    )]
public class TenpayEntityFrameworkCoreModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddAbpDbContext<TenpayDbContext>(options =>
        {

        });

    }
}
