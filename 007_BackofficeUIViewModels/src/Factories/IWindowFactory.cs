namespace Backoffice.Factories;

/// <summary>
/// Creates the Backoffice's windows. The index view models take it by injection; no member is called yet.
/// </summary>
public interface IWindowFactory
{
}
