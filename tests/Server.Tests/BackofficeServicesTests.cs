/*
 * Drives the carrier, company, terminal and customer client services against the running server.
 * The tests cover change events, paging with order criteria and includes, page numbers that are
 * negative or past the end, and entities round-tripped through their edit models. One test checks
 * model disposal and needs no server. Reference rows the server seeded, such as countries and
 * terminal types, are read through Seeded, which goes straight to the server's database. The
 * carriers and customers each test creates use codes and search terms that the other tests in this
 * shared class do not match.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Shared.Client.Services;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.Events;
using Shared.Events.Models;
using Shared.Events.Services;
using Shared.Util;
using Xunit;

namespace Server.Tests;

/// <summary>
/// The service paths of the Backoffice's carrier, company, terminal and customer screens, through the real client
/// services and the real Server.
/// </summary>
public class BackofficeServicesTests(ServerFixture server) : IClassFixture<ServerFixture>
{
    [Fact]
    public async Task Carrier_save_raises_its_event_and_the_page_is_ordered_and_paged()
    {
        var client = await server.ConnectAsync();
        var events = new EntityEventStore();
        List<EntityChangedEvent<Carrier, Guid>> raised = [];
        // Records every carrier change event the service publishes into this store, in the order
        // they are raised.
        events.RegisterHandler<EntityChangedEvent<Carrier, Guid>>(raised.Add);
        var carriers = new ApiCarrierService(client, events);
        var portugal = Seeded<Country>(c => c.Iso2 == "PT");

        var id = await carriers.SaveAsync(NewCarrier("T1", "Transportes Alfa", portugal.Id));
        var carrier = NewCarrier("T2", "Transportes Beta", portugal.Id);
        // Putting the returned key back on the entity makes the next SaveAsync an update instead
        // of a second insert.
        carrier.Id = await carriers.SaveAsync(carrier);
        carrier.Name = "Transportes Zeta";
        Assert.Equal(carrier.Id, await carriers.SaveAsync(carrier));
        // This import goes straight through the hub, not the service. The raised list below holds
        // only the service's three saves, so no event reaches this store from it.
        var imported = await client.Hub.Carrier_SaveManyAsync([NewCarrier("T3", "Transportes Gama", null)]);
        Assert.Equal([id, carrier.Id.Value, carrier.Id.Value], raised.Select(e => e.EntityId));
        Assert.Equal([EntityEventType.Created, EntityEventType.Created, EntityEventType.Updated], raised.Select(e => e.EntityEventType));

        // As CarrierIndexVM asks: name descending, with the country; then GoLast (page -1).
        List<OrderCriterion<Carrier>> byName = [new(c => c.Name, SortDirection.Descending)];
        // Three carriers match "transportes". Sorted by name descending they are Zeta, Gama, Alfa,
        // so two per page gives pages [Zeta, Gama] and [Alfa]. The country name is present only
        // because Country is listed as an include.
        var first = await carriers.GetPaginated2Async(1, 2, "transportes", byName, nameof(Carrier.Country));
        Assert.Equal(["Transportes Zeta", "Transportes Gama"], first.Items.Select(c => c.Name));
        Assert.Equal((1, 2, 3), (first.CurrentPage, first.TotalPages, first.TotalItems));
        Assert.Equal("Portugal", first.Items[0].Country!.Name);

        // Three items at two per page make 2 pages, so the last page holds only the first carrier,
        // Alfa.
        var last = await carriers.GetPaginated2Async(-1, 2, "transportes", byName, nameof(Carrier.Country));
        Assert.Equal(2, last.CurrentPage);
        Assert.Equal(id, Assert.Single(last.Items).Id);
        // "T3" appears only in the imported carrier's code, so the search covers codes as well as
        // names.
        Assert.Equal(imported.CreatedIds, (await carriers.GetPaginated2Async(1, 1, "T3", null)).Items.Select(c => c.Id!.Value));
    }

    [Fact]
    public async Task Carrier_pages_past_the_end_or_empty_and_orders_by_several_members()
    {
        var client = await server.ConnectAsync();
        var carriers = new ApiCarrierService(client, new EntityEventStore());
        var b = NewCarrier("R2", "Rota", null);
        b.Active = false;
        // Saved through the hub in one batch, with R2 inactive so that the first order criterion
        // separates it from the others.
        await client.Hub.Carrier_SaveManyAsync([NewCarrier("R1", "Rota", null), b, NewCarrier("R3", "Rota Norte", null)]);

        // Active first (descending bool), then code descending.
        var page = await carriers.GetPaginated2Async(9, 10, "rota", [new(c => c.Active, SortDirection.Descending), new(c => c.Code, SortDirection.Descending)]);
        // Page 9 is past the end of a single page of three, so it is clamped to page 1 instead of
        // coming back empty.
        Assert.Equal(1, page.CurrentPage);
        // The active carriers R1 and R3 come first, R3 before R1 by code descending, and the
        // inactive R2 comes last.
        Assert.Equal(["R3", "R1", "R2"], page.Items.Select(c => c.Code));

        var none = await carriers.GetPaginated2Async(-1, 10, "nenhum", null);
        // With no matches the result still reports page 1 of 1, even when the last page (-1) is
        // asked for.
        Assert.Equal((1, 1, 0), (none.CurrentPage, none.TotalPages, none.Items.Count));

        // A selector that names no member can't cross the hub.
        await Assert.ThrowsAsync<ArgumentException>(() => carriers.GetPaginated2Async(1, 10, null, [new(c => c.Name + c.Code)]));
    }

    [Fact]
    public async Task Company_comes_with_its_country_and_is_updated_through_its_model()
    {
        var client = await server.ConnectAsync();
        var companies = new ApiCompanyService(client, new EntityEventStore());
        var portugal = Seeded<Country>(c => c.Iso2 == "PT");

        // The model wraps the fetched company and reports no change until one of its properties is
        // set.
        var model = new CompanyModel(await companies.GetAsync());
        Assert.False(model.IsChanged);
        model.Name = "Ovos do Vale, Lda";
        model.VatNumber = "509999990";
        model.City = "Leiria";
        model.Country = portugal;
        Assert.True(model.IsChanged);
        // GetEntity turns the edited model back into the entity that UpdateAsync sends.
        await companies.UpdateAsync(model.GetEntity());

        var company = await companies.GetAsync();
        Assert.Equal(("Ovos do Vale, Lda", "509999990", "Leiria"), (company.Name, company.VatNumber, company.City));
        // Reading Iso2 shows that the stored country key is the seeded Portugal row and that the
        // company comes back with its country.
        Assert.Equal("PT", company.Country!.Iso2);
    }

    [Fact]
    public async Task New_terminals_save_with_their_printers_and_reports()
    {
        var client = await server.ConnectAsync();
        var terminals = new ApiTerminalService(client, new EntityEventStore());
        var location = (await client.Hub.Location_GetAllAsync()).First();

        // As TerminalDetailVM: a new model, no printer picked.
        var printerHost = new TerminalModel { Code = "P1", Name = "Balcão", Active = true, Location = location,
            TerminalType = Seeded<TerminalType>(t => t.Code == "fixed") };
        // The host terminal is saved first so that its key exists for the second terminal's
        // printer reference.
        var printerHostId = await terminals.SaveAsync(printerHost.GetEntity());

        var model = new TerminalModel { Code = "T1", Name = "Expedição", Active = true, Location = location,
            DocumentReport = "Guia de remessa", DocumentNumCopies = 2, PalletLabelReport = "Etiqueta palete" };
        var terminal = model.GetEntity();
        // The printer fields are set on the entity that GetEntity returned, after the model was
        // built.
        terminal.DocumentPrinterTerminalId = printerHostId;
        terminal.DocumentPrinter = "Laser";
        var id = await terminals.SaveAsync(terminal);

        // Wrapping the reloaded entity in a model checks that the model reads the stored printer
        // and report fields back.
        var saved = new TerminalModel((await terminals.FindByIdAsync(id))!);
        Assert.Equal((printerHostId, "Laser"), (saved.DocumentPrinterTerminalId, saved.DocumentPrinter));
        Assert.Equal(("Guia de remessa", 2, "Etiqueta palete"), (saved.DocumentReport, saved.DocumentNumCopies, saved.PalletLabelReport));
        // The host was saved with no packaging label printer, and it reads back as an empty string
        // rather than null.
        Assert.Equal("", (await terminals.FindByIdAsync(printerHostId))!.PackagingLabelPrinter);
    }

    [Fact]
    public async Task A_terminal_naming_one_location_in_all_three_fields_saves_again()
    {
        var client = await server.ConnectAsync();
        var terminals = new ApiTerminalService(client, new EntityEventStore());
        // As TerminalDetailVM: each field from its own fetch.
        async Task<Location> FetchAsync() => (await client.Hub.Location_GetAllAsync()).First();
        // The three location navigations are separately fetched copies of one location, all with
        // the same key, and the save must accept them.
        var model = new TerminalModel { Code = "L1", Name = "Linha 1", Active = true, Location = await FetchAsync(),
            ComponentLocation = await FetchAsync(), FinishedProductLocation = await FetchAsync(),
            TerminalType = Seeded<TerminalType>(t => t.Code == "fixed") };
        var id = await terminals.SaveAsync(model.GetEntity());

        // EditIncludes loads the terminal with the related data the edit model uses.
        var saved = new TerminalModel((await terminals.FindByIdAsync(id, TerminalUtil.EditIncludes))!);
        saved.Name = "Linha 1A";
        // The locations are replaced with fresh copies again before the second save, in the same
        // way as when the terminal was created.
        saved.ComponentLocation = await FetchAsync();
        saved.FinishedProductLocation = await FetchAsync();
        saved.Location = await FetchAsync();
        Assert.Equal(id, await terminals.SaveAsync(saved.GetEntity()));

        var again = (await terminals.FindByIdAsync(id, TerminalUtil.EditIncludes))!;
        Assert.Equal("Linha 1A", again.Name);
        // After the update all three location keys still point to the one location.
        Assert.Equal([again.LocationId, again.LocationId], new[] { again.ComponentLocationId, again.FinishedProductLocationId });
    }

    [Fact]
    public async Task Customer_pages_count_with_their_search_and_filter()
    {
        var client = await server.ConnectAsync();
        var customers = new ApiCustomerService(client);
        foreach (var (code, name) in new[] { ("C1", "Mercado Um"), ("C2", "Mercado Dois"), ("C3", "Mercado Três"), ("C4", "Padaria") })
            await client.Hub.Customer_AddAsync(new Customer { Code = code, Name = name, VatNumber = "" });

        // "mercado" matches three of the four customers, so two per page gives 2 pages and the
        // last page (-1) holds a single customer. Padaria is left out by the search.
        var last = await customers.GetPaginatedAsync(-1, 2, "mercado", new CustomerFilter(), []);
        Assert.Equal((2, 2, 3), (last.CurrentPage, last.TotalPages, last.TotalItems));
        Assert.Equal("Mercado Um", Assert.Single(last.Items).Name);
    }

    [Fact]
    public void A_disposed_model_no_longer_mirrors_its_collections()
    {
        var customer = new Customer { Code = "C", Name = "C", VatNumber = "" };
        var model = new CustomerModel(customer);
        // Adding to the model's collection adds to the entity's collection too.
        model.CustomerAddresses.Add(new CustomerAddressModel(new CustomerAddress { Name = "Sede" }));
        Assert.Single(customer.CustomerAddresses);

        model.Dispose();
        // After Dispose, clearing the model's collection no longer reaches the entity, which keeps
        // its one address.
        model.CustomerAddresses.Clear();
        Assert.Single(customer.CustomerAddresses);
    }

    /// <summary>
    /// Required text columns are set to empty strings. Every carrier made here is external and
    /// active unless a test changes it.
    /// </summary>
    private static Carrier NewCarrier(string code, string name, Guid? countryId) => new()
    {
        Code = code, Name = name, CountryId = countryId, VatNumber = "", CarrierTypeCode = CarrierTypeCode.External,
        Address = "", Address2 = "", City = "", PostalCode = "", Phone = "", Email = "", Gln = "", Active = true
    };

    /// <summary>
    /// A row the Server seeded, read from its database.
    /// </summary>
    private T Seeded<T>(Func<T, bool> match) where T : class
    {
        // The context is scoped, so a new scope gives a context of its own. The match is a
        // delegate, so it runs in memory over the rows loaded without tracking.
        using var scope = server.App.Services.CreateScope();
        return scope.ServiceProvider.GetRequiredService<AppDbContext>().Set<T>().AsNoTracking().AsEnumerable().First(match);
    }
}
