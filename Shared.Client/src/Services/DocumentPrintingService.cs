/*
 * Turns a stored document into printable data and sends it, together with the company record, to a
 * report manager as named data sets. Document printing and pallet-label printing both load the
 * document with a fixed list of related paths. Both then flatten it through MakeDocumentPrintDto
 * into a DTO that holds the header, per-line entries and handling units merged by identifier.
 * Document printing can also add QR code parts built from the document and its related documents.
 * Packaging labels skip the document entirely and print a DTO supplied by the caller. Each entry
 * point resolves its report file by id and throws when that file is missing.
 */
using Reporting.Interfaces;
using Shared.Common.Dtos;
using Shared.Common.Dtos.Print;
using Shared.Common.Entities;
using Shared.DI.Infrastructure;
using Shared.Interfaces;
using Shared.QR;

namespace Shared.Client.Services
{
    public class DocumentPrintingService
    {
        /// <summary>
        /// Supplies the company record that every print puts under the "Company" data set.
        /// </summary>
        private readonly ICompanyService _companyService;
        /// <summary>
        /// Loads the fully included document for the DTOs and the document list used for QR codes.
        /// </summary>
        private readonly IDocumentService _documentService;
        /// <summary>
        /// Resolves report definitions by id before anything is printed.
        /// </summary>
        private readonly IReportFileService _reportFileService;

        public DocumentPrintingService(ICompanyService companyService, IDocumentService documentService, IReportFileService reportFileService)
        {
            _companyService = companyService;
            _documentService = documentService;
            _reportFileService = reportFileService;
        }

        /// <summary>
        /// Returns null when the document service finds no match; both public callers turn that
        /// into an exception.
        /// </summary>
        private async Task<Document?> FindDocument(Guid documentId)
        {
            // These navigation paths feed MakeDocumentPrintDto. DocumentStatus is dereferenced
            // there without a null check. The Country of a loaded delivery address, each
            // allocation's DestinationHandlingUnit and each lot's TradeLot are also read only
            // through these paths, so removing one changes what gets printed.
            string[] includes = [
                "Customer",
                "DeliveryCustomerAddress",
                "DeliveryCustomerAddress.Country",
                "DestinationLocation",
                "DocumentLines",
                "DocumentLines.Product",
                "DocumentLines.UOM",
                "DocumentLines.Product",
                "DocumentLines.Product.EggProductionSystem",
                "DocumentLines.Product.EggGrade",
                "DocumentLines.ProductPackaging",
                "DocumentLines.DocumentLineAllocations",
                "DocumentLines.DocumentLineAllocations.DestinationHandlingUnit",
                "DocumentLines.DocumentLineAllocations.Product",
                "DocumentLines.DocumentLineAllocations.Lot",
                "DocumentLines.DocumentLineAllocations.Lot.TradeLot",
                "DocumentLines.DocumentLineAllocations.UOM",
                "DocumentStatus",
                "DocumentType",
                "Driver",
                "OriginLocation",
                "OriginLocation.Parent",
                "Supplier",
                "Vehicle"
            ];

            return await _documentService.FindByIdAsync(documentId, includes);
        }

        /// <summary>
        /// Builds the DTO in three steps: the header, then the handling units gathered from all
        /// allocations, then one entry per line. The header object is created first because every
        /// handling-unit DTO keeps a reference to it as OriginDocument.
        /// </summary>
        private DocumentPrintDto MakeDocumentPrintDto(Document document)
        {
            // Null collections are replaced on the entity itself so that the loop and the Select
            // below can enumerate them, which means the passed document is modified.
            document.DocumentLines ??= [];

            // Names and addresses come from values stored on the document. Only type code, partner
            // codes, VAT numbers and the delivery address come from loaded navigations, falling
            // back to empty strings when those are null. Carrier code and VAT number are always
            // empty. When a delivery address is present its Country must be loaded too, since
            // Country.Name has no null check.
            var documentDto = new DocumentPrintDto
            {
                DocumentTypeCode = document.DocumentType?.Code ?? string.Empty,
                SeriesCode = document.SeriesCode,
                Number = document.Number,
                DocumentStatusCode = document.DocumentStatus.Code,
                Date = document.Date,
                DispatchDate = document.DispatchDate,
                Barcode = document.Barcode,
                SupplierDocumentReference = document.SupplierDocumentReference,
                CustomerDocumentReference = document.CustomerDocumentReference,
                OriginLocation = new LocationPrintDto
                {
                    Name = document.OriginLocationName,
                    Address = new AddressPrintDto
                    {
                        Street = document.OriginLocationAddress,
                        City = document.OriginLocationCity,
                        PostalCode = document.OriginLocationPostalCode,
                        CountryName = document.OriginLocationCountryName
                    }
                },
                DestinationLocation = new LocationPrintDto
                {
                    Name = document.DestinationLocationName,
                    Address = new AddressPrintDto
                    {
                        Street = document.DestinationLocationAddress,
                        City = document.DestinationLocationCity,
                        PostalCode = document.DestinationLocationPostalCode,
                        CountryName = document.DestinationLocationCountryName
                    }
                },
                Customer = new CustomerPrintDto
                {
                    Code = document.Customer?.Code ?? string.Empty,
                    Name = document.CustomerName,
                    VatNumber = document.Customer?.VatNumber ?? string.Empty
                },
                Supplier = new SupplierPrintDto
                {
                    Code = document.Supplier?.Code ?? string.Empty,
                    Name = document.SupplierName,
                    VatNumber = document.Supplier?.VatNumber ?? string.Empty
                },
                DeliveryAddress = new AddressPrintDto
                {
                    Street = document.DeliveryCustomerAddress?.Address ?? string.Empty,
                    City = document.DeliveryCustomerAddress?.City ?? string.Empty,
                    PostalCode = document.DeliveryCustomerAddress?.PostalCode ?? string.Empty,
                    CountryName = document.DeliveryCustomerAddress?.Country.Name ?? string.Empty
                },
                Driver = new DriverPrintDto
                {
                    Name = document.DriverName
                },
                Vehicle = new VehiclePrintDto
                {
                    Model = document.VehicleModel,
                    LicensePlate = document.VehicleLicensePlate
                },
                Carrier = new CarrierPrintDto
                {
                    Code = string.Empty,
                    Name = document.CarrierName,
                    VatNumber = string.Empty
                },
                DocumentLines = [],
                HandlingUnits = []
            };

            // Holds one DTO per distinct HandlingUnitIdentifier across the whole document, in the
            // order in which each identifier is first met.
            var handlingUnitsAux = new List<HandlingUnitPrintDto>();
            foreach (var documentLine in document.DocumentLines)
            {
                // Also written back to the entity, so the per-line projection below sees the same
                // non-null list.
                documentLine.DocumentLineAllocations ??= [];
                foreach (var allocation in documentLine.DocumentLineAllocations)
                {
                    var handlingUnit = allocation.DestinationHandlingUnit;
                    // Allocations with no destination handling unit add nothing to the pallet
                    // list.
                    if (handlingUnit != null)
                    {
                        // Matching is by identifier, not by object reference. If lines A and B are
                        // both allocated to pallet P1, they share one DTO, and that DTO ends up
                        // with two product entries.
                        if (!handlingUnitsAux.Any(hu => hu.HandlingUnitIdentifier == handlingUnit.HandlingUnitIdentifier))
                        {
                            handlingUnitsAux.Add(new HandlingUnitPrintDto
                            {
                                HandlingUnitIdentifier = handlingUnit.HandlingUnitIdentifier,
                                SeriesCode = handlingUnit.SeriesCode,
                                HandlingUnitProducts = [],
                                OriginDocument = documentDto
                            });
                        }

                        // Product and packaging come from the document line, while quantity, UOM
                        // and lot come from the allocation. ContainedQuantity is allocation
                        // quantity times packaging quantity: 5 packs of 30 gives 150, and a line
                        // without packaging gives 0.
                        handlingUnitsAux.First(hu => hu.HandlingUnitIdentifier == handlingUnit.HandlingUnitIdentifier).HandlingUnitProducts.Add(new HandlingUnitProductPrintDto
                        {
                            Product = new ProductPrintDto
                            {
                                Reference = documentLine.Product?.Reference ?? string.Empty,
                                Name = documentLine.Product?.Name ?? string.Empty,
                                Barcode = string.Empty
                            },
                            ProductPackaging = new ProductPackagingPrintDto
                            {
                                Name = documentLine.ProductPackaging?.Name ?? string.Empty,
                                Quantity = documentLine.ProductPackaging?.Quantity ?? 0,
                                Gtin = documentLine.ProductPackaging?.GTIN ?? string.Empty,
                                AltReference = documentLine.ProductPackaging?.AltReference ?? string.Empty
                            },
                            Quantity = allocation.Quantity,
                            ContainedQuantity = allocation.Quantity * (documentLine.ProductPackaging?.Quantity ?? 0),
                            Uom = new UomPrintDto
                            {
                                Name = allocation.UOMName,
                                Abbreviation = allocation.UOMAbbreviation,
                                Factor = allocation.UOMFactor
                            },
                            Lot = new LotPrintDto
                            {
                                Code = allocation.Lot?.Code ?? string.Empty,
                                TradeLotCode = allocation.Lot?.TradeLot?.Code ?? string.Empty,
                                LayDate = allocation.Lot?.LayDate,
                                EggProducerCode = allocation.Lot?.EggProducerCode ?? string.Empty,
                                BestBeforeDate = allocation.Lot?.BestBeforeDate
                            }
                        });
                    }
                }
            }

            // Line entries use the line's stored reference and description, with Description
            // doubling as the product name. They list a new handling-unit DTO with an empty
            // product list for each allocation that has a destination unit. These objects are
            // separate from the merged units, so a unit allocated twice on one line appears twice
            // here.
            documentDto.DocumentLines = document.DocumentLines.Select(dl => new DocumentLinePrintDto
            {
                Description = dl.Description,
                Product = new ProductPrintDto
                {
                    Reference = dl.ProductReference,
                    Name = dl.Description,
                    Barcode = string.Empty
                },
                ProductPackaging = new ProductPackagingPrintDto
                {
                    Name = dl.ProductPackaging?.Name ?? string.Empty,
                    Quantity = dl.ProductPackaging?.Quantity ?? 0,
                    Gtin = dl.ProductPackaging?.GTIN ?? string.Empty,
                    AltReference = string.Empty
                },
                Uom = new UomPrintDto
                {
                    Name = dl.UOMName,
                    Abbreviation = dl.UOMAbbreviation,
                    Factor = dl.UOMFactor
                },
                Quantity = dl.Quantity,
                HandlingUnits = (dl.DocumentLineAllocations ?? []).Where(dla => dla.DestinationHandlingUnit != null).Select(dla => new HandlingUnitPrintDto
                {
                    HandlingUnitIdentifier = dla.DestinationHandlingUnit!.HandlingUnitIdentifier,
                    SeriesCode = dla.DestinationHandlingUnit.SeriesCode,
                    HandlingUnitProducts = [],
                    OriginDocument = documentDto
                }).ToList()
            }).ToList();

            // Assigned last, after every allocation has been merged into the list.
            documentDto.HandlingUnits = handlingUnitsAux;

            return documentDto;
        }

        /// <summary>
        /// Loads the document and the report file first, throwing if either is missing, then
        /// fetches the company, optionally the QR parts and the DTO, and sends the three data sets
        /// in one print call.
        /// </summary>
        public async Task PrintDocument(Guid documentId, string printer, string reportId, int numCopies, bool printQR = false)
        {
            var documentToPrint = await FindDocument(documentId) ?? throw new Exception("Documento não encontrado");

            // The report lookup runs even when the document exists, so a bad reportId fails before
            // anything is sent to the printer.
            var reportFile = await _reportFileService.FindByIdAsync(reportId, true) ?? throw new Exception($"Relatório {reportId} não encontrado");

            // The report manager is resolved from the service locator on every call rather than
            // passed into the constructor.
            var reportManager = ServiceLocator.GetRequiredService<IReportManager>();

            var company = await _companyService.GetAsync();

            // Starts empty so that the "QRCodes" data set is present, with no rows, when printQR
            // is false.
            var QRCodes = new QRCodePart[] { };

            if (printQR)
            {
                var serializer = new DocumentQRService();
                // QR data comes from a separate load that includes only DocumentLines, not from
                // the fully included document used for the DTO.
                var documents = await _documentService.GetDocumentWithRelatedList(documentId, ["DocumentLines"]);
                // Each serialized part becomes one row of the QRCodes data set.
                QRCodes = serializer.SerializeDocuments(documents).GetParts().ToArray();
            }

            var documentDto = MakeDocumentPrintDto(documentToPrint);

            // Each key names a data set passed to the report manager. Company and Document are
            // wrapped as one-element sequences because every value must be enumerable.
            var reportData = new Dictionary<string, System.Collections.IEnumerable>
                {
                    { "Company", (IEnumerable<Company>) [company] },
                    { "Document", (IEnumerable<DocumentPrintDto>) [documentDto] },
                    { "QRCodes", (IEnumerable<QRCodePart>) QRCodes }
                };

            await reportManager.Print(reportFile, printer, numCopies, reportData);
        }

        /// <summary>
        /// With handlingUnitIdentifiers null, every merged handling unit gets a label. With a list,
        /// only matching units do: asking for ["P1"] on a document with P1 and P2 prints one label.
        /// </summary>
        public async Task PrintPalletLabels(Guid documentId, string printer, string reportId, int numCopies, List<string>? handlingUnitIdentifiers = null)
        {
            var documentToPrint = await FindDocument(documentId) ?? throw new Exception("Documento não encontrado");

            // The document and report are both checked before filtering, so a missing report
            // throws even when no label would be printed.
            var reportFile = await _reportFileService.FindByIdAsync(reportId, true) ?? throw new Exception($"Relatório {reportId} não encontrado");

            var documentDto = MakeDocumentPrintDto(documentToPrint);

            // Copies the merged units so that filtering below builds a new list instead of
            // changing the DTO's own list.
            var dtos = new List<HandlingUnitPrintDto>();
            foreach (var hu in documentDto.HandlingUnits)
            {
                dtos.Add(hu);
            }

            if (handlingUnitIdentifiers != null)
            {
                // Identifiers are compared as exact strings, and requested identifiers that are
                // not on the document are simply ignored.
                dtos = dtos.Where(hu => handlingUnitIdentifiers.Contains(hu.HandlingUnitIdentifier)).ToList();
            }

            // With no labels left, the method returns without fetching the company or the report
            // manager and without printing.
            if (!dtos.Any())
            {
                return;
            }

            var reportManager = ServiceLocator.GetRequiredService<IReportManager>();

            var company = await _companyService.GetAsync();

            // PalletLabel holds one row per selected handling unit, each carrying its product
            // entries and its origin document.
            var reportData = new Dictionary<string, System.Collections.IEnumerable>
                {
                    { "Company", (IEnumerable<Company>) [company] },
                    { "PalletLabel", (IEnumerable<HandlingUnitPrintDto>) dtos }
                };

            await reportManager.Print(reportFile, printer, numCopies, reportData);
        }

        /// <summary>
        /// Prints the supplied label DTO as given, with no document lookup; only the report file
        /// has to exist.
        /// </summary>
        public async Task PrintPackagingLabel(PackagingLabelDto packagingLabel, string printer, string reportId, int numCopies)
        {
            var reportFile = await _reportFileService.FindByIdAsync(reportId, true) ?? throw new Exception($"Relatório {reportId} não encontrado");

            var reportManager = ServiceLocator.GetRequiredService<IReportManager>();

            var company = await _companyService.GetAsync();

            // The label is wrapped as a single-row data set next to the company row.
            var reportData = new Dictionary<string, System.Collections.IEnumerable>
                {
                    { "Company", (IEnumerable<Company>) [company] },
                    { "PackagingLabel", (IEnumerable<PackagingLabelDto>) [packagingLabel] }
                };

            await reportManager.Print(reportFile, printer, numCopies, reportData);
        }
    }
}
