/*
 * Maps the ERP's entities to the database through EF Core and configures the one relationship the
 * conventions cannot work out alone. Each public set is get-only and returns Set<T>() on every
 * read. EF Core's conventions still find these DbSet properties when they build the model, so each
 * listed entity gets a table even if no navigation reaches it. The model is built once from
 * OnModelCreating, where the base configuration runs before the Terminal printer relationships are
 * added.
 */
#region

using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;

#endregion

namespace Shared.Data.DbContexts;

/// <summary>
///     The database of the ERP. The host picks the provider (SQLite, SQL Server) and, where it migrates,
///     the migrations assembly, through the options it passes in.
/// </summary>
public class AppDbContext : DbContext
{
    /// <summary>
    /// The options carry the provider, connection and migrations settings chosen by the host. They
    /// are typed to AppDbContext, so a container registering several contexts hands each one only
    /// its own options.
    /// </summary>
    public AppDbContext(DbContextOptions<AppDbContext> options) : base(options)
    {
    }

    /// <summary>
    /// Set&lt;T&gt;() is called on every read of the property and not stored in a field. No setter
    /// is needed because the context never assigns these properties itself.
    /// </summary>
    public DbSet<ActivityStatus> ActivityStatuses => Set<ActivityStatus>();
    public DbSet<Address> Addresses => Set<Address>();
    public DbSet<BOM> BOMs => Set<BOM>();
    public DbSet<BOMLine> BOMLines => Set<BOMLine>();
    public DbSet<Carrier> Carriers => Set<Carrier>();
    public DbSet<Company> Companies => Set<Company>();
    public DbSet<Country> Countries => Set<Country>();
    public DbSet<Customer> Customers => Set<Customer>();
    public DbSet<CustomerAddress> CustomerAddresses => Set<CustomerAddress>();
    public DbSet<Document> Documents => Set<Document>();
    public DbSet<DocumentLine> DocumentLines => Set<DocumentLine>();
    public DbSet<DocumentLineAllocation> DocumentLineAllocations => Set<DocumentLineAllocation>();
    public DbSet<DocumentProductionBatch> DocumentProductionBatches => Set<DocumentProductionBatch>();
    public DbSet<DocumentStatus> DocumentStatuses => Set<DocumentStatus>();
    public DbSet<DocumentStatusChange> DocumentStatusChanges => Set<DocumentStatusChange>();
    public DbSet<DocumentType> DocumentTypes => Set<DocumentType>();
    public DbSet<DocumentTypeDocumentStatusMapping> DocumentTypeDocumentStatusMappings => Set<DocumentTypeDocumentStatusMapping>();
    public DbSet<Driver> Drivers => Set<Driver>();
    public DbSet<EggDefect> EggDefects => Set<EggDefect>();
    public DbSet<EggGrade> EggGrades => Set<EggGrade>();
    public DbSet<EggGrader> EggGraders => Set<EggGrader>();
    public DbSet<EggGraderEquipment> EggGraderEquipments => Set<EggGraderEquipment>();
    public DbSet<EggGraderEquipmentConsumable> EggGraderEquipmentConsumables => Set<EggGraderEquipmentConsumable>();
    public DbSet<EggGraderLayingHouse> EggGraderLayingHouses => Set<EggGraderLayingHouse>();
    public DbSet<EggGraderProduct> EggGraderProducts => Set<EggGraderProduct>();
    public DbSet<EggGraderProductMapping> EggGraderProductMappings => Set<EggGraderProductMapping>();
    public DbSet<EggGraderProductionSystemMapping> EggGraderProductionSystemMappings => Set<EggGraderProductionSystemMapping>();
    public DbSet<EggGraderType> EggGraderTypes => Set<EggGraderType>();
    public DbSet<EggProductionSystem> EggProductionSystems => Set<EggProductionSystem>();
    public DbSet<EggSize> EggSizes => Set<EggSize>();
    public DbSet<Employee> Employees => Set<Employee>();
    public DbSet<HandlingUnit> HandlingUnits => Set<HandlingUnit>();
    public DbSet<HandlingUnitType> HandlingUnitTypes => Set<HandlingUnitType>();
    public DbSet<Location> Locations => Set<Location>();
    public DbSet<LocationType> LocationTypes => Set<LocationType>();
    public DbSet<Lot> Lots => Set<Lot>();
    public DbSet<LotType> LotTypes => Set<LotType>();
    public DbSet<PackSpec> PackSpecs => Set<PackSpec>();
    public DbSet<PackSpecLevel> PackSpecLevels => Set<PackSpecLevel>();
    public DbSet<PackSpecMaterial> PackSpecMaterials => Set<PackSpecMaterial>();
    public DbSet<PackSpecOperationType> PackSpecOperationTypes => Set<PackSpecOperationType>();
    public DbSet<PackSpecProduct> PackSpecProducts => Set<PackSpecProduct>();
    public DbSet<PackagingMaterialAllocation> PackagingMaterialAllocations => Set<PackagingMaterialAllocation>();
    public DbSet<Product> Products => Set<Product>();
    public DbSet<ProductEggSizeMapping> ProductEggSizeMappings => Set<ProductEggSizeMapping>();
    public DbSet<ProductHandlingUnitTypeMapping> ProductHandlingUnitTypeMappings => Set<ProductHandlingUnitTypeMapping>();
    public DbSet<ProductPackaging> ProductPackagings => Set<ProductPackaging>();
    public DbSet<ProductPackagingLine> ProductPackagingLines => Set<ProductPackagingLine>();
    public DbSet<ProductSupplier> ProductSuppliers => Set<ProductSupplier>();
    public DbSet<ProductSupplierPrice> ProductSupplierPrices => Set<ProductSupplierPrice>();
    public DbSet<ProductType> ProductTypes => Set<ProductType>();
    public DbSet<ProductUom> ProductUoms => Set<ProductUom>();
    public DbSet<ProductionBatch> ProductionBatches => Set<ProductionBatch>();
    public DbSet<ProductionRun> ProductionRuns => Set<ProductionRun>();
    public DbSet<ProductionRunBox> ProductionRunBoxes => Set<ProductionRunBox>();
    public DbSet<ProductionRunProduct> ProductionRunProducts => Set<ProductionRunProduct>();
    public DbSet<ProductionRunProductBatch> ProductionRunProductBatches => Set<ProductionRunProductBatch>();
    public DbSet<ProductionRunSupply> ProductionRunSupplies => Set<ProductionRunSupply>();
    public DbSet<ProductionRunSupplyBatch> ProductionRunSupplyBatches => Set<ProductionRunSupplyBatch>();
    public DbSet<ProductionRunSupplyStatus> ProductionRunSupplyStatuses => Set<ProductionRunSupplyStatus>();
    public DbSet<ProductionState> ProductionStates => Set<ProductionState>();
    public DbSet<SequenceCounter> SequenceCounters => Set<SequenceCounter>();
    public DbSet<Series> Series => Set<Series>();
    public DbSet<StockTrackingType> StockTrackingTypes => Set<StockTrackingType>();
    public DbSet<Supplier> Suppliers => Set<Supplier>();
    public DbSet<SupplierLayingHouse> SupplierLayingHouses => Set<SupplierLayingHouse>();
    public DbSet<SupplierProductType> SupplierProductTypes => Set<SupplierProductType>();
    public DbSet<Terminal> Terminals => Set<Terminal>();
    public DbSet<TerminalPrinter> TerminalPrinters => Set<TerminalPrinter>();
    public DbSet<TerminalScreen> TerminalScreens => Set<TerminalScreen>();
    public DbSet<TerminalState> TerminalStates => Set<TerminalState>();
    public DbSet<TerminalTemplate> TerminalTemplates => Set<TerminalTemplate>();
    public DbSet<TerminalTemplateScreen> TerminalTemplateScreens => Set<TerminalTemplateScreen>();
    public DbSet<TerminalType> TerminalTypes => Set<TerminalType>();
    public DbSet<TradeLot> TradeLots => Set<TradeLot>();
    public DbSet<UOM> UOMs => Set<UOM>();
    public DbSet<UOMCategory> UOMCategories => Set<UOMCategory>();
    public DbSet<User> Users => Set<User>();
    public DbSet<Vehicle> Vehicles => Set<Vehicle>();
    public DbSet<VersionInfo> VersionInfos => Set<VersionInfo>();

    /// <summary>
    /// Runs once per model build. Changes here alter the schema that migrations compare against, so
    /// they need a new migration where the host migrates.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // The base configuration is applied first, so the Terminal setup below is added on top of
        // it.
        base.OnModelCreating(modelBuilder);

        // Terminals point at the terminals that print for them, each through its own foreign key.
        modelBuilder.Entity<Terminal>(b =>
        {
            // Terminal has four navigations that all point back at Terminal. With several
            // references to the same type, the conventions cannot tell which foreign key property
            // belongs to which navigation, so each one is bound to its own key by hand. WithMany()
            // with no argument leaves the printing terminal without a collection of the terminals
            // it serves. The same terminal may be chosen for several roles, or for many terminals,
            // because each role is a separate column. For example, one label printer can be both
            // the PalletLabelPrinterTerminalId and the PackagingLabelPrinterTerminalId of several
            // terminals.
            b.HasOne(t => t.DocumentPrinterTerminal).WithMany().HasForeignKey(t => t.DocumentPrinterTerminalId);
            b.HasOne(t => t.PalletLabelPrinterTerminal).WithMany().HasForeignKey(t => t.PalletLabelPrinterTerminalId);
            // The expiry-pallet-label printer follows the same pattern as the other roles. Any new
            // printer role pointing at Terminal needs its own HasOne/HasForeignKey pair, or the
            // model can no longer be built unambiguously.
            b.HasOne(t => t.ExpPalletLabelPrinterTerminal).WithMany()
                .HasForeignKey(t => t.ExpPalletLabelPrinterTerminalId);
            // This is the last of the four self-references. Dropping any of these lines would
            // leave that navigation and its key to the conventions, which cannot pair them once
            // several navigations share the target type.
            b.HasOne(t => t.PackagingLabelPrinterTerminal).WithMany()
                .HasForeignKey(t => t.PackagingLabelPrinterTerminalId);
        });
    }
}
