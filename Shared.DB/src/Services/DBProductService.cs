/*
 * Saves a product together with its child records as one unit, and looks products up through the
 * product repository. AddAsync and UpdateAsync both go through InternalSaveAsync, which turns
 * navigation objects into foreign-key ids, checks the required ids, then saves the product row
 * inside one database transaction and runs one Sync method per child collection in a fixed order.
 * Each Sync method deletes stored children that the request no longer matches, then inserts or
 * updates every listed child through its Save method. BOMs and packagings repeat this for their
 * own lines. Any exception rolls the transaction back, and an entity event is raised only after a
 * commit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.DB.Interfaces;
using Shared.Events;
using Shared.Events.Interfaces;
using Shared.Interfaces;
using Shared.Data.DbContexts;

namespace Shared.DB.Services
{
    public partial class DBProductService : DBBaseEntityService<Product>, IProductService
    {
        /// <summary>
        /// One repository per child table that InternalSaveAsync synchronizes. Each is queried for
        /// stale rows and then used to add, update or delete them.
        /// </summary>
        private readonly IBOMRepository _bomRepository;
        private readonly IBOMLineRepository _bomLineRepository;
        private readonly IPackSpecProductRepository _packSpecProductRepository;
        /// <summary>
        /// The same product repository instance is also handed to the base class, so base-class
        /// operations and this class write products through one repository.
        /// </summary>
        private readonly IProductRepository _productRepository;
        private readonly IProductEggSizeMappingRepository _productEggSizeMappingRepository;
        private readonly IProductHandlingUnitTypeMappingRepository _productHandlingUnitTypeMappingRepository;
        private readonly IProductPackagingRepository _productPackagingRepository;
        private readonly IProductPackagingLineRepository _productPackagingLineRepository;
        private readonly IProductSupplierRepository _productSupplierRepository;
        private readonly IProductUomRepository _productUomRepository;

        public DBProductService(AppDbContext dbContext,
                                  IBOMRepository bomRepository,
                                  IBOMLineRepository bomLineRepository,
                                  IPackSpecProductRepository packSpecProductRepository,
                                  IProductRepository productRepository,
                                  IProductEggSizeMappingRepository productEggSizeMappingRepository,
                                  IProductHandlingUnitTypeMappingRepository productHandlingUnitTypeMappingService,
                                  IProductPackagingRepository productPackagingRepository,
                                  IProductPackagingLineRepository productPackagingLineRepository,
                                  IProductSupplierRepository productSupplierRepository,
                                  IProductUomRepository productUomRepository,
                                  IEntityEventStore entityEventStore)
            : base(dbContext, productRepository, entityEventStore)
        {
            _bomRepository = bomRepository;
            _bomLineRepository = bomLineRepository;
            _packSpecProductRepository = packSpecProductRepository;
            _productRepository = productRepository;
            _productEggSizeMappingRepository = productEggSizeMappingRepository;
            _productHandlingUnitTypeMappingRepository = productHandlingUnitTypeMappingService;
            _productPackagingRepository = productPackagingRepository;
            _productPackagingLineRepository = productPackagingLineRepository;
            _productSupplierRepository = productSupplierRepository;
            _productUomRepository = productUomRepository;
        }

        /// <summary>
        /// Delegates to the product repository without any filtering of its own.
        /// </summary>
        public async Task<List<Product>> GetOfTypeAsync(Guid productTypeId, string[]? includes = null)
        {
            return await _productRepository.GetOfTypeAsync(productTypeId, includes);
        }

        /// <summary>
        /// The raw-egg product of an egg production system that carries the given defect (for
        /// example the dirty eggs of a barn), or null when there is none.
        /// </summary>
        public async Task<Product?> FindRawEggProductWithDefectAsync(Guid eggProductionSystemId, Guid eggDefectId, string[]? includes = null)
        {
            // Narrows by product type and production system through the repository filter. The
            // defect is matched afterwards in memory on the returned list.
            var rawEggProducts = await _productRepository.GetAllAsync(new ProductFilter
            {
                ProductTypeIds = [ProductType.RawEggId],
                EggProductionSystemIds = [eggProductionSystemId]
            }, PrepareIncludes(includes));

            // When several raw-egg products of that system carry the same defect, the first one in
            // the repository's result order is returned.
            return rawEggProducts.FirstOrDefault(p => p.EggDefectId == eggDefectId);
        }

        // --- Add (post-save event) ---
        public override async Task<Guid> AddAsync(Product product)
        {
            // The event is raised only after InternalSaveAsync has committed. A failed save throws
            // before this point, so no event goes out.
            var id = await InternalSaveAsync(product);
            await _entityEventStore.Raise(new EntityCreatedEvent<Product, Guid>(id));
            return id;
        }

        // --- Update (post-save event) ---
        public override async Task<Guid> UpdateAsync(Product product)
        {
            // Insert versus update is decided inside InternalSaveAsync by product.Id, not by which
            // public method was called. The event type follows the method that was called.
            var id = await InternalSaveAsync(product);
            await _entityEventStore.Raise(new EntityUpdatedEvent<Product, Guid>(id));
            return id;
        }

        /// <summary>
        /// Writes the product and all its child collections in one transaction and returns the
        /// product's Id. The caller's product object is changed in place: its navigation objects
        /// and child collections are left null afterwards.
        /// </summary>
        private async Task<Guid> InternalSaveAsync(Product product)
        {
            // Fails before any state is touched or any transaction is opened.
            ArgumentNullException.ThrowIfNull(product, nameof(product));

            // Each block copies a navigation object's Id into its foreign-key property and clears
            // the navigation, so only the key value reaches the repository. A navigation object
            // wins over a key that was already set: with ProductTypeId = X and ProductType.Id = Y,
            // Y is stored.
            if (product.ActivityStatus is not null)
            {
                product.ActivityStatusId = product.ActivityStatus.Id;
                product.ActivityStatus = null;
            }
            if (product.DefaultPurchaseUOM is not null)
            {
                product.DefaultPurchaseUOMId = product.DefaultPurchaseUOM.Id;
                product.DefaultPurchaseUOM = null;
            }
            if (product.DefaultSalesUOM is not null)
            {
                product.DefaultSalesUOMId = product.DefaultSalesUOM.Id;
                product.DefaultSalesUOM = null;
            }
            if (product.EggDefect is not null)
            {
                product.EggDefectId = product.EggDefect.Id;
                product.EggDefect = null;
            }
            if (product.EggGrade is not null)
            {
                product.EggGradeId = product.EggGrade.Id;
                product.EggGrade = null;
            }
            if (product.EggProductionSystem is not null)
            {
                product.EggProductionSystemId = product.EggProductionSystem.Id;
                product.EggProductionSystem = null;
            }
            if (product.EggSize is not null)
            {
                product.EggSizeId = product.EggSize.Id;
                product.EggSize = null;
            }
            if (product.ProductType is not null)
            {
                product.ProductTypeId = product.ProductType.Id;
                product.ProductType = null;
            }
            if (product.UOM is not null)
            {
                product.UOMId = product.UOM.Id;
                product.UOM = null;
            }
            if (product.StockTrackingType is not null)
            {
                product.StockTrackingTypeId = product.StockTrackingType.Id;
                product.StockTrackingType = null;
            }

            // These three ids are required after flattening. The check runs before the transaction
            // begins, so a missing id throws ArgumentException with the property name as its
            // message and no database work is done.
            if (!product.ActivityStatusId.HasValue)
                throw new ArgumentException(nameof(product.ActivityStatusId));
            if (!product.ProductTypeId.HasValue)
                throw new ArgumentException(nameof(product.ProductTypeId));
            if (!product.UOMId.HasValue)
                throw new ArgumentException(nameof(product.UOMId));

            // One transaction spans the product row and every child sync, so a failure in any
            // child undoes the product write as well. The using declaration disposes the
            // transaction on every exit path.
            using var transaction = await _dbContext.Database.BeginTransactionAsync();

            try
            {
                // Each child collection is moved into a local and cleared on the product, so the
                // product repository call saves only the product row. A null collection becomes an
                // empty list. For an existing product, that means every stored child of that kind
                // that matches nothing is deleted by its Sync method.
                var productSuppliers = product.ProductSuppliers ?? new(); product.ProductSuppliers = null;
                var productUoms = product.ProductUoms ?? new(); product.ProductUoms = null;
                var boms = product.BOMs ?? new(); product.BOMs = null;
                var productHandlingUnitTypeMappings = product.ProductHandlingUnitTypeMappings ?? new(); product.ProductHandlingUnitTypeMappings = null;
                var productEggSizeMappings = product.ProductEggSizeMappings ?? new(); product.ProductEggSizeMappings = null;
                var productPackagings = product.ProductPackagings ?? new(); product.ProductPackagings = null;
                var packSpecProducts = product.PackSpecProducts ?? new(); product.PackSpecProducts = null;

                // A product without an Id is inserted, otherwise updated. The returned instance
                // replaces the local one, and the Sync calls below read its Id as the parent key.
                if (!product.Id.HasValue)
                {
                    product = await _productRepository.AddAsync(product);
                }
                else
                {
                    product = await _productRepository.UpdateAsync(product);
                }

                // The syncs run one after another in this order. A throw from any of them, such as
                // a duplicate check, reaches the catch below and rolls back everything written so
                // far.
                await SyncProductSuppliers(product, productSuppliers);
                await SyncProductUoms(product, productUoms);
                await SyncBoms(product, boms);
                await SyncProductHandlingUnitTypeMappings(product, productHandlingUnitTypeMappings);
                await SyncProductEggSizeMappings(product, productEggSizeMappings);
                await SyncProductPackagings(product, productPackagings);
                await SyncPackSpecProducts(product, packSpecProducts);

                await transaction.CommitAsync();

                // Returns the Id carried by the instance the repository returned.
                return product.Id.Value;
            }
            catch
            {
                // Rolls back and then rethrows with the original exception and stack trace intact.
                await transaction.RollbackAsync();
                throw;
            }
        }

        #region ProductSupplier Synchronization

        /// <summary>
        /// Makes the stored suppliers of the product match the request. It rejects duplicates,
        /// deletes stored rows that match neither a requested SupplierId nor a requested Id, then
        /// saves every requested row.
        /// </summary>
        private async Task SyncProductSuppliers(Product product, List<ProductSupplier> productSuppliers)
        {
            // Two request items with the same SupplierId throw InvalidOperationException. Inside
            // InternalSaveAsync this rolls back the whole save.
            var duplicateSuppliers = productSuppliers
                .GroupBy(ps => ps.SupplierId)
                .Where(g => g.Count() > 1)
                .ToList();

            if (duplicateSuppliers.Any())
            {
                throw new InvalidOperationException("Duplicate suppliers in the request are not allowed.");
            }

            // Two keep-sets: the requested supplier ids and the Ids of rows that already exist.
            var productSupplierSupplierIds = productSuppliers.Select(fus => fus.SupplierId).ToList();
            var existingRecords = productSuppliers.Where(fus => fus.Id.HasValue).Select(fus => fus.Id!.Value).ToList();

            // A stored row survives when either its SupplierId or its Id appears in the request.
            // Example: stored rows A (supplier S1) and B (supplier S2), request holds only B with
            // S2. A matches neither set and is deleted, and B is kept and updated.
            var recordsToDelete = await _productSupplierRepository.GetQueryable()
                .Where(fus => fus.ProductId == product.Id &&
                              fus.Id.HasValue &&
                              !productSupplierSupplierIds.Contains(fus.SupplierId) &&
                              !existingRecords.Contains(fus.Id.Value))
                .ToListAsync();

            foreach (var productSupplier in recordsToDelete)
            {
                await _productSupplierRepository.DeleteAsync(productSupplier);
            }

            // Deletions finish before any save, and every requested row is then inserted or
            // updated according to its own Id.
            foreach (var productSupplier in productSuppliers)
            {
                if (product.Id.HasValue)
                {
                    // Stamps the parent key from the saved product, so new rows under a new
                    // product get the freshly assigned Id.
                    productSupplier.ProductId = product.Id.Value;
                }
                // Clears the Supplier navigation on each price before the save.
                // ProductSupplierPrices must not be null here, or ForEach throws.
                productSupplier.ProductSupplierPrices.ForEach(ppp =>
                    ppp.Supplier = null
                );
                productSupplier.Product = product;
                await SaveProductSupplierAsync(productSupplier);
            }
        }

        /// <summary>
        /// Clears both navigations and then inserts or updates by Id. Unlike the other Save methods
        /// it does not copy Supplier.Id into SupplierId, so SupplierId must already be set on the
        /// item.
        /// </summary>
        private async Task<ProductSupplier> SaveProductSupplierAsync(ProductSupplier productSupplier)
        {
            productSupplier.Product = null;
            productSupplier.Supplier = null;
            if (!productSupplier.Id.HasValue)
            {
                productSupplier = await _productSupplierRepository.AddAsync(productSupplier);
            }
            else
            {
                productSupplier = await _productSupplierRepository.UpdateAsync(productSupplier);
            }

            return productSupplier;
        }

        #endregion ProductSupplier Synchronization

        #region ProductUom Synchronization

        /// <summary>
        /// Same keep-by-key-or-Id rule as suppliers, keyed by UOMId, but without a duplicate check.
        /// </summary>
        private async Task SyncProductUoms(Product product, List<ProductUom> productUoms)
        {
            // The keep-set uses UOMId as sent. An item that carries its unit only as a UOM object
            // has its key filled in later by SaveProductUomAsync, so it contributes no key here.
            var productUomIds = productUoms.Select(fu => fu.UOMId).ToList();
            var existingRecords = productUoms.Where(fu => fu.Id.HasValue).Select(fu => fu.Id!.Value).ToList();

            var recordsToDelete = await _productUomRepository.GetQueryable()
                .Where(fu => fu.ProductId == product.Id &&
                              fu.Id.HasValue &&
                              !productUomIds.Contains(fu.UOMId) &&
                              !existingRecords.Contains(fu.Id.Value))
                .ToListAsync();

            foreach (var productUom in recordsToDelete)
            {
                await _productUomRepository.DeleteAsync(productUom);
            }

            // Saves every requested unit row after the deletions, with the product's Id stamped as
            // parent key.
            foreach (var productUom in productUoms)
            {
                if (product.Id.HasValue)
                {
                    productUom.ProductId = product.Id.Value;
                }
                productUom.Product = product;
                await SaveProductUomAsync(productUom);
            }
        }

        /// <summary>
        /// Flattens the UOM navigation into UOMId, clears Product, then inserts or updates
        /// according to whether the row has an Id.
        /// </summary>
        private async Task<ProductUom> SaveProductUomAsync(ProductUom productUom)
        {
            if (productUom.UOM is not null)
            {
                productUom.UOMId = productUom.UOM.Id;
                productUom.UOM = null;
            }
            productUom.Product = null;
            if (!productUom.Id.HasValue)
            {
                productUom = await _productUomRepository.AddAsync(productUom);
            }
            else
            {
                productUom = await _productUomRepository.UpdateAsync(productUom);
            }

            return productUom;
        }

        #endregion ProductUom Synchronization

        #region BOM Synchronization

        /// <summary>
        /// Deletes the product's stored BOMs that the request no longer lists, then saves each
        /// requested BOM, which in turn syncs its lines.
        /// </summary>
        private async Task SyncBoms(Product product, List<BOM> boms)
        {
            // Both lists hold the request's BOM Ids, one with nulls and one without. Both tests in
            // the query below compare the stored Id, so a stored BOM is deleted exactly when its
            // Id is not in the request.
            var bomIds = boms.Select(b => b.Id).ToList();
            var existingBomIds = boms.Where(b => b.Id.HasValue).Select(b => b.Id!.Value).ToList();
            var bomsToDelete = await _bomRepository.GetQueryable()
                .Where(b => b.ProductId == product.Id &&
                            b.Id.HasValue &&
                            !bomIds.Contains(b.Id) &&
                            !existingBomIds.Contains(b.Id.Value))
                .ToListAsync();

            foreach (var bom in bomsToDelete)
            {
                await _bomRepository.DeleteAsync(bom);
            }

            // BOMs without an Id are inserted. After the save, SaveBOMAsync syncs their lines
            // against the Id the repository assigned.
            foreach (var bom in boms)
            {
                if (product.Id.HasValue)
                {
                    bom.ProductId = product.Id.Value;
                }
                bom.Product = product;
                await SaveBOMAsync(bom);
            }
        }

        /// <summary>
        /// Keeps the stored lines of one BOM in step with the request. A stored line is deleted
        /// when its Id is absent from the request, and every requested line is then saved. For a
        /// newly inserted BOM there are no stored lines, so nothing is deleted.
        /// </summary>
        private async Task SyncBomLines(BOM bom, List<BOMLine> bomLines)
        {
            // As in SyncBoms, both lists carry the same Ids, so only Id membership decides
            // deletion.
            var bomLineIds = bomLines.Select(b => b.Id).ToList();
            var existingRecords = bomLines.Where(b => b.Id.HasValue).Select(b => b.Id!.Value).ToList();
            var bomLinesToDelete = await _bomLineRepository.GetQueryable()
                .Where(b => b.BOMId == bom.Id &&
                            b.Id.HasValue &&
                            !bomLineIds.Contains(b.Id) &&
                            !existingRecords.Contains(b.Id.Value))
                .ToListAsync();

            foreach (var bomLine in bomLinesToDelete)
            {
                await _bomLineRepository.DeleteAsync(bomLine);
            }

            foreach (var bomLine in bomLines)
            {
                bomLine.BOM = bom;
                // Stamps the parent key from the saved BOM, so lines of a new BOM point at its new
                // Id.
                if (bom.Id.HasValue)
                {
                    bomLine.BOMId = bom.Id.Value;
                }

                await SaveBOMLineAsync(bomLine);
            }
        }

        /// <summary>
        /// A BOM line needs both a unit and a product. Each may arrive as a navigation object or as
        /// a key; the object's Id wins when both are present. A missing key after flattening throws
        /// ArgumentException.
        /// </summary>
        private async Task<BOMLine> SaveBOMLineAsync(BOMLine bomLine)
        {
            if (bomLine.UOM is not null)
            {
                bomLine.UOMId = bomLine.UOM.Id;
                bomLine.UOM = null;
            }
            if (!bomLine.UOMId.HasValue)
            {
                throw new ArgumentException(nameof(bomLine.UOMId));
            }
            // This ProductId is the line's component product, not the product that owns the BOM.
            if (bomLine.Product is not null)
            {
                bomLine.ProductId = bomLine.Product.Id;
                bomLine.Product = null;
            }
            if (!bomLine.ProductId.HasValue)
            {
                throw new ArgumentException(nameof(bomLine.ProductId));
            }

            if (!bomLine.Id.HasValue)
            {
                bomLine = await _bomLineRepository.AddAsync(bomLine);
            }
            else
            {
                bomLine = await _bomLineRepository.UpdateAsync(bomLine);
            }

            return bomLine;
        }

        /// <summary>
        /// Requires an activity status, detaches the lines, saves the BOM, then syncs the lines.
        /// Lines are synced after the BOM save so that a new BOM already has the Id they reference.
        /// </summary>
        private async Task<BOM> SaveBOMAsync(BOM bom)
        {
            if (bom.ActivityStatus is not null)
            {
                bom.ActivityStatusId = bom.ActivityStatus.Id;
                bom.ActivityStatus = null;
            }

            if (!bom.ActivityStatusId.HasValue)
            {
                throw new ArgumentException(nameof(bom.ActivityStatusId));
            }

            // Lines are taken off the BOM before the repository call, so that call writes only the
            // BOM row. A null list becomes empty, which deletes every stored line of an existing
            // BOM.
            var bomLines = bom.Lines ?? new(); bom.Lines = null;
            if (!bom.Id.HasValue)
            {
                bom = await _bomRepository.AddAsync(bom);
            }
            else
            {
                bom = await _bomRepository.UpdateAsync(bom);
            }

            await SyncBomLines(bom, bomLines);
            return bom;
        }

        #endregion BOM Synchronization

        #region ProductHandlingUnitTypeMapping Synchronization

        /// <summary>
        /// Keeps the product's handling-unit mappings in step with the request. The identifying key
        /// is the pair of HandlingUnitTypeId and Quantity.
        /// </summary>
        private async Task SyncProductHandlingUnitTypeMappings(Product product, List<ProductHandlingUnitTypeMapping> recordsToSync)
        {
            // The same handling-unit type may appear with different quantities. Example: type T
            // with quantities 10 and 20 is accepted, but T with 10 twice throws
            // InvalidOperationException.
            var duplicateRecords = recordsToSync
                .GroupBy(phutm => new { phutm.HandlingUnitTypeId, phutm.Quantity })
                .Where(g => g.Count() > 1)
                .ToList();

            if (duplicateRecords.Any())
            {
                throw new InvalidOperationException("Duplicate entries in the request are not allowed.");
            }

            // Anonymous-type instances compare by value, so Contains on this list matches a stored
            // row with an equal pair.
            var recordFields = recordsToSync.Select(phutm => new { phutm.HandlingUnitTypeId, phutm.Quantity }).ToList();
            var existingRecords = recordsToSync.Where(phutm => phutm.Id.HasValue).Select(phutm => phutm.Id!.Value).ToList();

            // A stored mapping is deleted only when its (HandlingUnitTypeId, Quantity) pair is
            // absent from the request and its Id is absent too.
            // The pair test runs in memory: a list of anonymous pairs cannot be translated to SQL.
            var recordsToDelete = (await _productHandlingUnitTypeMappingRepository.GetQueryable()
                .Where(phutm => phutm.ProductId == product.Id &&
                              phutm.Id.HasValue &&
                              !existingRecords.Contains(phutm.Id.Value))
                .ToListAsync())
                .Where(phutm => !recordFields.Contains(new { phutm.HandlingUnitTypeId, phutm.Quantity }))
                .ToList();

            foreach (var productHandlingUnitTypeMapping in recordsToDelete)
            {
                await _productHandlingUnitTypeMappingRepository.DeleteAsync(productHandlingUnitTypeMapping);
            }

            // Saves every requested mapping after the deletions, with the product's Id as parent
            // key.
            foreach (var productHandlingUnitTypeMapping in recordsToSync)
            {
                if (product.Id.HasValue)
                {
                    productHandlingUnitTypeMapping.ProductId = product.Id.Value;
                }
                productHandlingUnitTypeMapping.Product = product;
                await SaveProductHandlingUnitTypeMappingAsync(productHandlingUnitTypeMapping);
            }
        }

        /// <summary>
        /// A mapping needs a handling-unit type and a unit. Each is flattened from its navigation
        /// object when present, and a key still missing after that throws ArgumentException.
        /// </summary>
        private async Task<ProductHandlingUnitTypeMapping> SaveProductHandlingUnitTypeMappingAsync(ProductHandlingUnitTypeMapping productHandlingUnitTypeMapping)
        {
            if (productHandlingUnitTypeMapping.HandlingUnitType is not null)
            {
                productHandlingUnitTypeMapping.HandlingUnitTypeId = productHandlingUnitTypeMapping.HandlingUnitType.Id;
                productHandlingUnitTypeMapping.HandlingUnitType = null;
            }
            if (!productHandlingUnitTypeMapping.HandlingUnitTypeId.HasValue)
            {
                throw new ArgumentException(nameof(productHandlingUnitTypeMapping.HandlingUnitTypeId));
            }

            if (productHandlingUnitTypeMapping.UOM is not null)
            {
                productHandlingUnitTypeMapping.UOMId = productHandlingUnitTypeMapping.UOM.Id;
                productHandlingUnitTypeMapping.UOM = null;
            }
            if (!productHandlingUnitTypeMapping.UOMId.HasValue)
            {
                throw new ArgumentException(nameof(productHandlingUnitTypeMapping.UOMId));
            }

            if (!productHandlingUnitTypeMapping.Id.HasValue)
            {
                productHandlingUnitTypeMapping = await _productHandlingUnitTypeMappingRepository.AddAsync(productHandlingUnitTypeMapping);
            }
            else
            {
                productHandlingUnitTypeMapping = await _productHandlingUnitTypeMappingRepository.UpdateAsync(productHandlingUnitTypeMapping);
            }

            return productHandlingUnitTypeMapping;
        }

        #endregion ProductHandlingUnitTypeMapping Synchronization

        #region ProductEggSizeMapping Synchronization

        /// <summary>
        /// Same keep-by-key-or-Id rule as suppliers, keyed by EggSizeId, with no duplicate check.
        /// </summary>
        private async Task SyncProductEggSizeMappings(Product product, List<ProductEggSizeMapping> productEggSizeMappings)
        {
            var eggSizeIds = productEggSizeMappings.Select(pesm => pesm.EggSizeId).ToList();
            var existingRecords = productEggSizeMappings.Where(pesm => pesm.Id.HasValue).Select(pesm => pesm.Id!.Value).ToList();

            var recordsToDelete = await _productEggSizeMappingRepository.GetQueryable()
                .Where(pesm => pesm.ProductId == product.Id &&
                              pesm.Id.HasValue &&
                              !eggSizeIds.Contains(pesm.EggSizeId) &&
                              !existingRecords.Contains(pesm.Id.Value))
                .ToListAsync();

            foreach (var productEggSizeMapping in recordsToDelete)
            {
                await _productEggSizeMappingRepository.DeleteAsync(productEggSizeMapping);
            }

            foreach (var productEggSizeMapping in productEggSizeMappings)
            {
                if (product.Id.HasValue)
                {
                    productEggSizeMapping.ProductId = product.Id.Value;
                }
                productEggSizeMapping.Product = product;
                await SaveProductEggSizeMappingAsync(productEggSizeMapping);
            }
        }

        /// <summary>
        /// Clears only the EggSize navigation without copying its Id, so EggSizeId must already be
        /// set on the item.
        /// </summary>
        private async Task<ProductEggSizeMapping> SaveProductEggSizeMappingAsync(ProductEggSizeMapping productEggSizeMapping)
        {
            productEggSizeMapping.EggSize = null;

            if (!productEggSizeMapping.Id.HasValue)
            {
                productEggSizeMapping = await _productEggSizeMappingRepository.AddAsync(productEggSizeMapping);
            }
            else
            {
                productEggSizeMapping = await _productEggSizeMappingRepository.UpdateAsync(productEggSizeMapping);
            }

            return productEggSizeMapping;
        }

        #endregion ProductEggSizeMapping Synchronization

        #region ProductPackaging Synchronization

        /// <summary>
        /// Keeps the product's packagings in step with the request, using the barcode, compared
        /// case-insensitively, as the identifying key. Barcode must be non-null on every requested
        /// item, because ToLower is called on it directly.
        /// </summary>
        private async Task SyncProductPackagings(Product product, List<ProductPackaging> recordsToSync)
        {
            // Barcodes that contain "gtin" in any case take no part in the duplicate check.
            // Example: "ABC123" and "abc123" together throw, while two items whose barcodes both
            // contain "GTIN" pass.
            var duplicateRecords = recordsToSync
                .Where(phutm => !phutm.Barcode.ToLower().Contains("gtin"))
                .GroupBy(pp => new { GTIN = pp.Barcode.ToLower() })
                .Where(g => g.Count() > 1)
                .ToList();

            if (duplicateRecords.Any())
            {
                throw new InvalidOperationException("Duplicate GTIN in the request are not allowed.");
            }

            // The barcode keep-set excludes the same "gtin" barcodes. A stored packaging with such
            // a barcode is therefore kept only if its Id is in the request.
            var recordBarCodes = recordsToSync
                .Where(phutm => !phutm.Barcode.ToLower().Contains("gtin"))
                .Select(pp => new { GTIN = pp.Barcode.ToLower() })
                .ToList();

            var existingRecords = recordsToSync.Where(pp => pp.Id.HasValue).Select(pp => pp.Id!.Value).ToList();
            // The barcode test runs in memory: a list of anonymous values cannot be translated to
            // SQL. A stored packaging without a barcode matches none of them.
            var recordsToDelete = (await _productPackagingRepository.GetQueryable()
                .Where(pp => pp.ProductId == product.Id &&
                              pp.Id.HasValue &&
                              !existingRecords.Contains(pp.Id.Value))
                .ToListAsync())
                .Where(pp => !recordBarCodes.Contains(new { GTIN = pp.Barcode?.ToLower() }))
                .ToList();

            foreach (var productPackaging in recordsToDelete)
            {
                await _productPackagingRepository.DeleteAsync(productPackaging);
            }

            // Saves every requested packaging after the deletions. SaveProductPackagingAsync
            // relies on the ProductId stamped here.
            foreach (var productPackaging in recordsToSync)
            {
                if (product.Id.HasValue)
                {
                    productPackaging.ProductId = product.Id.Value;
                }
                productPackaging.Product = product;
                await SaveProductPackagingAsync(productPackaging);
            }
        }

        /// <summary>
        /// Flattens the UOM, which stays optional, and requires a ProductId. It detaches the lines,
        /// saves the packaging row, and then syncs the lines against the saved packaging's Id.
        /// </summary>
        private async Task<ProductPackaging> SaveProductPackagingAsync(ProductPackaging productPackaging)
        {
            if (productPackaging.UOM is not null)
            {
                productPackaging.UOMId = productPackaging.UOM.Id;
                productPackaging.UOM = null;
            }

            productPackaging.Product = null;
            if (!productPackaging.ProductId.HasValue)
            {
                throw new ArgumentException(nameof(productPackaging.ProductId));
            }

            // A null line list becomes empty, which deletes every stored line of an existing
            // packaging.
            var productPackagingLines = productPackaging.ProductPackagingLines ?? new(); productPackaging.ProductPackagingLines = null;
            if (!productPackaging.Id.HasValue)
            {
                productPackaging = await _productPackagingRepository.AddAsync(productPackaging);
            }
            else
            {
                productPackaging = await _productPackagingRepository.UpdateAsync(productPackaging);
            }

            await SyncProductPackagingLines(productPackaging, productPackagingLines);

            return productPackaging;
        }

        /// <summary>
        /// Packaging lines have no business key, so a stored line of this packaging is deleted only
        /// when its Id is missing from the request. Requested lines without an Id are inserted.
        /// </summary>
        private async Task SyncProductPackagingLines(ProductPackaging productPackaging, List<ProductPackagingLine> recordsToSync)
        {
            var recordIds = recordsToSync.Where(pp => pp.Id.HasValue).Select(pp => pp.Id!.Value).ToList();

            var recordsToDelete = await _productPackagingLineRepository.GetQueryable()
                .Where(pp => pp.ProductPackagingId == productPackaging.Id &&
                              pp.Id.HasValue &&
                              !recordIds.Contains(pp.Id.Value))
                .ToListAsync();

            foreach (var productPackagingLine in recordsToDelete)
            {
                await _productPackagingLineRepository.DeleteAsync(productPackagingLine);
            }

            foreach (var productPackagingLine in recordsToSync)
            {
                // Stamps the parent key from the saved packaging, so lines of a new packaging
                // reference its new Id.
                if (productPackaging.Id.HasValue)
                {
                    productPackagingLine.ProductPackagingId = productPackaging.Id.Value;
                }
                productPackagingLine.ProductPackaging = productPackaging;
                await SaveProductPackagingLineAsync(productPackagingLine);
            }
        }

        /// <summary>
        /// A packaging line needs its packaging, a product and a unit. Product and unit are
        /// flattened from navigation objects when present, and any key still missing throws
        /// ArgumentException before the repository is called.
        /// </summary>
        private async Task<ProductPackagingLine> SaveProductPackagingLineAsync(ProductPackagingLine productPackagingLine)
        {
            productPackagingLine.ProductPackaging = null;
            if (!productPackagingLine.ProductPackagingId.HasValue)
            {
                throw new ArgumentException(nameof(productPackagingLine.ProductPackagingId));
            }

            if (productPackagingLine.Product is not null)
            {
                productPackagingLine.ProductId = productPackagingLine.Product.Id;
                productPackagingLine.Product = null;
            }
            if (!productPackagingLine.ProductId.HasValue)
            {
                throw new ArgumentException(nameof(productPackagingLine.ProductId));
            }

            if (productPackagingLine.UOM is not null)
            {
                productPackagingLine.UOMId = productPackagingLine.UOM.Id;
                productPackagingLine.UOM = null;
            }
            if (!productPackagingLine.UOMId.HasValue)
            {
                throw new ArgumentException(nameof(productPackagingLine.UOMId));
            }

            if (!productPackagingLine.Id.HasValue)
            {
                productPackagingLine = await _productPackagingLineRepository.AddAsync(productPackagingLine);
            }
            else
            {
                productPackagingLine = await _productPackagingLineRepository.UpdateAsync(productPackagingLine);
            }

            return productPackagingLine;
        }

        #endregion ProductPackaging Synchronization

        #region PackSpecProduct Synchronization

        /// <summary>
        /// Same keep-by-key-or-Id rule as suppliers, keyed by PackSpecId, with no duplicate check.
        /// </summary>
        private async Task SyncPackSpecProducts(Product product, List<PackSpecProduct> recordsToSync)
        {
            var pacSpecProductIds = recordsToSync.Select(psp => psp.PackSpecId).ToList();
            var existingRecords = recordsToSync.Where(psp => psp.Id.HasValue).Select(psp => psp.Id!.Value).ToList();

            // A stored row survives when either its PackSpecId or its Id is in the request.
            // Otherwise it is deleted before any requested row is saved.
            var recordsToDelete = await _packSpecProductRepository.GetQueryable()
                .Where(psp => psp.ProductId == product.Id &&
                              psp.Id.HasValue &&
                              !pacSpecProductIds.Contains(psp.PackSpecId) &&
                              !existingRecords.Contains(psp.Id.Value))
                .ToListAsync();

            foreach (var pushSpecProduct in recordsToDelete)
            {
                await _packSpecProductRepository.DeleteAsync(pushSpecProduct);
            }

            // Saves every requested row with the product's Id stamped as parent key.
            foreach (var packSpecProduct in recordsToSync)
            {
                if (product.Id.HasValue)
                {
                    packSpecProduct.ProductId = product.Id.Value;
                }
                packSpecProduct.Product = product;
                await SavePackSpecProductAsync(packSpecProduct);
            }
        }

        /// <summary>
        /// Requires ProductId and PackSpecId, with PackSpecId flattened from the PackSpec
        /// navigation when present. The two quantity units are optional and only flattened.
        /// </summary>
        private async Task<PackSpecProduct> SavePackSpecProductAsync(PackSpecProduct packSpecProduct)
        {
            // Product is cleared first. ProductId therefore has to come from the key stamped in
            // SyncPackSpecProducts, not from the navigation.
            packSpecProduct.Product = null;
            if (!packSpecProduct.ProductId.HasValue)
            {
                throw new ArgumentException(nameof(packSpecProduct.ProductId));
            }

            if (packSpecProduct.PackSpec is not null)
            {
                packSpecProduct.PackSpecId = packSpecProduct.PackSpec.Id;
                packSpecProduct.PackSpec = null;
            }
            if (!packSpecProduct.PackSpecId.HasValue)
            {
                throw new ArgumentException(nameof(packSpecProduct.PackSpecId));
            }

            if (packSpecProduct.QuantityUOM is not null)
            {
                packSpecProduct.QuantityUOMId = packSpecProduct.QuantityUOM.Id;
                packSpecProduct.QuantityUOM = null;
            }

            if (packSpecProduct.TotalQuantityUOM is not null)
            {
                packSpecProduct.TotalQuantityUOMId = packSpecProduct.TotalQuantityUOM.Id;
                packSpecProduct.TotalQuantityUOM = null;
            }

            if (!packSpecProduct.Id.HasValue)
            {
                packSpecProduct = await _packSpecProductRepository.AddAsync(packSpecProduct);
            }
            else
            {
                packSpecProduct = await _packSpecProductRepository.UpdateAsync(packSpecProduct);
            }

            return packSpecProduct;
        }

        #endregion PackSpecProduct Synchronization
    }
}
