namespace Shared.Common.Enums;

/// <summary>
/// The environment the program runs in (from ASPNETCORE_ENVIRONMENT / DOTNET_ENVIRONMENT).
/// </summary>
public enum RuntimeEnvironment
{
    Development,
    Production
}
