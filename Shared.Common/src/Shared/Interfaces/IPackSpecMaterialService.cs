namespace Shared.Interfaces;

/// <summary>
/// Service of the materials of a pack spec level.
/// </summary>
public interface IPackSpecMaterialService
{
}
