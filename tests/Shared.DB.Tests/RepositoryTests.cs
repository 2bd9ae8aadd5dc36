/*
 * Runs the database repositories against the in-memory SQLite database that TestDb builds for each
 * test instance. Every test first seeds rows through SeedAsync, which uses a separate context. It
 * then builds a repository over the shared _db.Context and checks one area: search, paging,
 * navigation, soft delete, location and supplier filters, sync, or add with included children.
 * xUnit makes a new instance for each test, so every test starts from an empty database, and
 * Dispose tears it down again.
 */
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.ValueObjects;
using Shared.DB.Repositories;

namespace Shared.DB.Tests;

/// <summary>
/// The base repository (search, order, paging, soft delete, sync) and the filters of the
/// repositories that have them.
/// </summary>
public class RepositoryTests : IDisposable
{
    /// <summary>
    /// One database per test instance. Disposing it closes the in-memory connection, which drops
    /// every row, so no test sees another test's data.
    /// </summary>
    private readonly TestDb _db = new();

    /// <summary>
    /// Iso3 is built from iso2 ("PT" gives "PTX") and IsoNum is the same for every country, so
    /// searches can only tell the rows apart by Name and Iso2.
    /// </summary>
    private static Country Country(string name, string iso2) =>
        new() { Id = TestDb.NewId(), Name = name, Iso2 = iso2, Iso3 = iso2 + "X", IsoNum = "1" };

    [Fact]
    public async Task Search_matches_any_search_field_ignoring_case_and_skips_deleted_rows()
    {
        var portugal = Country("Portugal", "PT");
        var spain = Country("Espanha", "ES");
        await _db.SeedAsync(portugal, spain, Country("França", "FR"));
        var repository = new DBCountryRepository(_db.Context);

        // "TUG" only occurs inside "Portugal", so a match here shows that search finds substrings
        // and ignores case.
        Assert.Equal(["Portugal"], (await repository.GetPaginatedAsync(1, 10, "TUG")).Select(c => c.Name));
        // "es" matches Espanha by its name and by its code ES. Neither "Portugal" nor "França",
        // nor their codes, contain it.
        Assert.Equal(["Espanha"], (await repository.GetPaginatedAsync(1, 10, "es")).Select(c => c.Name));

        // This is a soft delete: the row stays in the table and only its deleted flag changes, as
        // the last assertion shows.
        await repository.DeleteAsync(spain);

        // The count for "es" drops from 1 to 0, so counting with a search term leaves out deleted
        // rows.
        Assert.Equal(0, await repository.GetCountAsync("es"));
        Assert.Equal(2, (await repository.GetAllAsync()).Count);
        // Passing includeDeleted brings the soft-deleted Espanha back, giving 3 rows instead of 2.
        Assert.Equal(3, (await repository.GetAllAsync(includeDeleted: true)).Count);
        // Lookup by id still returns the deleted row, so FindByIdAsync does not filter on the
        // deleted flag.
        Assert.True((await repository.FindByIdAsync(spain.Id!.Value))!.IsDeleted);
    }

    [Fact]
    public async Task Search_over_non_text_fields_uses_their_text_and_no_search_fields_match_nothing()
    {
        var lot = new TradeLot { Id = TestDb.NewId(), Code = "TL1", ProductionDate = new DateTime(2025, 3, 14) };
        await _db.SeedAsync(lot, new LotType { Id = TestDb.NewId(), Code = "X", Name = "X" });

        // ProductionDate is the only field that can match here; the lot's code is "TL1".
        Assert.Single(await new DBTradeLotRepository(_db.Context).GetPaginatedAsync(1, 10, "2025-03-14"));
        // Both Code and Name are "X", yet the search "x" finds nothing, because this repository
        // searches no fields at all.
        Assert.Empty(await new DBLotTypeRepository(_db.Context).GetPaginatedAsync(1, 10, "x"));
    }

    [Fact]
    public async Task Pages_follow_the_default_order_and_navigation_walks_it()
    {
        // The weights are seeded out of order (73, 53, 63, 43). The pages can then only come out
        // sorted if the default order sorts by MinWeight rather than by insertion.
        var sizes = new[] { 73m, 53m, 63m, 43m }
            .Select(w => new EggSize { Id = TestDb.NewId(), Code = $"S{w}", Name = $"S{w}", MinWeight = w }).ToArray();
        await _db.SeedAsync(sizes);
        var repository = new DBEggSizeRepository(_db.Context);

        // Page numbers start at 1. With two rows per page, page 1 holds 43 and 53 and page 2 holds
        // 63 and 73.
        Assert.Equal([43m, 53m], (await repository.GetPaginatedAsync(1, 2)).Select(s => s.MinWeight));
        Assert.Equal([63m, 73m], (await repository.GetPaginatedAsync(2, 2)).Select(s => s.MinWeight));
        Assert.Equal(73m, (await repository.GetLastAsync())!.MinWeight);
        // The first row is 43, and the row after it in the default order is 53.
        var second = (await repository.GetNextAsync((await repository.GetFirstAsync())!.Id!.Value))!;
        Assert.Equal(53m, second.MinWeight);
        var byWeightDescending = new List<OrderCriterion<EggSize>> { new(s => s.MinWeight, SortDirection.Descending) };
        // The explicit order replaces the default for this call. Descending it runs 73, 63, 53,
        // 43, so the row before 53 is 63.
        Assert.Equal(63m, (await repository.GetPreviousAsync(second.Id!.Value, byWeightDescending))!.MinWeight);
    }

    [Fact]
    public async Task Location_filter_combines_its_conditions()
    {
        var store = new LocationType { Id = TestDb.NewId(), Code = "W", Name = "Armazém", HasStock = true };
        var barn = new LocationType { Id = TestDb.NewId(), Code = "B", Name = "Pavilhão", ProducesEggs = true };
        // Root and child are both of the store type, which has stock. Only the child has a
        // ParentId.
        var root = new Location { Id = TestDb.NewId(), Code = "R", Name = "Raiz", TypeId = store.Id, Active = true };
        var child = new Location
            { Id = TestDb.NewId(), Code = "C", Name = "Câmara", TypeId = store.Id, ParentId = root.Id, Active = true };
        var house = new Location { Id = TestDb.NewId(), Code = "H", Name = "Pav 1", TypeId = barn.Id, Active = true };
        await _db.SeedAsync(store, barn, root, child, house);
        var repository = new DBLocationRepository(_db.Context);

        // Both store-type locations come back, Câmara before Raiz. The barn's location is left out
        // because its type has no stock.
        var withStock = await repository.GetAllAsync(new LocationFilter { HasStock = true });
        // IsRoot true keeps only the location without a parent. IsRoot false, on the next line,
        // keeps only the one with a parent. Each combines with HasStock.
        var rootsWithStock = await repository.GetAllAsync(new LocationFilter { HasStock = true, IsRoot = true });
        var othersWithStock = await repository.GetAllAsync(new LocationFilter { HasStock = true, IsRoot = false });
        // ExcludedIds alone removes both store locations and leaves only the barn location.
        var others = await repository.GetAllAsync(new LocationFilter { ExcludedIds = [root.Id!.Value, child.Id!.Value] });

        Assert.Equal(["Câmara", "Raiz"], withStock.Select(l => l.Name));
        Assert.Equal(["Raiz"], rootsWithStock.Select(l => l.Name));
        Assert.Equal(["Câmara"], othersWithStock.Select(l => l.Name));
        Assert.Equal(["Pav 1"], others.Select(l => l.Name));
    }

    [Fact]
    public async Task Supplier_filter_finds_egg_suppliers_by_the_rawegg_product_type()
    {
        // The raw egg type gets the fixed RawEggId as its id, so the supplier filter can find it
        // through that id.
        var rawEgg = new ProductType { Id = ProductType.RawEggId, Code = "rawegg", Name = "Ovo cru" };
        var eggs = new Supplier { Id = TestDb.NewId(), Code = "1", VatNumber = "1", Name = "Quinta", Active = true };
        var boxes = new Supplier { Id = TestDb.NewId(), Code = "2", VatNumber = "2", Name = "Caixas", Active = true };
        // Only this supplier links to the raw egg type. The boxes supplier links to no product
        // type.
        eggs.SupplierProductTypes.Add(new SupplierProductType { Id = TestDb.NewId(), ProductTypeId = rawEgg.Id });
        await _db.SeedAsync(rawEgg, eggs, boxes);
        var repository = new DBSupplierRepository(_db.Context);

        Assert.Equal(["Quinta"], (await repository.GetAllAsync(new SupplierFilter { SuppliesEggs = true })).Select(s => s.Name));
        // SuppliesEggs false returns the complement, suppliers with no raw-egg link.
        Assert.Equal(["Caixas"], (await repository.GetAllAsync(new SupplierFilter { SuppliesEggs = false })).Select(s => s.Name));
    }

    [Fact]
    public async Task Sync_upserts_by_id_keeping_the_incoming_times_and_sync_all_retires_missing_rows()
    {
        var repository = new DBUOMCategoryRepository(_db.Context);
        var old = new DateTime(2025, 1, 1);
        var a = new UOMCategory { Id = TestDb.NewId(), Name = "Peso", UpdatedAt = old };
        var b = new UOMCategory { Id = TestDb.NewId(), Name = "Volume", UpdatedAt = old.AddDays(1) };
        // On an empty table there is no last update time, so this is null rather than a default
        // date.
        Assert.Null(await repository.GetLastUpdatedAt());

        await repository.SyncManyAsync([a, b]);
        // The same id as a, with a new name and a later time. Sync updates a in place instead of
        // adding a row.
        await repository.SyncAsync(new UOMCategory { Id = a.Id, Name = "Massa", UpdatedAt = old.AddDays(2) });

        // The maximum is the incoming time old+2, so sync keeps the UpdatedAt it is given instead
        // of stamping its own.
        Assert.Equal(old.AddDays(2), await repository.GetLastUpdatedAt());
        // b's time is exactly old+1 and b is not returned, so "since" means strictly after the
        // given time.
        Assert.Equal(["Massa"], (await repository.GetUpdatedSinceAsync(old.AddDays(1))).Select(c => c.Name));

        // a is missing from this list, so it stops appearing in GetAllAsync. b stays.
        await repository.SyncAllAsync([b]);

        Assert.Equal(["Volume"], (await repository.GetAllAsync()).Select(c => c.Name));
    }

    [Fact]
    public async Task Add_stamps_the_row_and_included_collections_leave_out_deleted_children()
    {
        var repository = new DBPackSpecRepository(_db.Context);
        // The spec is passed without an Id or CreatedAt; AddAsync fills both in, as the next
        // assertions check.
        var packSpec = await repository.AddAsync(new PackSpec
        {
            Code = "PS1", Name = "Caixa 30", Active = true,
            PackSpecLevels = [new PackSpecLevel { LevelNumber = 1 }, new PackSpecLevel { LevelNumber = 2 }]
        });
        Assert.NotNull(packSpec.Id);
        Assert.NotEqual(default, packSpec.CreatedAt);

        var levels = new DBPackSpecLevelRepository(_db.Context);
        // This soft-deletes level 2 through its own repository, using the object that AddAsync
        // returned.
        await levels.DeleteAsync(packSpec.PackSpecLevels!.Single(l => l.LevelNumber == 2));

        // The navigation is included by its name. Level 2 is missing from the result, so included
        // collections leave out deleted children.
        var read = await repository.FindByIdAsync(packSpec.Id!.Value, ["PackSpecLevels"]);
        Assert.Equal([1], read!.PackSpecLevels!.Select(l => l.LevelNumber));
    }

    public void Dispose() => _db.Dispose();
}
