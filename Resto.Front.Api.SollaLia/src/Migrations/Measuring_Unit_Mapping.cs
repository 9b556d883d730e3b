/*
 * Schema migration that adds the MeasuringUnits table. Up creates the table, Down drops it, and
 * BuildTargetModel describes the whole PluginDbContext model as it stands once this migration is
 * applied. The target model lists all five entities, but only MeasuringUnits is created here, so
 * the other tables must already exist from earlier migrations.
 */
using System;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

using Resto.Front.Api.SollaLia.DAL;

#nullable disable

namespace Resto.Front.Api.SollaLia.Migrations
{
    /// <summary>
    /// DbContext binds this migration to PluginDbContext, and the Migration id sets its place among
    /// the migrations, because ids sort by their leading timestamp.
    /// </summary>
    [DbContext(typeof(PluginDbContext))]
    [Migration("20260515103205_Measuring_Unit_Mapping")]
    public class Measuring_Unit_Mapping : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is an auto-incrementing INTEGER primary key, PosCode is nullable TEXT and
            // CheckboxCode is a required INTEGER, matching MeasuringUnit's string and int
            // properties.
            migrationBuilder.CreateTable(
                name: "MeasuringUnits",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    PosCode = table.Column<string>(type: "TEXT", nullable: true),
                    CheckboxCode = table.Column<int>(type: "INTEGER", nullable: false)
                },
                constraints: table =>
                {
                    // The primary key name PK_MeasuringUnits is what later migrations would refer
                    // to if they change this key.
                    table.PrimaryKey("PK_MeasuringUnits", x => x.Id);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down removes only this table and returns the schema to its state before Up, and any
            // stored unit rows are lost.
            migrationBuilder.DropTable(
                name: "MeasuringUnits");
        }

        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records the EF Core tooling version that produced this model.
            modelBuilder.HasAnnotation("ProductVersion", "9.0.14");

            // SQLite has no native Guid, DateTime or bool column types, so this entity keeps Guids
            // and the date-time as TEXT and the flag as INTEGER.
            modelBuilder.Entity("Resto.Front.Api.SollaLia.DAL.Entities.FdmReference", b =>
                {
                    // The Guid key is marked as generated by EF when the entity is added.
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

                    // FdmReferences has no index other than its key, so lookups by OrderId scan
                    // the table.
                    b.HasKey("Id");

                    b.ToTable("FdmReferences");
                });

            // FrState uses an integer key generated on add, unlike the Guid keys of FdmReference
            // and OrderInfo.
            modelBuilder.Entity("Resto.Front.Api.SollaLia.DAL.Entities.FrState", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER");

                    b.Property<int>("SalesActionNumber")
                        .HasColumnType("INTEGER");

                    b.HasKey("Id");

                    b.ToTable("FrStates");

                    // Seed data declares one FrStates row with Id 1 and SalesActionNumber 0;
                    // changing these values makes the next migration emit an update of that row.
                    b.HasData(
                        new
                        {
                            Id = 1,
                            SalesActionNumber = 0
                        });
                });

            // This entry describes the table that Up creates, with the same column types and key.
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

            // MainTableId is nullable TEXT, so an order can be stored without a main table.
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

            // SaleLineData keeps its line content as a single TEXT column.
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

                    // The index on OrderId supports loading all sale lines of one order.
                    b.HasIndex("OrderId");

                    b.ToTable("SaleLineData");
                });

            modelBuilder.Entity("Resto.Front.Api.SollaLia.DAL.Entities.SaleLineData", b =>
                {
                    // Many SaleLineData rows point to one OrderInfo through OrderId; since that
                    // key is nullable, the relationship is optional.
                    b.HasOne("Resto.Front.Api.SollaLia.DAL.Entities.OrderInfo", "Order")
                        .WithMany("SaleLines")
                        .HasForeignKey("OrderId");

                    b.Navigation("Order");
                });

            // Declares SaleLines as the collection side of the same relationship, so EF fills it
            // from the OrderId foreign key.
            modelBuilder.Entity("Resto.Front.Api.SollaLia.DAL.Entities.OrderInfo", b =>
                {
                    b.Navigation("SaleLines");
                });
        }
    }
}
