/*
 * Tests the login dialog's view model against the live server, with no window. The test builds a
 * small service provider from the real client services plus two test doubles: one records messages
 * and one runs UI-thread work inline. The view model is built with no arguments after that
 * provider has been handed to the ServiceLocator. The test then runs the backoffice and touch
 * login commands and watches RequestClose.
 */
using Microsoft.Extensions.DependencyInjection;
using Shared.Client.Enums;
using Shared.Client.Interfaces;
using Shared.Client.Services;
using Shared.Client.ViewModels;
using Shared.Common.Entities;
using Shared.DI.Infrastructure;
using Shared.Events.Interfaces;
using Shared.Events.Services;
using Shared.Interfaces;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;
using Xunit;

namespace Server.Tests;

/// <summary>
/// The login dialog's view model, driven headless against the real Server.
/// </summary>
public class LoginWindowViewModelTests(ServerFixture server) : IClassFixture<ServerFixture>
{
    [Fact]
    public async Task Backoffice_and_touch_login()
    {
        var client = await server.ConnectAsync();
        var dialogs = new RecordingDialogs();
        var services = new ServiceCollection()
            .AddSingleton<IApiClient>(client)
            .AddSingleton<IEntityEventStore, EntityEventStore>()
            .AddSingleton<IAuthService, ApiAuthService>()
            .AddSingleton<IUserService, ApiUserService>()
            .AddSingleton<IMessageDialogService>(dialogs)
            .AddSingleton<IUIThreadHelper, InlineUiThread>()
            .BuildServiceProvider();
        // Must come before the view model is built, because it is constructed with no arguments
        // once the locator holds this provider.
        ServiceLocator.SetServiceProvider(services);

        await services.GetRequiredService<IUserService>().AddAsync(
            new User { Username = "ana", Name = "Ana", Password = "segredo", PinCode = "2468", Active = true });
        var vm = new LoginWindowViewModel();
        (bool Ok, LoginWindowResult? Result)? closed = null;
        // Stays null while no login succeeds, so a failed attempt can be told apart from a close.
        vm.RequestClose += (ok, result) => closed = (ok, result);

        vm.Username = "ana";
        // The command takes the password as its parameter. The username comes from the property
        // set just before.
        await vm.BackofficeLoginCommand.ExecuteAsync("errada");
        Assert.Null(closed);
        Assert.Equal("Autenticação falhou", Assert.Single(dialogs.Messages));

        await vm.BackofficeLoginCommand.ExecuteAsync("segredo");
        Assert.True(closed!.Value.Ok);
        Assert.Equal(ApplicationMode.Backoffice, closed.Value.Result!.ApplicationMode);

        closed = null;
        // Switches the view model to touch mode before the PIN login.
        vm.GoTouchCommand.Execute(null);
        await vm.TouchLoginCommand.ExecuteAsync("2468");
        Assert.Equal(ApplicationMode.Touch, closed!.Value.Result!.ApplicationMode);

        await client.DisconnectAsync();
    }

    private class RecordingDialogs : IMessageDialogService
    {
        public List<string> Messages { get; } = [];

        public MessageDialogResult Show(string messageBoxText, string caption = "", MessageDialogButton button = MessageDialogButton.OK,
            MessageDialogIcon icon = MessageDialogIcon.None)
        {
            // Keeps the text so the test can check the failure message. The default result stands
            // in for the user's answer.
            Messages.Add(messageBoxText);
            return default;
        }
    }

    private class InlineUiThread : IUIThreadHelper
    {
        /// <summary>
        /// Runs the action at once on the calling thread, so the view model's work finishes before
        /// its command task completes.
        /// </summary>
        public void RunOnUIThread(Action action) => action();

        public Task RunOnUIThreadAsync(Action action)
        {
            action();
            return Task.CompletedTask;
        }

        public Task RunOnUIThreadAsync(Func<Task> asyncAction) => asyncAction();
    }
}
