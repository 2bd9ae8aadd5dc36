namespace PolyType.SourceGenerator
{
    [global::System.CodeDom.Compiler.GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
#nullable enable
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_ProductPackaging()
        {
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, global::System.Nullable<global::System.Guid>>
                {
                    Position = 0,
                    Name = @"ProductId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).ProductId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).ProductId = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.ProductPackaging).GetProperty(@"ProductId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.Guid>), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, global::System.Nullable<global::System.Guid>>
                {
                    Position = 1,
                    Name = @"UOMId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).UOMId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).UOMId = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.ProductPackaging).GetProperty(@"UOMId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.Guid>), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, global::System.Nullable<global::System.Guid>>
                {
                    Position = 2,
                    Name = @"ProductPackagingTypeId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).ProductPackagingTypeId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).ProductPackagingTypeId = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.ProductPackaging).GetProperty(@"ProductPackagingTypeId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.Guid>), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, string>
                {
                    Position = 3,
                    Name = @"Name",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = String,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).Name,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).Name = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.ProductPackaging).GetProperty(@"Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, decimal>
                {
                    Position = 4,
                    Name = @"Quantity",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = Decimal,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).Quantity,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).Quantity = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.ProductPackaging).GetProperty(@"Quantity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Decimal), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, string>
                {
                    Position = 5,
                    Name = @"GTIN",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = String,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).GTIN,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).GTIN = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.ProductPackaging).GetProperty(@"GTIN", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, string>
                {
                    Position = 6,
                    Name = @"AltReference",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = String,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).AltReference,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).AltReference = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.ProductPackaging).GetProperty(@"AltReference", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Product>
                {
                    Position = 7,
                    Name = @"Product",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = Product,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).Product,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).Product = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.ProductPackaging).GetProperty(@"Product", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Shared.Common.Entities.Product), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.UOM>
                {
                    Position = 8,
                    Name = @"UOM",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = UOM,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).UOM,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).UOM = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.ProductPackaging).GetProperty(@"UOM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Shared.Common.Entities.UOM), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductPackagingLine>>
                {
                    Position = 9,
                    Name = @"ProductPackagingLines",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = List_ProductPackagingLine,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).ProductPackagingLines,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).ProductPackagingLines = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.ProductPackaging).GetProperty(@"ProductPackagingLines", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductPackagingLine>), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, global::System.Nullable<global::System.Guid>>
                {
                    Position = 10,
                    Name = @"Id",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).Id,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).Id = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.Guid>), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, global::System.Nullable<global::System.Guid>>
                {
                    Position = 11,
                    Name = @"CreatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).CreatedByUserId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).CreatedByUserId = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"CreatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.Guid>), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, global::System.Nullable<global::System.Guid>>
                {
                    Position = 12,
                    Name = @"UpdatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).UpdatedByUserId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).UpdatedByUserId = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"UpdatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.Guid>), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, global::System.DateTime>
                {
                    Position = 13,
                    Name = @"CreatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = DateTime,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).CreatedAt,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).CreatedAt = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"CreatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.DateTime), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, global::System.DateTime>
                {
                    Position = 14,
                    Name = @"UpdatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = DateTime,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).UpdatedAt,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).UpdatedAt = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"UpdatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.DateTime), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackaging, bool>
                {
                    Position = 15,
                    Name = @"IsDeleted",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                    PropertyType = Boolean,
                    Getter = static obj => ((global::Shared.Common.Entities.ProductPackaging)obj).IsDeleted,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductPackaging)obj).IsDeleted = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"IsDeleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Boolean), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };
        }
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_ProductPackaging()
        {
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.ProductPackaging, global::PolyType.SourceGenModel.EmptyArgumentState>
            {
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>)ProductPackaging,
                DefaultConstructor = static () => new global::Shared.Common.Entities.ProductPackaging(),
                MethodBaseFactory = () => typeof(global::Shared.Common.Entities.ProductPackaging).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: global::System.Type.EmptyTypes, modifiers: null),
                IsPublic = true,
            };
        }

        public global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentType> DocumentType => __DocumentType ?? __Init_Singleton(ref __DocumentType, __Create_DocumentType());
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentType> __Create_DocumentType()
        {
            var shape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.DocumentType>
            {
                PropertiesFactory = __CreateProperties_DocumentType,
                ConstructorFactory = __CreateConstructor_DocumentType,
            };
            shape.Provider = this;
            return shape;
        }
    }
#nullable disable
}
