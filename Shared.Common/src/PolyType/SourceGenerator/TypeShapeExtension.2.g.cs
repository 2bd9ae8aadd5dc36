namespace PolyType.SourceGenerator
{
    using PolyType;
    using PolyType.Abstractions;
    using PolyType.SourceGenModel;
    using System;

    /// <summary>
    /// A generated <see cref="TypeShapeProvider" /> implementation.
    /// </summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Gets the property shapes of <c>global::Shared.Common.Entities.HandlingUnitProduct</c>.
        /// </summary>
        private IPropertyShape[] __CreateProperties_HandlingUnitProduct() => [new SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnitProduct, global::System.Nullable<global::System.Guid>>
        {
            Position = 0,
            Name = "HandlingUnitId",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            PropertyType = Nullable_Guid,
            Getter = static obj => obj.HandlingUnitId,
            Setter = static (ref obj, value) => obj.HandlingUnitId = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnitProduct).GetProperty("HandlingUnitId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        }, new SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnitProduct, global::System.Nullable<global::System.Guid>>
        {
            Position = 1,
            Name = "ProductId",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            PropertyType = Nullable_Guid,
            Getter = static obj => obj.ProductId,
            Setter = static (ref obj, value) => obj.ProductId = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnitProduct).GetProperty("ProductId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        }, new SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnitProduct, decimal>
        {
            Position = 2,
            Name = "Quantity",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            PropertyType = Decimal,
            Getter = static obj => obj.Quantity,
            Setter = static (ref obj, value) => obj.Quantity = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnitProduct).GetProperty("Quantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        }, new SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnitProduct, global::System.Nullable<global::System.Guid>>
        {
            Position = 3,
            Name = "UOMId",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            PropertyType = Nullable_Guid,
            Getter = static obj => obj.UOMId,
            Setter = static (ref obj, value) => obj.UOMId = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnitProduct).GetProperty("UOMId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        }, new SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnitProduct, decimal>
        {
            Position = 4,
            Name = "UOMFactor",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            PropertyType = Decimal,
            Getter = static obj => obj.UOMFactor,
            Setter = static (ref obj, value) => obj.UOMFactor = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnitProduct).GetProperty("UOMFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        }, new SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnitProduct, decimal>
        {
            Position = 5,
            Name = "BaseQuantity",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            PropertyType = Decimal,
            Getter = static obj => obj.BaseQuantity,
            Setter = static (ref obj, value) => obj.BaseQuantity = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnitProduct).GetProperty("BaseQuantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        }, new SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnitProduct, global::Shared.Common.Entities.HandlingUnit>
        {
            Position = 6,
            Name = "HandlingUnit",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            PropertyType = HandlingUnit,
            Getter = static obj => obj.HandlingUnit,
            Setter = static (ref obj, value) => obj.HandlingUnit = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnitProduct).GetProperty("HandlingUnit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.HandlingUnit), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        }, new SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnitProduct, global::Shared.Common.Entities.Product>
        {
            Position = 7,
            Name = "Product",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            PropertyType = Product,
            Getter = static obj => obj.Product,
            Setter = static (ref obj, value) => obj.Product = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnitProduct).GetProperty("Product", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.Product), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        }, new SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnitProduct, global::Shared.Common.Entities.UOM>
        {
            Position = 8,
            Name = "UOM",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            PropertyType = UOM,
            Getter = static obj => obj.UOM,
            Setter = static (ref obj, value) => obj.UOM = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnitProduct).GetProperty("UOM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.UOM), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        }, new SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnitProduct, global::System.Nullable<global::System.Guid>>
        {
            Position = 9,
            Name = "Id",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            PropertyType = Nullable_Guid,
            Getter = static obj => obj.Id,
            Setter = static (ref obj, value) => obj.Id = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        }, new SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnitProduct, global::System.Nullable<global::System.Guid>>
        {
            Position = 10,
            Name = "CreatedByUserId",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            PropertyType = Nullable_Guid,
            Getter = static obj => obj.CreatedByUserId,
            Setter = static (ref obj, value) => obj.CreatedByUserId = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        }, new SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnitProduct, global::System.Nullable<global::System.Guid>>
        {
            Position = 11,
            Name = "UpdatedByUserId",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            PropertyType = Nullable_Guid,
            Getter = static obj => obj.UpdatedByUserId,
            Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        }, new SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnitProduct, global::System.DateTime>
        {
            Position = 12,
            Name = "CreatedAt",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            PropertyType = DateTime,
            Getter = static obj => obj.CreatedAt,
            Setter = static (ref obj, value) => obj.CreatedAt = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        }, new SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnitProduct, global::System.DateTime>
        {
            Position = 13,
            Name = "UpdatedAt",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            PropertyType = DateTime,
            Getter = static obj => obj.UpdatedAt,
            Setter = static (ref obj, value) => obj.UpdatedAt = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        }, new SourceGenPropertyShape<global::Shared.Common.Entities.HandlingUnitProduct, bool>
        {
            Position = 14,
            Name = "IsDeleted",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            PropertyType = Boolean,
            Getter = static obj => obj.IsDeleted,
            Setter = static (ref obj, value) => obj.IsDeleted = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        }];

        /// <summary>
        /// Gets the constructor shape of <c>global::Shared.Common.Entities.HandlingUnitProduct</c>.
        /// </summary>
        private IConstructorShape __CreateConstructor_HandlingUnitProduct() => new SourceGenConstructorShape<global::Shared.Common.Entities.HandlingUnitProduct, EmptyArgumentState>
        {
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.HandlingUnitProduct>)HandlingUnitProduct,
            DefaultConstructor = static () => new global::Shared.Common.Entities.HandlingUnitProduct(),
            MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.HandlingUnitProduct).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
            IsPublic = true,
        };

        /// <summary>
        /// Gets an instance of <c>global::Shared.Common.Entities.ActivityStatus</c>.
        /// </summary>
        private ITypeShape<global::Shared.Common.Entities.ActivityStatus> __Create_ActivityStatus() => new SourceGenObjectTypeShape<global::Shared.Common.Entities.ActivityStatus>
        {
            PropertiesFactory = __CreateProperties_ActivityStatus,
            ConstructorFactory = __CreateConstructor_ActivityStatus,
            Provider = this,
        };

        /// <summary>
        /// Gets an instance of <c>global::Shared.Common.Entities.ActivityStatus</c>.
        /// </summary>
        public ITypeShape<global::Shared.Common.Entities.ActivityStatus> ActivityStatus => __ActivityStatus ?? __Init_Singleton(ref __ActivityStatus, __Create_ActivityStatus());
    }
}
