namespace Shared.Common.Validators;

/// <summary>
/// Outcome of a validator: valid, or invalid with the reason shown to the user.
/// </summary>
public record ValidationResult(bool IsValid, string? Reason = null)
{
    public static ValidationResult Valid() => new(true);

    public static ValidationResult Invalid(string reason) => new(false, reason);
}
