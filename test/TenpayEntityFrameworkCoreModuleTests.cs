/*
 * Two xUnit tests: one boots the ABP application with separate Default and Tenpay database files
 * and checks that only the Tenpay file is created, the other checks ConfigureTenpay rejects null.
 */
using System;
using System.IO;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Xunit;

namespace QuaviNia.XTime.Wechat.Tenpay.EntityFrameworkCore.Tests;

public class TenpayEntityFrameworkCoreModuleTests
{
    [Fact]
    public void Starts_And_Creates_The_Tenpay_Database_Apart_From_Default()
    {
        // A fresh temporary folder means neither file exists beforehand, so the File.Exists checks
        // below are meaningful.
        var folder = Directory.CreateTempSubdirectory().FullName;
        var defaultFile = Path.Combine(folder, "default.db");
        var tenpayFile = Path.Combine(folder, "tenpay.db");
        using var application = AbpApplicationFactory.Create<TenpayEntityFrameworkCoreModule>(options =>
        {
            options.Configuration.CommandLineArgs = new[]
            {
                "--ConnectionStrings:Default=Data Source=" + defaultFile,
                "--ConnectionStrings:Tenpay=Data Source=" + tenpayFile
            };
        });
        application.Initialize();

        var context = Assert.IsType<TenpayDbContext>(application.ServiceProvider.GetRequiredService<ITenpayDbContext>());

        Assert.True(context.Database.EnsureCreated());
        Assert.True(File.Exists(tenpayFile));
        // The Default file staying absent proves the context used the Tenpay connection string,
        // not Default.
        Assert.False(File.Exists(defaultFile));
    }

    [Fact]
    public void ConfigureTenpay_Refuses_A_Null_Builder()
    {
        Assert.Throws<ArgumentNullException>(() => TenpayDbContextModelCreatingExtensions.ConfigureTenpay(null));
    }
}
