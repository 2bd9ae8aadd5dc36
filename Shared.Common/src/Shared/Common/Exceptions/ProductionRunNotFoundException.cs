/*
 * Exception for a missing production run; each caller supplies its own message.
 */
namespace Shared.Common.Exceptions;

public class ProductionRunNotFoundException : Exception
{
    public ProductionRunNotFoundException(string message) : base(message)
    {
    }
}
