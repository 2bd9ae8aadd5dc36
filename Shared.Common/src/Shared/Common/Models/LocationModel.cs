/*
 * Editable view of a location: its codes, name, parent location, country and location type. Each
 * setter writes into the wrapped entity, and a change is raised only when the value differs.
 */
using Shared.Common.Entities;

namespace Shared.Common.Models;

public class LocationModel : BaseEntityModel<Location, LocationModel>
{
    /// <summary>
    /// The base parameterless constructor creates the Location with Activator.CreateInstance.
    /// </summary>
    public LocationModel()
    {
    }

    public LocationModel(Location location) : base(location)
    {
    }

    public string Code
    {
        get => _entity.Code;
        set => SetEntityProperty(_entity.Code, value, (e, v) => e.Code = v);
    }

    public string Name
    {
        get => _entity.Name;
        set => SetEntityProperty(_entity.Name, value, (e, v) => e.Name = v);
    }

    public string PackingCentreCode
    {
        get => _entity.PackingCentreCode;
        set => SetEntityProperty(_entity.PackingCentreCode, value, (e, v) => e.PackingCentreCode = v);
    }

    public string EggProducerCode
    {
        get => _entity.EggProducerCode;
        set => SetEntityProperty(_entity.EggProducerCode, value, (e, v) => e.EggProducerCode = v);
    }

    public Location? Parent
    {
        get => _entity.Parent;
        // Writes Parent and ParentId together; assigning null makes the location top-level in the
        // entity.
        set => SetEntityProperty(_entity.Parent, value, (e, v) => { e.Parent = v; e.ParentId = v?.Id; });
    }

    public Country? Country
    {
        get => _entity.Country;
        set => SetEntityProperty(_entity.Country, value, (e, v) => { e.Country = v; e.CountryId = v?.Id; });
    }

    public LocationType? Type
    {
        get => _entity.Type;
        // Both the navigation and TypeId are written in one callback, so they cannot diverge
        // through this setter.
        set => SetEntityProperty(_entity.Type, value, (e, v) => { e.Type = v; e.TypeId = v?.Id; });
    }
}
