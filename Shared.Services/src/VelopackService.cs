/*
 * Finds Velopack update packages stored locally, each application type in its own folder under
 * UpdatesDirectory. GetAppUpdateDirectory builds that folder path and creates the folder if
 * needed. GetLocalSource caches one SimpleFileSource per application type. GetLocalUpdateInfo
 * scans the folder for .nupkg files and returns the asset of the highest version.
 */
using Microsoft.Extensions.Logging;
using Shared.Common.Enums;
using Shared.Interfaces;
using Velopack;
using Velopack.NuGet;
using Velopack.Sources;

namespace Shared.Services
{
    public class VelopackService
    {
        private IAppHelperService _appHelperService;
        private ILogger<VelopackService> _logger;

        private Dictionary<ApplicationType, IUpdateSource> _localSources = [];
        private Dictionary<ApplicationType, IUpdateSource> _remoteSources = [];

        public VelopackService(IAppHelperService appHelperService, ILogger<VelopackService> logger)
        {
            _appHelperService = appHelperService;
            _logger = logger;
        }

        private string GetAppUpdateDirectory(ApplicationType applicationType)
        {
            // The folder name is the enum member's name, so renaming a member moves its update
            // folder.
            var appUpdateDirectory = Path.Join(_appHelperService.UpdatesDirectory, applicationType.ToString());
            if (!Directory.Exists(appUpdateDirectory))
            {
                Directory.CreateDirectory(appUpdateDirectory);
            }

            return appUpdateDirectory;
        }

        private IUpdateSource GetLocalSource(ApplicationType applicationType)
        {
            // The first call for a type creates and stores a source, and later calls return that
            // same instance.
            if (_localSources.TryGetValue(applicationType, out IUpdateSource? value))
            {
                return value;
            }
            else
            {
                IUpdateSource updateSource = new SimpleFileSource(new DirectoryInfo(GetAppUpdateDirectory(applicationType)));
                _localSources[applicationType] = updateSource;
                return _localSources[applicationType];
            }
        }

        public async Task<VelopackAsset?> GetLocalUpdateInfo(ApplicationType app, CancellationToken cancellationToken)
        {
            // Nothing here actually awaits real work, so the method finishes synchronously.
            await Task.CompletedTask;

            ZipPackage[] packageConfigs = [.. Directory.EnumerateFiles(new DirectoryInfo(GetAppUpdateDirectory(app)).FullName, "*.nupkg").Select(pkg => new ZipPackage(pkg))];

            // Packages are compared by version, not by file name. An empty folder yields null,
            // which the next step returns as "no local update".
            ZipPackage? targetPackage = packageConfigs.OrderByDescending(x => x.Version).FirstOrDefault();

            if (targetPackage is null)
            {
                return null;
            }

            VelopackAsset? targetAsset = VelopackAsset.FromZipPackageNoChecksum(targetPackage);

            return targetAsset;
        }
    }
}
