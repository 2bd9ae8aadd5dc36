/*
 * Declares a partial Entity Framework Core migration class with a public parameterless constructor
 * that does nothing.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.SqlServer.Data.Migrations;

public partial class AddPackSpecMaterialTypeToPackSpecMaterial : Migration
{
    public AddPackSpecMaterialTypeToPackSpecMaterial()
    {
    }
}
