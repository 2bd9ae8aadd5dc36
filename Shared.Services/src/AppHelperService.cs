/*
 * Works out the application's identity and a fixed folder layout once, in the constructor, then
 * creates the writable folders on disk. The version comes from the executing assembly, and the
 * environment comes from ASPNETCORE_ENVIRONMENT or else DOTNET_ENVIRONMENT. Every path is derived
 * from the process base directory, and EnsureDirectoriesExist runs last, after all paths are set.
 * All properties are init-only, so the values stay fixed after construction. An installed app
 * keeps its permanent data one level above the folder holding its binaries.
 */
using Shared.Common.Enums;
using Shared.Interfaces;
using NuGet.Versioning;
using System;
using System.IO;
using System.Reflection;

namespace Shared.Services
{
    public class AppHelperService : IAppHelperService
    {
        public ApplicationType ApplicationType { get; init; }
        public SemanticVersion RuntimeVersion { get; init; }
        public RuntimeEnvironment Environment { get; init; }

        public bool IsInstalled { get; init; }
        public SemanticVersion? InstalledVersion { get; init; }

        public string BaseDirectory { get; init; }
        public string BaseDataDirectory { get; init; }

        public string PermanentDirectory { get; init; }
        public string PermanentDataDirectory { get; init; }

        public string LogsDirectory { get; init; }

        public string BaseReportsDirectory { get; init; }
        public string PermanentReportsDirectory { get; init; }

        public string UpdatesDirectory { get; init; }

        public string TempDirectory { get; init; }
        public AppHelperService(ApplicationType applicationType, bool isInstalled, SemanticVersion? installedVersion = null)
        {
            // Assembly version (compiled)
            var asmVersion = Assembly.GetExecutingAssembly().GetName().Version!;

            // Runtime environment
            var aspNetEnv =
                System.Environment.GetEnvironmentVariable("ASPNETCORE_ENVIRONMENT") ??
                System.Environment.GetEnvironmentVariable("DOTNET_ENVIRONMENT") ??
                "Production";

            ApplicationType = applicationType;
            RuntimeVersion = new SemanticVersion(asmVersion.Major, asmVersion.Minor, asmVersion.Build);
            // The comparison is exact and case-sensitive. Only "Development" selects Development,
            // while "development", "Staging" or no variable at all gives Production.
            Environment = aspNetEnv == "Development"
                ? RuntimeEnvironment.Development
                : RuntimeEnvironment.Production;

            IsInstalled = isInstalled;
            InstalledVersion = installedVersion;
            
            BaseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            BaseDataDirectory = Path.Join(BaseDirectory, "data");

            // For example, an installed app with base C:\App\current\ gets C:\App, because
            // GetFullPath resolves the "..". When not installed, the permanent and base folders
            // are the same.
            PermanentDirectory = IsInstalled ? Path.GetFullPath(Path.Join(BaseDirectory, "..")) : BaseDirectory;
            PermanentDataDirectory = Path.Join(PermanentDirectory, "data");

            LogsDirectory = Path.Join(PermanentDataDirectory, "Logs");

            // This folder sits directly under BaseDirectory, not under data, and
            // EnsureDirectoriesExist does not create it.
            BaseReportsDirectory = Path.Join(BaseDirectory, "Reports");
            PermanentReportsDirectory = Path.Join(PermanentDataDirectory, "Reports");

            UpdatesDirectory = Path.Join(PermanentDataDirectory, "Updates");

            TempDirectory = Path.Join(PermanentDataDirectory, "Temp");

            //ensure directories exist
            EnsureDirectoriesExist();
        }

        /// <summary>
        /// Creates only the permanent data folder and its Logs, Reports, Updates and Temp
        /// subfolders; the two base-relative folders are left alone. Any IO or permission error
        /// thrown here escapes the constructor.
        /// </summary>
        private void EnsureDirectoriesExist()
        {
            //ensure permanent data directory exists
            if (!Directory.Exists(PermanentDataDirectory))
            {
                Directory.CreateDirectory(PermanentDataDirectory);
            }

            //ensure logs direcory exists
            if (!Directory.Exists(LogsDirectory))
            {
                Directory.CreateDirectory(LogsDirectory);
            }

            //ensure permanent reports directory exists
            if (!Directory.Exists(PermanentReportsDirectory))
            {
                Directory.CreateDirectory(PermanentReportsDirectory);
            }

            //ensure updates directory exists
            if (!Directory.Exists(UpdatesDirectory))
            {
                Directory.CreateDirectory(UpdatesDirectory);
            }

            //ensure temp directory exists
            if (!Directory.Exists(TempDirectory))
            {
                Directory.CreateDirectory(TempDirectory);
            }
        }
    }
}
