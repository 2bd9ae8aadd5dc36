using Microsoft.Extensions.Configuration;

namespace BarnEntry.Configuration;

/// <summary>
/// The terminal's settings: where the Server is and which terminal this is.
/// </summary>
public class Settings
{
    /// <summary>
    /// Host of the Server's API.
    /// </summary>
    public string Host { get; set; } = "127.0.0.1";

    public int Port { get; set; } = 5080;

    /// <summary>
    /// Id (GUID) of this terminal's row on the Server.
    /// </summary>
    public string TerminalId { get; set; } = string.Empty;
}

/// <summary>
/// Reads the settings from the section "Settings" of the configuration (appsettings.json, command line).
/// </summary>
public class SettingsManager
{
    private readonly IConfiguration _configuration;

    public SettingsManager(IConfiguration configuration)
    {
        _configuration = configuration;
    }

    public Settings LoadSettings()
    {
        return _configuration.GetSection("Settings").Get<Settings>() ?? new Settings();
    }
}
