using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using SqlKata.Execution;
using Shared.Data.DbContexts;
using SqlKata;
#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20251006154149_BackfillEggGraderVirtualLocations")]
    public partial class BackfillEggGraderVirtualLocations : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Backfill ResourceLocationId for existing EggGraders
            var sql = @"
WITH VirtualLocation AS (
	SELECT TOP 1 Id 
	FROM Locations 
	WHERE [Description] = 'VIRTUAL' OR [Description] = 'SYSTEM-GENERATED'
)
UPDATE Farm._Resources
SET ResourceLocationId = (SELECT Id FROM VirtualLocation),
    ResourceLocationName = 'VIRTUAL'
WHERE _ResourceTypeId = (SELECT Id FROM Farm._ResourceTypes WHERE [Description] = 'EGGGRADER')
  AND ResourceLocationId IS NULL;
";
            // Only rows with ResourceLocationId IS NULL are touched, so a second run changes
            // nothing. If no location has Description 'VIRTUAL' or 'SYSTEM-GENERATED', the
            // subquery yields NULL and the rows keep a NULL id while ResourceLocationName becomes
            // 'VIRTUAL'. TOP 1 has no ORDER BY, so with several matching locations any one may be
            // picked.
            migrationBuilder.Sql(sql);
        }
    

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Cannot reliably revert ResourceLocationId change without the original value
            // Could set back to NULL, but that would break relationships
        }
    }
}
