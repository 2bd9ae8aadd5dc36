/*
 * Entity Framework Core migration that adds the PackagingMaterialAllocations table on SQL Server
 * and removes it again on rollback. Up creates the table with its columns, a primary key on Id and
 * ten foreign keys, then one non-unique index for each of the ten foreign key columns. Down drops
 * the table, which takes its keys and indexes with it.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    public partial class AddPackagingMaterialAllocationTable
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The nullable Guid columns let a row leave any reference empty. Quantity, UOMFactor
            // and BaseQuantity are decimal(18,2), so each holds at most 16 digits before the point
            // and 2 after; for example, 1234.5 is kept as 1234.50. UOMName (at most 100
            // characters) and UOMAbbreviation (at most 20) are non-null text on the row itself, so
            // every insert must give them a value even when UOMId is null. CreatedByUserId and
            // UpdatedByUserId get no foreign key or index below.
            migrationBuilder.CreateTable(
                name: "PackagingMaterialAllocations",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    DocumentId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    ProductId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    Quantity = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    UOMId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    UOMName = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: false),
                    UOMAbbreviation = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false),
                    UOMFactor = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    BaseQuantity = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    OriginLocationId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    DestinationLocationId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    LotId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    OriginHandlingUnitId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    DestinationHandlingUnitId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    StockMovementType = table.Column<int>(type: "int", nullable: true),
                    PackSpecId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    PackSpecMaterialId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    LevelNumber = table.Column<int>(type: "int", nullable: true),
                    CreatedByUserId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    UpdatedByUserId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    CreatedAt = table.Column<DateTime>(type: "datetime2", nullable: false),
                    UpdatedAt = table.Column<DateTime>(type: "datetime2", nullable: false),
                    IsDeleted = table.Column<bool>(type: "bit", nullable: false)
                },
                constraints: table =>
                {
                    // Id has no default in its column definition, so each insert must supply the
                    // Guid itself.
                    table.PrimaryKey("PK_PackagingMaterialAllocations", x => x.Id);
                    // No onDelete is given, so every foreign key here uses the builder's default,
                    // no action. Deleting a referenced row that allocations still point to is then
                    // refused instead of cascading. A null column takes part in no check.
                    table.ForeignKey(
                        name: "FK_PackagingMaterialAllocations_Documents_DocumentId",
                        column: x => x.DocumentId,
                        principalTable: "Documents",
                        principalColumn: "Id");
                    // Origin and destination point at the same principal table through two
                    // separate constraints, so each needs its own name.
                    table.ForeignKey(
                        name: "FK_PackagingMaterialAllocations_HandlingUnits_DestinationHandlingUnitId",
                        column: x => x.DestinationHandlingUnitId,
                        principalTable: "HandlingUnits",
                        principalColumn: "Id");
                    table.ForeignKey(
                        name: "FK_PackagingMaterialAllocations_HandlingUnits_OriginHandlingUnitId",
                        column: x => x.OriginHandlingUnitId,
                        principalTable: "HandlingUnits",
                        principalColumn: "Id");
                    // Locations follow the same origin and destination pattern as HandlingUnits
                    // above.
                    table.ForeignKey(
                        name: "FK_PackagingMaterialAllocations_Locations_DestinationLocationId",
                        column: x => x.DestinationLocationId,
                        principalTable: "Locations",
                        principalColumn: "Id");
                    table.ForeignKey(
                        name: "FK_PackagingMaterialAllocations_Locations_OriginLocationId",
                        column: x => x.OriginLocationId,
                        principalTable: "Locations",
                        principalColumn: "Id");
                    table.ForeignKey(
                        name: "FK_PackagingMaterialAllocations_Lots_LotId",
                        column: x => x.LotId,
                        principalTable: "Lots",
                        principalColumn: "Id");
                    // PackSpecMaterialId and PackSpecId are checked separately, and nothing here
                    // requires the material to belong to the same pack spec.
                    table.ForeignKey(
                        name: "FK_PackagingMaterialAllocations_PackSpecMaterials_PackSpecMaterialId",
                        column: x => x.PackSpecMaterialId,
                        principalTable: "PackSpecMaterials",
                        principalColumn: "Id");
                    table.ForeignKey(
                        name: "FK_PackagingMaterialAllocations_PackSpecs_PackSpecId",
                        column: x => x.PackSpecId,
                        principalTable: "PackSpecs",
                        principalColumn: "Id");
                    table.ForeignKey(
                        name: "FK_PackagingMaterialAllocations_Products_ProductId",
                        column: x => x.ProductId,
                        principalTable: "Products",
                        principalColumn: "Id");
                    table.ForeignKey(
                        name: "FK_PackagingMaterialAllocations_UOMs_UOMId",
                        column: x => x.UOMId,
                        principalTable: "UOMs",
                        principalColumn: "Id");
                });

            // SQL Server does not index foreign key columns on its own, so each one gets an index
            // here. This keeps lookups by a reference, and the checks run when a referenced row is
            // deleted, from scanning the whole table.
            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialAllocations_DestinationHandlingUnitId",
                table: "PackagingMaterialAllocations",
                column: "DestinationHandlingUnitId");

            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialAllocations_DestinationLocationId",
                table: "PackagingMaterialAllocations",
                column: "DestinationLocationId");

            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialAllocations_DocumentId",
                table: "PackagingMaterialAllocations",
                column: "DocumentId");

            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialAllocations_LotId",
                table: "PackagingMaterialAllocations",
                column: "LotId");

            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialAllocations_OriginHandlingUnitId",
                table: "PackagingMaterialAllocations",
                column: "OriginHandlingUnitId");

            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialAllocations_OriginLocationId",
                table: "PackagingMaterialAllocations",
                column: "OriginLocationId");

            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialAllocations_PackSpecId",
                table: "PackagingMaterialAllocations",
                column: "PackSpecId");

            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialAllocations_PackSpecMaterialId",
                table: "PackagingMaterialAllocations",
                column: "PackSpecMaterialId");

            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialAllocations_ProductId",
                table: "PackagingMaterialAllocations",
                column: "ProductId");

            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialAllocations_UOMId",
                table: "PackagingMaterialAllocations",
                column: "UOMId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its rows, foreign keys and indexes, so rolling back
            // loses every stored allocation.
            migrationBuilder.DropTable(
                name: "PackagingMaterialAllocations");
        }
    }
}
