using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.Sqlite.Data.Migrations;

/// <inheritdoc />
public partial class AddPackSpecTables : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Decimal properties map to TEXT columns because SQLite has no fixed-point type, and EF
        // Core's SQLite provider converts them to and from strings. As a result, raw SQL that
        // compares or orders these columns works on text rather than numbers. Every column is
        // nullable: false, so each insert must give every column a value. For int and decimal
        // properties the CLR default of zero satisfies this. The string columns, such as
        // CreatedAt, PrintHeadDate and the serial numbers, reject null, which matches IsRequired
        // in the target model. No column sets a default value, which is harmless here because the
        // new table starts empty.
        migrationBuilder.CreateTable(name: "PackSpec", columns: tableBuilder => new
        {
            ID = tableBuilder.Column<int>(type: "INTEGER", nullable: false)
                .Annotation("Sqlite:Autoincrement", true),
            Age = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            AbsorptionCoefficient = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            Cost = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            CreatedAt = tableBuilder.Column<string>(type: "TEXT", nullable: false),
            CurrencyDifference = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            CurrencyDifferenceWarningPercentage = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            D65X = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            D65Y = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            D65Z = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            DeltaE = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            DensityB = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            DensityC = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            DensityG = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            DensityK = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            DensityM = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            DensityR = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            DensityY = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            InitialLiquid = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            LiquidUsageRate = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            NetPrice = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            NoCoverageB = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            NoCoverageC = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            NoCoverageG = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            NoCoverageK = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            NoCoverageM = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            NoCoverageR = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            NoCoverageY = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            NominalCyanDropSpeed = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            NominalMagentaDropSpeed = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            NominalYellowDropSpeed = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            NominalPrintHeadTemp = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            OverallPackCyan = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            OverallPackCyanVariance = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            OverallPackHeadHeight = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            OverallPackLengthVariance = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            OverallPackMagenta = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            OverallPackMagentaVariance = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            OverallPackNegativeHeadHeightVariancePercentage = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            OverallPackPositiveHeadHeightVariancePercentage = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            OverallPackStaticInkPressurePa = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            OverallPackStaticInkPressurePaVariancePercentage = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            OverallPackYellow = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            OverallPackYellowVariance = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            PackCyanShootingOffset = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            PackMagentaShootingOffset = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            PerEachNetPrice = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            PrintHeadDate = tableBuilder.Column<string>(type: "TEXT", nullable: false),
            PrintHeadSN = tableBuilder.Column<string>(type: "TEXT", nullable: false),
            PrintHeadServiceStationsAveragePulses = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            PrintHeadServiceStationsMaxPulses = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            PrintHeadServiceStationsMinPulses = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            PrintHeadType = tableBuilder.Column<string>(type: "TEXT", nullable: false),
            Process = tableBuilder.Column<string>(type: "TEXT", nullable: false),
            StandardProcess = tableBuilder.Column<string>(type: "TEXT", nullable: false),
            StandardProcessSN = tableBuilder.Column<string>(type: "TEXT", nullable: false),
            TAC = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            TabAPrintHeadSN = tableBuilder.Column<string>(type: "TEXT", nullable: false),
            TabAPrintHeadTemperature = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            TabAPrintHeadV1 = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            TabAPrintHeadV2 = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            TabAPrintHeadV3 = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            TabBPrintHeadSN = tableBuilder.Column<string>(type: "TEXT", nullable: false),
            TabBPrintHeadTemperature = tableBuilder.Column<decimal>(type: "TEXT", nullable: false),
            TabBPrintHeadV1 = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            TabBPrintHeadV2 = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            TabBPrintHeadV3 = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            UserKey = tableBuilder.Column<int>(type: "INTEGER", nullable: false),
            Weight = tableBuilder.Column<decimal>(type: "TEXT", nullable: false)
        },
        constraints: table =>
        {
            // The primary key is the single ID column. Its Sqlite:Autoincrement annotation,
            // mirrored by ValueGeneratedOnAdd in the target model, makes SQLite declare INTEGER
            // PRIMARY KEY AUTOINCREMENT. The database therefore assigns ID on insert and never
            // reuses the value of a deleted row. For example, if rows 1 to 3 are inserted and row
            // 3 is deleted, the next insert gets 4, not 3. Code that inserts rows should leave ID
            // at zero so EF Core lets the database generate it.
            table.PrimaryKey("PK_PackSpec", x => x.ID);
        });
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Dropping the table discards every stored row, so rolling back past this migration
        // destroys that data, and nothing here copies it out first. Up creates only this one table
        // with its key, so removing the table is enough to return the schema to its earlier shape.
        migrationBuilder.DropTable(name: "PackSpec");
    }
}
