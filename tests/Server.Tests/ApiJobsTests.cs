/*
 * Runs the user, vehicle and login operations of the client services over a live connection to the
 * fixture's running server, and checks each round trip against what was stored. Each test opens
 * its own client, wraps it in a service with a fresh event store, and disconnects at the end. The
 * fixture is shared by the whole class, so rows one test adds stay in the database for the other
 * tests. Searches and lookups therefore use names, plates and PINs that only their own test
 * creates.
 */
using Shared.Client.Services;
using Shared.Common.Entities;
using Shared.Events.Services;
using Xunit;

namespace Server.Tests;

/// <summary>
/// The user, vehicle and sign-in jobs end to end: real ApiClient → WebSocket → ApiHub → repositories → SQLite.
/// </summary>
public class ApiJobsTests(ServerFixture server) : IClassFixture<ServerFixture>
{
    [Fact]
    public async Task Users_add_find_search_update_delete()
    {
        var client = await server.ConnectAsync();
        var users = new ApiUserService(client, new EntityEventStore());

        // A user without an Id is created, and SaveAsync returns the new key. The same call
        // updates the user further down.
        var id = await users.SaveAsync(new User { Username = "maria", Name = "Maria Silva", PinCode = "4321", Password = "pw", Active = true });

        Assert.Equal("Maria Silva", (await users.FindByIdAsync(id))!.Name);
        Assert.Equal(id, (await users.FindByUsernameAsync("maria"))!.Id);
        Assert.Equal(id, (await users.FindByPinCodeAsync("4321"))!.Id);
        Assert.True(await users.PinCodeExistsAsync("4321"));
        // Passing the user's own id leaves that record out of the check, so the PIN counts as
        // taken only when another user holds it.
        Assert.False(await users.PinCodeExistsAsync("4321", id));

        // The lower-case term finds "Maria Silva", so the search matches regardless of case.
        var page = await users.GetPaginatedAsync(1, 10, "silva");
        Assert.Equal(1, page.TotalItems);
        Assert.Equal(id, Assert.Single(page.Items).Id);

        var user = (await users.FindByIdAsync(id))!;
        user.Name = "Maria Santos";
        // Once the entity carries an Id, SaveAsync updates it and returns the same key rather than
        // making a new row.
        Assert.Equal(id, await users.SaveAsync(user));
        Assert.Equal("Maria Santos", (await users.FindByIdAsync(id))!.Name);

        // Deletion is soft: the row disappears from the default listing but comes back when
        // includeDeleted is set.
        Assert.True(await users.DeleteAsync(user));
        Assert.DoesNotContain(await users.GetAllAsync(), u => u.Id == id);
        Assert.Contains(await users.GetAllAsync(includeDeleted: true), u => u.Id == id);

        await client.DisconnectAsync();
    }

    [Fact]
    public async Task Vehicles_add_find_save_many_navigate_delete()
    {
        var client = await server.ConnectAsync();
        var vehicles = new ApiVehicleService(client, new EntityEventStore());

        var id = await vehicles.AddAsync(new Vehicle { LicensePlate = "AA-00-01", Model = "Volvo" });
        var vehicle = (await vehicles.FindByLicensePlateAsync("AA-00-01"))!;
        Assert.Equal(id, vehicle.Id);

        vehicle.Model = "Scania";
        // The existing vehicle, which has an Id, goes to UpdatedIds, and the one without an Id
        // goes to CreatedIds.
        var result = await vehicles.SaveManyAsync([vehicle, new Vehicle { LicensePlate = "BB-00-02", Model = "MAN" }]);
        Assert.Equal([id], result.UpdatedIds);
        var newId = Assert.Single(result.CreatedIds);
        Assert.Equal("Scania", (await vehicles.FindByIdAsync(id))!.Model);

        // Default order is by licence plate.
        Assert.Equal(id, (await vehicles.GetFirstAsync())!.Id);
        // In plate order "AA-00-01" comes before "BB-00-02", so the next vehicle after the first
        // is the new one.
        Assert.Equal(newId, (await vehicles.GetNextAsync(id))!.Id);
        // Both plates contain "-00-", so two matches at one per page give 2 pages.
        Assert.Equal(2, (await vehicles.GetPaginatedAsync(1, 1, "-00-")).TotalPages);

        Assert.True(await vehicles.DeleteAsync((await vehicles.FindByIdAsync(newId))!));
        Assert.Equal([id], (await vehicles.GetAllAsync()).Select(v => v.Id!.Value));

        await client.DisconnectAsync();
    }

    [Fact]
    public async Task Login_checks_the_users_table()
    {
        var client = await server.ConnectAsync();
        var users = new ApiUserService(client, new EntityEventStore());
        var auth = new ApiAuthService(client);
        var id = await users.AddAsync(new User { Username = "joao", Name = "João", Password = "segredo", PinCode = "1357", Active = true });

        Assert.Equal(id, (await auth.Login("joao", "segredo"))!.User.Id);
        // A wrong password and an unknown username both give null rather than throwing.
        Assert.Null(await auth.Login("joao", "errada"));
        Assert.Null(await auth.Login("ninguem", "segredo"));
        Assert.Equal(id, (await auth.LoginWithPinCode("1357"))!.User.Id);
        Assert.Null(await auth.LoginWithPinCode("9999"));

        // The first user, which a new database gets from the settings.
        var firstUser = server.App.Configuration.GetSection("FirstUser");
        // The fixture passes these keys on the server's command line, so they are read back from
        // the running app's configuration.
        Assert.NotNull(await auth.Login(firstUser["Username"]!, firstUser["Password"]!));
        Assert.Null(await auth.Login(firstUser["Username"]!, "errada"));

        await client.DisconnectAsync();
    }
}
