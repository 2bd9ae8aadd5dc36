/*
 * Exception for a missing production run product, always with one fixed Portuguese message.
 */
namespace Shared.Common.Exceptions;

public class ProductionRunProductNotFoundException : Exception
{
    public ProductionRunProductNotFoundException() : base("Produto do ciclo de produção não encontrado")
    {
    }
}
