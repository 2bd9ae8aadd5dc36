/*
 * Connects this layout to the API and holds it until a handheld terminal is in use. On start it
 * registers with a JavaScript key listener, reads a stored terminal id, and connects the API
 * client to the current page's host and port. When the Connected event fires, OnConnected reloads
 * the page if the server version is newer, then loads the terminal and requires the "handheld"
 * type code, prompting and reconnecting until one is chosen. The isConnected, isInitializing and
 * CurrentTerminal fields carry this state into rendering, and JavaScript callbacks forward typed
 * text and retry the connection when the app is reactivated.
 */
using Blazored.LocalStorage;
using CloneExtensions;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using MudBlazor;
using NuGet.Versioning;
using Reporting;
using Server.Client.Dialogs;
using Server.Client.Services;
using Shared.Client.Interfaces;
using Shared.Client.Services;
using Shared.Common.Diagnostics.PerfTrace;
using Shared.Common.Entities;
using Shared.Interfaces;

namespace Server.Client.Layout
{
    public partial class MainLayout
    {
        [Inject] private ISnackbar snackbar { get; set; } = default!;
        [Inject] ITerminalService terminalService { get; set; } = default!;
        [Inject] ApiReleaseService releaseService { get; set; } = default!;
        [Inject] IAppHelperService appHelperService { get; set; } = default!;
        [Inject] ILocalStorageService localStorage { get; set; } = default!;
        [Inject] NavigationManager NavigationManager { get; set; } = default!;
        [Inject] LayoutService layoutService { get; set; } = default!;
        [Inject] IJSRuntime JSRuntime { get; set; } = default!;
        [Inject] IDiagnosticsService DiagnosticsService { get; set; } = default!;
        [Inject] IDialogService DialogService { get; set; } = default!;
        [Inject] IApiClient ApiClient { get; set; } = default!;

        /// <summary>
        /// Assigned only after OnConnected accepts a handheld terminal, or when the settings dialog
        /// returns a Terminal; until then it holds default!.
        /// </summary>
        public Terminal CurrentTerminal = default!;
        private bool isTerminalSelected;

        string buffer { get; set; } = String.Empty;
        bool LoaderVisible { get; set; } = true;
        /// <summary>
        /// Set to false only in OnConnected once a handheld terminal is accepted, and never set
        /// back to true.
        /// </summary>
        bool isInitializing = true;
        private string menuBarClass
        {
            get
            {
                // The menu bar gets a top margin only while the loader is showing.
                return LoaderVisible ? "mt-1" : "";
            }
        }
        /// <summary>
        /// Public so other code can toggle the loader; StateHasChanged re-renders so menuBarClass
        /// follows the new value.
        /// </summary>
        public void ChangeLoaderVisibility(bool visible)
        {
            LoaderVisible = visible;
            StateHasChanged();
        }
        private EventCallback<MouseEventArgs> TerminalSettingsClickCallback
        {
            get
            {
                // A new callback is built on each read, bound to this component so it re-renders
                // after OpenTerminalSettings finishes.
                return EventCallback.Factory.Create<MouseEventArgs>(this, OpenTerminalSettings);
            }
        }

        public async Task OpenTerminalSettings(MouseEventArgs args)
        {
            var options = new DialogOptions { FullScreen = true, };
            var parameters = new DialogParameters<TerminalSettingsDialog>
            {
                { x => x.Terminal, CurrentTerminal.GetClone() },
            };
            var dialog = await DialogService.ShowAsync<TerminalSettingsDialog>(null, parameters, options);
            var result = await dialog.Result;
            // The dialog is given a clone, and CurrentTerminal is replaced only when the result
            // carries a Terminal, so a cancelled or empty result leaves it unchanged.
            if (result != null)
            {
                if (result.Data != null)
                {
                    var terminal = result.Data as Terminal;
                    if (terminal != null)
                    {
                        CurrentTerminal = terminal;
                    }
                }
            }
        }

        /// <summary>
        /// Passed to globalKeyListener.init so the script can call the JSInvokable methods below on
        /// this instance.
        /// </summary>
        private DotNetObjectReference<MainLayout>? _objRef;
        /// <summary>
        /// Set by OnConnected, cleared by OnDisconnected, and checked by OnAppActivated to decide
        /// whether to retry.
        /// </summary>
        private bool isConnected;
        [JSInvokable]
        public void OnGlobalPaste(string text)
        {
            // Paste and Enter are handled the same way: the text goes to every listener of the
            // layout service.
            layoutService.BroadcastTextInput(text);
        }

        [JSInvokable]
        public void OnGlobalEnter(string text)
        {
            layoutService.BroadcastTextInput(text);
        }

        [JSInvokable]
        public void OnAppMinimized()
        {
        }

        [JSInvokable]
        public async void OnAppActivated()
        {
            PerfTrace perfTrace = new PerfTrace("MainLayout.OnAppActivated");

            // Retries only while disconnected; the perf trace is finished after the attempt and
            // logged only if it connected.
            if (!isConnected)
            {
                perfTrace.Mark("Before TryConnectAsync");
                isConnected = await ApiClient.TryConnectAsync();
                perfTrace.Mark("After TryConnectAsync");
                var perfTraceResult = perfTrace.Finish();
                if (isConnected) await DiagnosticsService.LogPerfTraceAsync(perfTraceResult);

                StateHasChanged();
            }
        }

        protected override async Task OnInitializedAsync()
        {
            _objRef = DotNetObjectReference.Create(this);
            // Registration runs before connecting, so key events can reach this component while
            // the connection is still being made.
            await JSRuntime.InvokeVoidAsync("globalKeyListener.init", _objRef);
            Console.WriteLine("MainLayout.OnInitializedAsync");

            // Obter apiHost e apiPort
            var uri = new Uri(NavigationManager.Uri);
            // Null when nothing is stored; OnConnected then finds no terminal id and shows the
            // selection dialog.
            var terminalId = await localStorage.GetItemAsync<Guid?>("terminalId");

            await Connect(uri.Host, uri.Port, terminalId);
        }

        protected async Task<Terminal> ShowSelectTerminalDialog()
        {
            var options = new DialogOptions { Position = DialogPosition.Center, BackdropClick = false, NoHeader = false, FullWidth = true };
            var parameters = new DialogParameters();
            // Mostrar o diálogo de seleção do terminal
            DialogResult result;
            Terminal? terminal = null;

            // continua a tentar selecionar o terminal até que seja selecionado
            do
            {
                // The loop repeats until the dialog returns a Terminal, so closing it without a
                // choice just reopens it and the method never returns null.
                var dialog = await DialogService.ShowAsync<SelectTerminalDialog>(null, parameters, options);
                result = await dialog.Result;
                if (result != null)
                {
                    if (result.Data != null)
                    {
                        terminal = result.Data as Terminal;
                    }
                }
            } while (result == null || result.Data == null || terminal == null);

            Console.WriteLine("ShowSelectTerminalDialog.return: " + terminal.Name);
            return terminal;
        }

        protected async Task<bool> Connect(string apiHost, int apiPort, Guid? terminalId = null)
        {
            try
            {
                // With the same terminal id nothing is redone; with a different one the old
                // connection is closed and both handlers detached, e.g. connected as A and asked
                // for B, it disconnects A and reconnects as B.
                if (ApiClient.IsConnected)
                {
                    // já esta conectado com o terminal correto
                    if (ApiClient.TerminalId == terminalId)
                    {
                        return true;
                    }
                    else
                    {
                        await ApiClient.DisconnectAsync();

                        ApiClient.Connected -= OnConnected;
                        ApiClient.Disconnected -= OnDisconnected;
                    }
                }

                // Handlers are attached before InitAsync and TryConnectAsync so the Connected
                // event of this attempt reaches OnConnected.
                ApiClient.Connected += OnConnected;
                ApiClient.Disconnected += OnDisconnected;
                await ApiClient.InitAsync(apiHost, apiPort, terminalId);

                return await ApiClient.TryConnectAsync();
            }
            catch (Exception ex)
            {
                // Any failure in this sequence is shown to the user as a message box, and the
                // method returns false.
                await DialogService.ShowMessageBox("Erro", ex.Message, "OK");

                return false;
            }
        }

        private async Task OnConnected()
        {
            var clientVersion = appHelperService.RuntimeVersion;
            var serverVersion = await releaseService.GetServerVersionAsync();

            Console.WriteLine($"Client Version: {clientVersion}, Server Version: {serverVersion}");
            // E.g. client 1.2.0 against server 1.3.0 forces a full page reload to fetch the newer
            // client, returning before the connection is marked as made; an equal or newer client
            // continues.
            if (clientVersion < serverVersion)
            {
                // Logica de update automatico
                NavigationManager.NavigateTo(NavigationManager.Uri, true);
                return;
            }

            isConnected = true;
            StateHasChanged();

            Terminal? terminal = null;
            if (ApiClient.TerminalId != null)
            {
                // Series and TerminalType are included because the type check below reads
                // TerminalType.Code.
                terminal = await terminalService.FindByIdAsync(ApiClient.TerminalId.Value, "Series", "TerminalType");
            }

            // Verificar se o terminal é do tipo handheld que e o permitido para esta aplicação
            if (terminal == null || terminal.TerminalType == null || terminal.TerminalType.Code != "handheld")
            {
                // Mostrar diálogo para selecionar o terminal
                terminal = await ShowSelectTerminalDialog();
                // The chosen id is stored so the next start reuses it; Connect then sees a
                // different terminal id, reconnects, and OnConnected runs again to re-check the
                // new terminal.
                await localStorage.SetItemAsync<Guid?>("terminalId", terminal.Id);

                // chamar novamente o metodo de conexão para iniciar corretamente tudo novamente
                await Connect(apiHost: ApiClient.Domain, apiPort: ApiClient.Port, terminalId: terminal.Id);
                return;
            }

            // Reached only when the loaded terminal's type code is "handheld".
            CurrentTerminal = terminal;
            isTerminalSelected = true;

            isInitializing = false; // Indicar que a inicialização foi concluída

            StateHasChanged();
            await Task.CompletedTask;
        }

        private async Task OnDisconnected()
        {
            // Clearing the flag lets the next OnAppActivated call try to reconnect.
            isConnected = false;
            // A lost connection is reported from the socket's thread, outside the component's dispatcher.
            await InvokeAsync(StateHasChanged);
            await Task.CompletedTask;
        }

    }
}
