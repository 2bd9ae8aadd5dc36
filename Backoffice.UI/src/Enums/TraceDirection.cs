namespace Backoffice.UI.Enums;

/// <summary>
/// Direction of a lot trace. Backward is the first member, so it is the default direction.
/// </summary>
public enum TraceDirection
{
    /// <summary>
    /// From the lot back to where its stock came from.
    /// </summary>
    Backward,

    /// <summary>
    /// From the lot forward to where its stock went.
    /// </summary>
    Forward
}
