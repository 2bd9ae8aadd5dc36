/*
 * Declares an Entity Framework Core migration for AppDbContext, whose timestamped id in the
 * Migration attribute sets its place in the order migrations are applied.
 */
#nullable disable
#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;

namespace Migrations.SqlServer.Data.Migrations;

[DbContext(typeof(AppDbContext))]
[Migration("20250612104113_RemovePackSpecIdAndLevelNumberFromPackSpecMaterial")]
public partial class RemovePackSpecIdAndLevelNumberFromPackSpecMaterial : Migration
{
    /// <summary>
    /// Empty constructor; EF Core creates migration instances through a public parameterless
    /// constructor.
    /// </summary>
    public RemovePackSpecIdAndLevelNumberFromPackSpecMaterial()
    {
    }
}
