/*
 * Exception for a missing production batch document, always with one fixed Portuguese message.
 */
namespace Shared.Common.Exceptions;

public class ProductionBatchDocumentNotFoundException : Exception
{
    public ProductionBatchDocumentNotFoundException() : base("Documento do lote de produção não encontrado")
    {
    }
}
