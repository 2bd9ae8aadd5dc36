/*
 * Renumbers the pack spec levels in OrdinalLevel order as a chain. The first gets LevelNumber 1
 * and no previous level, and each later one gets its predecessor's number plus one and a link to
 * it.
 */
using Shared.Common.Entities;
using Shared.Util;

namespace Shared.Common.Models;

public partial class PackSpecModel : BaseEntityModel<PackSpec, PackSpecModel>
{
    private void RenumberPackSpecLevels()
    {
        var specs = PackSpecLevels.OrderBy(psl => psl.OrdinalLevel).ToList();
        PackSpecLevelModel? previousSpec = null;

        foreach (var spec in specs)
        {
            if (previousSpec is null)
            {
                spec.LevelNumber = 1;
                spec.PreviousPackSpecLevel = null;
            }
            else
            {
                spec.LevelNumber = previousSpec.LevelNumber + 1;
                spec.PreviousPackSpecLevel = previousSpec;
            }

            previousSpec = spec;
        }
    }
}
