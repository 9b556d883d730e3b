/*
 * Builds a PluginDbContext for EF Core design-time tools, configured for SQLite with the same
 * connection string that AddSqliteFactory registers at runtime.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;
using Resto.Front.Api.SollaLia.DAL;

namespace Resto.Front.Api.SollaLia.Extensions;

/// <summary>
/// Это фабрика д/миграций
/// </summary>
internal class DesignTimePluginDbContextFactory : IDesignTimeDbContextFactory<PluginDbContext>
{
    public PluginDbContext CreateDbContext(string[] args)
    {
        var optionsBuilder = new DbContextOptionsBuilder<PluginDbContext>();
        // Reading ConnectionString creates the storage folder and calls PluginContext.Integration,
        // so that must be available here.
        optionsBuilder.UseSqlite(SqliteFactoryExtension.ConnectionString);

        return new PluginDbContext(optionsBuilder.Options);
    }
}
