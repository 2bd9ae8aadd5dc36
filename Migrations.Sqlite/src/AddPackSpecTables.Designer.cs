using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.Sqlite.Data.Migrations
{
    [DbContext(typeof(AppDbContext))]
    [Migration("20250424151015_AddPackSpecTables")]
    partial class AddPackSpecTables
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder.HasAnnotation("ProductVersion", "9.0.16");

            modelBuilder.Entity("Shared.Data.Entities.PackSpecEntity", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER");

                    b.Property<decimal>("AbsorptionCoefficient")
                        .HasColumnType("TEXT");

                    b.Property<int>("Age")
                        .HasColumnType("INTEGER");

                    b.Property<decimal>("Cost")
                        .HasColumnType("TEXT");

                    b.Property<string>("CreatedAt")
                        .IsRequired()
                        .HasColumnType("TEXT");

                    b.Property<decimal>("CurrencyDifference")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("CurrencyDifferenceWarningPercentage")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("D65X")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("D65Y")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("D65Z")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("DeltaE")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("DensityB")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("DensityC")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("DensityG")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("DensityK")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("DensityM")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("DensityR")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("DensityY")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("InitialLiquid")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("LiquidUsageRate")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("NetPrice")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("NoCoverageB")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("NoCoverageC")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("NoCoverageG")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("NoCoverageK")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("NoCoverageM")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("NoCoverageR")
                        .HasColumnType("TEXT");

                    b.Property<decimal>("NoCoverageY")
                        .HasColumnType("TEXT");

                    b.Property<int>("NominalCyanDropSpeed")
                        .HasColumnType("INTEGER");

                    b.Property<int>("NominalMagentaDropSpeed")
                        .HasColumnType("INTEGER");

                    b.Property<int>("NominalPrintHeadTemp")
                        .HasColumnType("INTEGER");

                    b.Property<int>("NominalYellowDropSpeed")
                        .HasColumnType("INTEGER");

                    b.Property<int>("OverallPackCyan")
                        .HasColumnType("INTEGER");

                    b.Property<int>("OverallPackCyanVariance")
                        .HasColumnType("INTEGER");

                    b.Property<int>("OverallPackHeadHeight")
                        .HasColumnType("INTEGER");

                    b.Property<int>("OverallPackLengthVariance")
                        .HasColumnType("INTEGER");

                    b.Property<int>("OverallPackMagenta")
                        .HasColumnType("INTEGER");

                    b.Property<int>("OverallPackMagentaVariance")
                        .HasColumnType("INTEGER");

                    b.Property<int>("OverallPackNegativeHeadHeightVariancePercentage")
                        .HasColumnType("INTEGER");

                    b.Property<int>("OverallPackPositiveHeadHeightVariancePercentage")
                        .HasColumnType("INTEGER");

                    b.Property<int>("OverallPackStaticInkPressurePa")
                        .HasColumnType("INTEGER");

                    b.Property<int>("OverallPackStaticInkPressurePaVariancePercentage")
                        .HasColumnType("INTEGER");

                    b.Property<int>("OverallPackYellow")
                        .HasColumnType("INTEGER");

                    b.Property<int>("OverallPackYellowVariance")
                        .HasColumnType("INTEGER");

                    b.Property<int>("PackCyanShootingOffset")
                        .HasColumnType("INTEGER");

                    b.Property<int>("PackMagentaShootingOffset")
                        .HasColumnType("INTEGER");

                    b.Property<decimal>("PerEachNetPrice")
                        .HasColumnType("TEXT");

                    b.Property<string>("PrintHeadDate")
                        .IsRequired()
                        .HasColumnType("TEXT");

                    b.Property<string>("PrintHeadSN")
                        .IsRequired()
                        .HasColumnType("TEXT");

                    b.Property<int>("PrintHeadServiceStationsAveragePulses")
                        .HasColumnType("INTEGER");

                    b.Property<int>("PrintHeadServiceStationsMaxPulses")
                        .HasColumnType("INTEGER");

                    b.Property<int>("PrintHeadServiceStationsMinPulses")
                        .HasColumnType("INTEGER");

                    b.Property<string>("PrintHeadType")
                        .IsRequired()
                        .HasColumnType("TEXT");

                    b.Property<string>("Process")
                        .IsRequired()
                        .HasColumnType("TEXT");

                    b.Property<string>("StandardProcess")
                        .IsRequired()
                        .HasColumnType("TEXT");

                    b.Property<string>("StandardProcessSN")
                        .IsRequired()
                        .HasColumnType("TEXT");

                    b.Property<decimal>("TAC")
                        .HasColumnType("TEXT");

                    b.Property<string>("TabAPrintHeadSN")
                        .IsRequired()
                        .HasColumnType("TEXT");

                    b.Property<decimal>("TabAPrintHeadTemperature")
                        .HasColumnType("TEXT");

                    b.Property<int>("TabAPrintHeadV1")
                        .HasColumnType("INTEGER");

                    b.Property<int>("TabAPrintHeadV2")
                        .HasColumnType("INTEGER");

                    b.Property<int>("TabAPrintHeadV3")
                        .HasColumnType("INTEGER");

                    b.Property<string>("TabBPrintHeadSN")
                        .IsRequired()
                        .HasColumnType("TEXT");

                    b.Property<decimal>("TabBPrintHeadTemperature")
                        .HasColumnType("TEXT");

                    b.Property<int>("TabBPrintHeadV1")
                        .HasColumnType("INTEGER");

                    b.Property<int>("TabBPrintHeadV2")
                        .HasColumnType("INTEGER");

                    b.Property<int>("TabBPrintHeadV3")
                        .HasColumnType("INTEGER");

                    b.Property<int>("UserKey")
                        .HasColumnType("INTEGER");

                    b.Property<decimal>("Weight")
                        .HasColumnType("TEXT");

                    b.HasKey("ID");

                    b.ToTable("PackSpec");
                });
#pragma warning restore 612, 618
        }
    }
}
