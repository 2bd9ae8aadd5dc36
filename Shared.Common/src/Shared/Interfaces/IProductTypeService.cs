/*
 * Lists product types, with no options for relations or filtering.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

public interface IProductTypeService
{
    Task<List<ProductType>> GetAllAsync();
}
