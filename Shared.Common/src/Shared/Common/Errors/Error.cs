namespace Shared.Common.Errors;

/// <summary>
/// Reason of a failed service call; each kind carries its message.
/// </summary>
public abstract record Error(string Message)
{
    public sealed record NotFound(string Message) : Error(Message);

    public sealed record Validation(string Message) : Error(Message);

    public sealed record Conflict(string Message) : Error(Message);
}
