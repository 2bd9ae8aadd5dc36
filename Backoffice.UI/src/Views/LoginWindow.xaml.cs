using System.Windows;
using Shared.Client.Enums;
using Shared.Client.ViewModels;

namespace Backoffice.UI.Views;

/// <summary>
/// Sign-in of the Backoffice (user name and password) on <see cref="LoginWindowViewModel"/>; closes with true once
/// signed in.
/// </summary>
public partial class LoginWindow : Window
{
    private readonly LoginWindowViewModel _viewModel;

    public LoginWindow()
    {
        InitializeComponent();
        _viewModel = new LoginWindowViewModel([ApplicationMode.Backoffice]);
        _viewModel.RequestClose += (signedIn, _) => DialogResult = signedIn;
        DataContext = _viewModel;
    }

    // A PasswordBox has no bindable text: the password goes to the command as its parameter.
    private void BackofficeLogin_Click(object sender, RoutedEventArgs e) => _viewModel.BackofficeLoginCommand.Execute(Password.Password);

    private void TouchLogin_Click(object sender, RoutedEventArgs e) => _viewModel.TouchLoginCommand.Execute(PinCode.Password);
}
