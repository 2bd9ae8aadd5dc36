using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using PolyType;
using PolyType.Abstractions;
using PolyType.SourceGenModel;

namespace PolyType.SourceGenerator
{
    /// <summary>
    /// Generated TypeShapeProvider implementation for assembly 'Shared.Common'
    /// </summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        public ITypeShape<global::Shared.Common.Entities.HandlingUnitProduct> HandlingUnitProduct => __HandlingUnitProduct ?? __Init_Singleton(ref __HandlingUnitProduct, __Create_HandlingUnitProduct());
        
        private IPropertyShape[] __CreateProperties_PackSpecLevel() => new IPropertyShape[]
        {
            new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecLevel, global::System.Nullable<global::System.Guid>>
            {
                Position = 0,
                Name = "PackSpecId",
                DeclaringType = PackSpecLevel,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.PackSpecId,
                Setter = static (ref obj, value) => obj.PackSpecId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpecLevel).GetProperty("PackSpecId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecLevel, int>
            {
                Position = 1,
                Name = "LevelNumber",
                DeclaringType = PackSpecLevel,
                PropertyType = Int32,
                Getter = static obj => obj.LevelNumber,
                Setter = static (ref obj, value) => obj.LevelNumber = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpecLevel).GetProperty("LevelNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecLevel, global::Shared.Common.Entities.PackSpec>
            {
                Position = 2,
                Name = "PackSpec",
                DeclaringType = PackSpecLevel,
                PropertyType = PackSpec,
                Getter = static obj => obj.PackSpec,
                Setter = static (ref obj, value) => obj.PackSpec = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpecLevel).GetProperty("PackSpec", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.PackSpec), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecLevel, global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecMaterial>>
            {
                Position = 3,
                Name = "PackSpecMaterials",
                DeclaringType = PackSpecLevel,
                PropertyType = List_PackSpecMaterial,
                Getter = static obj => obj.PackSpecMaterials,
                Setter = static (ref obj, value) => obj.PackSpecMaterials = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpecLevel).GetProperty("PackSpecMaterials", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecMaterial>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecLevel, global::System.Nullable<global::System.Guid>>
            {
                Position = 4,
                Name = "Id",
                DeclaringType = PackSpecLevel,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.Id,
                Setter = static (ref obj, value) => obj.Id = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecLevel, global::System.Nullable<global::System.Guid>>
            {
                Position = 5,
                Name = "CreatedByUserId",
                DeclaringType = PackSpecLevel,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.CreatedByUserId,
                Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecLevel, global::System.Nullable<global::System.Guid>>
            {
                Position = 6,
                Name = "UpdatedByUserId",
                DeclaringType = PackSpecLevel,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.UpdatedByUserId,
                Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecLevel, global::System.DateTime>
            {
                Position = 7,
                Name = "CreatedAt",
                DeclaringType = PackSpecLevel,
                PropertyType = DateTime,
                Getter = static obj => obj.CreatedAt,
                Setter = static (ref obj, value) => obj.CreatedAt = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecLevel, global::System.DateTime>
            {
                Position = 8,
                Name = "UpdatedAt",
                DeclaringType = PackSpecLevel,
                PropertyType = DateTime,
                Getter = static obj => obj.UpdatedAt,
                Setter = static (ref obj, value) => obj.UpdatedAt = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecLevel, bool>
            {
                Position = 9,
                Name = "IsDeleted",
                DeclaringType = PackSpecLevel,
                PropertyType = Boolean,
                Getter = static obj => obj.IsDeleted,
                Setter = static (ref obj, value) => obj.IsDeleted = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
        };
        private IConstructorShape __CreateConstructor_PackSpecLevel() => new SourceGenConstructorShape<global::Shared.Common.Entities.PackSpecLevel, EmptyArgumentState>
        {
            DeclaringType = PackSpecLevel,
            DefaultConstructor = static () => new global::Shared.Common.Entities.PackSpecLevel(),
            MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.PackSpecLevel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
            IsPublic = true,
        };
        private ITypeShape<global::Shared.Common.Entities.HandlingUnitProduct> __Create_HandlingUnitProduct() => new SourceGenObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>
        {
            PropertiesFactory = __CreateProperties_HandlingUnitProduct,
            ConstructorFactory = __CreateConstructor_HandlingUnitProduct,
            Provider = this,
        };
    }
}
