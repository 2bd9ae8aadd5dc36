namespace PolyType.SourceGenerator
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::PolyType.SourceGenModel;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_ProductionRun()
        {
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.DateTime>
                {
                    Position = 0,
                    Name = "Date",
                    DeclaringType = ProductionRun,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj.Date,
                    Setter = static (ref obj, value) => obj.Date = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("Date", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.DateTime>
                {
                    Position = 1,
                    Name = "StartDateTime",
                    DeclaringType = ProductionRun,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj.StartDateTime,
                    Setter = static (ref obj, value) => obj.StartDateTime = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("StartDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.DateTime>
                {
                    Position = 2,
                    Name = "EndDateTime",
                    DeclaringType = ProductionRun,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj.EndDateTime,
                    Setter = static (ref obj, value) => obj.EndDateTime = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("EndDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.Guid?>
                {
                    Position = 3,
                    Name = "EggGraderId",
                    DeclaringType = ProductionRun,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.EggGraderId,
                    Setter = static (ref obj, value) => obj.EggGraderId = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("EggGraderId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.Guid?>
                {
                    Position = 4,
                    Name = "PackingCenterLocationId",
                    DeclaringType = ProductionRun,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.PackingCenterLocationId,
                    Setter = static (ref obj, value) => obj.PackingCenterLocationId = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("PackingCenterLocationId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.Guid?>
                {
                    Position = 5,
                    Name = "OriginLocationId",
                    DeclaringType = ProductionRun,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.OriginLocationId,
                    Setter = static (ref obj, value) => obj.OriginLocationId = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("OriginLocationId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.Guid?>
                {
                    Position = 6,
                    Name = "DestinationLocationId",
                    DeclaringType = ProductionRun,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.DestinationLocationId,
                    Setter = static (ref obj, value) => obj.DestinationLocationId = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("DestinationLocationId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.Guid?>
                {
                    Position = 7,
                    Name = "ProductionRunStatusId",
                    DeclaringType = ProductionRun,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.ProductionRunStatusId,
                    Setter = static (ref obj, value) => obj.ProductionRunStatusId = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("ProductionRunStatusId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::Shared.Common.Entities.EggGrader>
                {
                    Position = 8,
                    Name = "EggGrader",
                    DeclaringType = ProductionRun,
                    PropertyType = EggGrader,
                    Getter = static (ref obj) => obj.EggGrader,
                    Setter = static (ref obj, value) => obj.EggGrader = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("EggGrader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.EggGrader), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::Shared.Common.Entities.Location>
                {
                    Position = 9,
                    Name = "PackingCenterLocation",
                    DeclaringType = ProductionRun,
                    PropertyType = Location,
                    Getter = static (ref obj) => obj.PackingCenterLocation,
                    Setter = static (ref obj, value) => obj.PackingCenterLocation = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("PackingCenterLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.Location), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::Shared.Common.Entities.Location>
                {
                    Position = 10,
                    Name = "OriginLocation",
                    DeclaringType = ProductionRun,
                    PropertyType = Location,
                    Getter = static (ref obj) => obj.OriginLocation,
                    Setter = static (ref obj, value) => obj.OriginLocation = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("OriginLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.Location), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::Shared.Common.Entities.Location>
                {
                    Position = 11,
                    Name = "DestinationLocation",
                    DeclaringType = ProductionRun,
                    PropertyType = Location,
                    Getter = static (ref obj) => obj.DestinationLocation,
                    Setter = static (ref obj, value) => obj.DestinationLocation = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("DestinationLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.Location), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::Shared.Common.Entities.ProductionRunStatus>
                {
                    Position = 12,
                    Name = "ProductionRunStatus",
                    DeclaringType = ProductionRun,
                    PropertyType = ProductionRunStatus,
                    Getter = static (ref obj) => obj.ProductionRunStatus,
                    Setter = static (ref obj, value) => obj.ProductionRunStatus = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("ProductionRunStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.ProductionRunStatus), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunProduct>>
                {
                    Position = 13,
                    Name = "ProductionRunProducts",
                    DeclaringType = ProductionRun,
                    PropertyType = List_ProductionRunProduct,
                    Getter = static (ref obj) => obj.ProductionRunProducts,
                    Setter = static (ref obj, value) => obj.ProductionRunProducts = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("ProductionRunProducts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunProduct>), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunSupply>>
                {
                    Position = 14,
                    Name = "ProductionRunSupplies",
                    DeclaringType = ProductionRun,
                    PropertyType = List_ProductionRunSupply,
                    Getter = static (ref obj) => obj.ProductionRunSupplies,
                    Setter = static (ref obj, value) => obj.ProductionRunSupplies = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("ProductionRunSupplies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunSupply>), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionBatch>>
                {
                    Position = 15,
                    Name = "ProductionBatches",
                    DeclaringType = ProductionRun,
                    PropertyType = List_ProductionBatch,
                    Getter = static (ref obj) => obj.ProductionBatches,
                    Setter = static (ref obj, value) => obj.ProductionBatches = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.ProductionRun).GetProperty("ProductionBatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionBatch>), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.Guid?>
                {
                    Position = 16,
                    Name = "Id",
                    DeclaringType = ProductionRun,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.Id,
                    Setter = static (ref obj, value) => obj.Id = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.Guid?>
                {
                    Position = 17,
                    Name = "CreatedByUserId",
                    DeclaringType = ProductionRun,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.CreatedByUserId,
                    Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.Guid?>
                {
                    Position = 18,
                    Name = "UpdatedByUserId",
                    DeclaringType = ProductionRun,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.UpdatedByUserId,
                    Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.DateTime>
                {
                    Position = 19,
                    Name = "CreatedAt",
                    DeclaringType = ProductionRun,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj.CreatedAt,
                    Setter = static (ref obj, value) => obj.CreatedAt = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, global::System.DateTime>
                {
                    Position = 20,
                    Name = "UpdatedAt",
                    DeclaringType = ProductionRun,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj.UpdatedAt,
                    Setter = static (ref obj, value) => obj.UpdatedAt = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRun, bool>
                {
                    Position = 21,
                    Name = "IsDeleted",
                    DeclaringType = ProductionRun,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj.IsDeleted,
                    Setter = static (ref obj, value) => obj.IsDeleted = value,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null);;
                    },
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };
        }
    }
}
