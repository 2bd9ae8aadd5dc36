using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using Shared.Common.Entities.Helpers;
using Shared.Common.Enums;
using Shared.Common.ValueObjects;

namespace Shared.Common.Entities;

/// <summary>
/// Represents a target carrier record in the system.
/// </summary>
public class Carrier : BaseDbEntity
{
    /// <summary>
    /// Lets generic code create an empty carrier (<c>new()</c>); the caller then fills it.
    /// </summary>
    [SetsRequiredMembers]
    public Carrier()
    {
    }

    /// <summary>
    /// Client assigned code.
    /// </summary>
    public required string Code { get; set; }

    /// <summary>
    /// Country where the carrier is located.
    /// </summary>
    public Guid? CountryId { get; set; }

    public required string VatNumber { get; set; }
    public required string Name { get; set; }
    public required CarrierTypeCode CarrierTypeCode { get; set; }

    public required string Address { get; set; }
    public required string Address2 { get; set; }
    public required string City { get; set; }
    public required string PostalCode { get; set; }

    /// <summary>
    /// Country where the carrier is located.
    /// </summary>
    public Guid? AddressCountryId { get; set; }

    public required string Phone { get; set; }
    public required string Email { get; set; }
    public required string Gln { get; set; }

    /// <summary>
    /// Being required, every object initializer must still set this value explicitly.
    /// </summary>
    public required bool Active { get; set; } = false;

    /// <summary>
    /// Country where the carrier is located.
    /// </summary>
    public Country? Country { get; set; }

    /// <summary>
    /// Country where the carrier is located.
    /// </summary>
    public Country? AddressCountry { get; set; }

    /// <summary>
    /// Init-only, so the generated shape has a getter and no setter for this property. Serializers
    /// can write it out but never assign it when reading.
    /// </summary>
    [EntityActionComputedProperty]
    [NotMapped]
    public required CarrierType? CarrierType { get; init; }
}
