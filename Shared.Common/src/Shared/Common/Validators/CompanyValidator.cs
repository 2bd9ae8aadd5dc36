/*
 * Checks that a company's name and VAT number are neither null, empty nor whitespace, returning
 * the first failure found, name first.
 */
using Shared.Common.Entities;

namespace Shared.Common.Validators;

public class CompanyValidator
{
    public ValidationResult Validate(Company company)
    {
        if (string.IsNullOrWhiteSpace(company.Name))
        {
            return ValidationResult.Invalid("Nome inválido ou vazio");
        }

        if (string.IsNullOrWhiteSpace(company.VatNumber))
        {
            return ValidationResult.Invalid("Contribuinte inválido ou vazio");
        }

        return ValidationResult.Valid();
    }
}
