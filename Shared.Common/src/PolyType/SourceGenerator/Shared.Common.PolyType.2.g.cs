namespace PolyType.SourceGenerator
{
    using System;
    using System.Reflection;
    using PolyType;
    using PolyType.Abstractions;
    using PolyType.SourceGenModel;
    using Shared.Common.ValueObjects;
    
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private IPropertyShape[] __CreateProperties_ProductQuantity() =>
        [
            new SourceGenPropertyShape<ProductQuantity, global::System.Guid>
            {
                Position = 0,
                Name = "ProductId",
                DeclaringType = (IObjectTypeShape<ProductQuantity>)ProductQuantity,
                PropertyType = Guid,
                Getter = static (ref obj) => ((ProductQuantity)obj).ProductId,
                MemberInfoFactory = static () => typeof(ProductQuantity).GetProperty("ProductId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<ProductQuantity, global::System.Nullable<global::System.Guid>>
            {
                Position = 1,
                Name = "ProductPackagingId",
                DeclaringType = (IObjectTypeShape<ProductQuantity>)ProductQuantity,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => ((ProductQuantity)obj).ProductPackagingId,
                MemberInfoFactory = static () => typeof(ProductQuantity).GetProperty("ProductPackagingId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
            },
            new SourceGenPropertyShape<ProductQuantity, decimal>
            {
                Position = 2,
                Name = "Quantity",
                DeclaringType = (IObjectTypeShape<ProductQuantity>)ProductQuantity,
                PropertyType = Decimal,
                Getter = static (ref obj) => ((ProductQuantity)obj).Quantity,
                MemberInfoFactory = static () => typeof(ProductQuantity).GetProperty("Quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(decimal), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
        ];
    
        private IConstructorShape __CreateConstructor_ProductQuantity() =>
            new SourceGenConstructorShape<ProductQuantity, SmallArgumentState<(global::System.Guid, global::System.Nullable<global::System.Guid>, decimal)>>
            {
                DeclaringType = (IObjectTypeShape<ProductQuantity>)ProductQuantity,
                ParametersFactory = __CreateConstructorParameters_ProductQuantity,
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Guid, global::System.Nullable<global::System.Guid>, decimal)>(default, 3, (1ul << 0) | (1ul << 1) | (1ul << 2)),
                ParameterizedConstructor = static (ref args) => new ProductQuantity(args.Arg0, args.Arg1, args.Arg2),
                MethodBaseFactory = static () => typeof(ProductQuantity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Guid), typeof(global::System.Nullable<global::System.Guid>), typeof(decimal)], null),
                IsPublic = true,
            };
    
        private IParameterShape[] __CreateConstructorParameters_ProductQuantity() =>
        [
            new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, global::System.Nullable<global::System.Guid>, decimal)>, global::System.Guid>
            {
                Position = 0,
                Name = "ProductId",
                ParameterType = Guid,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arg0,
                Setter = static (ref state, value) => state.Arg0 = value,
                ReflectionInfoFactory = static () => typeof(ProductQuantity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Guid), typeof(global::System.Nullable<global::System.Guid>), typeof(decimal)], null)?.GetParameters()[0],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, global::System.Nullable<global::System.Guid>, decimal)>, global::System.Nullable<global::System.Guid>>
            {
                Position = 1,
                Name = "ProductPackagingId",
                ParameterType = Nullable_Guid,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arg1,
                Setter = static (ref state, value) => state.Arg1 = value,
                ReflectionInfoFactory = static () => typeof(ProductQuantity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Guid), typeof(global::System.Nullable<global::System.Guid>), typeof(decimal)], null)?.GetParameters()[1],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, global::System.Nullable<global::System.Guid>, decimal)>, decimal>
            {
                Position = 2,
                Name = "Quantity",
                ParameterType = Decimal,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arg2,
                Setter = static (ref state, value) => state.Arg2 = value,
                ReflectionInfoFactory = static () => typeof(ProductQuantity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Guid), typeof(global::System.Nullable<global::System.Guid>), typeof(decimal)], null)?.GetParameters()[2],
            },
        ];
    
        public ITypeShape<global::Shared.Common.Models.PackagingMaterialStockModel> PackagingMaterialStockModel => __PackagingMaterialStockModel ?? this.__Init_Singleton(ref __PackagingMaterialStockModel, __Create_PackagingMaterialStockModel());
        private ITypeShape<global::Shared.Common.Models.PackagingMaterialStockModel> __Create_PackagingMaterialStockModel() =>
            new SourceGenObjectTypeShape<global::Shared.Common.Models.PackagingMaterialStockModel>
            {
                Provider = this,
                PropertiesFactory = __CreateProperties_PackagingMaterialStockModel,
                ConstructorFactory = __CreateConstructor_PackagingMaterialStockModel,
            };
    
        private IPropertyShape[] __CreateProperties_PackagingMaterialStockModel() =>
        [
            new SourceGenPropertyShape<global::Shared.Common.Models.PackagingMaterialStockModel, global::Shared.Common.Entities.Product>
            {
                Position = 0,
                Name = "Product",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.PackagingMaterialStockModel>)PackagingMaterialStockModel,
                PropertyType = Product,
                Getter = static (ref obj) => ((global::Shared.Common.Models.PackagingMaterialStockModel)obj).Product,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Models.PackagingMaterialStockModel).GetProperty("Product", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.Product), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Models.PackagingMaterialStockModel, global::Shared.Common.Entities.UOM>
            {
                Position = 1,
                Name = "UOM",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.PackagingMaterialStockModel>)PackagingMaterialStockModel,
                PropertyType = UOM,
                Getter = static (ref obj) => ((global::Shared.Common.Models.PackagingMaterialStockModel)obj).UOM,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Models.PackagingMaterialStockModel).GetProperty("UOM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.UOM), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Models.PackagingMaterialStockModel, decimal>
            {
                Position = 2,
                Name = "RequiredQuantity",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.PackagingMaterialStockModel>)PackagingMaterialStockModel,
                PropertyType = Decimal,
                Getter = static (ref obj) => ((global::Shared.Common.Models.PackagingMaterialStockModel)obj).RequiredQuantity,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Models.PackagingMaterialStockModel).GetProperty("RequiredQuantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(decimal), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Models.PackagingMaterialStockModel, decimal>
            {
                Position = 3,
                Name = "AvailableQuantity",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.PackagingMaterialStockModel>)PackagingMaterialStockModel,
                PropertyType = Decimal,
                Getter = static (ref obj) => ((global::Shared.Common.Models.PackagingMaterialStockModel)obj).AvailableQuantity,
                Setter = static (ref obj, value) => ((global::Shared.Common.Models.PackagingMaterialStockModel)obj).AvailableQuantity = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Models.PackagingMaterialStockModel).GetProperty("AvailableQuantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(decimal), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Models.PackagingMaterialStockModel, string>
            {
                Position = 4,
                Name = "Color",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.PackagingMaterialStockModel>)PackagingMaterialStockModel,
                PropertyType = String,
                Getter = static (ref obj) => ((global::Shared.Common.Models.PackagingMaterialStockModel)obj).Color,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Models.PackagingMaterialStockModel).GetProperty("Color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
        ];
    
        private IConstructorShape __CreateConstructor_PackagingMaterialStockModel() =>
            new SourceGenConstructorShape<global::Shared.Common.Models.PackagingMaterialStockModel, SmallArgumentState<(global::Shared.Common.Entities.Product, global::Shared.Common.Entities.UOM, decimal, decimal)>>
            {
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.PackagingMaterialStockModel>)PackagingMaterialStockModel,
                ParametersFactory = __CreateConstructorParameters_PackagingMaterialStockModel,
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::Shared.Common.Entities.Product, global::Shared.Common.Entities.UOM, decimal, decimal)>(default, 4, (1ul << 0) | (1ul << 1) | (1ul << 2) | (1ul << 3)),
                ParameterizedConstructor = static (ref args) => new global::Shared.Common.Models.PackagingMaterialStockModel
                {
                    Product = args.Arg0,
                    UOM = args.Arg1,
                    RequiredQuantity = args.Arg2,
                    AvailableQuantity = args.Arg3,
                },
                MethodBaseFactory = static () => typeof(global::Shared.Common.Models.PackagingMaterialStockModel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
    
        private IParameterShape[] __CreateConstructorParameters_PackagingMaterialStockModel() =>
        [
            new SourceGenParameterShape<SmallArgumentState<(global::Shared.Common.Entities.Product, global::Shared.Common.Entities.UOM, decimal, decimal)>, global::Shared.Common.Entities.Product>
            {
                Position = 0,
                Name = "Product",
                ParameterType = Product,
                Kind = ParameterKind.MemberInitializer,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default,
                Getter = static (ref state) => state.Arg0,
                Setter = static (ref state, value) => state.Arg0 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Models.PackagingMaterialStockModel).GetProperty("Product", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.Product), global::System.Type.EmptyTypes, null),
            },
            new SourceGenParameterShape<SmallArgumentState<(global::Shared.Common.Entities.Product, global::Shared.Common.Entities.UOM, decimal, decimal)>, global::Shared.Common.Entities.UOM>
            {
                Position = 1,
                Name = "UOM",
                ParameterType = UOM,
                Kind = ParameterKind.MemberInitializer,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default,
                Getter = static (ref state) => state.Arg1,
                Setter = static (ref state, value) => state.Arg1 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Models.PackagingMaterialStockModel).GetProperty("UOM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.UOM), global::System.Type.EmptyTypes, null),
            },
            new SourceGenParameterShape<SmallArgumentState<(global::Shared.Common.Entities.Product, global::Shared.Common.Entities.UOM, decimal, decimal)>, decimal>
            {
                Position = 2,
                Name = "RequiredQuantity",
                ParameterType = Decimal,
                Kind = ParameterKind.MemberInitializer,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arg2,
                Setter = static (ref state, value) => state.Arg2 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Models.PackagingMaterialStockModel).GetProperty("RequiredQuantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(decimal), global::System.Type.EmptyTypes, null),
            },
            new SourceGenParameterShape<SmallArgumentState<(global::Shared.Common.Entities.Product, global::Shared.Common.Entities.UOM, decimal, decimal)>, decimal>
            {
                Position = 3,
                Name = "AvailableQuantity",
                ParameterType = Decimal,
                Kind = ParameterKind.MemberInitializer,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arg3,
                Setter = static (ref state, value) => state.Arg3 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Models.PackagingMaterialStockModel).GetProperty("AvailableQuantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(decimal), global::System.Type.EmptyTypes, null),
            },
        ];
    
        public ITypeShape<global::Shared.Common.Entities.Driver> Driver => __Driver ?? this.__Init_Singleton(ref __Driver, __Create_Driver());
        private ITypeShape<global::Shared.Common.Entities.Driver> __Create_Driver() =>
            new SourceGenObjectTypeShape<global::Shared.Common.Entities.Driver>
            {
                Provider = this,
                PropertiesFactory = __CreateProperties_Driver,
                ConstructorFactory = __CreateConstructor_Driver,
            };
    }
}
