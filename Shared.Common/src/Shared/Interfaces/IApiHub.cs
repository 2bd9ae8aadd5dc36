using Shared.Common.Entities;

namespace Shared.Interfaces
{
	/// <summary>
	/// Unified API hub interface combining all entity managers and their CQI types.
	/// Provides simplified access to all domain operations without needing to navigate nested interfaces.
	/// </summary>
	public partial interface IApiHub
	{
		// ===========================================
		// DocumentLine Operations
		// ===========================================

		/// <summary>
		/// Updates a single document line item.
		/// </summary>
		/// <param name="document">The document line to update</param>
		/// <returns>The ID of the updated document line</returns>
		Task<Guid> DocumentLine_UpdateAsync(DocumentLine document);

		// ===========================================
		// DocumentLineAllocation Operations
		// ===========================================

		/// <summary>
		/// Gets document line allocations by document line Id.
		/// </summary>
		/// <param name="documentLineId">The document line Id</param>
		/// <param name="includes">Related entities to include</param>
		/// <returns>List of document line allocations</returns>
		Task<List<DocumentLineAllocation>> DocumentLineAllocation_GetByDocumentLineIdAsync(Guid documentLineId,
			string[]? includes = null);

		// ===========================================
		// DocumentType Operations
		// ===========================================

		/// <summary>
		/// Gets all document types.
		/// </summary>
		/// <param name="includes">Related entities to include</param>
		/// <param name="includeDeleted">Whether to include deleted document types</param>
		/// <returns>List of document types</returns>
		Task<List<DocumentType>> DocumentType_GetAllAsync(string[]? includes = null, bool includeDeleted = false);

		/// <summary>
		/// Gets document types updated since a given date and time.
		/// </summary>
		/// <param name="dateTime">The date and time to start comparison from</param>
		/// <param name="includes">Related entities to include</param>
		/// <param name="includeDeleted">Whether to include deleted document types</param>
		/// <returns>List of document types updated since the given date</returns>
		Task<List<DocumentType>> DocumentType_GetUpdatedSinceAsync(DateTime dateTime, string[]? includes = null,
			bool includeDeleted = false);

		// ===========================================
		// DocumentStatus Operations
		// ===========================================

		/// <summary>
		/// Gets all document statuses.
		/// </summary>
		/// <param name="includes">Related entities to include</param>
		/// <param name="includeDeleted">Whether to include deleted document statuses</param>
		/// <returns>List of document statuses</returns>
		Task<List<DocumentStatus>> DocumentStatus_GetAllAsync(string[]? includes = null, bool includeDeleted = false);

		// ===========================================
		// DocumentTypeDocumentStatusMapping Operations
		// ===========================================

		/// <summary>
		/// Finds a document type document status mapping by ID.
		/// </summary>
		/// <param name="id">The document mapping ID</param>
		/// <param name="includes">Related entities to include</param>
		/// <returns>The document mapping if found, null otherwise</returns>
		Task<DocumentTypeDocumentStatusMapping?> DocumentTypeDocumentStatusMapping_FindByIdAsync(Guid id,
			string[]? includes = null);
	}
}
