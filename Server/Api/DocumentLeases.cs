using Shared.Common.Entities;
using Shared.Events;
using Shared.Events.Interfaces;

namespace Server.Api;

/// <summary>
/// Who is editing which document now: a lease per document, held by a terminal until it expires or is released.
/// Leases live in the Server's memory only; each change raises a DocumentLease event on the event store.
/// </summary>
public class DocumentLeases(IEntityEventStore entityEventStore)
{
    private readonly Dictionary<Guid, DocumentLease> _leases = [];
    private readonly object _lock = new();

    public IReadOnlyCollection<DocumentLease> GetActive()
    {
        lock (_lock)
        {
            return _leases.Values.Where(IsActive).ToList();
        }
    }

    public DocumentLease? Find(Guid documentId)
    {
        lock (_lock)
        {
            return _leases.TryGetValue(documentId, out var lease) && IsActive(lease) ? lease : null;
        }
    }

    /// <summary>
    /// Gives the document to the owner for the duration; null while another owner holds it, unless forced.
    /// </summary>
    public async Task<DocumentLease?> AcquireAsync(Guid documentId, Guid ownerId, string sessionId, TimeSpan duration, bool force)
    {
        DocumentLease lease;
        bool renewed;
        lock (_lock)
        {
            var current = Find(documentId);
            if (current != null && current.TerminalId != ownerId && !force)
            {
                return null;
            }

            renewed = current != null;
            lease = new DocumentLease
            {
                DocumentId = documentId,
                TerminalId = ownerId,
                SessionId = sessionId,
                ExpiresAt = DateTimeOffset.UtcNow + duration,
            };
            _leases[documentId] = lease;
        }

        await entityEventStore.Raise<DocumentLeaseChangedEvent>(renewed
            ? new DocumentLeaseUpdatedEvent(lease)
            : new DocumentLeaseCreatedEvent(lease));

        return lease;
    }

    /// <summary>
    /// Extends a lease its owner still holds; null when it expired or passed to another owner.
    /// </summary>
    public async Task<DocumentLease?> RenewAsync(DocumentLease lease, TimeSpan duration)
    {
        DocumentLease? current;
        lock (_lock)
        {
            current = Find(lease.DocumentId);
            if (current == null || current.TerminalId != lease.TerminalId)
            {
                return null;
            }

            current.ExpiresAt = DateTimeOffset.UtcNow + duration;
        }

        await entityEventStore.Raise<DocumentLeaseChangedEvent>(new DocumentLeaseUpdatedEvent(current));

        return current;
    }

    /// <summary>
    /// Ends a lease its owner holds; false when the owner no longer holds it.
    /// </summary>
    public async Task<bool> ReleaseAsync(DocumentLease lease)
    {
        DocumentLease? current;
        lock (_lock)
        {
            current = Find(lease.DocumentId);
            if (current == null || current.TerminalId != lease.TerminalId)
            {
                return false;
            }

            _leases.Remove(lease.DocumentId);
        }

        await entityEventStore.Raise<DocumentLeaseChangedEvent>(new DocumentLeaseDeletedEvent(current));

        return true;
    }

    private static bool IsActive(DocumentLease lease) => lease.ExpiresAt > DateTimeOffset.UtcNow;
}
