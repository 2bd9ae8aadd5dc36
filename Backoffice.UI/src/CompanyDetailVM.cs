/*
 * Backs a company editing screen: it loads the country list and then the single company record,
 * wraps that record in a CompanyModel and offers Save and Cancel commands. Whether Save can run
 * follows the model's IsChanged flag, through a PropertyChanged handler that is moved onto each
 * new model instance. Save turns the model back into an entity, validates it, sends it to the
 * company service and reloads the record. Errors are shown in message dialogs, and an error while
 * loading also raises RequestClose.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Shared.Client.Interfaces;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Models;
using Shared.Common.Validators;
using Shared.DI.Infrastructure;
using Shared.Interfaces;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;

namespace Backoffice.UI.ViewModels;

public partial class CompanyDetailVM : ObservableObject
{
    private readonly ICompanyService _companyService;
    private readonly ICountryService _countryService;
    private readonly ILogger<CompanyDetailVM> _logger;
    private readonly IMessageDialogService _messageDialogService;
    private readonly CompanyValidator _companyValidator = new();
    private readonly IToastManager _toastManager;
    private readonly IUIThreadHelper _uiThreadHelper;

    public CompanyDetailVM()
    {
        _companyService = ServiceLocator.GetRequiredService<ICompanyService>();
        _countryService = ServiceLocator.GetRequiredService<ICountryService>();
        _logger = ServiceLocator.GetRequiredService<ILogger<CompanyDetailVM>>();
        _messageDialogService = ServiceLocator.GetRequiredService<IMessageDialogService>();
        _toastManager = ServiceLocator.GetRequiredService<IToastManager>();
        _uiThreadHelper = ServiceLocator.GetRequiredService<IUIThreadHelper>();

        // Not awaited; InitializeAsync catches its own exceptions, so a loading failure is
        // reported there rather than thrown from the constructor.
        _ = InitializeAsync();
    }

    private async Task InitializeAsync()
    {
        try
        {
            // Countries must be loaded first because LoadCompanyAsync looks up the company's
            // country in that list.
            await RefreshDataAsync();

            await LoadCompanyAsync();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Erro ao inicializar ProductDetailVM");
            _messageDialogService.Show(ex.Message);
            // Any subscriber to RequestClose is asked to close the screen when loading fails.
            RequestClose?.Invoke();
        }
    }

    protected async Task RefreshDataAsync()
    {
        var loadTasks = new[]
        {
            RefreshCountriesAsync()
        };

        await Task.WhenAll(loadTasks);
    }

    protected async Task RefreshCountriesAsync()
    {
        var countries = await _countryService.GetAllAsync();

        // The collection is only changed through the UI thread helper, and it is cleared first so
        // that a refresh replaces the list instead of adding duplicates.
        _uiThreadHelper.RunOnUIThread(() =>
        {
            Countries.Clear();
            foreach (var country in countries)
            {
                Countries.Add(country);
            }
        });
    }

    protected async Task LoadCompanyAsync()
    {
        var company = await _companyService.GetAsync();

        if (company.Country is not null)
        {
            // Replaces the loaded country with the entry from Countries that has the same
            // CountryId. If no entry matches, Country becomes null.
            company.Country = Countries.FirstOrDefault(c => c.Id == company.CountryId);
        }

        this.CompanyModel = new CompanyModel(company);
    }

    private void CompanyModel_PropertyChanged(object? sender,
        PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(CompanyModel.IsChanged))
        {
            SaveCommand.NotifyCanExecuteChanged();
        }
    }

    partial void OnCompanyModelChanged(CompanyModel? oldValue, CompanyModel newValue)
    {
        if (oldValue is not null)
        {
            // The handler is detached and the old model is disposed so the replaced instance no
            // longer drives SaveCommand. The cast requires every model assigned here to implement
            // IDisposable.
            oldValue.PropertyChanged -= CompanyModel_PropertyChanged;
            ((IDisposable)oldValue).Dispose();
        }

        if (newValue is not null)
        {
            newValue.PropertyChanged += CompanyModel_PropertyChanged;
        }
    }

    protected bool Validate(Company company)
    {
        var validationResult = _companyValidator.Validate(company);
        if (!validationResult.IsValid)
        {
            _messageDialogService.Show(
                validationResult.Reason,
                "Erro Validação",
                MessageDialogButton.OK,
                MessageDialogIcon.Error);
            return false;
        }

        return true;
    }

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(SaveCommand))]
    private CompanyModel companyModel = new CompanyModel();

    [ObservableProperty]
    public ObservableCollection<Country> countries = new();

    [RelayCommand(CanExecute = nameof(CanSave))]
    public async Task Save()
    {
        var company = CompanyModel.GetEntity();

        if (!Validate(company))
        {
            return;
        }

        // The message is chosen before saving: a company whose Id is null gets "Registo Criado!",
        // and one with an Id gets "Registo Atualizado!".
        var message = company.Id is null
            ? "Registo Criado!"
            : "Registo Atualizado!";

        try
        {
            await _companyService.UpdateAsync(company);

            // Reloading assigns a new CompanyModel, which runs OnCompanyModelChanged for the old
            // and new instances.
            await LoadCompanyAsync();
            _toastManager.Show(message, "Successo", "WindowArea");
        }
        catch (Exception ex)
        {
            _messageDialogService.Show($"Erro: {ex.Message}",
                "Erro",
                MessageDialogButton.OK,
                MessageDialogIcon.Error);
            // On failure the current model is kept, so the user's edits stay on screen.
            return;
        }
    }

    private bool CanSave() =>
        CompanyModel.IsChanged;

    [RelayCommand]
    public void Cancel() =>
        RequestClose?.Invoke();

    public event Action? RequestClose;
}
