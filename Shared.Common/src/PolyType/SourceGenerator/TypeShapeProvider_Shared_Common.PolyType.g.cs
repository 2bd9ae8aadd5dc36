using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Common.ValueObjects;

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IParameterShape[] __CreateConstructorParameters_Country()
            => [
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, global::System.DateTime, bool)>, string>
                {
                    Position = 0,
                    Name = "Name",
                    ParameterType = String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(string?),
                    Getter = static (ref obj) => obj.Arguments.Item1,
                    Setter = static (ref obj, value) => obj.Arguments.Item1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.Country).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, global::System.DateTime, bool)>, string>
                {
                    Position = 1,
                    Name = "Iso2",
                    ParameterType = String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(string?),
                    Getter = static (ref obj) => obj.Arguments.Item2,
                    Setter = static (ref obj, value) => obj.Arguments.Item2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.Country).GetProperty("Iso2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, global::System.DateTime, bool)>, string>
                {
                    Position = 2,
                    Name = "Iso3",
                    ParameterType = String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(string?),
                    Getter = static (ref obj) => obj.Arguments.Item3,
                    Setter = static (ref obj, value) => obj.Arguments.Item3 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.Country).GetProperty("Iso3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, global::System.DateTime, bool)>, string>
                {
                    Position = 3,
                    Name = "IsoNum",
                    ParameterType = String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(string?),
                    Getter = static (ref obj) => obj.Arguments.Item4,
                    Setter = static (ref obj, value) => obj.Arguments.Item4 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.Country).GetProperty("IsoNum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, global::System.DateTime, bool)>, global::System.Guid?>
                {
                    Position = 4,
                    Name = "Id",
                    ParameterType = Nullable_Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsPublic = true,
                    Getter = static (ref obj) => obj.Arguments.Item5,
                    Setter = static (ref obj, value) => obj.Arguments.Item5 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, global::System.DateTime, bool)>, global::System.Guid?>
                {
                    Position = 5,
                    Name = "CreatedByUserId",
                    ParameterType = Nullable_Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsPublic = true,
                    Getter = static (ref obj) => obj.Arguments.Item6,
                    Setter = static (ref obj, value) => obj.Arguments.Item6 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, global::System.DateTime, bool)>, global::System.Guid?>
                {
                    Position = 6,
                    Name = "UpdatedByUserId",
                    ParameterType = Nullable_Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsPublic = true,
                    Getter = static (ref obj) => obj.Arguments.Item7,
                    Setter = static (ref obj, value) => obj.Arguments.Item7 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, global::System.DateTime, bool)>, global::System.DateTime>
                {
                    Position = 7,
                    Name = "CreatedAt",
                    ParameterType = DateTime,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => obj.Arguments.Item8,
                    Setter = static (ref obj, value) => obj.Arguments.Item8 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, global::System.DateTime, bool)>, global::System.DateTime>
                {
                    Position = 8,
                    Name = "UpdatedAt",
                    ParameterType = DateTime,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => obj.Arguments.Item9,
                    Setter = static (ref obj, value) => obj.Arguments.Item9 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, global::System.DateTime, bool)>, bool>
                {
                    Position = 9,
                    Name = "IsDeleted",
                    ParameterType = Boolean,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => obj.Arguments.Item10,
                    Setter = static (ref obj, value) => obj.Arguments.Item10 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null),
                },
            ];

        /// <summary>
        /// Provides a source generated model for <see cref="global::Shared.Common.ValueObjects.EggProducerType"/>.
        /// </summary>
        public global::PolyType.Abstractions.ITypeShape<global::Shared.Common.ValueObjects.EggProducerType> EggProducerType
        {
            get => __EggProducerType ?? __Init_Singleton(ref __EggProducerType, __Create_EggProducerType());
        }

        private global::PolyType.Abstractions.ITypeShape<global::Shared.Common.ValueObjects.EggProducerType> __Create_EggProducerType()
            => new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.ValueObjects.EggProducerType>
            {
                Provider = this,
                PropertiesFactory = __CreateProperties_EggProducerType,
                IsRecordType = true,
            };

        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_EggProducerType()
            => [
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.ValueObjects.EggProducerType, global::Shared.Common.Enums.EggProducerTypeCode>
                {
                    Position = 0,
                    Name = "Code",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.EggProducerType>)EggProducerType,
                    PropertyType = EggProducerTypeCode,
                    Getter = static (ref obj) => obj.Code,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.EggProducerType).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Enums.EggProducerTypeCode), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.ValueObjects.EggProducerType, string>
                {
                    Position = 1,
                    Name = "Name",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.EggProducerType>)EggProducerType,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.Name,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.EggProducerType).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.ValueObjects.EggProducerType, bool>
                {
                    Position = 2,
                    Name = "CanBeUsedInPackSpec",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.EggProducerType>)EggProducerType,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj.CanBeUsedInPackSpec,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.EggProducerType).GetProperty("CanBeUsedInPackSpec", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            ];

        /// <summary>
        /// Provides a source generated model for <see cref="global::System.Decimal"/>.
        /// </summary>
        public global::PolyType.Abstractions.ITypeShape<decimal> Decimal
        {
            get => __Decimal ?? __Init_Singleton(ref __Decimal, __Create_Decimal());
        }

        private global::PolyType.Abstractions.ITypeShape<decimal> __Create_Decimal()
            => new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<decimal>
            {
                Provider = this,
            };

        /// <summary>
        /// Provides a source generated model for <see cref="global::Shared.Common.Entities.DocumentLine"/>.
        /// </summary>
        public global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.DocumentLine> DocumentLine
        {
            get => __DocumentLine ?? __Init_Singleton(ref __DocumentLine, __Create_DocumentLine());
        }

        private global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.DocumentLine> __Create_DocumentLine()
            => new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.DocumentLine>
            {
                Provider = this,
                PropertiesFactory = __CreateProperties_DocumentLine,
                ConstructorFactory = __CreateConstructor_DocumentLine,
            };
    }
}
