namespace Shared.Common.Entities;

/// <summary>
/// A user of the programs. The backoffice logs in with username and password, the terminals
/// with the PIN code; only active users may log in.
/// </summary>
public class User : BaseDbEntity
{
    public string Username { get; set; } = null!;
    public string Name { get; set; } = null!;
    public string? Email { get; set; }
    public string? Password { get; set; }
    public string? PinCode { get; set; }
    public bool Active { get; set; }
}
