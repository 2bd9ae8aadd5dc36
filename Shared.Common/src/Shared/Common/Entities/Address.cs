using PolyType;

namespace Shared.Common.Entities;

[GenerateShape]
public sealed partial class Address : BaseDbEntity
{

}
