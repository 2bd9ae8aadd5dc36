/*
 * Checks a bill of materials in a fixed order and returns the first failure. The base quantity
 * must be above zero, and there must be at least one line. Each line needs a product or product id
 * and a quantity above zero.
 */
using Shared.Common.Entities;

namespace Shared.Common.Validators;

public class BomValidator
{
    public ValidationResult Validate(BOM bom)
    {
        if (bom.BaseQuantity <= 0)
        {
            return ValidationResult.Invalid("Quantidade base inválida");
        }

        if (bom.Lines is null || bom.Lines.Count == 0)
        {
            return ValidationResult.Invalid("A lista de materiais não tem linhas");
        }

        // A line carrying only ProductId passes, so lines loaded without their Product navigation
        // are accepted.
        if (bom.Lines.Any(l => l.Product is null && l.ProductId is null))
        {
            return ValidationResult.Invalid("Linha sem produto");
        }

        if (bom.Lines.Any(l => l.ProductQuantity <= 0))
        {
            return ValidationResult.Invalid("Linha com quantidade inválida");
        }

        return ValidationResult.Valid();
    }
}
