/*
 * Exception for a missing production batch, always with one fixed Portuguese message.
 */
namespace Shared.Common.Exceptions;

public class ProductionBatchNotFoundException : Exception
{
    public ProductionBatchNotFoundException() : base("Lote de produção não encontrado")
    {
    }
}
