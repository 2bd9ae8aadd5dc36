/*
 * Drives a login window with two sign-in modes: a backoffice login by username and password, and a
 * touch login by PIN. The constructor resolves its services from the service locator. It then
 * works out which modes are allowed and which panel shows first, and throws if no mode is left.
 * Commands switch panels, validate input and authenticate through the auth service. A failure
 * shows a warning and keeps the window open, while success or cancel raises RequestClose.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Shared.Client.Enums;
using Shared.Client.Interfaces;
using Shared.Client.Services;
using Shared.DI.Infrastructure;
using Shared.Interfaces;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;

namespace Shared.Client.ViewModels;

public partial class LoginWindowViewModel : ObservableObject
{
	private readonly IApiClient _apiClient;
	private readonly IAuthService _authService;
	private readonly IMessageDialogService _messageDialogService;
	private readonly IUIThreadHelper _uiThreadHelper;
	private readonly IUserService _userService;

	[ObservableProperty] private string username = "";
	/// <summary>
	/// Visible flags pick the panel shown, Available flags hold the allowed modes, and
	/// ButtonVisible flags copy Available so a switch button appears only for an allowed mode.
	/// </summary>
	[ObservableProperty] private bool isBackofficeLoginVisible = true;
	[ObservableProperty] private bool isTouchLoginVisible;
	[ObservableProperty] private bool isBackofficeLoginAvailable = true;
	[ObservableProperty] private bool isTouchLoginAvailable = true;
	[ObservableProperty] private bool isBackofficeLoginButtonVisible;
	[ObservableProperty] private bool isTouchLoginButtonVisible;

	/// <summary>
	/// Raised with true and a result after a successful login, or with false and null on cancel;
	/// with no subscriber nothing happens.
	/// </summary>
	public event Action<bool, LoginWindowResult?>? RequestClose;

	public LoginWindowViewModel(IList<ApplicationMode>? availableApplicationModes = null,
		ApplicationMode? initialApplicationMode = ApplicationMode.Backoffice)
	{
		_apiClient = ServiceLocator.GetRequiredService<IApiClient>();
		_authService = ServiceLocator.GetRequiredService<IAuthService>();
		_messageDialogService = ServiceLocator.GetRequiredService<IMessageDialogService>();
		_uiThreadHelper = ServiceLocator.GetRequiredService<IUIThreadHelper>();
		_userService = ServiceLocator.GetRequiredService<IUserService>();

		// A null list leaves both modes available; otherwise only modes found in the list are
		// enabled, and duplicates or other modes change nothing.
		if (availableApplicationModes is not null)
		{
			this.IsBackofficeLoginAvailable = false;
			this.IsTouchLoginAvailable = false;

			foreach (var appMode in availableApplicationModes)
			{
				if (appMode == ApplicationMode.Backoffice)
				{
					this.isBackofficeLoginAvailable = true;
					continue;
				}

				if (appMode == ApplicationMode.Touch)
				{
					this.isTouchLoginAvailable = true;
				}
			}
		}

		// Reached with an empty list or one holding neither mode.
		if (!this.IsBackofficeLoginAvailable && !this.isTouchLoginAvailable)
		{
			throw new Exception("Erro interno - tipos de login");
		}

		// When just one mode is allowed it overrides the requested start mode; for example, a list
		// holding only Touch starts on Touch even if Backoffice was requested.
		if (!this.IsBackofficeLoginAvailable || !this.isTouchLoginAvailable)
		{
			initialApplicationMode = this.IsBackofficeLoginAvailable
				? ApplicationMode.Backoffice
				: ApplicationMode.Touch;
		}

		// Any other start mode, including null, keeps the default backoffice panel.
		if (initialApplicationMode == ApplicationMode.Touch)
		{
			this.IsBackofficeLoginVisible = false;
			this.IsTouchLoginVisible = true;
		}

		this.IsBackofficeLoginButtonVisible = this.IsBackofficeLoginAvailable ? true : false;
		this.IsTouchLoginButtonVisible = this.IsTouchLoginAvailable ? true : false;
	}

	[RelayCommand]
	public void GoTouch()
	{
		this.IsBackofficeLoginVisible = false;
		this.IsTouchLoginVisible = true;
	}

	[RelayCommand]
	public void GoBackoffice()
	{
		this.IsBackofficeLoginVisible = true;
		this.IsTouchLoginVisible = false;
	}

	[RelayCommand]
	public async Task BackofficeLogin(string password)
	{
		if (string.IsNullOrWhiteSpace(this.Username))
		{
			_messageDialogService.Show("Nome de utilizador inválido ou vazio",
				"Erro Validação",
				MessageDialogButton.OK,
				MessageDialogIcon.Warning);
			return;
		}

		if (string.IsNullOrWhiteSpace(password))
		{
			_messageDialogService.Show("Senha inválida ou vazia",
				"Erro Validação",
				MessageDialogButton.OK,
				MessageDialogIcon.Warning);

			return;
		}

		var result = await _authService.Login(this.Username, password);

		// Null means authentication failed; on success the user's Id is read with Value, which
		// throws if it is null.
		if (result is null)
		{
			_messageDialogService.Show("Autenticação falhou",
				"Erro Validação",
				MessageDialogButton.OK,
				MessageDialogIcon.Warning);

			return;
		}

		this.RequestClose?.Invoke(true, new LoginWindowResult()
		{
			UserId = result.User.Id!.Value,
			ApplicationMode = ApplicationMode.Backoffice
		});
	}

	[RelayCommand]
	public async Task TouchLogin(string password)
	{
		// No username is checked here; the touch login authenticates from the PIN alone.
		if (string.IsNullOrWhiteSpace(password))
		{
			_messageDialogService.Show("Senha inválida ou vazia",
				"Erro Validação",
				MessageDialogButton.OK,
				MessageDialogIcon.Warning);

			return;
		}

		var result = await _authService.LoginWithPinCode(password);

		if (result is null)
		{
			_messageDialogService.Show("Autenticação falhou",
				"Erro Validação",
				MessageDialogButton.OK,
				MessageDialogIcon.Warning);

			return;
		}

		this.RequestClose?.Invoke(true, new LoginWindowResult()
		{
			UserId = result.User.Id!.Value,
			ApplicationMode = ApplicationMode.Touch
		});
	}

	[RelayCommand]
	public void Cancel()
	{
		this.RequestClose?.Invoke(false, null);
	}
}

/// <summary>
/// Carries the signed-in user and the mode used to whoever handles RequestClose.
/// </summary>
public class LoginWindowResult
{
	public required Guid UserId { get; init; }
	public required ApplicationMode ApplicationMode { get; init; }
}
