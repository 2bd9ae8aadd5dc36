using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.Sqlite.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20250617105758_CreatePackSpecOperationType")]
    public partial class CreatePackSpecOperationType : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // In SQLite the Guid and DateTime columns are stored as TEXT and the bool as INTEGER,
            // which is the EF Core provider's mapping for those types.
            migrationBuilder.CreateTable(
                name: "PackSpecOperationTypes",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "TEXT", nullable: false),
                    PackSpecId = table.Column<Guid>(type: "TEXT", nullable: true),
                    OperationTypeCode = table.Column<int>(type: "INTEGER", nullable: false),
                    CreatedByUserId = table.Column<Guid>(type: "TEXT", nullable: true),
                    UpdatedByUserId = table.Column<Guid>(type: "TEXT", nullable: true),
                    CreatedAt = table.Column<DateTime>(type: "TEXT", nullable: false),
                    UpdatedAt = table.Column<DateTime>(type: "TEXT", nullable: false),
                    IsDeleted = table.Column<bool>(type: "INTEGER", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PackSpecOperationTypes", x => x.Id);
                    // PackSpecId is optional, and nothing makes the pair of PackSpecId and
                    // OperationTypeCode unique. The same operation type can therefore be stored
                    // twice for one pack spec.
                    table.ForeignKey(
                        name: "FK_PackSpecOperationTypes_PackSpecs_PackSpecId",
                        column: x => x.PackSpecId,
                        principalTable: "PackSpecs",
                        principalColumn: "Id");
                });

            migrationBuilder.CreateIndex(
                name: "IX_PackSpecOperationTypes_PackSpecId",
                table: "PackSpecOperationTypes",
                column: "PackSpecId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down drops the table and every row in it.
            migrationBuilder.DropTable(
                name: "PackSpecOperationTypes");
        }
    }
}
