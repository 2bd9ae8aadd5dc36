using PolyType;
using PolyType.Abstractions;
using PolyType.SourceGenModel;
using System.ComponentModel.DataAnnotations;
using Shared.Common.ValueObjects;
using Shared.Common.Enums;

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private IConstructorShape __CreateConstructor_ProductionRun() => new SourceGenConstructorShape<global::Shared.Common.Entities.ProductionRun,EmptyArgumentState> { DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ProductionRun>)ProductionRun, DefaultConstructor = static () => new global::Shared.Common.Entities.ProductionRun(), MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.ProductionRun).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), IsPublic = true };
        public ITypeShape<global::Shared.Common.ValueObjects.SortDirection> SortDirection => __SortDirection ?? __Init_Singleton(ref __SortDirection, __Create_SortDirection());
        private ITypeShape<global::Shared.Common.ValueObjects.SortDirection> __Create_SortDirection()
        {
            var __model = new SourceGenEnumTypeShape<global::Shared.Common.ValueObjects.SortDirection, int> { UnderlyingType = Int32, Members = __CreateMemberDictionary_SortDirection() };
            __model.Provider = this;
            return __model;
        }
        private static global::System.Collections.Generic.IReadOnlyDictionary<string, int> __CreateMemberDictionary_SortDirection() => new global::System.Collections.Generic.Dictionary<string, int> { ["Ascending"] = 0, ["Descending"] = 1 };
        public ITypeShape<global::Shared.Common.ValueObjects.OperationType> OperationType => __OperationType ?? __Init_Singleton(ref __OperationType, __Create_OperationType());
        private ITypeShape<global::Shared.Common.ValueObjects.OperationType> __Create_OperationType()
        {
            var __model = new SourceGenObjectTypeShape<global::Shared.Common.ValueObjects.OperationType> { PropertiesFactory = __CreateProperties_OperationType, IsRecordType = true };
            __model.Provider = this;
            return __model;
        }
        private IPropertyShape[] __CreateProperties_OperationType() => [new SourceGenPropertyShape<global::Shared.Common.ValueObjects.OperationType, global::Shared.Common.Enums.OperationTypeCode>
        {
            Position = 0,
            Name = "Code",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.ValueObjects.OperationType>)OperationType,
            PropertyType = OperationTypeCode,
            Getter = static (ref global::Shared.Common.ValueObjects.OperationType obj) => obj.Code,
            MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OperationType).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Enums.OperationTypeCode), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsGetterNonNullable = true,
        },new SourceGenPropertyShape<global::Shared.Common.ValueObjects.OperationType, string>
        {
            Position = 1,
            Name = "Name",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.ValueObjects.OperationType>)OperationType,
            PropertyType = String,
            Getter = static (ref global::Shared.Common.ValueObjects.OperationType obj) => obj.Name,
            MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OperationType).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsGetterNonNullable = true,
        },new SourceGenPropertyShape<global::Shared.Common.ValueObjects.OperationType, bool>
        {
            Position = 2,
            Name = "CanBeUsedInPackSpec",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.ValueObjects.OperationType>)OperationType,
            PropertyType = Boolean,
            Getter = static (ref global::Shared.Common.ValueObjects.OperationType obj) => obj.CanBeUsedInPackSpec,
            MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OperationType).GetProperty("CanBeUsedInPackSpec", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsGetterNonNullable = true,
        }];
        public ITypeShape<global::Shared.Common.Entities.EggGraderEquipment> EggGraderEquipment => __EggGraderEquipment ?? __Init_Singleton(ref __EggGraderEquipment, __Create_EggGraderEquipment());
        private ITypeShape<global::Shared.Common.Entities.EggGraderEquipment> __Create_EggGraderEquipment()
        {
            var __model = new SourceGenObjectTypeShape<global::Shared.Common.Entities.EggGraderEquipment> { PropertiesFactory = __CreateProperties_EggGraderEquipment, ConstructorFactory = __CreateConstructor_EggGraderEquipment };
            __model.Provider = this;
            return __model;
        }
        private IPropertyShape[] __CreateProperties_EggGraderEquipment() => [new SourceGenPropertyShape<global::Shared.Common.Entities.EggGraderEquipment, global::System.Nullable<global::System.Guid>>
        {
            Position = 0,
            Name = "EggGraderId",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.EggGraderEquipment>)EggGraderEquipment,
            PropertyType = Nullable_Guid,
            Getter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj) => obj.EggGraderId,
            Setter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj, global::System.Nullable<global::System.Guid> value) => obj.EggGraderId = value ?? null,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggGraderEquipment).GetProperty("EggGraderId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        },new SourceGenPropertyShape<global::Shared.Common.Entities.EggGraderEquipment, string>
        {
            Position = 1,
            Name = "Name",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.EggGraderEquipment>)EggGraderEquipment,
            PropertyType = String,
            Getter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj) => obj.Name,
            Setter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj, string? value) => obj.Name = value!,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggGraderEquipment).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        },new SourceGenPropertyShape<global::Shared.Common.Entities.EggGraderEquipment, int>
        {
            Position = 2,
            Name = "EggGraderTrack",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.EggGraderEquipment>)EggGraderEquipment,
            PropertyType = Int32,
            Getter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj) => obj.EggGraderTrack,
            Setter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj, int value) => obj.EggGraderTrack = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggGraderEquipment).GetProperty("EggGraderTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        },new SourceGenPropertyShape<global::Shared.Common.Entities.EggGraderEquipment, global::Shared.Common.Entities.EggGrader>
        {
            Position = 3,
            Name = "EggGrader",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.EggGraderEquipment>)EggGraderEquipment,
            PropertyType = EggGrader,
            Getter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj) => obj.EggGrader!,
            Setter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj, global::Shared.Common.Entities.EggGrader? value) => obj.EggGrader = value!,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggGraderEquipment).GetProperty("EggGrader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.EggGrader), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        },new SourceGenPropertyShape<global::Shared.Common.Entities.EggGraderEquipment, global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderEquipmentConsumable>>
        {
            Position = 4,
            Name = "EggGraderEquipmentConsumables",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.EggGraderEquipment>)EggGraderEquipment,
            PropertyType = List_EggGraderEquipmentConsumable,
            Getter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj) => obj.EggGraderEquipmentConsumables!,
            Setter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj, global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderEquipmentConsumable>? value) => obj.EggGraderEquipmentConsumables = value!,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggGraderEquipment).GetProperty("EggGraderEquipmentConsumables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderEquipmentConsumable>), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        },new SourceGenPropertyShape<global::Shared.Common.Entities.EggGraderEquipment, global::System.Nullable<global::System.Guid>>
        {
            Position = 5,
            Name = "Id",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.EggGraderEquipment>)EggGraderEquipment,
            PropertyType = Nullable_Guid,
            Getter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj) => obj.Id,
            Setter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj, global::System.Nullable<global::System.Guid> value) => obj.Id = value ?? null,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        },new SourceGenPropertyShape<global::Shared.Common.Entities.EggGraderEquipment, global::System.Nullable<global::System.Guid>>
        {
            Position = 6,
            Name = "CreatedByUserId",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.EggGraderEquipment>)EggGraderEquipment,
            PropertyType = Nullable_Guid,
            Getter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj) => obj.CreatedByUserId,
            Setter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj, global::System.Nullable<global::System.Guid> value) => obj.CreatedByUserId = value ?? null,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        },new SourceGenPropertyShape<global::Shared.Common.Entities.EggGraderEquipment, global::System.Nullable<global::System.Guid>>
        {
            Position = 7,
            Name = "UpdatedByUserId",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.EggGraderEquipment>)EggGraderEquipment,
            PropertyType = Nullable_Guid,
            Getter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj) => obj.UpdatedByUserId,
            Setter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj, global::System.Nullable<global::System.Guid> value) => obj.UpdatedByUserId = value ?? null,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        },new SourceGenPropertyShape<global::Shared.Common.Entities.EggGraderEquipment, global::System.DateTime>
        {
            Position = 8,
            Name = "CreatedAt",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.EggGraderEquipment>)EggGraderEquipment,
            PropertyType = DateTime,
            Getter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj) => obj.CreatedAt,
            Setter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj, global::System.DateTime value) => obj.CreatedAt = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        },new SourceGenPropertyShape<global::Shared.Common.Entities.EggGraderEquipment, global::System.DateTime>
        {
            Position = 9,
            Name = "UpdatedAt",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.EggGraderEquipment>)EggGraderEquipment,
            PropertyType = DateTime,
            Getter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj) => obj.UpdatedAt,
            Setter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj, global::System.DateTime value) => obj.UpdatedAt = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        },new SourceGenPropertyShape<global::Shared.Common.Entities.EggGraderEquipment, bool>
        {
            Position = 10,
            Name = "IsDeleted",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.EggGraderEquipment>)EggGraderEquipment,
            PropertyType = Boolean,
            Getter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj) => obj.IsDeleted,
            Setter = static (ref global::Shared.Common.Entities.EggGraderEquipment obj, bool value) => obj.IsDeleted = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        }];
        private IConstructorShape __CreateConstructor_EggGraderEquipment() => new SourceGenConstructorShape<global::Shared.Common.Entities.EggGraderEquipment,EmptyArgumentState> { DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.EggGraderEquipment>)EggGraderEquipment, DefaultConstructor = static () => new global::Shared.Common.Entities.EggGraderEquipment(), MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.EggGraderEquipment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), IsPublic = true };
        public ITypeShape<global::System.Type> Type => __Type ?? __Init_Singleton(ref __Type, __Create_Type());
        private ITypeShape<global::System.Type> __Create_Type()
        {
            var __model = new SourceGenObjectTypeShape<global::System.Type> { };
            __model.Provider = this;
            return __model;
        }
        public ITypeShape<global::System.Guid> Guid => __Guid ?? __Init_Singleton(ref __Guid, __Create_Guid());
        private ITypeShape<global::System.Guid> __Create_Guid()
        {
            var __model = new SourceGenObjectTypeShape<global::System.Guid> { };
            __model.Provider = this;
            return __model;
        }
        public ITypeShape<global::Shared.Common.Entities.Customer> Customer => __Customer ?? __Init_Singleton(ref __Customer, __Create_Customer());
        private ITypeShape<global::Shared.Common.Entities.Customer> __Create_Customer()
        {
            var __model = new SourceGenObjectTypeShape<global::Shared.Common.Entities.Customer> { PropertiesFactory = __CreateProperties_Customer, ConstructorFactory = __CreateConstructor_Customer };
            __model.Provider = this;
            return __model;
        }
    }
}
