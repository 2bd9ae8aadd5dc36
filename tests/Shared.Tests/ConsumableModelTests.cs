/*
 * Checks how ConsumableModel derives IsLoaded, Stock and LevelPercent from the StockLevel of a
 * grader slot. The Slot helper fills every other member with fixed values, so only the stock level
 * varies between tests.
 */
using Shared.Client.Wpf.ViewModels;
using Shared.Common.Entities;
using Data.Entities.Enums;
using Shared.Common.Models;
using Xunit;

namespace Shared.Tests;

/// <summary>
/// Fill level of a grader consumable slot.
/// </summary>
public class ConsumableModelTests
{
    private static ConsumableModel Slot(StockLevel? stockLevel) => new()
    {
        EggGraderEquipment = new EggGraderEquipment { Name = "Etiquetadora" },
        Product = new Product { UOM = new UOM { Name = "rolo", Code = "rolo", Factor = 12, UomType = UomType.Global } },
        Zone = 1,
        Location = new Location { Name = "Linha 1" },
        StockLevel = stockLevel
    };

    [Fact]
    public void Loaded_slot_reports_its_fill_percentage()
    {
        // Quantity 0.5 with factor 12 is expected to give Stock 0.5 and LevelPercent 50. Here the
        // percentage follows the quantity itself and not the quantity times the factor.
        var slot = Slot(new StockLevel { Quantity = 0.5m, UOMFactor = 12 });

        Assert.True(slot.IsLoaded);
        Assert.Equal(0.5m, slot.Stock);
        Assert.Equal(50m, slot.LevelPercent);
    }

    [Fact]
    public void Empty_slot_is_not_loaded_and_at_zero()
    {
        // With no stock level the slot is simply unloaded at 0 percent. No exception is expected.
        var slot = Slot(null);

        Assert.False(slot.IsLoaded);
        Assert.Equal(0m, slot.LevelPercent);
    }
}
