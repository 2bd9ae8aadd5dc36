/*
 * Keeps a local database in step with a remote server reached through the client's API hub.
 * SyncAll runs the per-entity methods in waves: the tasks inside one Task.WhenAll run together,
 * and each wave starts only after the previous one has finished. Most methods read the newest
 * local UpdatedAt, ask the hub for either every row or only rows changed since then, and hand the
 * result to a repository's SyncManyAsync or SyncAllAsync. Handling units, lots and documents go
 * both ways: local rows are pushed first, then server rows are pulled. The terminal id from
 * settings, and the terminal and series id read after terminals sync, are fields that later steps
 * depend on.
 */
using BarnEntry.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Shared.Client.Interfaces;
using Shared.Client.Managers;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using Shared.Events;
using Shared.Interfaces;
using System.Diagnostics;
using Reporting.Interfaces;

namespace BarnEntry.Managers;

/// <summary>
/// One instance holds both sides of the sync; the keyed "Api" and "DB" registrations of
/// IDocumentService and ITradeLotService tell the remote and local implementations apart.
/// </summary>
public class DBSyncManager
{
    /// <summary>
    /// Provides the hub used by nearly every method, the IsConnected flag checked by
    /// TrySyncDocument, and the Connected event that re-runs SyncAll.
    /// </summary>
    private readonly IApiClient _apiClient;
    private readonly SessionManager _sessionManager;
    private readonly IAddressRepository _addressRepository;
    private readonly ICarrierRepository _carrierRepository;
    private readonly ICompanyRepository _companyRepository;
    private readonly ICustomerRepository _customerRepository;
    /// <summary>
    /// Resolved with the "Api" key: documents are pushed to it, and server timestamps and documents
    /// are read from it.
    /// </summary>
    private readonly IDocumentService _apiDocumentService;
    /// <summary>
    /// Resolved with the "DB" key: the local side of every document read and write.
    /// </summary>
    private readonly IDocumentService _dbDocumentService;
    private readonly IDocumentTypeRepository _documentTypeRepository;
    private readonly IDriverRepository _driverRepository;
    private readonly IEggGradeRepository _eggGradeRepository;
    private readonly IEggProductionSystemRepository _eggProductionSystemRepository;
    private readonly IEggSizeRepository _eggSizeRepository;
    private readonly IEmployeeRepository _employeeRepository;
    private readonly ILocationRepository _locationRepository;
    private readonly ILocationTypeRepository _locationTypeRepository;
    private readonly ILogger<DBSyncManager> _logger;
    private readonly ILotRepository _lotRepository;
    private readonly ILotTypeRepository _lotTypeRepository;
    private readonly IHandlingUnitRepository _handlingUnitRepository;
    private readonly IHandlingUnitTypeRepository _handlingUnitTypeRepository;
    private readonly IPackSpecRepository _packSpecRepository;
    private readonly IPackSpecLevelRepository _packSpecLevelRepository;
    private readonly IPackSpecMaterialRepository _packSpecMaterialRepository;
    private readonly IPackSpecProductRepository _packSpecProductRepository;
    private readonly IProductRepository _productRepository;
    /// <summary>
    /// Product packagings are read through this API-side service instead of through the hub.
    /// </summary>
    private readonly IProductPackagingService _apiProductPackagingService;
    private readonly IProductPackagingRepository _productPackagingRepository;
    private readonly IProductHandlingUnitTypeMappingRepository _productHandlingUnitTypeMappingRepository;
    private readonly ISeriesRepository _seriesRepository;
    /// <summary>
    /// Supplies the TerminalId string that SyncAll parses on every run.
    /// </summary>
    private readonly SettingsManager _settingsManager;
    private readonly ISupplierRepository _supplierRepository;
    private readonly ITerminalRepository _terminalRepository;
    private readonly ITerminalTemplateRepository _terminalTemplateRepository;
    private readonly ITerminalTemplateScreenRepository _terminalTemplateScreenRepository;
    /// <summary>
    /// Resolved with the "Api" key; SyncTradeLots reads the full trade-lot list through it.
    /// </summary>
    private readonly ITradeLotService _apiTradeLotService;
    private readonly ITradeLotService _dbTradeLotService;
    private readonly ITradeLotRepository _tradeLotRepository;
    private readonly IUOMCategoryRepository _uomCategoryRepository;
    private readonly IUOMRepository _uomRepository;
    private readonly IUserRepository _userRepository;
    private readonly IVehicleRepository _vehicleRepository;
    /// <summary>
    /// Local store that receives the report files pulled from the hub.
    /// </summary>
    private readonly IReportFileService _reportFileService;
    
    /// <summary>
    /// Evaluated on every access rather than cached, so each call goes to whatever Hub the client
    /// exposes at that moment.
    /// </summary>
    private IApiHub _apiHub => _apiClient.Hub;
    
    /// <summary>
    /// Becomes true only at the end of a SyncAll run in which every wave succeeded. Until then the
    /// Connected handler does nothing, so the first full sync has to be started by a direct call.
    /// </summary>
    private bool IsInitialSyncDone = false;
    
    // -------------------------------------------------------------------------
    // Lookup IDs — populated once in SyncAll() from the already-present DB data.
    // -------------------------------------------------------------------------
    private Guid _terminalId;
    /// <summary>
    /// Assigned from the local database after SyncTerminals. The null! only silences the nullable
    /// warning, so SyncRemoteDocuments fails if it runs before SyncAll has got that far.
    /// </summary>
    private Terminal _terminal = null!;

    /// <summary>
    /// Series of this terminal. It scopes the local push of handling units, lots and documents, and
    /// it keeps its default value until SyncAll sets it.
    /// </summary>
    private Guid _seriesId;
    
    /// <summary>
    /// Apart from storing its dependencies, the constructor subscribes to the client's Connected
    /// event, so every later reconnect triggers a full re-sync.
    /// </summary>
    public DBSyncManager(
        IApiClient apiClient,
        SessionManager sessionManager,
        IAddressRepository addressRepository,
        ICarrierRepository carrierRepository,
        ICompanyRepository companyRepository,
        ICustomerRepository customerRepository,
        [FromKeyedServices("Api")] IDocumentService apiDocumentService,
        [FromKeyedServices("DB")] IDocumentService dbDocumentService,
        IDocumentLineRepository documentLineRepository,
        IDocumentTypeRepository documentTypeRepository,
        IEggGradeRepository eggGradeRepository,
        IEggProductionSystemRepository eggProductionSystemRepository,
        IEggSizeRepository eggSizeRepository,
        IEmployeeRepository employeeRepository,
        ILocationRepository locationRepository,
        ILocationTypeRepository locationTypeRepository,
        ILogger<DBSyncManager> logger,
        ILotRepository lotRepository,
        ILotTypeRepository lotTypeRepository,
        IHandlingUnitRepository handlingUnitRepository,
        IHandlingUnitTypeRepository handlingUnitTypeRepository,
        IProductHandlingUnitTypeMappingRepository productHandlingUnitTypeMappingRepository,
        IDriverRepository driverRepository,
        IPackSpecRepository packSpecRepository,
        IPackSpecLevelRepository packSpecLevelRepository,
        IPackSpecMaterialRepository packSpecMaterialRepository,
        IPackSpecProductRepository packSpecProductRepository,
        IProductRepository productRepository,
        IProductPackagingService apiProductPackagingService,
        IProductPackagingRepository productPackagingRepository,
        ISeriesRepository seriesRepository,
        SettingsManager settingsManager,
        ISupplierRepository supplierRepository,
        ITerminalRepository terminalRepository,
        ITerminalTemplateRepository terminalTemplateRepository,
        ITerminalTemplateScreenRepository terminalTemplateScreenRepository,
        [FromKeyedServices("Api")] ITradeLotService apiTradeLotService,
        [FromKeyedServices("DB")] ITradeLotService dbTradeLotService,
        ITradeLotRepository tradeLotRepository,
        IUOMCategoryRepository uomCategoryRepository,
        IUOMRepository uomRepository,
        IUserRepository userRepository,
        IVehicleRepository vehicleRepository,
        IReportFileService reportFileService
        )
    {
        _apiClient = apiClient;
        _sessionManager = sessionManager;
        _addressRepository = addressRepository;
        _carrierRepository = carrierRepository;
        _companyRepository = companyRepository;
        _customerRepository = customerRepository;
        _apiDocumentService = apiDocumentService;
        _dbDocumentService = dbDocumentService;
        _documentTypeRepository = documentTypeRepository;
        _driverRepository = driverRepository;
        _eggGradeRepository = eggGradeRepository;
        _eggProductionSystemRepository = eggProductionSystemRepository;
        _eggSizeRepository = eggSizeRepository;
        _employeeRepository = employeeRepository;
        _handlingUnitRepository = handlingUnitRepository;
        _locationRepository = locationRepository;
        _locationTypeRepository = locationTypeRepository;
        _logger = logger;
        _lotRepository = lotRepository;
        _lotTypeRepository = lotTypeRepository;
        _productHandlingUnitTypeMappingRepository = productHandlingUnitTypeMappingRepository;
        _handlingUnitTypeRepository = handlingUnitTypeRepository;
        _packSpecRepository = packSpecRepository;
        _packSpecLevelRepository = packSpecLevelRepository;
        _packSpecMaterialRepository = packSpecMaterialRepository;
        _packSpecProductRepository = packSpecProductRepository;
        _productRepository = productRepository;
        _apiProductPackagingService = apiProductPackagingService;
        _productPackagingRepository = productPackagingRepository;
        _seriesRepository = seriesRepository;
        _settingsManager = settingsManager;
        _supplierRepository = supplierRepository;
        _terminalRepository = terminalRepository;
        _terminalTemplateRepository = terminalTemplateRepository;
        _terminalTemplateScreenRepository = terminalTemplateScreenRepository;
        _apiTradeLotService = apiTradeLotService;
        _dbTradeLotService = dbTradeLotService;
        _tradeLotRepository = tradeLotRepository;
        _uomCategoryRepository = uomCategoryRepository;
        _uomRepository = uomRepository;
        _userRepository = userRepository;
        _vehicleRepository = vehicleRepository;
        _reportFileService = reportFileService;

        // The flag check means a connection made before the first SyncAll completes, or while it
        // is running, doesn't start a second run through this handler. Only reconnects after a
        // successful first run do.
        _apiClient.Connected += async () =>
        {
            if (IsInitialSyncDone)
            {
                await SyncAll();
            }
        };        
    }
    
    /// <summary>
    /// Awaits the work between a Stopwatch start and stop. ConfigureAwait(false) lets the rest of
    /// the method continue without returning to the caller's synchronization context.
    /// </summary>
    private static async Task Timed(string name, Func<Task> work)
    {
        var sw = Stopwatch.StartNew();
        await work().ConfigureAwait(false);
        
        sw.Stop();
    }
    
    /// <summary>
    /// Waves run one after another. If any task in a wave throws, WhenAll rethrows after that
    /// wave's tasks have ended, the later waves are skipped and IsInitialSyncDone keeps its
    /// previous value. The order also makes sets land before the sets that follow them, for example
    /// UOM categories before UOMs, and pack specs before their levels, materials and products.
    /// </summary>
    public async Task SyncAll()
    {
        var totalTime = Stopwatch.StartNew();

        // First wave: report files and users, ahead of every other entity.
        await Task.WhenAll(
            SyncReportFiles(),
            SyncUsers());
        
        // Second wave: the sets stored before everything else, including series, which the
        // terminal, handling-unit and document steps read later.
        await Task.WhenAll(
            SyncAddresses(),
            SyncCarriers(),
            SyncCompany(),
            SyncCustomers(),
            SyncEggGrades(),
            SyncEggProductionSystems(),
            SyncEggSizes(),
            SyncEmployees(),
            SyncHandlingUnitTypes(),
            SyncLocationTypes(),
            SyncLotTypes(),
            SyncSeries(),
            SyncSuppliers(),
            SyncTradeLots(),
            SyncTerminalTemplates(),
            SyncUOMCategories(),
            SyncVehicles()
        );

        // Third wave: starts only once every set from the second wave has been stored. Locations
        // are needed later to find the terminal's building.
        await Task.WhenAll(
            SyncDrivers(),
            SyncLocations(),
            SyncPackSpecs(),
            SyncTerminalTemplateScreens(),
            SyncUOMs()
            );
        
        // Pack spec levels and products, once pack specs and UOMs are stored.
        await Task.WhenAll(
            SyncPackSpecLevels(),
            SyncProducts()
        ); 
        
        // Sets that pair pack specs or products with other rows come last among the reference
        // data.
        await Task.WhenAll(
            SyncPackSpecMaterials(),
            SyncPackSpecProducts(),
            SyncProductHandlingUnitTypeMappings(),
            SyncProductPackagings()
        ); 

        // Settings are reloaded on every run. Guid.Parse throws FormatException if the stored
        // TerminalId isn't a GUID, which ends the run before terminals sync.
        var settings = _settingsManager.LoadSettings();
        _terminalId = Guid.Parse(settings.TerminalId);
        
        // SyncTerminals compares against _terminalId, so the parse above must come first.
        await Task.WhenAll(SyncTerminals());
             
        // Read back from the local database after SyncTerminals, so the cached terminal reflects
        // whichever copy, local or server, was kept there.
        _terminal = await _terminalRepository.FindByIdAsync(_terminalId);
        // If the lookup yields null, or the terminal has no SeriesId, this line throws and
        // handling units, lots and documents are not synced.
        _seriesId = _terminal.SeriesId!.Value;
        
        // Both methods filter by _seriesId, so they can only run after the line above.
        await Task.WhenAll(
            SyncHandlingUnits(),
            SyncLots()
        );
        

        // Documents come last, after the handling units and lots they allocate; the remote pull
        // also needs _terminal.
        await Task.WhenAll(SyncDocuments());

        // Reached only when no step threw; from here on the Connected handler re-runs the sync on
        // reconnect.
        IsInitialSyncDone = true;
    }

    /// <summary>
    /// Fetches every active address on each run, with no timestamp check, and passes the whole list
    /// to SyncManyAsync.
    /// </summary>
    public async Task SyncAddresses()
    {
        var addresses = await _apiHub.Address_GetAllAsync(
            includes: null, 
            includeInactive: false);
        
        await _addressRepository.SyncManyAsync(addresses);
    }

    /// <summary>
    /// Full-or-delta pull. When nothing has been synced yet, every carrier is fetched; otherwise
    /// only carriers changed after the newest local UpdatedAt. For example, if the newest local
    /// carrier is at 10:00, only rows updated after 10:00 come back. Both branches include inactive
    /// rows.
    /// </summary>
    public async Task SyncCarriers()
    {
        // A null result selects the full fetch; any value is used as the delta cut-off.
        var lastUpdatedAt = await _carrierRepository.GetLastUpdatedAt();
        List<Carrier> carriers;

        if (lastUpdatedAt == null)
        {
            carriers = await _apiHub.Carrier_GetAllAsync(
                filter: null,
                includes: null,
                includeInactive: true
                );
        }
        else
        {
            carriers = await _apiHub.Carrier_GetUpdatedSinceAsync(
                lastUpdatedAt: lastUpdatedAt.Value,
                includes: null,
                includeInactive: true
            );
        }
        
        // Receives either the full list or just the delta, depending on the branch taken above.
        await _carrierRepository.SyncManyAsync(carriers); 
    }

    /// <summary>
    /// The hub returns one company; the collection expression wraps it in a one-element list so the
    /// same SyncManyAsync path stores it.
    /// </summary>
    public async Task SyncCompany()
    {
        var company = await _apiHub.Company_GetAsync();
        await _companyRepository.SyncManyAsync([company]);
    }

    /// <summary>
    /// Same full-or-delta pattern as carriers, but both branches pass includeInactive false.
    /// </summary>
    public async Task SyncCustomers()
    {
        var lastUpdatedAt = await _customerRepository.GetLastUpdatedAt();
        List<Customer> customers;

        if (lastUpdatedAt == null)
        {
            customers = await _apiHub.Customer_GetAllAsync(
                filter: null,
                includes: null,
                includeInactive: false
                );
        }
        else
        {
            customers = await _apiHub.Customer_GetUpdatedSinceAsync(
                lastUpdatedAt: lastUpdatedAt.Value,
                includes: null,
                includeInactive: false
            );
        }
        
        await _customerRepository.SyncManyAsync(customers); 
    }


    /// <summary>
    /// The local timestamp is read, but both branches call EggGrade_GetAllAsync with the same
    /// arguments, so every run pulls the full grade list, inactive grades included.
    /// </summary>
    public async Task SyncEggGrades()
    {
        var lastUpdatedAt = await _eggGradeRepository.GetLastUpdatedAt();
        List<EggGrade> eggGrades;
        
        if (lastUpdatedAt == null)
        {
            eggGrades = await _apiHub.EggGrade_GetAllAsync(
                includes: null,
                includeInactive: true
                );
        }
        else
        {
            eggGrades = await _apiHub.EggGrade_GetAllAsync(
                includes: null,
                includeInactive: true
            );
        }
        
        await _eggGradeRepository.SyncManyAsync(eggGrades); 
    }

    /// <summary>
    /// Full-or-delta pull of production systems, active rows only.
    /// </summary>
    public async Task SyncEggProductionSystems()
    {
        var lastUpdatedAt = await _eggProductionSystemRepository.GetLastUpdatedAt();
        List<EggProductionSystem> eggProductionSystems;

        if (lastUpdatedAt == null)
        {
            eggProductionSystems = await _apiHub.EggProductionSystem_GetAllAsync(
                includes: null,
                includeInactive: false
            );
        }
        else
        {
            eggProductionSystems = await _apiHub.EggProductionSystem_GetUpdatedSinceAsync(
                lastUpdatedAt: lastUpdatedAt.Value,
                includes: null,
                includeInactive: false
            );
        }

        await _eggProductionSystemRepository.SyncManyAsync(eggProductionSystems);
    }

    /// <summary>
    /// As with egg grades, both branches make the same full call, so every run fetches all sizes,
    /// inactive ones included.
    /// </summary>
    public async Task SyncEggSizes()
    {
        var lastUpdatedAt = await _eggSizeRepository.GetLastUpdatedAt();
        List<EggSize> eggSizes;
        
        if (lastUpdatedAt == null)
        {
            eggSizes = await _apiHub.EggSize_GetAllAsync(
                includes: null,
                includeInactive: true
                );
        }
        else
        {
            eggSizes = await _apiHub.EggSize_GetAllAsync(
                includes: null,
                includeInactive: true
            );
        }
        
        await _eggSizeRepository.SyncManyAsync(eggSizes); 
    }
    
    /// <summary>
    /// Full-or-delta pull of employees, active rows only.
    /// </summary>
    public async Task SyncEmployees()
    {
        var lastUpdatedAt = await _employeeRepository.GetLastUpdatedAt();
        List<Employee> employees;

        if (lastUpdatedAt == null)
        {
            employees = await _apiHub.Employee_GetAllAsync(
                includes: null,
                includeInactive: false
                );
        }
        else
        {
            employees = await _apiHub.Employee_GetUpdatedSinceAsync(
                lastUpdatedAt: lastUpdatedAt.Value,
                includes: null,
                includeInactive: false
            );
        }
        
        await _employeeRepository.SyncManyAsync(employees);
    }
    
    /// <summary>
    /// Pushes the local handling units of this terminal's series and then pulls server changes for
    /// every series. The two steps run one after the other, not in parallel.
    /// </summary>
    public async Task SyncHandlingUnits()
    {
        await SyncLocalHandlingUnits();
        await SyncRemoteHandlingUnits();
    }
    
    /// <summary>
    /// Sends the whole local set for the terminal's series in one HandlingUnit_SyncManyAsync call,
    /// whatever their timestamps; the local timestamp read below doesn't narrow the set. The third
    /// GetAllAsync argument is true, whereas the timestamp query passes false.
    /// </summary>
    public async Task SyncLocalHandlingUnits()
    {
        // Depends on _seriesId having been set by SyncAll; called earlier, the filter uses the
        // field's default.
        var filter = new HandlingUnitFilter
        {
            SeriesId = _seriesId
        };
           
        // local last updated (can be null)
        var localLastUpdatedAt =
            await _handlingUnitRepository.GetLastUpdatedAtAsync(filter, false);
        
        // local stock
        var localStock = await _handlingUnitRepository.GetAllAsync(filter, null, true);
    
        // Makes no hub call when the series has no local handling units.
        if (localStock.Count > 0)
        {
            // push everything that exists locally in this range
            await _apiHub.HandlingUnit_SyncManyAsync(localStock);
        }
    }
    
    /// <summary>
    /// Loops over every locally stored series, not only this terminal's. For each series, a missing
    /// server timestamp means the series is skipped; a missing local timestamp pulls the whole
    /// series; otherwise only rows updated after the local newest are pulled. For example, with
    /// local newest at 08:00 and server newest at 09:30, GetUpdatedSince(08:00) returns the rows
    /// changed up to 09:30.
    /// </summary>
    public async Task SyncRemoteHandlingUnits()
    {
        // The series list comes from the local table filled in SyncAll's second wave.
        var seriesList = await _seriesRepository.GetAllAsync();
        
        foreach (var series in seriesList)
        {
            var filter = new HandlingUnitFilter
            {
                SeriesId = series.Id
            };

            // remote last updated
            var remoteLastUpdatedAt =
                await _apiHub.HandlingUnit_GetLastUpdatedAtAsync(filter, false);

            // local last updated
            var localLastUpdatedAt =
                await _handlingUnitRepository.GetLastUpdatedAtAsync(filter, false);

            // nothing new remotely → skip
            if (remoteLastUpdatedAt == null)
                continue;

            // remote delta for this series
            var remoteStock =
                localLastUpdatedAt == null
                    ? await _apiHub.HandlingUnit_GetAllAsync(filter, null, false)
                    : await _apiHub.HandlingUnit_GetUpdatedSinceAsync(
                        localLastUpdatedAt.Value,
                        filter,
                        null,
                        false);
            
            // Makes no local write when the server returned nothing for this series.
            if (remoteStock.Count > 0)
                await _handlingUnitRepository.SyncManyAsync(remoteStock);
        }
    }

    /// <summary>
    /// Full-or-delta pull of location types, active rows only.
    /// </summary>
    public async Task SyncLocationTypes()
    {
        var lastUpdatedAt = await _locationTypeRepository.GetLastUpdatedAt();
        List<LocationType> locationTypes;
        
        if (lastUpdatedAt == null)
        {
            locationTypes = await _apiHub.LocationType_GetAllAsync(
                includes: null,
                includeInactive: false
                );
        }
        else
        {
            locationTypes = await _apiHub.LocationType_GetUpdatedSinceAsync(
                lastUpdatedAt: lastUpdatedAt.Value,
                includes: null,
                includeInactive: false
            );
        }
        
        await _locationTypeRepository.SyncManyAsync(locationTypes); 
    }

    /// <summary>
    /// Full-or-delta pull of lot types; the delta call passes the timestamp positionally.
    /// </summary>
    public async Task SyncLotTypes()
    {
        var lastUpdatedAt = await _lotTypeRepository.GetLastUpdatedAt();

        List<LotType> lotTypes;
        if (lastUpdatedAt == null)
        {
            lotTypes = await _apiHub.LotType_GetAllAsync(
                includes: null,
                includeInactive: false
            );
        }
        else
        {
            lotTypes = await _apiHub.LotType_GetUpdatedSinceAsync(
                lastUpdatedAt.Value,
                includes: null,
                includeInactive: false
            );
        }
        
        await _lotTypeRepository.SyncManyAsync(lotTypes);
    }

    /// <summary>
    /// Fetches every active UOM on each run with no timestamp check, and stores the list through
    /// SyncAllAsync instead of SyncManyAsync.
    /// </summary>
    public async Task SyncUOMs()
    {
        var uoms = await _apiHub.UOM_GetAllAsync(
            filter: null,
            includes: null,
            includeInactive: false);
        
        await _uomRepository.SyncAllAsync(uoms);
    }
        
    /// <summary>
    /// Full-or-delta pull of drivers, active rows only.
    /// </summary>
    public async Task SyncDrivers()
    {
        var lastUpdatedAt = await _driverRepository.GetLastUpdatedAt();
        List<Driver> driver;

        if (lastUpdatedAt == null)
        {
            driver = await _apiHub.Driver_GetAllAsync(
                includes: null,
                includeInactive: false
                );
        }
        else
        {
            driver = await _apiHub.Driver_GetUpdatedSinceAsync(
                lastUpdatedAt: lastUpdatedAt.Value,
                includes: null,
                includeInactive: false
            );
        }
        
        await _driverRepository.SyncManyAsync(driver);
    }
    
    /// <summary>
    /// Full-or-delta pull of locations, stored in two passes so that parent rows are written before
    /// their children.
    /// </summary>
    public async Task SyncLocations()
    {
        var lastUpdatedAt = await _locationRepository.GetLastUpdatedAt();
        List<Location> locations;
        if (lastUpdatedAt == null)
        {
            locations = await _apiHub.Location_GetAllAsync(
                filter: null,
                includes: null,
                includeInactive: false
            );
        }
        else
        {
            locations = await _apiHub.Location_GetUpdatedSinceAsync(
                lastUpdatedAt: lastUpdatedAt.Value,
                includes: null,
                includeInactive: false
            );
        }

        // Sync Parents
        var parents = locations.Where(l => !l.ParentId.HasValue).ToList();
        // Rows without a ParentId go in the first call and every other row in the second, so a
        // sub-location's parent is already present when the sub-location is written, unless the
        // parent came in an earlier run. Only one level is split: a grandchild goes in the same
        // call as its parent.
        var subLocations = locations.Where(l => l.ParentId.HasValue).ToList();
        
        await _locationRepository.SyncManyAsync(parents);
        await _locationRepository.SyncManyAsync(subLocations);
        
    }

    /// <summary>
    /// Full-or-delta pull of handling unit types, active rows only.
    /// </summary>
    public async Task SyncHandlingUnitTypes()
    {
        var lastUpdatedAt = await _handlingUnitTypeRepository.GetLastUpdatedAt();
        List<HandlingUnitType> handlingUnitTypes;

        if (lastUpdatedAt == null)
        {
            handlingUnitTypes = await _apiHub.HandlingUnitType_GetAllAsync(
                includes: null,
                includeInactive: false
                );
        }
        else
        {
            handlingUnitTypes = await _apiHub.HandlingUnitType_GetUpdatedSinceAsync(
                lastUpdatedAt: lastUpdatedAt.Value,
                includes: null,
                includeInactive: false
            );
        }
        
        await _handlingUnitTypeRepository.SyncManyAsync(handlingUnitTypes);
    }
    
    /// <summary>
    /// Both branches make the same call with a null filter and empty includes, so every run pulls
    /// all mappings, inactive ones included.
    /// </summary>
    public async Task SyncProductHandlingUnitTypeMappings()
    {
        var lastUpdatedAt = await _productHandlingUnitTypeMappingRepository.GetLastUpdatedAt();
        List<ProductHandlingUnitTypeMapping> productHUTypes;

        if (lastUpdatedAt == null)
        {
            ProductHandlingUnitTypeMappingFilter? filter = null;
            productHUTypes = await _apiHub.ProductHandlingUnitTypeMapping_GetAllAsync(
                filter: filter,
                includes: [],
                includeInactive: true
            );
        }
        else
        {
            ProductHandlingUnitTypeMappingFilter? filter = null;
            productHUTypes = await _apiHub.ProductHandlingUnitTypeMapping_GetAllAsync(
                filter: filter,
                includes: [],
                includeInactive: true
            );
        }

        await _productHandlingUnitTypeMappingRepository.SyncManyAsync(productHUTypes);
    }
    
    /// <summary>
    /// Fetches all packagings, inactive ones included, through the API-side service rather than the
    /// hub, and stores them with SyncAllAsync.
    /// </summary>
    public async Task SyncProductPackagings()
    {
        var productPackagings = await _apiProductPackagingService.GetAllAsync(
                includes: [],
                includeInactive: true
            );
        
        await _productPackagingRepository.SyncAllAsync(productPackagings);
    }
    
    /// <summary>
    /// Full-or-delta pull of products. The first-run call passes no includeInactive, so the hub
    /// method's default applies there; the delta call asks for active rows only.
    /// </summary>
    public async Task SyncProducts()
    {
        var lastUpdatedAt = await _productRepository.GetLastUpdatedAt();
        List<Product> products;

        if (lastUpdatedAt == null)
        {
            products = await _apiHub.Product_GetAllAsync(
                filter: null,
                includes: null
                );
        }
        else
        {
            products = await _apiHub.Product_GetUpdatedSinceAsync(
                lastUpdatedAt: lastUpdatedAt.Value,
                includes: null,
                includeInactive: false
            );
        }
        
        await _productRepository.SyncManyAsync(products);
    }
    
    /// <summary>
    /// Both branches fetch every pack spec, inactive ones included, so the local timestamp doesn't
    /// change the request; SyncAllAsync stores the list.
    /// </summary>
    public async Task SyncPackSpecs()
    {
        var lastUpdatedAt = await _packSpecRepository.GetLastUpdatedAt();
        List<PackSpec> packSpecs;

        if (lastUpdatedAt == null)
        {
            packSpecs = await _apiHub.PackSpec_GetAllAsync(
                includes: [],
                includeInactive: true
                );
        }
        else
        {
            packSpecs = await  _apiHub.PackSpec_GetAllAsync(
                includes: [],
                includeInactive: true
            );
        }
        
        await _packSpecRepository.SyncAllAsync(packSpecs);
    }
    
    /// <summary>
    /// Same always-full pull as pack specs, here for levels; it runs one wave after pack specs.
    /// </summary>
    public async Task SyncPackSpecLevels()
    {
        var lastUpdatedAt = await _packSpecLevelRepository.GetLastUpdatedAt();
        List<PackSpecLevel> packSpecLevels;

        if (lastUpdatedAt == null)
        {
            packSpecLevels = await _apiHub.PackSpecLevel_GetAllAsync(
                includes: [],
                includeInactive: true
            );
        }
        else
        {
            packSpecLevels = await _apiHub.PackSpecLevel_GetAllAsync(
                includes: [],
                includeInactive: true
            );
        }
        
        await _packSpecLevelRepository.SyncAllAsync(packSpecLevels);
    }
    
    /// <summary>
    /// Always-full pull of pack spec materials, active rows only, stored with SyncAllAsync.
    /// </summary>
    public async Task SyncPackSpecMaterials()
    {
        var lastUpdatedAt = await _packSpecMaterialRepository.GetLastUpdatedAt();
        List<PackSpecMaterial> packSpecMaterials;

        if (lastUpdatedAt == null)
        {
            packSpecMaterials = await _apiHub.PackSpecMaterial_GetAllAsync(
                includes: null,
                includeInactive: false
                );
        }
        else
        {
            packSpecMaterials = await _apiHub.PackSpecMaterial_GetAllAsync(
                includes: null,
                includeInactive: false
            );
        }
        
        await _packSpecMaterialRepository.SyncAllAsync(packSpecMaterials);
    }
    
    /// <summary>
    /// Always-full pull of pack spec products, active rows only, stored with SyncAllAsync.
    /// </summary>
    public async Task SyncPackSpecProducts()
    {
        var lastUpdatedAt = await _packSpecProductRepository.GetLastUpdatedAt();
        List<PackSpecProduct> packSpecProducts;

        if (lastUpdatedAt == null)
        {
            packSpecProducts = await _apiHub.PackSpecProduct_GetAllAsync(
                includes: null,
                includeInactive: false
                );
        }
        else
        {
            packSpecProducts = await _apiHub.PackSpecProduct_GetAllAsync(
                includes: null,
                includeInactive: false
            );
        }
        
        await _packSpecProductRepository.SyncAllAsync(packSpecProducts);
    }

    /// <summary>
    /// Full-or-delta pull of series. These rows feed the per-series loops in the handling-unit and
    /// document pulls.
    /// </summary>
    public async Task SyncSeries()
    {
        var lastUpdatedAt = await _seriesRepository.GetLastUpdatedAt();
        List<Series> series;

        if (lastUpdatedAt == null)
        {
            series = await _apiHub.Series_GetAllAsync(
                includes: null,
                includeInactive: false
                );
        }
        else
        {
            series = await _apiHub.Series_GetUpdatedSinceAsync(
                lastUpdatedAt: lastUpdatedAt.Value,
                includes: null,
                includeInactive: false
            );
        }
        
        await _seriesRepository.SyncManyAsync(series);
    }
    
    /// <summary>
    /// Full-or-delta pull of suppliers, active rows only.
    /// </summary>
    public async Task SyncSuppliers()
    {
        var lastUpdatedAt = await _supplierRepository.GetLastUpdatedAt();
        List<Supplier> suppliers;

        if (lastUpdatedAt == null)
        {
            suppliers = await _apiHub.Supplier_GetAllAsync(
                filter: null,
                includes: null,
                includeInactive: false
                );
        }
        else
        {
            suppliers = await _apiHub.Supplier_GetUpdatedSinceAsync(
                lastUpdatedAt: lastUpdatedAt.Value,
                includes: null,
                includeInactive: false
            );
        }
        
        await _supplierRepository.SyncManyAsync(suppliers);
    }

    /// <summary>
    /// Reads through the keyed "Api" trade-lot service, fetching the full list with inactive rows,
    /// and stores it locally with SyncAllAsync.
    /// </summary>
    public async Task SyncTradeLots()
    {
        var tradeLots = await _apiTradeLotService.GetAllAsync(
            includes: [],
            includeInactive: true
            );
        
        await _tradeLotRepository.SyncAllAsync(tradeLots);
    } 

    /// <summary>
    /// Terminals refer to one another through four printer-terminal ids. The other terminals are
    /// therefore stored once with those ids cleared and again with them restored. First throws
    /// InvalidOperationException if the server list lacks this terminal. Of the two copies of the
    /// current terminal, the newer one wins. For example, a local UpdatedAt of 10:05 against a
    /// server 10:00 pushes the local copy; equal times keep the server copy. When the terminal
    /// isn't stored locally yet, the server copy stands in for it, the times are equal, and that
    /// copy is stored.
    /// </summary>
    public async Task SyncTerminals()
    {
        // STEP 1: Fetch current terminal BEFORE overwriting
        var currentTerminal = await _terminalRepository.FindByIdAsync(_terminalId);
        
        // STEP 2: Fetch entire list (API)
        var remoteAllTerminals = await _apiHub.Terminal_GetAllAsync(
            includes: null,
            includeInactive: false);
        
        // Get remote version of current terminal
        var remoteTerminal = remoteAllTerminals.First(t => t.Id == _terminalId);
        
        // If it was null, set to remote for now
        currentTerminal ??= remoteTerminal;

        
        // STEP 3: Prepare list of other terminals
        var otherTerminals = remoteAllTerminals
            .Where(t => t.Id != currentTerminal.Id)
            .ToList();
        
        // STEP 4: Remove references in other terminals
        var referenceMap = otherTerminals.ToDictionary(
            t => t.Id!.Value,
            t => new
            {
                t.DocumentPrinterTerminalId,
                t.PalletLabelPrinterTerminalId,
                t.PackagingLabelPrinterTerminalId,
                t.ExpPalletLabelPrinterTerminalId
            });
        
        // The original ids were captured in referenceMap above. The current terminal is not in
        // this list, because the filter excludes its id.
        foreach (var terminal in otherTerminals)
        {
            terminal.DocumentPrinterTerminalId = null;
            terminal.PalletLabelPrinterTerminalId = null;
            terminal.PackagingLabelPrinterTerminalId = null;
            terminal.ExpPalletLabelPrinterTerminalId = null;
        }
        
        // First write: the other terminals, with no printer references.
        await _terminalRepository.SyncManyAsync(otherTerminals);

        // STEP 5: Restore references after identity resolution
        foreach (var terminal in otherTerminals)
        {
            // Values come from the map built before clearing, looked up by terminal id.
            // EggGraderId is also cleared on this pass, and unlike the printer ids it is not put
            // back.
            var refs = referenceMap[terminal.Id!.Value];
            terminal.EggGraderId = null;
            terminal.DocumentPrinterTerminalId = refs.DocumentPrinterTerminalId;
            terminal.PalletLabelPrinterTerminalId = refs.PalletLabelPrinterTerminalId;
            terminal.PackagingLabelPrinterTerminalId = refs.PackagingLabelPrinterTerminalId;
            terminal.ExpPalletLabelPrinterTerminalId = refs.ExpPalletLabelPrinterTerminalId;
        }

        // Second write: the same rows, now with their printer references restored.
        await _terminalRepository.SyncManyAsync(otherTerminals);

        // STEP 7: Decide what to do with the current terminal
        if (currentTerminal.UpdatedAt > remoteTerminal.UpdatedAt)
        {
            // (a) Push to remote — fire and forget is unsafe here; await it
            await _apiHub.Terminal_UpdateAsync(currentTerminal);
        }
        else if (currentTerminal.UpdatedAt <= remoteTerminal.UpdatedAt)
        {
            // (b) Accept remote
            await _terminalRepository.SyncAsync(remoteTerminal);
        }
        
        // The other terminals are written a third time, unchanged since the second write, after
        // the current terminal has been pushed or stored.
        await _terminalRepository.SyncManyAsync(otherTerminals);
    }
    
    /// <summary>
    /// The local timestamp is read, but every run fetches the full active template list and stores
    /// it through SyncAllAsync.
    /// </summary>
    public async Task SyncTerminalTemplates()
    {
        var lastUpdatedAt = await _terminalTemplateRepository.GetLastUpdatedAt();
        var terminalTemplates = await _apiHub.TerminalTemplate_GetAllAsync(includes: null, includeInactive: false);
        await _terminalTemplateRepository.SyncAllAsync(terminalTemplates);
    }

    /// <summary>
    /// Fetches all active template screens on each run; this runs one wave after the templates
    /// themselves.
    /// </summary>
    public async Task SyncTerminalTemplateScreens()
    {
        var terminalTemplateScreens = await _apiHub.TerminalTemplateScreen_GetAllAsync(
            includes: null,
            includeInactive: false
            );
        
        await _terminalTemplateScreenRepository.SyncAllAsync(terminalTemplateScreens);
    }

    /// <summary>
    /// Full-or-delta pull of users, active rows only; runs in the first wave alongside report
    /// files.
    /// </summary>
    public async Task SyncUsers()
    {
        var lastUpdatedAt = await _userRepository.GetLastUpdatedAt();
        List<User> users;

        if (lastUpdatedAt == null)
        {
            users = await _apiHub.User_GetAllAsync(
                includes: null,
                includeInactive: false
                );
        }
        else
        {
            users = await _apiHub.User_GetUpdatedSinceAsync(
                lastUpdatedAt: lastUpdatedAt.Value,
                includes: null,
                includeInactive: false
            );
        }
        
        await _userRepository.SyncManyAsync(users);
    }
    
    /// <summary>
    /// Full-or-delta pull of UOM categories; runs one wave before UOMs.
    /// </summary>
    public async Task SyncUOMCategories()
    {
        var lastUpdatedAt = await _uomCategoryRepository.GetLastUpdatedAt();
        List<UOMCategory> uomCategories;

        if (lastUpdatedAt == null)
        {
            uomCategories = await _apiHub.UOMCategory_GetAllAsync(
                includes: null,
                includeInactive: false
                );
        }
        else
        {
            uomCategories = await _apiHub.UOMCategory_GetUpdatedSinceAsync(
                lastUpdatedAt: lastUpdatedAt.Value,
                includes: null,
                includeInactive: false
            );
        }
        
        await _uomCategoryRepository.SyncManyAsync(uomCategories);
    }
    
    /// <summary>
    /// Full-or-delta pull of vehicles, active rows only.
    /// </summary>
    public async Task SyncVehicles()
    {
        var lastUpdatedAt = await _vehicleRepository.GetLastUpdatedAt();
        List<Vehicle> vehicles;

        if (lastUpdatedAt == null)
        {
            vehicles = await _apiHub.Vehicle_GetAllAsync(
                includes: null,
                includeInactive: false
                );
        }
        else
        {
            vehicles = await _apiHub.Vehicle_GetUpdatedSinceAsync(
                lastUpdatedAt: lastUpdatedAt.Value,
                includes: null,
                includeInactive: false
            );
        }
        
        await _vehicleRepository.SyncManyAsync(vehicles);
    }

    /// <summary>
    /// Pushes the local lots of this terminal's series, then pulls lots from the server, one after
    /// the other.
    /// </summary>
    public async Task SyncLots()
    {
        await SyncLocalLots();
        await SyncRemoteLots();
    }
    
    /// <summary>
    /// Pushes every local lot of this terminal's series, inactive ones included, whatever their timestamps.
    /// </summary>
    public async Task SyncLocalLots()
    {
        // Scopes the push to _seriesId, which SyncAll sets before SyncLots runs. The timestamp
        // read below doesn't narrow what is pushed.
        var filter = new LotFilter
        {
            SeriesId = _seriesId
        };
           
        // local last updated (can be null)
        var localLastUpdatedAt =
            await _lotRepository.GetLastUpdatedAtAsync(filter, false);
        
        // local stock
        var localStock = await _lotRepository.GetAllAsync(filter, null, true);
    
        // Makes no hub call when this series has no local lots.
        if (localStock.Count > 0)
        {
            // push everything that exists locally in this range
            await _apiHub.Lot_SyncManyAsync(localStock);
        }
    }
    
    /// <summary>
    /// Unlike handling units, every lot is pulled in a single call with no series or timestamp
    /// filter, and the whole list goes to SyncManyAsync.
    /// </summary>
    public async Task SyncRemoteLots()
    {
        var lots = await _apiHub.Lot_GetAllAsync();
        await _lotRepository.SyncManyAsync(lots);
    }

    /// <summary>
    /// Pushes local documents and then pulls server documents, one after the other.
    /// </summary>
    public async Task SyncDocuments()
    {
        await SyncLocalDocuments();
        await SyncRemoteDocuments();
    }

    /// <summary>
    /// Pushes the local documents of this terminal's series that are newer than the server's newest
    /// for that series; when the server has none, every local document of the series is pushed. For
    /// example, if the server's newest is 12:00, only local documents updated after 12:00 go up.
    /// After that, every local goods-transfer document is pushed as well.
    /// </summary>
    public async Task SyncLocalDocuments()
    {
        // 1. Get remote + local last updated (SERIES SCOPED)
        var remoteLastUpdatedAt =
            await _apiDocumentService.GetLastUpdatedAtAsync(seriesId: _seriesId);
    
        var localLastUpdatedAt =
            await _dbDocumentService.GetLastUpdatedAtAsync(seriesId: _seriesId);

        // Loads each document with its lines, line allocations and packaging allocations, so the
        // children travel in the same push.
        string[] includes = new string[]
        {
            "DocumentLines",
            "DocumentLines.DocumentLineAllocations",
            "PackagingMaterialAllocations",
        };
        
        // 2. Load local documents 
        List<Document> localDocuments;
        if (remoteLastUpdatedAt == null) // Nothing is there on the server yet
        {
            // to push (or none if no unsynced docs)
            var filter = new DocumentFilter
            {
                SeriesId = _seriesId
            };
            
            // First push for this series: every local document of the series, whatever its
            // timestamp.
            localDocuments = await _dbDocumentService.GetAllAsync(filter, includes);
        }
        else
        {
            localDocuments = await _dbDocumentService.GetUpdatedSinceAsync(
                remoteLastUpdatedAt.Value,
                seriesId: _seriesId,
                includes: includes);
        }
        
        // 3. Push local documents
        if (localDocuments.Count > 0)
        {
            // Sends the selected documents with their loaded children in one call.
            await _apiDocumentService.SyncManyAsync(localDocuments);
        }
        
        // 4. Get all goods transfers as well
        var documentFilter = new DocumentFilter
        {
            DocumentTypeId = DocumentType.GTId
        };
        
        List<Document> goodsTransferDocuments;
        // Filtered by document type only, so goods transfers of every series are pushed on every
        // run, including ones already sent by the step above.
        goodsTransferDocuments = await _dbDocumentService.GetAllAsync(documentFilter, includes);
        
        if (goodsTransferDocuments.Count > 0)
        {
            await _apiDocumentService.SyncManyAsync(goodsTransferDocuments);
        }
    }
    
    /// <summary>
    /// Pulls documents for each pair of series and stock-holding location in the terminal's
    /// building. For each pair that has any server data, it fetches documents updated after the
    /// newest local one for that pair.
    /// </summary>
    public async Task SyncRemoteDocuments()
    {
        // Define what we need included
        string[] includes = new string[]
        {
            "DocumentLines",
            "DocumentLines.DocumentLineAllocations",
            "PackagingMaterialAllocations",
        };
        
        // Requires _terminal set by SyncAll and a LocationId on it; a terminal without a location
        // throws here.
        var terminalLocation = await _locationRepository.FindByIdAsync(
            _terminal.LocationId!.Value);
        
        // For example, if the terminal sits in a sub-location whose parent is B, the building is
        // B; if it sits directly at a top-level location A, the building is A itself.
        var terminalBuildingId = terminalLocation.ParentId ?? terminalLocation.Id!.Value;
        
        // Get everything needed
        var series = await _seriesRepository.GetAllAsync();
        
        // Warehouses (locations with stock) in the terminal's own building
        var warehouses = await _locationRepository.GetAllAsync(new LocationFilter
        {
            HasStock = true,
            ParentId = terminalBuildingId
        });
        
        // For each series and each warehouse: get that remote warehouse's 
        // documents that are newer than the local ones
        foreach (var seriesItem in series)
        {
            // Each pair costs up to three awaited calls, made in sequence, so the run time grows
            // with series times warehouses.
            foreach (var warehouse in warehouses)
            {
                var remoteLastUpdatedAt = await _apiDocumentService.GetLastUpdatedAtAsync(
                    seriesId: seriesItem.Id, 
                    warehouseId: warehouse.Id);
                
                // A null server timestamp means the server has no documents for this pair, so the
                // pair is skipped.
                if (remoteLastUpdatedAt != null)
                {
                    var localLastUpdatedAt = await _dbDocumentService.GetLastUpdatedAtAsync(
                        seriesId: seriesItem.Id,
                        warehouseId: warehouse.Id);
                    
                    if (localLastUpdatedAt == null)
                    {
                        // With no local documents for the pair, DateTime.MinValue as the cut-off
                        // asks for every server document of the pair.
                        localLastUpdatedAt = DateTime.MinValue;
                    }

                    var remoteDocuments = await _apiDocumentService.GetUpdatedSinceAsync(
                        lastUpdatedAt: localLastUpdatedAt.Value,
                        seriesId: seriesItem.Id,
                        warehouseId: warehouse.Id,
                        includes: includes);
                    
                    if (remoteDocuments.Count > 0)
                    {
                        // Makes no local write when nothing newer came back.
                        await _dbDocumentService.SyncManyAsync(remoteDocuments);   
                    }
                }
            }
        }
    }

    /// <summary>
    /// Pushes the document graph loaded by GetDocumentWithRelatedList for one id. The handling
    /// units and lots referenced by its line allocations are sent first, so the server has those
    /// rows before the documents that point to them. It returns whatever the API document service's
    /// SyncManyAsync returns.
    /// </summary>
    public async Task<List<Document>> SyncDocumentWithRelated(Guid documentId)
    {
        string[] includes = 
        [
            "DocumentLines",
            "DocumentLines.DocumentLineAllocations",
            "PackagingMaterialAllocations",
        ];
        
        // Load full document graph from local DB
        var documents =
            await _dbDocumentService.GetDocumentWithRelatedList(documentId, includes);
        
        // HandlingUnits
        var handlingUnitIds =
            documents.SelectMany(d => d.DocumentLines)
                .SelectMany(dl => dl.DocumentLineAllocations)
                .SelectMany(dla => new[]
                {
                    dla.DestinationHandlingUnitId,
                    dla.OriginHandlingUnitId
                })
                .Where(id => id.HasValue)
                .Select(id => id!.Value)
                .Distinct()
                .ToList();

        // Get handling units
        var handlingUnits = await _handlingUnitRepository.GetByIdsAsync(handlingUnitIds);
        // Both origin and destination handling units are included, with duplicates removed, and
        // the call is skipped when there are none.
        if (handlingUnits.Count > 0)
        {
            await _apiHub.HandlingUnit_SyncManyAsync(handlingUnits);
        }
        
        // Lots
        var lotIds =
            documents.SelectMany(d => d.DocumentLines)
                .SelectMany(dl => dl.DocumentLineAllocations)
                .Select(dla => dla.LotId)
                .Where(id => id.HasValue)
                .Select(id => id!.Value)
                .Distinct()
                .ToList();

        // Get lots
        var lots = await _lotRepository.GetByIdsAsync(lotIds);
        // Lots are taken from each allocation's LotId, with nulls and duplicates dropped.
        if (lots.Count > 0)
        {
            await _apiHub.Lot_SyncManyAsync(lots);
        }

        // The documents go last, after their handling units and lots.
        return await _apiDocumentService.SyncManyAsync(documents);
    }

    /// <summary>
    /// Pushes a single document with its lines and line allocations. Unlike
    /// SyncDocumentWithRelated, it sends no packaging allocations, related documents, handling
    /// units or lots.
    /// </summary>
    public async Task<List<Document>> SyncDocument(Guid documentId)
    {
        string[] includes = 
        [
            "DocumentLines",
            "DocumentLines.DocumentLineAllocations",
        ];
        
        // Load full document graph from local DB
        var document =
            await _dbDocumentService.FindByIdAsync(documentId, includes);

        if (document == null)
        {
            // A missing document raises a plain Exception, not a null result.
            throw new Exception("Document is null");
        }

        return await _apiDocumentService.SyncManyAsync([document]);
    }

    /// <summary>
    /// Fail-soft wrapper around SyncDocumentWithRelated. It returns false when the client is
    /// offline, when any exception occurs, or when the push returns an empty list.
    /// </summary>
    public async Task<bool> TrySyncDocument(Guid documentId)
    {
        // If DB hub is not connected, don't even try
        if (!_apiClient.IsConnected)
        {
            return false;
        }

        try
        {
            var result = await SyncDocumentWithRelated(documentId);
            // True only when at least one document came back from the push.
            return result.Count >= 1;
        }
        catch
        {
            // DB hub is down or something else blew up → fail soft
            return false;
        }
    }

    public async Task SyncReportFiles()
    {
        // Pulls every report file on each run, passing true, and stores the full list through the
        // report file service's SyncAllAsync.
        var reportFiles = await _apiHub.ReportFile_GetAllAsync(true);
        await _reportFileService.SyncAllAsync(reportFiles);
    }
}
