/*
 * Empty ABP module whose only effect is depending on AbpEntityFrameworkCoreModule.
 */
using Volo.Abp.EntityFrameworkCore;
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Site.EntityFrameworkCore;

[DependsOn(typeof(AbpEntityFrameworkCoreModule))]
public class SiteEntityFrameworkCoreModule : AbpModule
{
}
