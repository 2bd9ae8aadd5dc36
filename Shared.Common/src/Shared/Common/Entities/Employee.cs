/*
 * Stored employee record with a code and a name, both declared non-nullable.
 */
namespace Shared.Common.Entities;

public class Employee : BaseDbEntity
{
    public string Code { get; set; } = null!;
    public string Name { get; set; } = null!;
}
