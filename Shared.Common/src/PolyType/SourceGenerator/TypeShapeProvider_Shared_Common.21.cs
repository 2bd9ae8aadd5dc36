namespace PolyType.SourceGenerator;

using PolyType;
using PolyType.Abstractions;
using PolyType.SourceGenModel;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

/// <summary>
/// Defines a source generated <see cref="ITypeShapeProvider" /> for the <c>Shared.Common</c> assembly.
/// </summary>
[GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
[ExcludeFromCodeCoverage]
internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
{
    /// <summary>
    /// Gets the <see cref="ITypeShape"/> instance describing the <see cref="global::Shared.Common.Entities.BOM" /> type.
    /// </summary>
    public ITypeShape<global::Shared.Common.Entities.BOM> BOM => 
        this.__BOM ??= this.__Init_Singleton<ITypeShape<global::Shared.Common.Entities.BOM>>(ref this.__BOM, __Create_BOM());
    private ITypeShape<global::Shared.Common.Entities.BOM> __Create_BOM()
    {
        var objectShape = new SourceGenObjectTypeShape<global::Shared.Common.Entities.BOM>
        {
            PropertiesFactory = __CreateProperties_BOM,
            ConstructorFactory = __CreateConstructor_BOM,
        };

        objectShape.Provider = this;
        return objectShape;
    }

    #region AttributeProviders

    private static SourceGenAttributeInfo[] __AttributeFactory_DocumentType_OperationType()
    {
        return
        [
            new()
            {
                Attribute = new NotMappedAttribute(),
                IsInherited = false,
            },
        ];
    }

    #endregion
    #region PropertyShapeFactories

    private IPropertyShape[] __CreateProperties_DocumentType()
    {
        return
        [
            new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentType, string>
            {
                Position = 0,
                Name = "Code",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentType>)DocumentType,
                PropertyType = String,
                Getter = static obj => obj.Code,
                Setter = static (ref obj, value) => obj.Code = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentType).GetProperty("Code", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentType, string>
            {
                Position = 1,
                Name = "Description",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentType>)DocumentType,
                PropertyType = String,
                Getter = static obj => obj.Description,
                Setter = static (ref obj, value) => obj.Description = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentType).GetProperty("Description", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentType, global::Shared.Common.Enums.OperationTypeCode>
            {
                Position = 2,
                Name = "OperationTypeCode",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentType>)DocumentType,
                PropertyType = OperationTypeCode,
                Getter = static obj => obj.OperationTypeCode,
                Setter = static (ref obj, value) => obj.OperationTypeCode = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentType).GetProperty("OperationTypeCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::Shared.Common.Enums.OperationTypeCode), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentType, bool>
            {
                Position = 3,
                Name = "AffectsStock",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentType>)DocumentType,
                PropertyType = Boolean,
                Getter = static obj => obj.AffectsStock,
                Setter = static (ref obj, value) => obj.AffectsStock = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentType).GetProperty("AffectsStock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentType, List<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping>?>
            {
                Position = 4,
                Name = "DocumentTypeDocumentStatusMappings",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentType>)DocumentType,
                PropertyType = List_DocumentTypeDocumentStatusMapping,
                Getter = static obj => obj.DocumentTypeDocumentStatusMappings,
                Setter = static (ref obj, value) => obj.DocumentTypeDocumentStatusMappings = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentType).GetProperty("DocumentTypeDocumentStatusMappings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(List<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping>), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentType, global::Shared.Common.ValueObjects.OperationType>
            {
                Position = 5,
                Name = "OperationType",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentType>)DocumentType,
                PropertyType = OperationType,
                Getter = static obj => obj.OperationType,
                AttributeFactory = __AttributeFactory_DocumentType_OperationType,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentType).GetProperty("OperationType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::Shared.Common.ValueObjects.OperationType), [], null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentType, Guid?>
            {
                Position = 6,
                Name = "Id",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentType>)DocumentType,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.Id,
                Setter = static (ref obj, value) => obj.Id = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(Guid?), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentType, Guid?>
            {
                Position = 7,
                Name = "CreatedByUserId",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentType>)DocumentType,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.CreatedByUserId,
                Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(Guid?), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentType, Guid?>
            {
                Position = 8,
                Name = "UpdatedByUserId",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentType>)DocumentType,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.UpdatedByUserId,
                Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(Guid?), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentType, DateTime>
            {
                Position = 9,
                Name = "CreatedAt",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentType>)DocumentType,
                PropertyType = DateTime,
                Getter = static obj => obj.CreatedAt,
                Setter = static (ref obj, value) => obj.CreatedAt = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(DateTime), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentType, DateTime>
            {
                Position = 10,
                Name = "UpdatedAt",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentType>)DocumentType,
                PropertyType = DateTime,
                Getter = static obj => obj.UpdatedAt,
                Setter = static (ref obj, value) => obj.UpdatedAt = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(DateTime), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentType, bool>
            {
                Position = 11,
                Name = "IsDeleted",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentType>)DocumentType,
                PropertyType = Boolean,
                Getter = static obj => obj.IsDeleted,
                Setter = static (ref obj, value) => obj.IsDeleted = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
        ];
    }
    #endregion

    #region ConstructorShapeFactories

    private IConstructorShape __CreateConstructor_DocumentType()
    {
        return new SourceGenConstructorShape<global::Shared.Common.Entities.DocumentType, EmptyArgumentState>
        {
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentType>)DocumentType,
            DefaultConstructor = static () => new global::Shared.Common.Entities.DocumentType(),
            IsPublic = true,
            MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.DocumentType).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
        };
    }
    #endregion
}
