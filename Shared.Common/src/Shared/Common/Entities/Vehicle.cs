/*
 * Stored vehicle record: a required license plate and an optional model.
 */
namespace Shared.Common.Entities;

public class Vehicle : BaseDbEntity
{
    public string LicensePlate { get; set; } = null!;
    public string? Model { get; set; }
}
