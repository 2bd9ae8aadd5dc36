using Shared.Common.Entities;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using PolyType.Abstractions;
using PolyType.SourceGenModel;

namespace PolyType.SourceGenerator
{
    using EmptyArgumentState = global::PolyType.SourceGenModel.EmptyArgumentState;

    internal sealed partial class TypeShapeProvider_Shared_Common
    {
        private IConstructorShape __CreateConstructor_SupplierProductType()
        {
            return new SourceGenConstructorShape<SupplierProductType, EmptyArgumentState>
            {
                DeclaringType = (IObjectTypeShape<SupplierProductType>)SupplierProductType,
                DefaultConstructor = static () => new(),
                MethodBaseFactory = static () => typeof(SupplierProductType).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                    binder: null,
                    types: global::System.Array.Empty<global::System.Type>(),
                    modifiers: null),
                IsPublic = true,
            };
        }
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_SupplierProductType()
        {
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<SupplierProductType, System.Guid?>
                {
                    Position = 0,
                    Name = "SupplierId",
                    DeclaringType = (IObjectTypeShape<SupplierProductType>)SupplierProductType,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.SupplierId,
                    Setter =  static(ref obj, value) => obj.SupplierId = value,
                    MemberInfoFactory = static () =>  typeof(SupplierProductType).GetProperty(
                        "SupplierId",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        binder: null,
                        returnType: typeof(global::System.Guid?),
                        types: global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<SupplierProductType, System.Guid?>
                {
                    Position = 1,
                    Name = "ProductTypeId",
                    DeclaringType = (IObjectTypeShape<SupplierProductType>)SupplierProductType,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.ProductTypeId,
                    Setter =  static(ref obj, value) => obj.ProductTypeId = value,
                    MemberInfoFactory = static () =>  typeof(SupplierProductType).GetProperty(
                        "ProductTypeId",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        binder: null,
                        returnType: typeof(global::System.Guid?),
                        types: global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<SupplierProductType, Supplier>
                {
                    Position = 2,
                    Name = "Supplier",
                    DeclaringType = (IObjectTypeShape<SupplierProductType>)SupplierProductType,
                    PropertyType = Supplier,
                    Getter = static (ref obj) => obj.Supplier,
                    Setter =  static(ref obj, value) => obj.Supplier = value,
                    MemberInfoFactory = static () =>  typeof(SupplierProductType).GetProperty(
                        "Supplier",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        binder: null,
                        returnType: typeof(Supplier),
                        types: global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<SupplierProductType, ProductType>
                {
                    Position = 3,
                    Name = "ProductType",
                    DeclaringType = (IObjectTypeShape<SupplierProductType>)SupplierProductType,
                    PropertyType = ProductType,
                    Getter = static (ref obj) => obj.ProductType,
                    Setter =  static(ref obj, value) => obj.ProductType = value,
                    MemberInfoFactory = static () =>  typeof(SupplierProductType).GetProperty(
                        "ProductType",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        binder: null,
                        returnType: typeof(ProductType),
                        types: global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<SupplierProductType, System.Guid?>
                {
                    Position = 4,
                    Name = "Id",
                    DeclaringType = (IObjectTypeShape<SupplierProductType>)SupplierProductType,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.Id,
                    Setter =  static(ref obj, value) => obj.Id = value,
                    MemberInfoFactory = static () =>  typeof(BaseDbEntity).GetProperty(
                        "Id",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        binder: null,
                        returnType: typeof(global::System.Guid?),
                        types: global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<SupplierProductType, System.Guid?>
                {
                    Position = 5,
                    Name = "CreatedByUserId",
                    DeclaringType = (IObjectTypeShape<SupplierProductType>)SupplierProductType,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.CreatedByUserId,
                    Setter =  static(ref obj, value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () =>  typeof(BaseDbEntity).GetProperty(
                        "CreatedByUserId",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        binder: null,
                        returnType: typeof(global::System.Guid?),
                        types: global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<SupplierProductType, System.Guid?>
                {
                    Position = 6,
                    Name = "UpdatedByUserId",
                    DeclaringType = (IObjectTypeShape<SupplierProductType>)SupplierProductType,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.UpdatedByUserId,
                    Setter =  static(ref obj, value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () =>  typeof(BaseDbEntity).GetProperty(
                        "UpdatedByUserId",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        binder: null,
                        returnType: typeof(global::System.Guid?),
                        types: global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<SupplierProductType, System.DateTime>
                {
                    Position = 7,
                    Name = "CreatedAt",
                    DeclaringType = (IObjectTypeShape<SupplierProductType>)SupplierProductType,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj.CreatedAt,
                    Setter =  static(ref obj, value) => obj.CreatedAt = value,
                    MemberInfoFactory = static () =>  typeof(BaseDbEntity).GetProperty(
                        "CreatedAt",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        binder: null,
                        returnType: typeof(DateTime),
                        types: global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<SupplierProductType, System.DateTime>
                {
                    Position = 8,
                    Name = "UpdatedAt",
                    DeclaringType = (IObjectTypeShape<SupplierProductType>)SupplierProductType,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj.UpdatedAt,
                    Setter =  static(ref obj, value) => obj.UpdatedAt = value,
                    MemberInfoFactory = static () =>  typeof(BaseDbEntity).GetProperty(
                        "UpdatedAt",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        binder: null,
                        returnType: typeof(DateTime),
                        types: global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<SupplierProductType, System.Boolean>
                {
                    Position = 9,
                    Name = "IsDeleted",
                    DeclaringType = (IObjectTypeShape<SupplierProductType>)SupplierProductType,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj.IsDeleted,
                    Setter =  static(ref obj, value) => obj.IsDeleted = value,
                    MemberInfoFactory = static () =>  typeof(BaseDbEntity).GetProperty(
                        "IsDeleted",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        binder: null,
                        returnType: typeof(System.Boolean),
                        types: global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };
        }
    }
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Gets a specialized type shape for the specified type.
        /// </summary>
        public ITypeShape<ProductionRunSupply> ProductionRunSupply
        {
            get => __ProductionRunSupply ?? __Init_Singleton(ref __ProductionRunSupply, __Create_ProductionRunSupply());
        }

        private ITypeShape<ProductionRunSupply> __Create_ProductionRunSupply()
        {
            SourceGenObjectTypeShape<ProductionRunSupply> objectShape = new()
            {
                PropertiesFactory = __CreateProperties_ProductionRunSupply,
                ConstructorFactory = __CreateConstructor_ProductionRunSupply,
            };

            objectShape.Provider = this;
            return objectShape;
        }
    }
}
