#pragma warning disable
#nullable enable
#nullable disable warnings

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_ProductEggSizeMapping()
        {
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductEggSizeMapping, global::System.Nullable<global::System.Guid>>
                {
                    Position = 0,
                    Name = "ProductId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductEggSizeMapping>)ProductEggSizeMapping,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref value) => value.ProductId,
                    Setter = static (ref obj, value) => obj.ProductId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductEggSizeMapping).GetProperty("ProductId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductEggSizeMapping, global::System.Nullable<global::System.Guid>>
                {
                    Position = 1,
                    Name = "EggSizeId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductEggSizeMapping>)ProductEggSizeMapping,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref value) => value.EggSizeId,
                    Setter = static (ref obj, value) => obj.EggSizeId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductEggSizeMapping).GetProperty("EggSizeId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductEggSizeMapping, global::Shared.Common.Entities.EggSize>
                {
                    Position = 2,
                    Name = "EggSize",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductEggSizeMapping>)ProductEggSizeMapping,
                    PropertyType = EggSize,
                    Getter = static (ref value) => value.EggSize,
                    Setter = static (ref obj, value) => obj.EggSize = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductEggSizeMapping).GetProperty("EggSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.EggSize), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductEggSizeMapping, global::System.Nullable<global::System.Guid>>
                {
                    Position = 3,
                    Name = "Id",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductEggSizeMapping>)ProductEggSizeMapping,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref value) => value.Id,
                    Setter = static (ref obj, value) => obj.Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductEggSizeMapping, global::System.Nullable<global::System.Guid>>
                {
                    Position = 4,
                    Name = "CreatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductEggSizeMapping>)ProductEggSizeMapping,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref value) => value.CreatedByUserId,
                    Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductEggSizeMapping, global::System.Nullable<global::System.Guid>>
                {
                    Position = 5,
                    Name = "UpdatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductEggSizeMapping>)ProductEggSizeMapping,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref value) => value.UpdatedByUserId,
                    Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductEggSizeMapping, global::System.DateTime>
                {
                    Position = 6,
                    Name = "CreatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductEggSizeMapping>)ProductEggSizeMapping,
                    PropertyType = DateTime,
                    Getter = static (ref value) => value.CreatedAt,
                    Setter = static (ref obj, value) => obj.CreatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductEggSizeMapping, global::System.DateTime>
                {
                    Position = 7,
                    Name = "UpdatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductEggSizeMapping>)ProductEggSizeMapping,
                    PropertyType = DateTime,
                    Getter = static (ref value) => value.UpdatedAt,
                    Setter = static (ref obj, value) => obj.UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductEggSizeMapping, bool>
                {
                    Position = 8,
                    Name = "IsDeleted",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductEggSizeMapping>)ProductEggSizeMapping,
                    PropertyType = Boolean,
                    Getter = static (ref value) => value.IsDeleted,
                    Setter = static (ref obj, value) => obj.IsDeleted = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };
        }

        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_ProductEggSizeMapping()
        {
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.ProductEggSizeMapping, global::PolyType.SourceGenModel.EmptyArgumentState>
            {
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductEggSizeMapping>)ProductEggSizeMapping,
                DefaultConstructor = static () => new global::Shared.Common.Entities.ProductEggSizeMapping(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.ProductEggSizeMapping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }

        public ITypeShape<global::Shared.Common.Entities.ProductionRunSupplyBatch> ProductionRunSupplyBatch => __ProductionRunSupplyBatch ?? __Init_Singleton(ref __ProductionRunSupplyBatch, __Create_ProductionRunSupplyBatch());
        private ITypeShape<global::Shared.Common.Entities.ProductionRunSupplyBatch> __Create_ProductionRunSupplyBatch()
        {
            return new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupplyBatch>
            {
                    Provider = this,
                    PropertiesFactory = __CreateProperties_ProductionRunSupplyBatch,
                    ConstructorFactory = __CreateConstructor_ProductionRunSupplyBatch,
            };
        }

    }
}
#pragma warning restore
