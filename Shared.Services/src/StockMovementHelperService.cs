/*
 * Builds an "MS" document that moves one stock level's whole quantity, lot and handling unit from
 * its location to a destination. The parameterless constructor resolves its four services from
 * ServiceLocator. CreateMSDocumentAsync loads all document types, statuses and type-status
 * mappings, picks the final, cancellable status for MS and reloads the product. It then nests an
 * allocation inside a line inside the document through the model wrappers. GetEntity returns the
 * assembled Document.
 */
using Shared.Common.Entities;
using Shared.Common.Models;
using Shared.DI.Infrastructure;
using Shared.Interfaces;
using Shared.Util;

namespace Shared.Services
{
    public class StockMovementHelperService
    {
        private readonly IDocumentStatusService _documentStatusService;
        private readonly IDocumentTypeDocumentStatusMappingService _documentTypeDocumentStatusMappingService;
        private readonly IDocumentTypeService _documentTypeService;
        private readonly IProductService _productService;

        /// <summary>
        /// The services are resolved when an instance is created, so ServiceLocator must already be
        /// set up by then.
        /// </summary>
        public StockMovementHelperService()
		{
            _documentStatusService = ServiceLocator.GetRequiredService<IDocumentStatusService>();
            _documentTypeDocumentStatusMappingService = ServiceLocator.GetRequiredService<IDocumentTypeDocumentStatusMappingService>();
            _documentTypeService = ServiceLocator.GetRequiredService<IDocumentTypeService>();
            _productService = ServiceLocator.GetRequiredService<IProductService>();
        }

        #region Create Movements

        public async Task<Document> CreateMSDocumentAsync(Series series, StockLevel stockLevel, Location destinationLocation)
        {
            // Recover DocumentType
            var documentTypes = await _documentTypeService.GetAllAsync();
            // The ! only suppresses the nullable warning; a missing "MS" type is not handled at
            // this point.
            DocumentType msDocumentType = documentTypes.FirstOrDefault(dt => dt.Code == "MS")!;

            // Recover DocumentStatus FINAL
            var documentStatuses = await _documentStatusService.GetAllAsync();
            var documentTypeDocumentStatusMappings = await _documentTypeDocumentStatusMappingService.GetAllAsync();

            // The mapping must be for MS and be both final and cancelable. First throws if no
            // mapping qualifies, and when several qualify the first one returned is used.
            var finalDocumentStatusMapping = documentTypeDocumentStatusMappings.First(m => m.DocumentTypeId == msDocumentType?.Id && m.IsFinal && m.CanBeCanceled);
            var finalDocumentStatus = documentStatuses.First(ds => ds.Id == finalDocumentStatusMapping!.DocumentStatusId);

            // Recover Product
            var product = await _productService.FindByIdAsync(stockLevel.Product.Id!.Value, ProductUtil.MinimalIncludes);

            // Create DocumentModel
            DocumentModel ms = new DocumentModel(new Document
            {
                DocumentType = msDocumentType!,
                DocumentStatus = finalDocumentStatus,
                Series = series,
                Date = DateTime.Today,
                OriginLocation = stockLevel.Location,
                DestinationLocation = destinationLocation,
            });

            // The line carries the stock level's full quantity and unit of measure, so the whole
            // stock level is moved.
            DocumentLineModel msLine = new DocumentLineModel(new DocumentLine
            {
                Product = product,
                Quantity = stockLevel.Quantity,
                UOM = stockLevel.UOM,
            });

            // Select UOM Option
            msLine.SelectedUomOption = msLine.UomOptions.First(o => o.Uom.Id == stockLevel.UOM.Id);

            // The origin and destination handling units are the same, and the lot carries over, so
            // only the location changes.
            DocumentLineAllocationModel msLineAllocation = new DocumentLineAllocationModel(new DocumentLineAllocation
            {
                Product = product,
                Quantity = stockLevel.Quantity,
                UOM = stockLevel.UOM,
                OriginLocation = stockLevel.Location,
                DestinationLocation = destinationLocation,
                Lot = stockLevel.Lot,
                OriginHandlingUnit = stockLevel.HandlingUnit,
                DestinationHandlingUnit = stockLevel.HandlingUnit,
            });

            // Select UOM Option
            msLineAllocation.SelectedUomOption = msLineAllocation.UomOptions.First(o => o.Uom.Id == stockLevel.UOM.Id);

            // The allocation is attached to the line and the line to the document, giving the
            // nesting GetEntity returns.
            msLine.DocumentLineAllocations.Add(msLineAllocation);

            ms.DocumentLines.Add(msLine);

            return ms.GetEntity();
        }
            
        #endregion
    }
}
