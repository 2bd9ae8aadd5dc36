using System.Reflection;
using Shared.Interfaces;

namespace Shared.ImportExport.Services;

/// <summary>
/// Finds and calls the hub method <c>{Entity}_{Action}</c> of an entity type, with the defaults of
/// its optional parameters.
/// </summary>
internal static class HubMethods
{
    public static MethodInfo? Find<T>(string action) =>
        typeof(IApiHub).GetMethod($"{typeof(T).Name}_{action}");

    public static async Task<TResult?> InvokeAsync<TResult>(IApiHub hub, MethodInfo method, params object?[] arguments)
    {
        var parameters = method.GetParameters();
        var values = new object?[parameters.Length];
        for (int i = 0; i < parameters.Length; i++)
            values[i] = i < arguments.Length ? arguments[i] : parameters[i].HasDefaultValue ? parameters[i].DefaultValue : null;

        var task = (Task)method.Invoke(hub, values)!;
        await task;
        return (TResult?)task.GetType().GetProperty(nameof(Task<object>.Result))!.GetValue(task);
    }
}
