/*
 * Exception for a missing egg grader; each caller supplies its own message.
 */
namespace Shared.Common.Exceptions;

public class EggGraderNotFoundException : Exception
{
    public EggGraderNotFoundException(string message) : base(message)
    {
    }
}
