/*
 * Entity with a code, name, active flag and get-only color; [GenerateShape] has PolyType describe
 * it.
 */
using PolyType;
using PolyType.Abstractions;

namespace Shared.Common.Entities
{
    [GenerateShape]
    public partial class ProductionRunStatus:BaseDbEntity
    {
        public string Code { get; set; } 
        public string Name { get; set; } 
        public bool IsActive { get; set; }
        public string Color { get; } = "#F5F5F5";
    }
}
