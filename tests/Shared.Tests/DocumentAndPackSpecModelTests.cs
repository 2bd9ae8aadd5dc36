/*
 * Checks the wrapper models over document lines, allocations and pack specs. Eggs builds one
 * product with three units, and its flags decide which units appear in the sales and purchase
 * lists. Selecting a unit on a line must write its id, factor and name into the entity. Allocation
 * quantities are summed, converted through their factors into the line's unit. Building a
 * PackSpecModel renumbers the levels of the wrapped entity, and removing a level from the model
 * renumbers and relinks the rest.
 */
using Shared.Common.Entities;
using Data.Entities.Enums;
using Shared.Common.Models;
using Xunit;

namespace Shared.Tests;

/// <summary>
/// Unit choices of document lines and allocations, pack spec level numbering.
/// </summary>
public class DocumentAndPackSpecModelTests
{
    private static UOM Uom(string name, decimal factor) => new()
    {
        Id = Guid.NewGuid(), Name = name, Code = name, Abbreviation = name, Factor = factor, UomType = UomType.Global
    };

    // Eggs counted in units; a box holds 12 units, sold but not bought; a tray of 30 is bought only.
    private static Product Eggs(out UOM unit, out UOM box)
    {
        // Every UOM here has Factor 1. The conversion to units lives in ProductUom.ToBaseFactor,
        // which the line must read instead of UOM.Factor.
        unit = Uom("un", 1);
        box = Uom("cx", 1);
        var tray = Uom("tab", 1);
        return new Product
        {
            Id = Guid.NewGuid(),
            UOM = unit,
            DefaultSalesUOM = box,
            DefaultPurchaseUOM = unit,
            ProductUoms =
            [
                new ProductUom { UOM = box, ToBaseFactor = 12, UseInSales = true },
                new ProductUom { UOM = tray, ToBaseFactor = 30, UseInPurchase = true }
            ]
        };
    }

    [Fact]
    public void Line_offers_the_base_unit_first_then_the_product_units()
    {
        var line = new DocumentLineModel(new DocumentLine { Product = Eggs(out var unit, out var box) });

        // The base unit comes first, then the product units in the order they are declared. The
        // sales and purchase lists keep the base unit plus the units flagged for that use.
        Assert.Equal(["un", "cx", "tab"], line.UomOptions.Select(o => o.Uom.Name));
        Assert.Equal(["un", "cx"], line.SalesUomOptions.Select(o => o.Uom.Name));
        Assert.Equal(["un", "tab"], line.PurchaseUomOptions.Select(o => o.Uom.Name));
        // Index 1 is the box, which is the product's DefaultSalesUOM.
        Assert.True(line.UomOptions[1].IsDefaultSalesUom);

        line.SelectedUomOption = line.UomOptions.First(o => o.Uom == box);

        var entity = line.GetEntity();
        // The factor written to the entity is the box's ToBaseFactor of 12, not its UOM.Factor of
        // 1.
        Assert.Equal((box.Id, 12m, "cx"), (entity.UOMId, entity.UOMFactor, entity.UOMName));
        Assert.Same(box, line.SelectedUomOption!.Uom);
    }

    [Fact]
    public void Allocation_units_follow_its_product_and_a_line_sums_its_allocations()
    {
        var allocation = new DocumentLineAllocationModel(new DocumentLineAllocation { Quantity = 5 });
        // With no product there are no units to offer. Assigning one, below, rebuilds the list
        // with all three units.
        Assert.Empty(allocation.UomOptions);

        allocation.Product = Eggs(out _, out _);
        Assert.Equal(3, allocation.UomOptions.Count);

        var line = new DocumentLineModel(new DocumentLine());
        line.DocumentLineAllocations.Add(allocation);
        line.DocumentLineAllocations.Add(new DocumentLineAllocationModel(new DocumentLineAllocation { Quantity = 2 }));
        // RecalculateQuantity sums the allocation quantities, 5 + 2 = 7, into the line's quantity.
        line.RecalculateQuantity();

        Assert.Equal(7, line.GetEntity().Quantity);
        Assert.Equal(2, line.GetEntity().DocumentLineAllocations.Count);

        // Allocations count in the line's unit: 2 boxes of 12 and 24 units make 4 boxes.
        var boxes = new DocumentLineModel(new DocumentLine { UOMFactor = 12 });
        boxes.DocumentLineAllocations.Add(new DocumentLineAllocationModel(new DocumentLineAllocation { Quantity = 2, UOMFactor = 12 }));
        boxes.DocumentLineAllocations.Add(new DocumentLineAllocationModel(new DocumentLineAllocation { Quantity = 24, UOMFactor = 1 }));
        // 2 × 12 + 24 × 1 = 48 units, divided by the line's factor of 12.
        Assert.Equal(4, boxes.GetAllocatedQuantity());
    }

    [Fact]
    public void Pack_spec_levels_are_numbered_without_gaps()
    {
        // Numbers 40, 10 and 20 are renumbered by rank to 3, 1 and 2. The list keeps its order.
        var packSpec = new PackSpec
        {
            PackSpecLevels = [new() { LevelNumber = 40 }, new() { LevelNumber = 10 }, new() { LevelNumber = 20 }]
        };
        var model = new PackSpecModel(packSpec);

        Assert.Equal([3, 1, 2], packSpec.PackSpecLevels.Select(l => l.LevelNumber));
        var top = model.PackSpecLevels[0];
        // The previous level of the one numbered 3 is the one numbered 2.
        Assert.Same(model.PackSpecLevels[2], top.PreviousPackSpecLevel);

        model.PackSpecLevels.RemoveAt(2);

        // Removing a level from the model also removes it from the entity's list and closes the
        // gap: the former 3 becomes 2.
        Assert.Equal([2, 1], packSpec.PackSpecLevels.Select(l => l.LevelNumber));
        Assert.Same(model.PackSpecLevels[1], top.PreviousPackSpecLevel);
        // The lowest level has no previous level.
        Assert.Null(model.PackSpecLevels[1].PreviousPackSpecLevel);
    }
}
