/*
 * Saves products and their related bill-of-materials, pack-spec and egg-size records through
 * repositories, replacing each attached related object with its foreign-key id before saving.
 * UpsertProductAsync checks the required keys and takes the child collections off the product. It
 * then inserts or updates the product row and hands each collection to its Sync method, all inside
 * one database transaction. The smaller Upsert methods follow the same steps for a single BOM, BOM
 * line, pack-spec product or egg-size mapping, without opening a transaction. A null Id means
 * insert; any other value means update.
 */
using Shared.Common.Entities;
using Shared.DB.Services;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Shared.DB.Repositories;
using Shared.Interfaces;
using Shared.Common;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Storage;

namespace Shared.DB.Services
{
    public partial class DBProductService : DBBaseEntityService<Product>, IProductService
    {
        /// <summary>
        /// Returns the saved product's Id. The passed instance is changed in place: its navigation
        /// objects and child collections are set to null before the repository call, so callers
        /// should not expect to read them back from that object.
        /// </summary>
        public async Task<Guid> UpsertProductAsync(Product product)
        {
            ArgumentNullException.ThrowIfNull(product, nameof(product));

            // Each related object is reduced to its Id, so the repository receives only the key
            // value and not the related entity. Copying happens before validation, so a caller may
            // supply either the object or the Id. For example, ActivityStatus with Id 5 and
            // ActivityStatusId null ends with ActivityStatusId 5 and passes the check below.
            if (product.ActivityStatus != null)
            {
                product.ActivityStatusId = product.ActivityStatus.Id;
                product.ActivityStatus = null;
            }

            if (product.DefaultPurchaseUOM != null)
            {
                product.DefaultPurchaseUOMId = product.DefaultPurchaseUOM.Id;
                product.DefaultPurchaseUOM = null;
            }

            if (product.DefaultSalesUOM != null)
            {
                product.DefaultSalesUOMId = product.DefaultSalesUOM.Id;
                product.DefaultSalesUOM = null;
            }

            if (product.EggDefect != null)
            {
                product.EggDefectId = product.EggDefect.Id;
                product.EggDefect = null;
            }

            if (product.EggGrade != null)
            {
                product.EggGradeId = product.EggGrade.Id;
                product.EggGrade = null;
            }

            if (product.EggProductionSystem != null)
            {
                product.EggProductionSystemId = product.EggProductionSystem.Id;
                product.EggProductionSystem = null;
            }

            if (product.EggSize != null)
            {
                product.EggSizeId = product.EggSize.Id;
                product.EggSize = null;
            }

            if (product.ProductType != null)
            {
                product.ProductTypeId = product.ProductType.Id;
                product.ProductType = null;
            }

            if (product.UOM != null)
            {
                product.UOMId = product.UOM.Id;
                product.UOM = null;
            }

            if (product.StockTrackingType != null)
            {
                product.StockTrackingTypeId = product.StockTrackingType.Id;
                product.StockTrackingType = null;
            }

            // Only these three keys are required; the egg, purchase and sales UOM and
            // stock-tracking keys may stay null. Each throw uses the property name as the
            // exception message, and nothing has been written at this point.
            if (product.ActivityStatusId is null)
            {
                throw new ArgumentException(nameof(product.ActivityStatusId));
            }
            if (product.ProductTypeId is null)
            {
                throw new ArgumentException(nameof(product.ProductTypeId));
            }
            if (product.UOMId is null)
            {
                throw new ArgumentException(nameof(product.UOMId));
            }

            // The parent save and all seven Sync calls share this transaction, so a failure in any
            // one of them rolls back the work done through _dbContext, including a newly inserted
            // product row.
            using var _transaction = await _dbContext.Database.BeginTransactionAsync();
            try
            {
                // Each collection is taken off the product before it is saved, so only the product
                // row goes through the repository. A null collection becomes an empty list, so
                // every Sync method always receives a non-null list.
                var suppliers = product.ProductSuppliers ?? new List<ProductSupplier>();
                product.ProductSuppliers = null;

                var uoms = product.ProductUoms ?? new List<ProductUom>();
                product.ProductUoms = null;

                var boms = product.BOMs ?? new List<BOM>();
                product.BOMs = null;

                var mappings = product.ProductHandlingUnitTypeMappings ?? new List<ProductHandlingUnitTypeMapping>();
                product.ProductHandlingUnitTypeMappings = null;

                var eggSizeMappings = product.ProductEggSizeMappings ?? new List<ProductEggSizeMapping>();
                product.ProductEggSizeMappings = null;

                var packagings = product.ProductPackagings ?? new List<ProductPackaging>();
                product.ProductPackagings = null;

                var packSpecProducts = product.PackSpecProducts ?? new List<PackSpecProduct>();
                product.PackSpecProducts = null;

                // The repository's returned instance replaces the local reference, so the Sync
                // calls receive the saved product and its Id, including a newly assigned one.
                if (product.Id is null)
                {
                    product = await _productRepository.AddAsync(product);
                }
                else
                {
                    product = await _productRepository.UpdateAsync(product);
                }

                // These calls run one after another in a fixed order, each awaited before the next
                // starts.
                await this.SyncProductSuppliers(product, suppliers);
                await this.SyncProductUoms(product, uoms);
                await this.SyncBoms(product, boms);
                await this.SyncProductHandlingUnitTypeMappings(product, mappings);
                await this.SyncProductEggSizeMappings(product, eggSizeMappings);
                await this.SyncProductPackagings(product, packagings);
                await this.SyncPackSpecProducts(product, packSpecProducts);

                await _transaction.CommitAsync();

                // Reading Value throws InvalidOperationException if the saved product still has no
                // Id. That exception happens after the commit, so the catch block would then try
                // to roll back a transaction that has already been committed.
                return product.Id.Value;
            }
            catch (Exception)
            {
                // Rolls back explicitly, then rethrows with a bare throw so the original exception
                // and its stack trace reach the caller.
                await _transaction.RollbackAsync();
                throw;
            }
        }

        /// <summary>
        /// Same insert-or-update flow as the product, but with no transaction and no null check on
        /// the argument. The lines are saved by SyncBomLines only after the BOM row has been
        /// written.
        /// </summary>
        public async Task<BOM> UpsertBomAsync(BOM bom)
        {
            if (bom.ActivityStatus != null)
            {
                bom.ActivityStatusId = bom.ActivityStatus.Id;
                bom.ActivityStatus = null;
            }

            if (bom.ActivityStatusId is null)
            {
                throw new ArgumentException(nameof(bom.ActivityStatusId));
            }

            // Lines are removed before the BOM is saved and passed to SyncBomLines together with
            // the returned BOM, so that call can use its Id.
            var bomLines = bom.Lines ?? new List<BOMLine>();
            bom.Lines = null;

            if (bom.Id is null)
            {
                bom = await _bomRepository.AddAsync(bom);
            }
            else
            {
                bom = await _bomRepository.UpdateAsync(bom);
            }

            await this.SyncBomLines(bom, bomLines);

            return bom;
        }
        /// <summary>
        /// Both UOMId and ProductId are required. Each one is filled from its navigation object
        /// when that object is present and is validated right after its copy step.
        /// </summary>
        public async Task<BOMLine> UpsertBomLineAsync(BOMLine bomLine)
        {
            if (bomLine.UOM != null)
            {
                bomLine.UOMId = bomLine.UOM.Id;
                bomLine.UOM = null;
            }

            if (bomLine.UOMId is null)
            {
                throw new ArgumentException(nameof(bomLine.UOMId));
            }

            if (bomLine.Product != null)
            {
                bomLine.ProductId = bomLine.Product.Id;
                bomLine.Product = null;
            }

            if (bomLine.ProductId is null)
            {
                throw new ArgumentException(nameof(bomLine.ProductId));
            }

            if (bomLine.Id is null)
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
        /// ProductId and PackSpecId are required; the quantity UOM ids are copied when their
        /// objects are present but may stay null.
        /// </summary>
        public async Task<PackSpecProduct> UpsertPackSpecProductAsync(PackSpecProduct packSpecProduct)
        {
            // Product is cleared without copying its Id, so ProductId must already be set on the
            // input or the check below throws.
            packSpecProduct.Product = null;

            if (packSpecProduct.ProductId is null)
            {
                throw new ArgumentException(nameof(packSpecProduct.ProductId));
            }

            if (packSpecProduct.PackSpec != null)
            {
                packSpecProduct.PackSpecId = packSpecProduct.PackSpec.Id;
                packSpecProduct.PackSpec = null;
            }

            if (packSpecProduct.PackSpecId is null)
            {
                throw new ArgumentException(nameof(packSpecProduct.PackSpecId));
            }

            if (packSpecProduct.QuantityUOM != null)
            {
                packSpecProduct.QuantityUOMId = packSpecProduct.QuantityUOM.Id;
                packSpecProduct.QuantityUOM = null;
            }

            if (packSpecProduct.TotalQuantityUOM != null)
            {
                packSpecProduct.TotalQuantityUOMId = packSpecProduct.TotalQuantityUOM.Id;
                packSpecProduct.TotalQuantityUOM = null;
            }

            if (packSpecProduct.Id is null)
            {
                packSpecProduct = await _packSpecProductRepository.AddAsync(packSpecProduct);
            }
            else
            {
                packSpecProduct = await _packSpecProductRepository.UpdateAsync(packSpecProduct);
            }

            return packSpecProduct;
        }

        /// <summary>
        /// Has no required-key checks. The only navigation cleared is EggSize, and its Id is not
        /// copied, so EggSizeId must already be set by the caller.
        /// </summary>
        public async Task<ProductEggSizeMapping> UpsertProductEggSizeMappingAsync(ProductEggSizeMapping productEggSizeMapping)
        {
            productEggSizeMapping.EggSize = null;

            if (productEggSizeMapping.Id is null)
            {
                productEggSizeMapping = await _productEggSizeMappingRepository.AddAsync(productEggSizeMapping);
            }
            else
            {
                productEggSizeMapping = await _productEggSizeMappingRepository.UpdateAsync(productEggSizeMapping);
            }

            return productEggSizeMapping;
        }
    }
}
