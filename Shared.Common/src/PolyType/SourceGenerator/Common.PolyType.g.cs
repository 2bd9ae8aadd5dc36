namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_HandlingUnit()
        {
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, global::System.Nullable<global::System.Guid>>
                {
                    Position = 0,
                    Name = "HandlingUnitTypeId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.HandlingUnit)obj).HandlingUnitTypeId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.HandlingUnit)obj).HandlingUnitTypeId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnit).GetProperty("HandlingUnitTypeId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, global::System.Nullable<global::System.Guid>>
                {
                    Position = 1,
                    Name = "SeriesId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.HandlingUnit)obj).SeriesId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.HandlingUnit)obj).SeriesId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnit).GetProperty("SeriesId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, string>
                {
                    Position = 2,
                    Name = "SeriesCode",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = String,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.HandlingUnit)obj).SeriesCode,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.HandlingUnit)obj).SeriesCode = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnit).GetProperty("SeriesCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, string>
                {
                    Position = 3,
                    Name = "LocationCode",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = String,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.HandlingUnit)obj).LocationCode,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.HandlingUnit)obj).LocationCode = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnit).GetProperty("LocationCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, global::System.DateTime>
                {
                    Position = 4,
                    Name = "Date",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.HandlingUnit)obj).Date,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.HandlingUnit)obj).Date = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnit).GetProperty("Date", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, int>
                {
                    Position = 5,
                    Name = "Counter",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = Int32,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.HandlingUnit)obj).Counter,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.HandlingUnit)obj).Counter = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnit).GetProperty("Counter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, global::System.Nullable<global::System.Guid>>
                {
                    Position = 6,
                    Name = "PackSpecId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.HandlingUnit)obj).PackSpecId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.HandlingUnit)obj).PackSpecId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnit).GetProperty("PackSpecId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, string>
                {
                    Position = 7,
                    Name = "HandlingUnitIdentifier",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = String,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.HandlingUnit)obj).HandlingUnitIdentifier,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.HandlingUnit)obj).HandlingUnitIdentifier = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnit).GetProperty("HandlingUnitIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Enums.HandlingUnitIdentifierScheme>
                {
                    Position = 8,
                    Name = "HandlingUnitIdentifierScheme",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = HandlingUnitIdentifierScheme,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.HandlingUnit)obj).HandlingUnitIdentifierScheme,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.HandlingUnit)obj).HandlingUnitIdentifierScheme = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnit).GetProperty("HandlingUnitIdentifierScheme", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Shared.Common.Enums.HandlingUnitIdentifierScheme), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.HandlingUnitType>
                {
                    Position = 9,
                    Name = "HandlingUnitType",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = HandlingUnitType,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.HandlingUnit)obj).HandlingUnitType,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.HandlingUnit)obj).HandlingUnitType = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnit).GetProperty("HandlingUnitType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Shared.Common.Entities.HandlingUnitType), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Series>
                {
                    Position = 10,
                    Name = "Series",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = Series,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.HandlingUnit)obj).Series,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.HandlingUnit)obj).Series = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnit).GetProperty("Series", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Shared.Common.Entities.Series), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.PackSpec>
                {
                    Position = 11,
                    Name = "PackSpec",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = PackSpec,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.HandlingUnit)obj).PackSpec,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.HandlingUnit)obj).PackSpec = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnit).GetProperty("PackSpec", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Shared.Common.Entities.PackSpec), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitProduct>>
                {
                    Position = 12,
                    Name = "HandlingUnitProducts",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = List_HandlingUnitProduct,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.HandlingUnit)obj).HandlingUnitProducts,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.HandlingUnit)obj).HandlingUnitProducts = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnit).GetProperty("HandlingUnitProducts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitProduct>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, global::System.Nullable<global::System.Guid>>
                {
                    Position = 13,
                    Name = "Id",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).Id,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, global::System.Nullable<global::System.Guid>>
                {
                    Position = 14,
                    Name = "CreatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).CreatedByUserId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, global::System.Nullable<global::System.Guid>>
                {
                    Position = 15,
                    Name = "UpdatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).UpdatedByUserId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, global::System.DateTime>
                {
                    Position = 16,
                    Name = "CreatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).CreatedAt,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).CreatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, global::System.DateTime>
                {
                    Position = 17,
                    Name = "UpdatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).UpdatedAt,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnit, bool>
                {
                    Position = 18,
                    Name = "IsDeleted",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).IsDeleted,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).IsDeleted = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };
        }

        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_HandlingUnit()
        {
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.HandlingUnit, global::PolyType.SourceGenModel.EmptyArgumentState>
            {
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>)HandlingUnit,
                DefaultConstructor = static () => new global::Shared.Common.Entities.HandlingUnit(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }

        public global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.TerminalScreen> TerminalScreen
        {
            get => __TerminalScreen ?? __Init_Singleton(ref __TerminalScreen, __Create_TerminalScreen());
        }
    }
}
