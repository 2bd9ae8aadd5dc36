/*
 * Holds only a driver's name beside the base key and audit columns.
 */
namespace Shared.Common.Entities;

public class Driver : BaseDbEntity
{
    public string Name { get; set; } = null!;
}
