/*
 * Checks EggGraderModel and ProductionRunModel over one grader layout. Lanes and tracks are mapped
 * in both directions, and numbers outside the grader are rejected. Each product is matched to the
 * supply whose tracks feed its lanes, with the supplies selected by their status code. Edits to
 * the models, whether to lanes, tracks, states or collection membership, must show up at once in
 * the wrapped entities and in the active lists.
 */
using Shared.Common.Entities;
using Shared.Common.Models;
using Xunit;

namespace Shared.Tests;

/// <summary>
/// Lane/track mapping, supply for a product, models kept in step with their entities.
/// </summary>
public class ProductionModelTests
{
    // Track 1 feeds lanes 1-3, track 2 feeds lanes 3-5 (lane 3 is shared), track 3 feeds lane 6.
    private static EggGrader Grader() => new()
    {
        NumLanes = 6,
        NumTracks = 3,
        TrackGroupLaneMappingStr = """{"1":[1,2,3],"2":[3,4,5],"3":[6]}"""
    };

    /// <summary>
    /// Tracks are passed as comma-separated text, and the status only needs its code.
    /// </summary>
    private static ProductionRunSupply Supply(string tracks, string status) => new()
    {
        Id = Guid.NewGuid(),
        TracksStr = tracks,
        ProductionRunSupplyStatus = new ProductionRunSupplyStatus { Code = status }
    };

    /// <summary>
    /// Every product starts in the "draft" state. Only the lanes differ between products.
    /// </summary>
    private static ProductionRunProduct Product(string lanes) => new()
    {
        Id = Guid.NewGuid(),
        LanesStr = lanes,
        ProductionState = new ProductionState { Code = "draft" }
    };

    [Fact]
    public void Lanes_map_to_tracks_and_back()
    {
        var grader = new EggGraderModel(Grader());

        // Lane 3 is fed by both tracks 1 and 2.
        Assert.Equal([1, 2], grader.GetTracksForLanes([3]).Order());
        // Track 3 appears twice and lane 3 is shared by tracks 2 and 3, yet each lane comes back
        // once.
        Assert.Equal([3, 4, 5, 6], grader.GetLanesForTracks([2, 3, 3]).Order());
    }

    [Fact]
    public void Lanes_and_tracks_outside_the_grader_are_rejected()
    {
        var grader = new EggGraderModel(Grader());

        // Lane 0 fails even though lane 1 is valid, so a single bad entry rejects the whole list.
        // Valid lanes run from 1 to NumLanes (6) and tracks from 1 to NumTracks (3).
        Assert.Throws<ArgumentOutOfRangeException>(() => grader.GetTracksForLanes([1, 0]));
        Assert.Throws<ArgumentOutOfRangeException>(() => grader.GetTracksForLanes([7]));
        Assert.Throws<ArgumentOutOfRangeException>(() => grader.GetLanesForTracks([4]));
    }

    [Fact]
    public void Product_is_fed_by_the_active_supply_of_its_tracks()
    {
        var run = new ProductionRun
        {
            EggGrader = Grader(),
            ProductionRunSupplies = [Supply("1", "active"), Supply("3", "pending"), Supply("2", "active")],
            ProductionRunProducts = [Product("5,4"), Product("6")]
        };
        var model = new ProductionRunModel(run);

        // Lanes 5 and 4 are fed only by track 2, and the third supply is the active one on track
        // 2.
        var supply = model.GetSupplyForProduct(model.ProductionRunProducts[0]);

        Assert.Equal(run.ProductionRunSupplies[2].Id, supply?.Id);
        Assert.Equal(2, model.ActiveProductionRunSupplies.Count);
        // Lane 6 is fed by track 3, whose only supply is still pending, so no supply is found.
        Assert.Null(model.GetSupplyForProduct(model.ProductionRunProducts[1]));
    }

    [Fact]
    public void Product_across_two_active_supplies_has_no_single_active_supply()
    {
        var run = new ProductionRun
        {
            EggGrader = Grader(),
            ProductionRunSupplies = [Supply("1", "active"), Supply("2", "active")],
            ProductionRunProducts = [Product("3"), Product("4")]
        };
        var model = new ProductionRunModel(run);

        // Lane 3 gets eggs from both tracks, lane 4 only from track 2.
        Assert.Null(model.GetActiveSupplyForProduct(model.ProductionRunProducts[0]));
        // Lane 4 maps to track 2 alone, so the supply on track 2 is the single active one.
        Assert.Equal(run.ProductionRunSupplies[1].Id, model.GetActiveSupplyForProduct(model.ProductionRunProducts[1])?.Id);
    }

    [Fact]
    public void Model_changes_reach_the_entities()
    {
        var run = new ProductionRun
        {
            EggGrader = Grader(),
            ProductionRunSupplies = [Supply("2,x,1,2", "pending")],
            ProductionRunProducts = [Product("4, 4,x,2")]
        };
        var model = new ProductionRunModel(run);
        var product = model.ProductionRunProducts[0];
        var supply = model.ProductionRunSupplies[0];

        // Parsing trims spaces and drops the invalid "x" and the repeated 4. The list is then
        // written back to LanesStr as "4,2".
        Assert.Equal("4,2", run.ProductionRunProducts[0].LanesStr);
        product.Lanes.Add(6);
        // Adding to Lanes rewrites LanesStr straight away, with no separate save step.
        Assert.Equal("4,2,6", run.ProductionRunProducts[0].LanesStr);

        supply.Tracks.Remove(1);
        // The supply's parsed tracks were 2 and 1. Removing 1 leaves "2".
        Assert.Equal("2", run.ProductionRunSupplies[0].TracksStr);

        supply.ProductionRunSupplyStatus = new ProductionRunSupplyStatus { Code = "active" };
        // Replacing the status with an "active" one moves the supply into the active list.
        Assert.Single(model.ActiveProductionRunSupplies);

        product.ProductionState = new ProductionState { Code = "finished" };
        Assert.Empty(model.ActiveProductionRunProducts);

        model.ProductionRunProducts.Remove(product);
        // Removing the product model also removes its entity from the run.
        Assert.Empty(run.ProductionRunProducts);
    }
}
