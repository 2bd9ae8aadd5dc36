namespace PolyType.SourceGenerator
{
    /// <summary>Provides a <seealso cref="global::PolyType.ITypeShapeProvider"/> implementation for types in assembly 'Shared.Common'.</summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_ProductionRunBox()
            => 
            [
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunBox, global::System.Nullable<global::System.Guid>>
                {
                    Position = 0,
                    Name = @"ProductionRunProductBatchId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunBox>)ProductionRunBox,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Entities.ProductionRunBox obj) => obj.ProductionRunProductBatchId,
                    Setter = static (ref global::Shared.Common.Entities.ProductionRunBox obj, global::System.Nullable<global::System.Guid> value) => obj.ProductionRunProductBatchId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunBox).GetProperty(@"ProductionRunProductBatchId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunBox, string?>
                {
                    Position = 1,
                    Name = @"Gtin",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunBox>)ProductionRunBox,
                    PropertyType = String,
                    Getter = static (ref global::Shared.Common.Entities.ProductionRunBox obj) => obj.Gtin!,
                    Setter = static (ref global::Shared.Common.Entities.ProductionRunBox obj, string? value) => obj.Gtin = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunBox).GetProperty(@"Gtin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunBox, string?>
                {
                    Position = 2,
                    Name = @"BoxCode",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunBox>)ProductionRunBox,
                    PropertyType = String,
                    Getter = static (ref global::Shared.Common.Entities.ProductionRunBox obj) => obj.BoxCode!,
                    Setter = static (ref global::Shared.Common.Entities.ProductionRunBox obj, string? value) => obj.BoxCode = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunBox).GetProperty(@"BoxCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunBox, global::System.Nullable<global::System.DateTime>>
                {
                    Position = 3,
                    Name = @"LabeledAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunBox>)ProductionRunBox,
                    PropertyType = Nullable_DateTime,
                    Getter = static (ref global::Shared.Common.Entities.ProductionRunBox obj) => obj.LabeledAt,
                    Setter = static (ref global::Shared.Common.Entities.ProductionRunBox obj, global::System.Nullable<global::System.DateTime> value) => obj.LabeledAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunBox).GetProperty(@"LabeledAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.DateTime>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunBox, global::System.Nullable<global::System.DateTime>>
                {
                    Position = 4,
                    Name = @"ConfirmedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunBox>)ProductionRunBox,
                    PropertyType = Nullable_DateTime,
                    Getter = static (ref global::Shared.Common.Entities.ProductionRunBox obj) => obj.ConfirmedAt,
                    Setter = static (ref global::Shared.Common.Entities.ProductionRunBox obj, global::System.Nullable<global::System.DateTime> value) => obj.ConfirmedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunBox).GetProperty(@"ConfirmedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.DateTime>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunBox, bool>
                {
                    Position = 5,
                    Name = @"IsManual",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunBox>)ProductionRunBox,
                    PropertyType = Boolean,
                    Getter = static (ref global::Shared.Common.Entities.ProductionRunBox obj) => obj.IsManual,
                    Setter = static (ref global::Shared.Common.Entities.ProductionRunBox obj, bool value) => obj.IsManual = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunBox).GetProperty(@"IsManual", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunBox, global::System.Nullable<global::System.Guid>>
                {
                    Position = 6,
                    Name = @"Id",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunBox>)ProductionRunBox,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Entities.ProductionRunBox obj) => obj.Id,
                    Setter = static (ref global::Shared.Common.Entities.ProductionRunBox obj, global::System.Nullable<global::System.Guid> value) => obj.Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunBox, global::System.Nullable<global::System.Guid>>
                {
                    Position = 7,
                    Name = @"CreatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunBox>)ProductionRunBox,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Entities.ProductionRunBox obj) => obj.CreatedByUserId,
                    Setter = static (ref global::Shared.Common.Entities.ProductionRunBox obj, global::System.Nullable<global::System.Guid> value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"CreatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunBox, global::System.Nullable<global::System.Guid>>
                {
                    Position = 8,
                    Name = @"UpdatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunBox>)ProductionRunBox,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Entities.ProductionRunBox obj) => obj.UpdatedByUserId,
                    Setter = static (ref global::Shared.Common.Entities.ProductionRunBox obj, global::System.Nullable<global::System.Guid> value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"UpdatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunBox, global::System.DateTime>
                {
                    Position = 9,
                    Name = @"CreatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunBox>)ProductionRunBox,
                    PropertyType = DateTime,
                    Getter = static (ref global::Shared.Common.Entities.ProductionRunBox obj) => obj.CreatedAt,
                    Setter = static (ref global::Shared.Common.Entities.ProductionRunBox obj, global::System.DateTime value) => obj.CreatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"CreatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunBox, global::System.DateTime>
                {
                    Position = 10,
                    Name = @"UpdatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunBox>)ProductionRunBox,
                    PropertyType = DateTime,
                    Getter = static (ref global::Shared.Common.Entities.ProductionRunBox obj) => obj.UpdatedAt,
                    Setter = static (ref global::Shared.Common.Entities.ProductionRunBox obj, global::System.DateTime value) => obj.UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"UpdatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunBox, bool>
                {
                    Position = 11,
                    Name = @"IsDeleted",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunBox>)ProductionRunBox,
                    PropertyType = Boolean,
                    Getter = static (ref global::Shared.Common.Entities.ProductionRunBox obj) => obj.IsDeleted,
                    Setter = static (ref global::Shared.Common.Entities.ProductionRunBox obj, bool value) => obj.IsDeleted = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"IsDeleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            ];

        private global::PolyType.Abstractions.IConstructorShape? __CreateConstructor_ProductionRunBox()
            => new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.ProductionRunBox, global::PolyType.SourceGenModel.EmptyArgumentState>
            {
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunBox>)ProductionRunBox,
                DefaultConstructor = static () => new global::Shared.Common.Entities.ProductionRunBox(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunBox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };

        /// <summary>
        /// Gets the shape model for type <see cref="global::System.Linq.Expressions.ParameterExpression"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Linq.Expressions.ParameterExpression> ParameterExpression
            => __ParameterExpression ?? __Init_Singleton(ref __ParameterExpression, __Create_ParameterExpression());

        private global::PolyType.ITypeShape<global::System.Linq.Expressions.ParameterExpression> __Create_ParameterExpression()
            => new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::System.Linq.Expressions.ParameterExpression>
            {
                PropertiesFactory = __CreateProperties_ParameterExpression,
                Provider = this,
            };

        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_ParameterExpression()
            => 
            [
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.ParameterExpression, bool>
                {
                    Position = 0,
                    Name = @"IsByRef",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.ParameterExpression>)ParameterExpression,
                    PropertyType = Boolean,
                    Getter = static (ref global::System.Linq.Expressions.ParameterExpression obj) => obj.IsByRef,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.ParameterExpression).GetProperty(@"IsByRef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.ParameterExpression, string?>
                {
                    Position = 1,
                    Name = @"Name",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.ParameterExpression>)ParameterExpression,
                    PropertyType = String,
                    Getter = static (ref global::System.Linq.Expressions.ParameterExpression obj) => obj.Name,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.ParameterExpression).GetProperty(@"Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.ParameterExpression, global::System.Linq.Expressions.ExpressionType>
                {
                    Position = 2,
                    Name = @"NodeType",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.ParameterExpression>)ParameterExpression,
                    PropertyType = ExpressionType,
                    Getter = static (ref global::System.Linq.Expressions.ParameterExpression obj) => obj.NodeType,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.ParameterExpression).GetProperty(@"NodeType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.ExpressionType), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.ParameterExpression, global::System.Type>
                {
                    Position = 3,
                    Name = @"Type",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.ParameterExpression>)ParameterExpression,
                    PropertyType = Type,
                    Getter = static (ref global::System.Linq.Expressions.ParameterExpression obj) => obj.Type,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.ParameterExpression).GetProperty(@"Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.ParameterExpression, bool>
                {
                    Position = 4,
                    Name = @"CanReduce",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.ParameterExpression>)ParameterExpression,
                    PropertyType = Boolean,
                    Getter = static (ref global::System.Linq.Expressions.ParameterExpression obj) => obj.CanReduce,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.Expression).GetProperty(@"CanReduce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            ];

        /// <summary>
        /// Gets the shape model for type <see cref="global::Shared.Common.Models.StockBalance"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.Models.StockBalance> StockBalance
            => __StockBalance ?? __Init_Singleton(ref __StockBalance, __Create_StockBalance());

        private global::PolyType.ITypeShape<global::Shared.Common.Models.StockBalance> __Create_StockBalance()
            => new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Models.StockBalance>
            {
                PropertiesFactory = __CreateProperties_StockBalance,
                ConstructorFactory = __CreateConstructor_StockBalance,
                Provider = this,
            };
    }
}
