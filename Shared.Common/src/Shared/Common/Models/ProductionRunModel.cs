/*
 * Derives per-lane output records and supply lookups for a production run. Lane outputs come from
 * each active product's lanes and current batch. Supply lookups translate a product's lanes into
 * grader tracks through EggGrader's track-lane mappings and match them against the run's active
 * supplies. One lookup takes the first overlap; the other requires a single shared supply across
 * lane groups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Linq;
using System.Reactive.Disposables;
using Shared.Common;
using Shared.Common.Dtos;
using Shared.Util;
using CommunityToolkit.Mvvm.Input;
using Shared.Common.ValueObjects;
using Shared.Common.Entities;
using System.Windows.Input;
using DynamicData;
using DynamicData.Binding;

namespace Shared.Common.Models;
public partial class ProductionRunModel : BaseEntityModel<ProductionRun, ProductionRunModel>
{
    public List<LaneOutputDto> GetLaneOutputs()
    {
        // The run-level check fails fast when no batch is current, and each product is checked
        // again below for its own batch.
        if (CurrentProductionBatches.Count == 0)
        {
            throw new InvalidOperationException($"Cannot get lane outputs for a production run without an active production batch.");
        }
        List<LaneOutputDto> laneOutputDtos = [];

        foreach (var productionRunProduct in ActiveProductionRunProducts)
        {
            var productionBatch = productionRunProduct.CurrentProductionBatch;
            if (productionBatch is null)
            {
                throw new InvalidOperationException($"Cannot get lane output for a production run product without an active production batch.");
            }

            foreach (var lane in productionRunProduct.Lanes)
            {
                // Example: a BOM FreshEggQuantity of 6 with packaging Quantity 30 gives 180 per
                // lane. Without packaging the lane gets 6, and the GTIN below falls back to the
                // product's own.
                decimal quantityPerLane = productionRunProduct.BOM.FreshEggQuantity; // basis in case no primary product packaging
                if (productionRunProduct.ProductPackaging is not null)
                {
                    quantityPerLane *= productionRunProduct.ProductPackaging.Quantity;
                }

                // One record is produced per lane, so a product on three lanes contributes three
                // records that differ only in Lane.
                laneOutputDtos.Add(new()
                {
                    Lane = lane,
                    PackingCenterCode = PackingCenterLocation.PackingCentreCode,
                    PackingCenterName = PackingCenterLocation.Name,
                    ProductName = productionRunProduct.Product.Name,
                    Quantity = quantityPerLane,
                    EggGrade = productionRunProduct.Product.EggGrade.Name,
                    EggSize = ProductUtil.GetEggSizeCode(productionRunProduct.Product),
                    EggSizeDescription = ProductUtil.GetEggSizeDescription(productionRunProduct.Product),
                    LotCode = productionBatch.BatchCode,
                    TradeLotCode = productionBatch.TradeLotCode,
                    PackingDate = Date,
                    BestBeforeDate = productionRunProduct.BestBeforeDate.Value,
                    Gtin = productionRunProduct.ProductPackaging is null
                        ? productionRunProduct.Product.GTIN
                        : productionRunProduct.ProductPackaging.GTIN
                });
            }
        }

        // Sorting by lane orders the records for output, and the stable sort keeps product order
        // among records sharing a lane number.
        return laneOutputDtos.OrderBy(dto => dto.Lane).ToList();
    }

    /// <summary>
    /// Returns the first active supply, in ActiveProductionRunSupplies order, that shares any track
    /// with the product's lanes, so when several overlap the list order decides.
    /// </summary>
    public ProductionRunSupplyModel? GetSupplyForProduct(ProductionRunProductModel productionRunProduct)
    {
        if (EggGrader is null)
        {
            return null;
        }

        // GetTracksForLanes throws ArgumentOutOfRangeException if any lane lies outside
        // 1..NumLanes.
        var tracks = EggGrader.GetTracksForLanes(productionRunProduct.Lanes);

        foreach (var supply in ActiveProductionRunSupplies)
        {
            if (supply.Tracks.Any(tracks.Contains))
            {
                return supply;
            }
        }

        return null;
    }

    /// <summary>
    /// Stricter than GetSupplyForProduct: returns null unless every lane group for the product's
    /// tracks resolves to exactly one active supply and all groups resolve to the same one.
    /// </summary>
    public ProductionRunSupplyModel? GetActiveSupplyForProduct(ProductionRunProductModel product)
    {
        if (EggGrader is null)
        {
            return null;
        }

        // No lanes => no resolvable supply scope
        if (product.Lanes.Count == 0)
        {
            return null;
        }

        // A set makes the per-track lane checks below constant-time and ignores duplicate lanes.
        HashSet<int> productLanes = product.Lanes.ToHashSet();

        // Find all tracks that have at least one of the product's lanes
        var trackLanes = EggGrader.TrackLaneMappings
            .Where(kvp => kvp.Value.Any(l => productLanes.Contains(l)))
            .Select(kvp => kvp.Key)
            .ToHashSet();

        if (trackLanes.Count == 0)
        {
            return null;
        }

        // Resolve groups constrained to these tracks (uses IsActive)
        var groups = GetLaneGroupsForTracks(trackLanes);

        if (groups.Count == 0)
        {
            return null;
        }

        // For each group, compute the set of active supplies that map to it
        // Each group must map to exactly one ACTIVE supply (by supply.IsActive)
        var perGroupSupplyCandidates = groups
            .Select(g => ResolveSuppliesForGroup(g).ToList())
            .ToList();

        // Any group that has zero or multiple candidates is ambiguous/unresolvable
        if (perGroupSupplyCandidates.Any(cs => cs.Count != 1))
        {
            return null;
        }

        // The supply must be common to all groups, so intersect the supply ids across groups.
        HashSet<Guid> commonIds = perGroupSupplyCandidates[0]
            .Select(s => s.Id)
            .Where(id => id.HasValue)
            .Select(id => id!.Value)
            .ToHashSet();

        // With one candidate per group, intersecting acts as an equality check: groups resolving
        // to S and S keep {S}, while S and T leave an empty set and return null.
        foreach (var candidates in perGroupSupplyCandidates.Skip(1))
        {
            commonIds.IntersectWith(candidates
                .Select(s => s.Id)
                .Where(id => id.HasValue)
                .Select(id => id!.Value));

            if (commonIds.Count == 0)
            {
                return null;
            }
        }

        // Covers the single-group case, where the loop never runs and a candidate with a null Id,
        // dropped before intersecting, leaves the set empty.
        if (commonIds.Count == 0)
        {
            return null;
        }

        if (commonIds.Count == 1)
        {
            var commonId = commonIds.Single();
            return ActiveProductionRunSupplies.First(s => s.Id == commonId);
        }

        // Shouldn’t happen with activity filtering, but keep as a safety net
        throw new InvalidOperationException("Inconsistent state: more than one common active supply for product scopes.");
    }
}
