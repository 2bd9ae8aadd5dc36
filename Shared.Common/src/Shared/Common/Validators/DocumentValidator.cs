/*
 * Validates a document's header against the operation kind of its document type and returns the
 * first problem as an invalid result with a Portuguese message for the user. Each check returns at
 * once, so a header with several gaps reports only the earliest in the order written. An operation
 * kind no condition names, such as Production, passes once a document type is set.
 */
using Shared.Common.Entities;
using Shared.Common.ValueObjects;

namespace Shared.Common.Validators;

public class DocumentValidator
{
    /// <summary>
    /// Checks the header fields each kind of operation needs: supplier and destination for
    /// incoming, origin and customer for outgoing, origin and destination for internal, and also
    /// driver and vehicle for external.
    /// </summary>
    public ValidationResult ValidateHeader(Document document)
    {
        // The operation kind is read from the document type, so without one no other check can
        // run.
        if (document.DocumentType is null)
        {
            return ValidationResult.Invalid("Tipo de documento não definido");
        }

        var operationType = document.DocumentType.OperationType;

        if (operationType == OperationType.Incoming && document.Supplier is null)
        {
            return ValidationResult.Invalid("Fornecedor não definido");
        }

        if (operationType == OperationType.Outgoing && document.Customer is null)
        {
            return ValidationResult.Invalid("Cliente não definido");
        }

        if ((operationType == OperationType.Outgoing || operationType == OperationType.Internal || operationType == OperationType.External)
            && document.OriginLocation is null)
        {
            return ValidationResult.Invalid("Armazém de origem não definido");
        }

        if ((operationType == OperationType.Incoming || operationType == OperationType.Internal || operationType == OperationType.External)
            && document.DestinationLocation is null)
        {
            return ValidationResult.Invalid("Armazém de destino não definido");
        }

        // Example: an External document lacking both driver and vehicle fails here with the driver
        // message; the vehicle gap is reported only after a driver is set.
        if (operationType == OperationType.External && document.Driver is null)
        {
            return ValidationResult.Invalid("Motorista não definido");
        }

        if (operationType == OperationType.External && document.Vehicle is null)
        {
            return ValidationResult.Invalid("Viatura não definida");
        }

        return ValidationResult.Valid();
    }
}
