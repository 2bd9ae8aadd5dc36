/*
 * Checks a lot's attributes against its per-lot requirement flags and returns the first failure
 * with a Portuguese message; a requirement other than Required leaves that attribute optional.
 */
using Shared.Common.Entities;
using Shared.Common.Enums;

namespace Shared.Common.Validators;

public class LotValidator
{
    /// <summary>
    /// Checks the lot attributes its requirements mark as required, and that a producer code,
    /// when given, is well formed.
    /// </summary>
    public ValidationResult ValidateAttributes(Lot lot)
    {
        if (lot.EggProducerCodeRequirement == PropertyRequirement.Required && string.IsNullOrWhiteSpace(lot.EggProducerCode))
        {
            return ValidationResult.Invalid("Código de produtor obrigatório");
        }

        // The format check runs whenever a code is present, even when none is required; a blank
        // code skips it, so the required check above reports that case instead.
        if (!string.IsNullOrWhiteSpace(lot.EggProducerCode) && !new EggProducerCodeValidator().Validate(lot.EggProducerCode))
        {
            return ValidationResult.Invalid("Código de produtor inválido");
        }

        if (lot.LayDateRequirement == PropertyRequirement.Required && !lot.LayDate.HasValue)
        {
            return ValidationResult.Invalid("Data de postura obrigatória");
        }

        if (lot.BestBeforeDateRequirement == PropertyRequirement.Required && !lot.BestBeforeDate.HasValue)
        {
            return ValidationResult.Invalid("Data de validade obrigatória");
        }

        return ValidationResult.Valid();
    }
}
