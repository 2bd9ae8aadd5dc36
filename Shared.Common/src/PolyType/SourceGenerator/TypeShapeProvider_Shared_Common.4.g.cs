namespace PolyType.SourceGenerator
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;

    [GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Gets an instance of <see cref="global::System.Nullable{Guid}"/>.
        /// </summary>
        public ITypeShape<global::System.Nullable<global::System.Guid>> Nullable_Guid { get; }

        /// <summary>
        /// Gets an instance of <see cref="global::System.Boolean"/>.
        /// </summary>
        public ITypeShape<global::System.Boolean> Boolean { get; }

        /// <summary>
        /// Gets an instance of <see cref="global::Shared.Common.Models.StockBalance"/>.
        /// </summary>
        public ITypeShape<global::Shared.Common.Models.StockBalance> StockBalance { get; }

        /// <summary>
        /// Gets an instance of <see cref="global::System.Decimal"/>.
        /// </summary>
        public ITypeShape<global::System.Decimal> Decimal { get; }

        /// <summary>
        /// Gets an instance of <see cref="global::System.Type"/>.
        /// </summary>
        public ITypeShape<global::System.Type> Type { get; }

        /// <summary>
        /// Gets an instance of <see cref="global::System.Guid"/>.
        /// </summary>
        public ITypeShape<global::System.Guid> Guid { get; }

        /// <summary>
        /// Gets an instance of <see cref="global::System.String"/>.
        /// </summary>
        public ITypeShape<global::System.String> String { get; }

        /// <summary>
        /// Gets an instance of <see cref="global::System.DateTime"/>.
        /// </summary>
        public ITypeShape<global::System.DateTime> DateTime { get; }

        private IPropertyShape[] __CreateProperties_StockBalance()
        {
            return
            [
                new SourceGenPropertyShape<global::Shared.Common.Models.StockBalance, global::System.Decimal>
                {
                    Position = 0,
                    Name = "OnHand",
                    DeclaringType = StockBalance,
                    PropertyType = Decimal,
                    Getter = static obj => obj.OnHand,
                    Setter = static (ref obj, value) => obj.OnHand = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.StockBalance).GetProperty("OnHand",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        typeof(global::System.Decimal),
                        global::System.Type.EmptyTypes,
                        null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.StockBalance, global::System.Decimal>
                {
                    Position = 1,
                    Name = "Incoming",
                    DeclaringType = StockBalance,
                    PropertyType = Decimal,
                    Getter = static obj => obj.Incoming,
                    Setter = static (ref obj, value) => obj.Incoming = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.StockBalance).GetProperty("Incoming",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        typeof(global::System.Decimal),
                        global::System.Type.EmptyTypes,
                        null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.StockBalance, global::System.Decimal>
                {
                    Position = 2,
                    Name = "InTransit",
                    DeclaringType = StockBalance,
                    PropertyType = Decimal,
                    Getter = static obj => obj.InTransit,
                    Setter = static (ref obj, value) => obj.InTransit = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.StockBalance).GetProperty("InTransit",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        typeof(global::System.Decimal),
                        global::System.Type.EmptyTypes,
                        null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.StockBalance, global::System.Decimal>
                {
                    Position = 3,
                    Name = "Outgoing",
                    DeclaringType = StockBalance,
                    PropertyType = Decimal,
                    Getter = static obj => obj.Outgoing,
                    Setter = static (ref obj, value) => obj.Outgoing = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.StockBalance).GetProperty("Outgoing",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        typeof(global::System.Decimal),
                        global::System.Type.EmptyTypes,
                        null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.StockBalance, global::System.Decimal>
                {
                    Position = 4,
                    Name = "Forecasted",
                    DeclaringType = StockBalance,
                    PropertyType = Decimal,
                    Getter = static obj => obj.Forecasted,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.StockBalance).GetProperty("Forecasted",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        typeof(global::System.Decimal),
                        global::System.Type.EmptyTypes,
                        null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            ];
        }

        private IConstructorShape __CreateConstructor_StockBalance()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Models.StockBalance, EmptyArgumentState>
            {
                DeclaringType = StockBalance,
                DefaultConstructor = static () => new global::Shared.Common.Models.StockBalance(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Models.StockBalance).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    binder: null,
                    global::System.Type.EmptyTypes,
                    null),
                IsPublic = true,
            };
        }

        private ITypeShape<global::Shared.Common.Entities.ProductionState> __ProductionState;

        /// <summary>
        /// Gets an instance of <see cref="global::Shared.Common.Entities.ProductionState"/>.
        /// </summary>
        public ITypeShape<global::Shared.Common.Entities.ProductionState> ProductionState => __ProductionState ?? __Init_Singleton(ref __ProductionState, __Create_ProductionState());
        private ITypeShape<global::Shared.Common.Entities.ProductionState> __Create_ProductionState()
        {
            var shape = new SourceGenObjectTypeShape<global::Shared.Common.Entities.ProductionState>
            {
                PropertiesFactory = __CreateProperties_ProductionState,
                ConstructorFactory = __CreateConstructor_ProductionState,
            };
            shape.Provider = this;

            return shape;
        }

        private IPropertyShape[] __CreateProperties_ProductionState()
        {
            return
            [
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionState, global::System.String>
                {
                    Position = 0,
                    Name = "Code",
                    DeclaringType = ProductionState,
                    PropertyType = String,
                    Getter = static obj => obj.Code,
                    Setter = static (ref obj, value) => obj.Code = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionState).GetProperty("Code",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        typeof(global::System.String),
                        global::System.Type.EmptyTypes,
                        null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionState, global::System.String>
                {
                    Position = 1,
                    Name = "Name",
                    DeclaringType = ProductionState,
                    PropertyType = String,
                    Getter = static obj => obj.Name,
                    Setter = static (ref obj, value) => obj.Name = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionState).GetProperty("Name",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        typeof(global::System.String),
                        global::System.Type.EmptyTypes,
                        null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionState, global::System.String>
                {
                    Position = 2,
                    Name = "Color",
                    DeclaringType = ProductionState,
                    PropertyType = String,
                    Getter = static obj => obj.Color,
                    Setter = static (ref obj, value) => obj.Color = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionState).GetProperty("Color",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        typeof(global::System.String),
                        global::System.Type.EmptyTypes,
                        null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionState, global::System.Nullable<global::System.Guid>>
                {
                    Position = 3,
                    Name = "Id",
                    DeclaringType = ProductionState,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.Id,
                    Setter = static (ref obj, value) => obj.Id = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        typeof(global::System.Nullable<global::System.Guid>),
                        global::System.Type.EmptyTypes,
                        null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionState, global::System.Nullable<global::System.Guid>>
                {
                    Position = 4,
                    Name = "CreatedByUserId",
                    DeclaringType = ProductionState,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.CreatedByUserId,
                    Setter = static (ref obj, value) => obj.CreatedByUserId = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        typeof(global::System.Nullable<global::System.Guid>),
                        global::System.Type.EmptyTypes,
                        null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionState, global::System.Nullable<global::System.Guid>>
                {
                    Position = 5,
                    Name = "UpdatedByUserId",
                    DeclaringType = ProductionState,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.UpdatedByUserId,
                    Setter = static (ref obj, value) => obj.UpdatedByUserId = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        typeof(global::System.Nullable<global::System.Guid>),
                        global::System.Type.EmptyTypes,
                        null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionState, global::System.DateTime>
                {
                    Position = 6,
                    Name = "CreatedAt",
                    DeclaringType = ProductionState,
                    PropertyType = DateTime,
                    Getter = static obj => obj.CreatedAt,
                    Setter = static (ref obj, value) => obj.CreatedAt = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        typeof(global::System.DateTime),
                        global::System.Type.EmptyTypes,
                        null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionState, global::System.DateTime>
                {
                    Position = 7,
                    Name = "UpdatedAt",
                    DeclaringType = ProductionState,
                    PropertyType = DateTime,
                    Getter = static obj => obj.UpdatedAt,
                    Setter = static (ref obj, value) => obj.UpdatedAt = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        typeof(global::System.DateTime),
                        global::System.Type.EmptyTypes,
                        null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionState, global::System.Boolean>
                {
                    Position = 8,
                    Name = "IsDeleted",
                    DeclaringType = ProductionState,
                    PropertyType = Boolean,
                    Getter = static obj => obj.IsDeleted,
                    Setter = static (ref obj, value) => obj.IsDeleted = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        typeof(global::System.Boolean),
                        global::System.Type.EmptyTypes,
                        null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            ];
        }

        private IConstructorShape __CreateConstructor_ProductionState()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Entities.ProductionState, SmallArgumentState<(global::System.String, global::System.String, global::System.String, global::System.Nullable<global::System.Guid>, global::System.Nullable<global::System.Guid>, global::System.Nullable<global::System.Guid>, global::System.DateTime, (global::System.DateTime, global::System.Boolean))>>
            {
                DeclaringType = ProductionState,
                ParametersFactory = __CreateConstructorParameters_ProductionState,
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.String, global::System.String, global::System.String, global::System.Nullable<global::System.Guid>, global::System.Nullable<global::System.Guid>, global::System.Nullable<global::System.Guid>, global::System.DateTime, (global::System.DateTime, global::System.Boolean))>(default, 9, 7ul),
                ParameterizedConstructor = static state => new global::Shared.Common.Entities.ProductionState
                {
                    Code = state.Argument0,
                    Name = state.Argument1,
                    Color = state.Argument2,
                    Id = state.Argument3,
                    CreatedByUserId = state.Argument4,
                    UpdatedByUserId = state.Argument5,
                    CreatedAt = state.Argument6,
                    UpdatedAt = state.Argument7.Item1,
                    IsDeleted = state.Argument7.Item2,
                },
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.ProductionState).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    binder: null,
                    global::System.Type.EmptyTypes,
                    null),
                IsPublic = true,
            };
        }
    }
}
