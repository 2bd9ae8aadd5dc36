using Shared.Common.Entities;
using Shared.Util;

namespace Shared.Common.Validators;

public class ProductionRunValidator
{
    /// <summary>
    /// A run needs an egg grader, and a lane may be worked by only one product in progress at a
    /// time.
    /// </summary>
    public ValidationResult Validate(ProductionRun productionRun)
    {
        if (productionRun.EggGraderId is null && productionRun.EggGrader is null)
        {
            return ValidationResult.Invalid("Classificadora não definida");
        }

        HashSet<int> lanesInProgress = [];
        foreach (var productionRunProduct in productionRun.ProductionRunProducts ?? [])
        {
            if (productionRunProduct.ProductionState?.Code != "inProgress")
            {
                continue;
            }

            foreach (int lane in DelimitedListUtil.ParseCommaSeparatedInts(productionRunProduct.LanesStr, removeDuplicates: true, dropInvalid: true))
            {
                if (!lanesInProgress.Add(lane))
                {
                    return ValidationResult.Invalid($"A linha {lane} está atribuída a mais do que um produto em produção");
                }
            }
        }

        return ValidationResult.Valid();
    }
}
