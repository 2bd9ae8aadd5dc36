using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    [DbContext(typeof(AppDbContext))]
    [Migration("20250417093312_FixCodeMaxLengthInTerminal")]
    public partial class FixCodeMaxLengthInTerminal : Migration
    {
        /// <summary>
        /// Sets Terminal.Code to the length of the entity (<c>[MaxLength(16)]</c>). The former length is not
        /// known, so there is no Down.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AlterColumn<string>(
                name: "Code",
                schema: "common",
                table: "Terminal",
                type: "nvarchar(16)",
                maxLength: 16,
                nullable: false,
                oldClrType: typeof(string));
        }
    }
}
