/*
 * Records that pair a DocumentLease with the kind of change made to it. The three sealed subtypes
 * each fix the EntityEventType in their constructor, so callers pass only the lease.
 */
using Shared.Common.Entities;
using Shared.Events.Models;

namespace Shared.Events
{
    public record DocumentLeaseChangedEvent
    {
        public DocumentLeaseChangedEvent(DocumentLease lease, EntityEventType entityEventType)
        {
            Lease = lease;
            EntityEventType = entityEventType;
        }

        /// <summary>
        /// Set only by the constructor; the private setter stops callers and with-expressions from
        /// outside the record from reassigning it.
        /// </summary>
        public DocumentLease Lease { get; private set; }

        public EntityEventType EntityEventType { get; private set; }
    }

    /// <summary>
    /// Sealed, so Created can only come from this constructor and a lease event cannot be
    /// subclassed further.
    /// </summary>
    public sealed record DocumentLeaseCreatedEvent : DocumentLeaseChangedEvent
    {
        public DocumentLeaseCreatedEvent(DocumentLease lease) : base(lease, EntityEventType.Created)
        {
        }
    }

    public sealed record DocumentLeaseUpdatedEvent : DocumentLeaseChangedEvent
    {
        public DocumentLeaseUpdatedEvent(DocumentLease lease) : base(lease, EntityEventType.Updated)
        {
        }
    }

    public sealed record DocumentLeaseDeletedEvent : DocumentLeaseChangedEvent
    {
        public DocumentLeaseDeletedEvent(DocumentLease lease) : base(lease, EntityEventType.Deleted)
        {
        }
    }
}
