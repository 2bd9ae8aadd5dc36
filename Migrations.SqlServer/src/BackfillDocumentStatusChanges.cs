using Microsoft.EntityFrameworkCore.Migrations;
using SqlKata.Execution;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    public partial class BackfillDocumentStatusChanges : Migration
    {
    }
}
