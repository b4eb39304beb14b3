#:project ../src/QuaviNia.XTime.Wechat.Tenpay.EntityFrameworkCore.csproj
#:property PublishAot=false

using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using QuaviNia.XTime.Wechat.Tenpay.EntityFrameworkCore;
using Volo.Abp;

// Does the host application's part: starts ABP with this module and creates the Tenpay database.
using var application = AbpApplicationFactory.Create<TenpayEntityFrameworkCoreModule>(options =>
{
    options.Configuration.CommandLineArgs = args;
});
application.Initialize();

var context = (DbContext)application.ServiceProvider.GetRequiredService<ITenpayDbContext>();
var created = context.Database.EnsureCreated();
Console.WriteLine($"{context.Database.GetConnectionString()}: created {created}");
