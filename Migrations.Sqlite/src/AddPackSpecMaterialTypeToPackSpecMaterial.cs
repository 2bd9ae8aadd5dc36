using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using Shared.ValueObjects.Attributes;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Extensions;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.Sqlite.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20250612104243_AddPackSpecMaterialTypeToPackSpecMaterial")]
    public partial class AddPackSpecMaterialTypeToPackSpecMaterial : Migration;
}
