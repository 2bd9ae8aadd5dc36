#nullable enable

using PolyType.Abstractions;
using PolyType.SourceGenModel;

namespace PolyType.SourceGenerator
{
    /// <summary>Defines a source-generated type shape provider.</summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private IPropertyShape[] __CreateProperties_PackSpecProduct()
        {
            return
            [
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::System.String>
                {
                    Position = 0,
                    Name = "Name",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.Name,
                    Setter = static (ref obj, value) => obj.Name = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpecProduct).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::System.Nullable<global::System.Guid>>
                {
                    Position = 1,
                    Name = "PackSpecId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.PackSpecId,
                    Setter = static (ref obj, value) => obj.PackSpecId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpecProduct).GetProperty("PackSpecId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::System.Nullable<global::System.Guid>>
                {
                    Position = 2,
                    Name = "ProductId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.ProductId,
                    Setter = static (ref obj, value) => obj.ProductId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpecProduct).GetProperty("ProductId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::System.Decimal>
                {
                    Position = 3,
                    Name = "Quantity",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = Decimal,
                    Getter = static (ref obj) => obj.Quantity,
                    Setter = static (ref obj, value) => obj.Quantity = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpecProduct).GetProperty("Quantity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Decimal), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::System.Decimal>
                {
                    Position = 4,
                    Name = "TotalQuantity",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = Decimal,
                    Getter = static (ref obj) => obj.TotalQuantity,
                    Setter = static (ref obj, value) => obj.TotalQuantity = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpecProduct).GetProperty("TotalQuantity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Decimal), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::System.Nullable<global::System.Guid>>
                {
                    Position = 5,
                    Name = "QuantityUOMId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.QuantityUOMId,
                    Setter = static (ref obj, value) => obj.QuantityUOMId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpecProduct).GetProperty("QuantityUOMId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::System.Nullable<global::System.Guid>>
                {
                    Position = 6,
                    Name = "TotalQuantityUOMId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.TotalQuantityUOMId,
                    Setter = static (ref obj, value) => obj.TotalQuantityUOMId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpecProduct).GetProperty("TotalQuantityUOMId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::Shared.Common.Entities.PackSpec?>
                {
                    Position = 7,
                    Name = "PackSpec",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = PackSpec,
                    Getter = static (ref obj) => obj.PackSpec,
                    Setter = static (ref obj, value) => obj.PackSpec = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpecProduct).GetProperty("PackSpec", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.PackSpec), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::Shared.Common.Entities.Product?>
                {
                    Position = 8,
                    Name = "Product",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = Product,
                    Getter = static (ref obj) => obj.Product,
                    Setter = static (ref obj, value) => obj.Product = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpecProduct).GetProperty("Product", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.Product), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::Shared.Common.Entities.UOM?>
                {
                    Position = 9,
                    Name = "QuantityUOM",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = UOM,
                    Getter = static (ref obj) => obj.QuantityUOM,
                    Setter = static (ref obj, value) => obj.QuantityUOM = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpecProduct).GetProperty("QuantityUOM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.UOM), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::Shared.Common.Entities.UOM?>
                {
                    Position = 10,
                    Name = "TotalQuantityUOM",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = UOM,
                    Getter = static (ref obj) => obj.TotalQuantityUOM,
                    Setter = static (ref obj, value) => obj.TotalQuantityUOM = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpecProduct).GetProperty("TotalQuantityUOM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.UOM), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::System.Nullable<global::System.Guid>>
                {
                    Position = 11,
                    Name = "Id",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.Id,
                    Setter = static (ref obj, value) => obj.Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::System.Nullable<global::System.Guid>>
                {
                    Position = 12,
                    Name = "CreatedByUserId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.CreatedByUserId,
                    Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::System.Nullable<global::System.Guid>>
                {
                    Position = 13,
                    Name = "UpdatedByUserId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.UpdatedByUserId,
                    Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::System.DateTime>
                {
                    Position = 14,
                    Name = "CreatedAt",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj.CreatedAt,
                    Setter = static (ref obj, value) => obj.CreatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::System.DateTime>
                {
                    Position = 15,
                    Name = "UpdatedAt",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj.UpdatedAt,
                    Setter = static (ref obj, value) => obj.UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.PackSpecProduct, global::System.Boolean>
                {
                    Position = 16,
                    Name = "IsDeleted",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj.IsDeleted,
                    Setter = static (ref obj, value) => obj.IsDeleted = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            ];
        }

        private IConstructorShape __CreateConstructor_PackSpecProduct()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Entities.PackSpecProduct, EmptyArgumentState>
            {
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.PackSpecProduct>)PackSpecProduct,
                DefaultConstructor = static () => new global::Shared.Common.Entities.PackSpecProduct(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.PackSpecProduct).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                IsPublic = true,
            };
        }

        /// <summary>Gets an instance of <see cref="ITypeShape{T}"/> describing the <see cref="global::System.Linq.Expressions.Expression"/> type.</summary>
        public ITypeShape<global::System.Linq.Expressions.Expression> Expression
        {
            get => __Expression ?? __Init_Singleton<ITypeShape<global::System.Linq.Expressions.Expression>>(ref __Expression, __Create_Expression());
        }

        private ITypeShape<global::System.Linq.Expressions.Expression> __Create_Expression()
        {
            var typeShape = new SourceGenObjectTypeShape<global::System.Linq.Expressions.Expression>
            {
                PropertiesFactory = __CreateProperties_Expression,
                Provider = this,
            };
            return typeShape;
        }
    }
}
