using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Shared.Common.Entities;

#nullable enable

namespace Shared.Interfaces;

public partial interface IApiHub
{
    #region EggGraderProduct

    /// <summary>
    /// Lists products of every grader, unlike the by-grader call below. includeDeleted defaults to
    /// false; pass true to ask for deleted products as well.
    /// </summary>
    public Task<List<EggGraderProduct>> EggGraderProduct_GetAllAsync(string[]? includes = null,
        bool includeDeleted = false);

    /// <summary>
    /// Retrieves all products that belong to the specified egg grader.
    /// </summary>
    /// <param name="eggGraderId">The unique identifier of the egg grader whose products are retrieved.</param>
    /// <param name="includes">An optional array of property names to include in the response.</param>
    /// <returns>A task that represents the asynchronous operation. The task result contains the products of the specified egg grader.</returns>
    public Task<List<EggGraderProduct>> EggGraderProduct_GetByEggGraderIdAsync(Guid eggGraderId, string[]? includes = null);
    /// <summary>
    /// Saves the given grader product and returns its identifier.
    /// </summary>
    public Task<Guid> EggGraderProduct_SaveAsync(EggGraderProduct eggGraderProduct);

    #endregion

    #region EggDefect

    /// <summary>
    /// Same options as the product listing: includes and includeDeleted are both optional.
    /// </summary>
    public Task<List<EggDefect>> EggDefect_GetAllAsync(string[]? includes = null, bool includeDeleted = false);

    #endregion

    #region EggGrade

    /// <summary>
    /// Same optional includes as above; includeInactive asks for deleted grades as well.
    /// </summary>
    public Task<List<EggGrade>> EggGrade_GetAllAsync(string[]? includes = null, bool includeInactive = false);

    #endregion

    #region EggProductionSystem
    public Task<List<EggProductionSystem>> EggProductionSystem_GetAllAsync(string[]? includes = null, bool includeInactive = false);
    #endregion
}
