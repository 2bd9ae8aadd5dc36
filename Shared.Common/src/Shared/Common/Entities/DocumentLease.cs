namespace Shared.Common.Entities;

/// <summary>
/// A time-limited claim of one terminal on a document, so two terminals do not edit it at once.
/// </summary>
public class DocumentLease
{
    public Guid DocumentId { get; set; }

    public string SessionId { get; set; } = string.Empty;

    public Guid TerminalId { get; set; }

    public DateTimeOffset ExpiresAt { get; set; }
}
