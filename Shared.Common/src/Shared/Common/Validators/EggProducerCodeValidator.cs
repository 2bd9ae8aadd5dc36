using System.Text.RegularExpressions;

namespace Shared.Common.Validators;

public partial class EggProducerCodeValidator
{
    /// <summary>
    /// An egg producer code is the production system digit (0 to 3), the two-letter country code
    /// and the establishment number, e.g. "3PT1234AB".
    /// </summary>
    public bool Validate(string? eggProducerCode)
    {
        return !string.IsNullOrWhiteSpace(eggProducerCode) && EggProducerCodeRegex().IsMatch(eggProducerCode);
    }

    [GeneratedRegex("^[0-3][A-Z]{2}[A-Z0-9]+$")]
    private static partial Regex EggProducerCodeRegex();
}
