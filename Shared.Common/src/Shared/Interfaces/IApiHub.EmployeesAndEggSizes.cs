using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using PolyType;

namespace Shared.Interfaces;

/// <summary>
/// Interface for API hub client operations.
/// </summary>
[GenerateShape(IncludeMethods = MethodShapeFlags.PublicInstance)]
public partial interface IApiHub
{
    #region EggSize CRUD

    /// <summary>
    /// Retrieves the previous EggSize entity that precedes the specified ID.
    /// </summary>
    /// <param name="currentId">The ID of the current EggSize to find the previous one for.</param>
    /// <param name="orderCriteria">The ordering criteria to determine sequence. If null, uses default ordering.</param>
    /// <param name="includes">Array of include expressions for related data to retrieve.</param>
    /// <returns>A task representing the asynchronous operation, with the previous EggSize entity or null if not found.</returns>
    Task<EggSize?> EggSize_GetPreviousAsync(
        Guid currentId,
        List<OrderCriterion<EggSize>>? orderCriteria = null,
        string[]? includes = null);

    /// <summary>
    /// Saves a new or existing EggSize entity asynchronously.
    /// </summary>
    /// <param name="eggSize">The EggSize entity to save.</param>
    /// <returns>A task representing the asynchronous save operation.</returns>
    Task<Guid> EggSize_SaveAsync(EggSize eggSize);
    #endregion

    #region Employee CRUD

    /// <summary>
    /// Finds an employee by their unique identifier asynchronously.
    /// </summary>
    /// <param name="id">The unique identifier of the employee to find.</param>
    /// <param name="includes">Optional array of related entities to include in the result.</param>
    /// <returns>A task representing the asynchronous operation, with the employee or null if not found.</returns>
    Task<Employee?> Employee_FindByIdAsync(
        Guid id,
        string[]? includes = null);

    /// <summary>
    /// Finds an employee by their code asynchronously.
    /// </summary>
    /// <param name="code">The code of the employee to find.</param>
    /// <param name="includes">Optional array of related entities to include in the result.</param>
    /// <returns>A task representing the asynchronous operation, with the employee or null if not found.</returns>
    Task<Employee?> Employee_FindByCodeAsync(
        string code,
        string[]? includes = null);

    /// <summary>
    /// Retrieves employees that have been created or updated since the specified date asynchronously.
    /// </summary>
    /// <param name="lastUpdatedAt">The date to filter employees by creation or update time.</param>
    /// <param name="includes">Optional array of related entities to include in the results.</param>
    /// <param name="includeInactive">Whether to include soft-deleted employees. Defaults to false.</param>
    /// <returns>A task representing the asynchronous operation, with a list of employees.</returns>
    Task<List<Employee>> Employee_GetUpdatedSinceAsync(
        DateTime lastUpdatedAt,
        string[]? includes = null,
        bool includeInactive = false);

    /// <summary>
    /// Retrieves all employees asynchronously.
    /// </summary>
    /// <param name="includes">Optional array of related entities to include in the results.</param>
    /// <param name="includeInactive">Whether to include soft-deleted employees. Defaults to false.</param>
    /// <returns>A task representing the asynchronous operation, with a list of all employees.</returns>
    Task<List<Employee>> Employee_GetAllAsync(
        string[]? includes = null,
        bool includeInactive = false);
    #endregion
}
