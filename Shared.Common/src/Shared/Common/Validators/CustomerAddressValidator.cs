/*
 * Checks a customer address's name, address, postal code and city in that order. It returns on the
 * first field that is null, empty or only whitespace, so only one message is reported even when
 * several fields are blank. No format is checked.
 */
using Shared.Common.Entities;

namespace Shared.Common.Validators;

public class CustomerAddressValidator
{
    public ValidationResult Validate(CustomerAddress customerAddress)
    {
        if (string.IsNullOrWhiteSpace(customerAddress.Name))
        {
            return ValidationResult.Invalid("Nome inválido ou vazio");
        }

        if (string.IsNullOrWhiteSpace(customerAddress.Address))
        {
            return ValidationResult.Invalid("Morada inválida ou vazia");
        }

        if (string.IsNullOrWhiteSpace(customerAddress.PostalCode))
        {
            return ValidationResult.Invalid("Código postal inválido ou vazio");
        }

        if (string.IsNullOrWhiteSpace(customerAddress.City))
        {
            return ValidationResult.Invalid("Localidade inválida ou vazia");
        }

        return ValidationResult.Valid();
    }
}
