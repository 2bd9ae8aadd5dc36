/*
 * Provides product lookups, listing and paging on top of the product repositories, plus a save
 * that chooses between add and update. Each query first passes the caller's includes through
 * PrepareIncludes. Lookups by barcode or reference go through the generic `_repository`; supplier,
 * packaging-GTIN and filtered queries go through `_productRepository`. Paging counts matching rows
 * first and then clamps the requested page before fetching it.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Common;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.DB.Interfaces;
using Shared.Events;
using Shared.Interfaces;

namespace Shared.DB.Services;

public partial class DBProductService : DBBaseEntityService<Product>, IProductService
{
    public async new Task<Guid> SaveAsync(Product product)
    {
        // A product without an Id is added (created event), one with an Id updated (updated
        // event); either event is raised after the save has returned the stored id.
        return product.Id is null ? await AddAsync(product) : await UpdateAsync(product);
    }

    public async Task<Product?> FindByBarcodeAsync(string? barcode, params string[]? includes)
    {
        // Includes are normalised the same way before every query so each lookup loads related
        // data consistently.
        includes = PrepareIncludes(includes);
        return await _repository.FindByAsync(x => x.Barcode, barcode, includes);
    }
    public async Task<Product?> FindByPackagingGTINAsync(string? gtin, params string[]? includes)
    {
        includes = PrepareIncludes(includes);
        return await _productRepository.FindByPackagingGTINAsync(gtin, includes);
    }

    public async Task<Product?> FindByReferenceAsync(string? reference, params string[]? includes)
    {
        includes = PrepareIncludes(includes);
        return await _repository.FindByAsync(x => x.Reference, reference, includes);
    }

    public async Task<Product?> FindBySupplierGTINAsync(Guid supplierId, string? gtin, params string[]? includes)
    {
        includes = PrepareIncludes(includes);
        return await _productRepository.FindBySupplierGTINAsync(supplierId, gtin, includes);
    }

    public async Task<Product?> FindBySupplierReferenceAsync(Guid supplierId, string? reference, params string[]? includes)
    {
        includes = PrepareIncludes(includes);
        return await _productRepository.FindBySupplierReferenceAsync(supplierId, reference, includes);
    }

    public async Task<List<Product>> GetAllAsync(ProductFilter? filter, params string[]? includes)
    {
        includes = PrepareIncludes(includes);
        return await _productRepository.GetAllAsync(filter, includes, false);
    }

    public async Task<List<Product>?> GetByProductTypeAsync(Guid productTypeId, params string[]? includes)
    {
        includes = PrepareIncludes(includes);
        return await _productRepository.GetByAsync(x => x.ProductTypeId, (Guid?)productTypeId, includes);
    }

    public async Task<PaginatedResult<Product>?> GetPaginatedAsync(int pageNumber, int pageSize, string? search = null, ProductFilter? filter = null, params string[]? includes)
    {
        // The count uses the same search and filter as the page query, so the totals match the
        // items returned.
        int totalItems = await _productRepository.GetCountAsync(search, filter);
        // pageSize must be positive, because zero makes this decimal division throw before any
        // query runs. With 45 items and a page size of 10, the result is 4.5, rounded up to 5
        // pages.
        int totalPages = (int)Math.Ceiling((decimal)totalItems / (decimal)pageSize);
        // No matching items gives 0 pages, so this is raised to 1 to keep page 1 valid.
        if (totalPages <= 0) totalPages = 1;

        // -1 means the last page; with 5 pages, -1 becomes 5, 9 is capped to 5, and 0 is raised to
        // 1.
        if (pageNumber == -1) pageNumber = totalPages;
        pageNumber = Math.Min(pageNumber, totalPages);
        if (pageNumber < 1)
            pageNumber = 1;

        List<Product>? products = [];
        try
        {
            includes = PrepareIncludes(includes);
            products = await _productRepository.GetPaginatedAsync(pageNumber, pageSize, search, filter, includes);
        }
        catch (Exception ex)
        {
            // On failure the error is only written to the console, and the result still carries
            // the counted totals with an empty item list.
            Console.WriteLine(ex);
        }

        PaginatedResult<Product>? result = new()
        {
            Items = products,
            TotalPages = totalPages,
            CurrentPage = pageNumber,
            PageSize = pageSize,
            TotalItems = totalItems
        };
        
        return result;
    }
}
