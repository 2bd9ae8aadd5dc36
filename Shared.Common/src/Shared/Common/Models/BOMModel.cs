using System.Collections.ObjectModel;
using Shared.Common.Entities;
using Shared.Util;

namespace Shared.Common.Models;

/// <summary>
/// A bill of materials with its lines; adding, replacing or removing a line marks it changed.
/// </summary>
public class BOMModel : BaseEntityModel<BOM, BOMModel>
{
    public BOMModel() : this(new BOM())
    {
    }

    public BOMModel(BOM bom) : base(bom)
    {
        bom.Lines ??= [];
        this.SyncCollection(bom.Lines, Lines, e => new BOMLineModel(e));
    }

    public ObservableCollection<BOMLineModel> Lines { get; } = [];

    public ActivityStatus? ActivityStatus
    {
        get => _entity.ActivityStatus;
        set => SetEntityProperty(_entity.ActivityStatus, value, (e, v) => { e.ActivityStatus = v; e.ActivityStatusId = v?.Id; });
    }

    public int BaseQuantity
    {
        get => _entity.BaseQuantity;
        set => SetEntityProperty(_entity.BaseQuantity, value, (e, v) => e.BaseQuantity = v);
    }
}
