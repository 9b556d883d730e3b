/*
 * EF Core context over the plugin's four tables; constructing it creates the database if it is
 * missing, and the model seeds one FrState row.
 */
using Microsoft.EntityFrameworkCore;
using Resto.Front.Api.SollaLia.DAL.Entities;

namespace Resto.Front.Api.SollaLia.DAL
{
	internal class PluginDbContext : DbContext
	{
		public PluginDbContext(DbContextOptions options) : base(options)
		{
			// Runs on each construction, but only acts when no database exists, so an existing
			// database keeps its schema.
			Database.EnsureCreated();
		}

		public DbSet<FrState> FrStates { get; set; } = null!;
		public DbSet<FdmReference> FdmReferences { get; set; } = null!;
		public DbSet<OrderInfo> OrderInfos { get; set; } = null!;
		public DbSet<MeasuringUnit> MeasuringUnits { get; set; } = null!;

		protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
		{
			base.OnConfiguring(optionsBuilder);
		}

		protected override void OnModelCreating(ModelBuilder modelBuilder)
		{
			base.OnModelCreating(modelBuilder);

			// Seed data, inserted when EnsureCreated builds a new database.
			modelBuilder.Entity<FrState>().HasData(new[]
			{
				new FrState { Id = 1, SalesActionNumber = 0 }
			});
		}
	}
}
