/*
 * Saves a product and raises an EntityUpdatedEvent carrying the id returned by InternalSaveAsync.
 * The private helpers sync a product's supplier and unit-of-measure lists with the stored rows:
 * they delete stored rows that are missing from the incoming list, then save the new and changed
 * items after stamping each with the product's Id.
 */
using Microsoft.Extensions.Logging;
using Shared.DB.Interfaces;
using Shared.Events;
using Shared.Common.Entities;
using Shared.DB.Model.Converters;
using Shared.Interfaces;
using System.Linq.Expressions;

namespace Shared.DB.Services;

public partial class DBProductService(
    IEntityEventStore entityEventStore,
    IProductRepository productRepository,
    IProductAttributeRepository productAttributeRepository,
    IProductCategoryRepository productCategoryRepository,
    IProductSupplierRepository productSupplierRepository,
    IProductUomRepository productUomRepository, 
    ILogger<DBProductService> logger)
    : DBBaseEntityService<Product>(entityEventStore, productRepository, logger), IProductService
{
    /// <summary>
    /// The new modifier hides the base SaveAsync. The event is raised only after InternalSaveAsync
    /// returns, so handlers receive the saved id.
    /// </summary>
    public new async Task<Guid> SaveAsync(Product product)
    {
        var id = await InternalSaveAsync(product);
        await _entityEventStore.Raise(new EntityUpdatedEvent<Product, Guid>(id));
        return id;
    }

    private async Task SaveProductSupplierList(Product product, List<ProductSupplier>? productSuppliers)
    {
        // The duplicate check throws before any repository call, so a rejected list changes
        // nothing.
        if (productSuppliers.GroupBy(x => x.SupplierId).Any(group => group.Count() > 1))
        {
            throw new InvalidOperationException("Cannot have duplicate SupplierId values for the same product.");
        }

        // product.Id must already have a value, so the product has to be saved before its
        // suppliers.
        var existingSuppliers = await _productSupplierRepository.GetByAsync(x => x.ProductId, product.Id!.Value);

        // A null Id marks an item that has not been stored yet.
        var newSuppliers = productSuppliers.Where(x=>x.Id == null).ToList();
        var modifiedSuppliers = productSuppliers.Where(x=>x.Id != null).ToList();
        
        // For example, if the stored ids are {A, B, C} and the incoming list holds B plus one new
        // item, A and C are deleted.
        var suppliersToDelete = existingSuppliers.ExceptBy(modifiedSuppliers.Select(x => x.Id), x => x.Id).ToList();
            
        foreach (var supplier in suppliersToDelete)
            await _productSupplierRepository.DeleteAsync(supplier);

        foreach (var supplier in newSuppliers)
        {
            supplier.ProductId = product.Id;
            await SaveProductSupplierAsync(supplier);
        }
        
        foreach (var supplier in modifiedSuppliers)
        {
            supplier.ProductId = product.Id;
            await SaveProductSupplierAsync(supplier);
        }
    }
    
    private async Task SaveProductUomList(Product product, List<ProductUom>? productUoms)
    {
        var existingUoms =await _productUomRepository.GetByAsync(x => x.ProductId, product.Id!.Value); 
        
        var newUoms = productUoms.Where(x=>x.Id == null).ToList();
        var modifiedUoms = productUoms.Where(x=>x.Id != null).ToList();

        // This uses the same rule as the supplier list: stored UOMs whose Id is absent from the
        // incoming list are deleted.
        var uomsToDelete = existingUoms.ExceptBy(modifiedUoms.Select(x => x.Id), x => x.Id).ToList();
        
        foreach (var uom in uomsToDelete)
            await _productUomRepository.DeleteAsync(uom);
        
        foreach (var uom in newUoms)
        {
            uom.ProductId = product.Id;
            await SaveProductUomAsync(uom);
        }
        
        foreach (var uom in modifiedUoms)
        {
            uom.ProductId = product.Id;
            await SaveProductUomAsync(uom);
        }
    }
}
