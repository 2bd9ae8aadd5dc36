/*
 * Tests lookups that single repositories add: terminals by type code with an include, whether a
 * PIN code is taken by another user, and the last handling unit counter for a series, location and
 * day. Each test seeds its own rows, then queries through a repository on the shared context.
 */
using Shared.Common.Entities;
using Shared.DB.Repositories;

namespace Shared.DB.Tests;

/// <summary>
/// The lookups that single repositories add to the base.
/// </summary>
public class LookupTests : IDisposable
{
    private readonly TestDb _db = new();

    [Fact]
    public async Task Terminals_of_a_type_code_come_with_their_includes()
    {
        var handheld = new TerminalType { Id = TestDb.NewId(), Code = "handheld", Name = "Portátil" };
        var fixedType = new TerminalType { Id = TestDb.NewId(), Code = "fixed", Name = "Fixo" };
        // T2 has another type and T3 none, so only T1 can match the code; the include is what
        // fills TerminalType below.
        await _db.SeedAsync(handheld, fixedType, TestDb.Terminal("T1", handheld.Id), TestDb.Terminal("T2", fixedType.Id),
            TestDb.Terminal("T3", null));

        var terminals = await new DBTerminalRepository(_db.Context).GetByTerminalTypeCodeAsync("handheld", ["TerminalType"]);

        Assert.Equal(["T1"], terminals.Select(t => t.Code));
        Assert.Equal("Portátil", terminals[0].TerminalType!.Name);
    }

    [Fact]
    public async Task A_pin_code_is_taken_unless_it_is_the_users_own()
    {
        var user = new User { Id = TestDb.NewId(), Username = "ana", Name = "Ana", PinCode = "1234" };
        await _db.SeedAsync(user);
        var repository = new DBUserRepository(_db.Context);

        Assert.True(await repository.PinCodeExistsAsync("1234"));
        // Passing the owner's id leaves that user out, so their own PIN counts as free for them.
        Assert.False(await repository.PinCodeExistsAsync("1234", user.Id));
        Assert.False(await repository.PinCodeExistsAsync("9999"));
    }

    [Fact]
    public async Task The_last_handling_unit_counter_is_per_series_location_and_day()
    {
        var day = new DateTime(2025, 5, 2, 8, 0, 0);
        HandlingUnit Unit(string series, string location, DateTime date, int counter) => new()
        {
            Id = TestDb.NewId(), HandlingUnitIdentifier = $"{series}{location}{counter}", SeriesCode = series,
            LocationCode = location, Date = date, Counter = counter
        };
        // Only the first two units share series S, location L and the day; the others differ by
        // day, location or series and carry higher counters to show they are ignored.
        await _db.SeedAsync(Unit("S", "L", day, 4), Unit("S", "L", day.AddHours(5), 7), Unit("S", "L", day.AddDays(-1), 9),
            Unit("S", "X", day, 11), Unit("Z", "L", day, 12));
        var repository = new DBHandlingUnitRepository(_db.Context);
        var series = new Series { Code = "S", Name = "S" };
        var location = new Location { Code = "L", Name = "L" };

        // At 18:00 on the same day the latest matching counter is 7, not 9, 11 or 12.
        Assert.Equal(7, await repository.GetLastCounterAsync(series, location, day.AddHours(10)));
        // The next day has no units yet, so the counter starts from 0.
        Assert.Equal(0, await repository.GetLastCounterAsync(series, location, day.AddDays(1)));
    }

    public void Dispose() => _db.Dispose();
}
