using Shared.Common.Entities;

namespace Shared.Interfaces;

/// <summary>
/// Production runs on the egg graders: their products, supplies, batches and boxes, and the
/// production (LP) document of each batch.
/// </summary>
public interface IProductionRunService
{
    Task<ProductionRun?> FindByIdAsync(Guid id, string[]? includes = null);

    Task<ProductionRun?> FindUnfinishedByEggGraderIdAsync(Guid eggGraderId, string[]? includes = null);

    Task<List<ProductionRun>> GetUnfinishedAsync(string[]? includes = null);

    Task<bool> IsEggGraderCommittedAsync(Guid eggGraderId);

    /// <summary>
    /// Validates and stores the run with its batches, products and supplies; returns its Id.
    /// </summary>
    Task<Guid> SaveAsync(ProductionRun productionRun);

    Task SaveProductionBatchAsync(ProductionBatch productionBatch);

    Task SaveProductionRunProductAsync(ProductionRunProduct productionRunProduct);

    Task SaveProductionRunProductBatchAsync(ProductionRunProductBatch productionRunProductBatch);

    Task SaveProductionRunBoxAsync(ProductionRunBox productionRunBox);

    Task SaveProductionRunSupplyAsync(ProductionRunSupply productionRunSupply);

    Task SaveProductionRunSupplyBatchAsync(ProductionRunSupplyBatch productionRunSupplyBatch);

    Task AddProductAsync(Guid productionRunId, ProductionRunProduct newProductionRunProduct);

    Task UpdateProductAsync(Guid productionRunId, ProductionRunProduct updatedProductionRunProduct);

    Task RemoveProductAsync(Guid productionRunId, Guid productionRunProductId);

    Task StartProductAsync(Guid productionRunId, Guid productionRunProductId);

    Task StartAllProductsAsync(Guid productionRunId);

    Task PauseProductAsync(Guid productionRunId, Guid productionRunProductId);

    Task FinishProductAsync(Guid productionRunId, Guid productionRunProductId);

    Task AddSupplyAsync(Guid productionRunId, ProductionRunSupply newProductionRunSupply);

    Task ActivateSupplyAsync(Guid productionRunId, Guid productionRunSupplyId);

    Task RemoveSupplyAsync(Guid productionRunId, Guid productionRunSupplyId);

    /// <summary>
    /// Confirms a box by its scanned code and books it on the batch's production document;
    /// returns the run's Id.
    /// </summary>
    Task<Guid> ConfirmBoxAsync(Guid eggGraderId, string gtin, string boxCode);

    Task<Guid> ConfirmBoxManualAsync(Guid eggGraderId, string gtin);

    Task<Guid> ConfirmBoxSimulatedAsync(Guid eggGraderId, string gtin);

    Task<Guid> ReportBoxLabeledAsync(Guid eggGraderId, string gtin, string boxCode);

    Task<Guid> ReportBoxLabeledSimulatedAsync(Guid eggGraderId, string gtin);

    /// <summary>
    /// Confirms a supply batch's cracked and dirty eggs; the dirty ones are booked as a byproduct.
    /// </summary>
    Task ConfirmSupplyBatchAsync(Guid productionRunId, Guid productionBatchId, Guid productionRunSupplyBatchId,
        decimal crackedQuantity, decimal dirtyQuantity);

    Task SetBatchAwaitingConfirmationAsync(Guid productionRunId, Guid productionBatchId, bool value);

    Task ConfirmBatchFinishedProductsAsync(Guid productionRunId, Guid productionBatchId);

    Task ConfirmBatchByproductsAsync(Guid productionRunId, Guid productionBatchId);

    Task FinishBatchAsync(Guid productionRunId, Guid productionBatchId);
}
