// Stand-in for ABP's Volo.Abp.Data and Volo.Abp.EntityFrameworkCore packages, which no registry here
// serves: only the members that this project calls, on EF Core's SQLite provider.
using System;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Data;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Data
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ConnectionStringNameAttribute : Attribute
    {
        public ConnectionStringNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}

namespace Volo.Abp.EntityFrameworkCore
{
    /// <summary>
    /// Transient, so ABP registers each context under itself and its own interface.
    /// </summary>
    public abstract class AbpDbContext<TDbContext> : DbContext, ITransientDependency
        where TDbContext : DbContext
    {
        protected AbpDbContext(DbContextOptions<TDbContext> options) : base(options)
        {
        }
    }

    public class AbpEntityFrameworkCoreModule : AbpModule
    {
    }

    public static class AbpEfCoreServiceCollectionExtensions
    {
        public static IServiceCollection AddAbpDbContext<TDbContext>(
            this IServiceCollection services,
            Action<DbContextOptionsBuilder<TDbContext>> optionsAction)
            where TDbContext : DbContext
        {
            return services.AddSingleton(provider =>
            {
                var configuration = provider.GetRequiredService<IConfiguration>();
                var name = typeof(TDbContext).GetCustomAttribute<ConnectionStringNameAttribute>()?.Name ?? "Default";
                var builder = new DbContextOptionsBuilder<TDbContext>();
                builder.UseSqlite(configuration.GetConnectionString(name) ?? configuration.GetConnectionString("Default"));
                optionsAction(builder);
                return builder.Options;
            });
        }
    }
}
