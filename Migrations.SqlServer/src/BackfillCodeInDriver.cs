using Microsoft.EntityFrameworkCore.Infrastructure;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    [DbContext(typeof(AppDbContext))]
    [global::Microsoft.EntityFrameworkCore.Migrations.Migration("20251107112453_BackfillCodeInDriver")]
    public partial class BackfillCodeInDriver : global::Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
