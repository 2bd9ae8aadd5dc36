using NuGet.Versioning;

namespace Shared.Interfaces;

/// <summary>
/// The running program's version and its folders.
/// </summary>
public interface IAppHelperService
{
    SemanticVersion RuntimeVersion { get; }

    /// <summary>
    /// Folder of the update packages, one subfolder per application type.
    /// </summary>
    string UpdatesDirectory { get; }
}
