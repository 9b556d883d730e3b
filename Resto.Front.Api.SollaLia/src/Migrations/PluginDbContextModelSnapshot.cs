/*
 * Holds EF Core's record of the current PluginDbContext model, which the tools compare with the
 * entity classes when a new migration is added. Its entries match the target model of
 * Measuring_Unit_Mapping, so at that point no model change is pending after that migration.
 * Entities are named by full type name strings rather than by type references.
 */
using System;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

using Resto.Front.Api.SollaLia.DAL;

#nullable disable

namespace Resto.Front.Api.SollaLia.Migrations
{
    [DbContext(typeof(PluginDbContext))]
    partial class PluginDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Builds the model that the next migration is diffed against; editing it by hand changes
        /// what that migration will contain.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
            // Records the EF Core tooling version that last updated this snapshot.
            modelBuilder.HasAnnotation("ProductVersion", "9.0.14");

            // Guids and DateTime map to TEXT and bool to INTEGER, because SQLite has no native
            // column types for them.
            modelBuilder.Entity("Resto.Front.Api.SollaLia.DAL.Entities.FdmReference", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("TEXT");

                    b.Property<int>("EventCounter")
                        .HasColumnType("INTEGER");

                    b.Property<int>("EventLabel")
                        .HasColumnType("INTEGER");

                    b.Property<string>("FdmData")
                        .HasColumnType("TEXT");

                    b.Property<DateTime>("FdmDateTime")
                        .HasColumnType("TEXT");

                    b.Property<bool>("IsPrepayment")
                        .HasColumnType("INTEGER");

                    b.Property<Guid>("OrderId")
                        .HasColumnType("TEXT");

                    b.Property<int>("TotalCounter")
                        .HasColumnType("INTEGER");

                    b.HasKey("Id");

                    b.ToTable("FdmReferences");
                });

            // FrState keeps an integer key generated on add and a required SalesActionNumber.
            modelBuilder.Entity("Resto.Front.Api.SollaLia.DAL.Entities.FrState", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER");

                    b.Property<int>("SalesActionNumber")
                        .HasColumnType("INTEGER");

                    b.HasKey("Id");

                    b.ToTable("FrStates");

                    // The seeded row with Id 1 and SalesActionNumber 0 is part of the model, so
                    // changing or removing it here would show up as a data change in the next
                    // migration.
                    b.HasData(
                        new
                        {
                            Id = 1,
                            SalesActionNumber = 0
                        });
                });

            // MeasuringUnit matches the table that Measuring_Unit_Mapping creates: integer key,
            // nullable PosCode, required CheckboxCode.
            modelBuilder.Entity("Resto.Front.Api.SollaLia.DAL.Entities.MeasuringUnit", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER");

                    b.Property<int>("CheckboxCode")
                        .HasColumnType("INTEGER");

                    b.Property<string>("PosCode")
                        .HasColumnType("TEXT");

                    b.HasKey("Id");

                    b.ToTable("MeasuringUnits");
                });

            // OrderInfo has a Guid key and a nullable MainTableId.
            modelBuilder.Entity("Resto.Front.Api.SollaLia.DAL.Entities.OrderInfo", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("TEXT");

                    b.Property<Guid?>("MainTableId")
                        .HasColumnType("TEXT");

                    b.HasKey("Id");

                    b.ToTable("OrderInfos");
                });

            // SaleLineData stores its content as TEXT with a nullable OrderId.
            modelBuilder.Entity("Resto.Front.Api.SollaLia.DAL.Entities.SaleLineData", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER");

                    b.Property<string>("Data")
                        .HasColumnType("TEXT");

                    b.Property<Guid?>("OrderId")
                        .HasColumnType("TEXT");

                    b.HasKey("Id");

                    // The OrderId index supports loading an order's sale lines.
                    b.HasIndex("OrderId");

                    b.ToTable("SaleLineData");
                });

            // An optional many-to-one link from SaleLineData.Order to OrderInfo, with OrderId as
            // the foreign key.
            modelBuilder.Entity("Resto.Front.Api.SollaLia.DAL.Entities.SaleLineData", b =>
                {
                    b.HasOne("Resto.Front.Api.SollaLia.DAL.Entities.OrderInfo", "Order")
                        .WithMany("SaleLines")
                        .HasForeignKey("OrderId");

                    b.Navigation("Order");
                });

            // SaleLines is the collection side of the same relationship.
            modelBuilder.Entity("Resto.Front.Api.SollaLia.DAL.Entities.OrderInfo", b =>
                {
                    b.Navigation("SaleLines");
                });
        }
    }
}
