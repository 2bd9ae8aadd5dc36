using Xunit;

namespace ServerClient.Tests;

/// <summary>
/// The tests share one running Server.
/// </summary>
[CollectionDefinition(Name)]
public sealed class ScanTerminalCollection : ICollectionFixture<ScanTerminalFixture>
{
    public const string Name = "scan terminal";
}
