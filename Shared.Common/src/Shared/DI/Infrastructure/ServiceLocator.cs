namespace Shared.DI.Infrastructure;

/// <summary>
/// Gives classes that are not built by the container (view models, helpers) access to the
/// application's services. The host sets the provider once at start.
/// </summary>
public static class ServiceLocator
{
    private static IServiceProvider? _serviceProvider;

    public static void SetServiceProvider(IServiceProvider serviceProvider)
    {
        _serviceProvider = serviceProvider;
    }

    public static T GetRequiredService<T>() where T : notnull
    {
        if (_serviceProvider is null)
        {
            throw new InvalidOperationException("ServiceLocator has no service provider.");
        }

        return (T)(_serviceProvider.GetService(typeof(T))
            ?? throw new InvalidOperationException($"No service for type '{typeof(T)}' has been registered."));
    }
}
