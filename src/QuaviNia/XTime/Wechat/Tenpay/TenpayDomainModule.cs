/*
 * Empty ABP module with no dependencies, services or lifecycle hooks.
 */
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Wechat.Tenpay;

public class TenpayDomainModule : AbpModule
{
}
