#pragma warning disable CS0618 // Suppress warnings about obsolete attribute usage.

using PolyType.Abstractions;
using PolyType.SourceGenModel;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace PolyType.SourceGenerator
{
    /// <summary>
    /// Provides a source generated model for <see cref="global::Shared.Common.Filters.CustomerFilter"/>, <see cref="global::Shared.Common.Entities.DocumentStatusChange"/>, <see cref="global::Shared.Common.Entities.Document"/>.
    /// </summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        IPropertyShape[] __CreateProperties_DocumentStatusChange()
        {
            return
            [
                new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentStatusChange, global::System.Guid?>
                {
                    Position = 0,
                    Name = "DocumentId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentStatusChange>)DocumentStatusChange,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.DocumentId,
                    Setter = static (ref obj, value) => obj.DocumentId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentStatusChange).GetProperty("DocumentId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Guid?), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentStatusChange, global::System.Guid?>
                {
                    Position = 1,
                    Name = "OldDocumentStatusId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentStatusChange>)DocumentStatusChange,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.OldDocumentStatusId,
                    Setter = static (ref obj, value) => obj.OldDocumentStatusId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentStatusChange).GetProperty("OldDocumentStatusId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Guid?), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentStatusChange, global::System.Guid?>
                {
                    Position = 2,
                    Name = "NewDocumentStatusId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentStatusChange>)DocumentStatusChange,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.NewDocumentStatusId,
                    Setter = static (ref obj, value) => obj.NewDocumentStatusId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentStatusChange).GetProperty("NewDocumentStatusId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Guid?), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentStatusChange, global::System.DateTime>
                {
                    Position = 3,
                    Name = "ChangedAt",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentStatusChange>)DocumentStatusChange,
                    PropertyType = DateTime,
                    Getter = static obj => obj.ChangedAt,
                    Setter = static (ref obj, value) => obj.ChangedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentStatusChange).GetProperty("ChangedAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.DateTime), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentStatusChange, global::System.Guid?>
                {
                    Position = 4,
                    Name = "ChangedByUserId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentStatusChange>)DocumentStatusChange,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.ChangedByUserId,
                    Setter = static (ref obj, value) => obj.ChangedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentStatusChange).GetProperty("ChangedByUserId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Guid?), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentStatusChange, global::Shared.Common.Entities.DocumentStatus>
                {
                    Position = 5,
                    Name = "OldDocumentStatus",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentStatusChange>)DocumentStatusChange,
                    PropertyType = DocumentStatus,
                    Getter = static obj => obj.OldDocumentStatus,
                    Setter = static (ref obj, value) => obj.OldDocumentStatus = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentStatusChange).GetProperty("OldDocumentStatus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.DocumentStatus), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentStatusChange, global::Shared.Common.Entities.DocumentStatus>
                {
                    Position = 6,
                    Name = "NewDocumentStatus",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentStatusChange>)DocumentStatusChange,
                    PropertyType = DocumentStatus,
                    Getter = static obj => obj.NewDocumentStatus,
                    Setter = static (ref obj, value) => obj.NewDocumentStatus = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentStatusChange).GetProperty("NewDocumentStatus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.DocumentStatus), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentStatusChange, global::System.Guid?>
                {
                    Position = 7,
                    Name = "Id",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentStatusChange>)DocumentStatusChange,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.Id,
                    Setter = static (ref obj, value) => obj.Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Guid?), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentStatusChange, global::System.Guid?>
                {
                    Position = 8,
                    Name = "CreatedByUserId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentStatusChange>)DocumentStatusChange,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.CreatedByUserId,
                    Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Guid?), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentStatusChange, global::System.Guid?>
                {
                    Position = 9,
                    Name = "UpdatedByUserId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentStatusChange>)DocumentStatusChange,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.UpdatedByUserId,
                    Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Guid?), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentStatusChange, global::System.DateTime>
                {
                    Position = 10,
                    Name = "CreatedAt",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentStatusChange>)DocumentStatusChange,
                    PropertyType = DateTime,
                    Getter = static obj => obj.CreatedAt,
                    Setter = static (ref obj, value) => obj.CreatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.DateTime), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentStatusChange, global::System.DateTime>
                {
                    Position = 11,
                    Name = "UpdatedAt",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentStatusChange>)DocumentStatusChange,
                    PropertyType = DateTime,
                    Getter = static obj => obj.UpdatedAt,
                    Setter = static (ref obj, value) => obj.UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.DateTime), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.DocumentStatusChange, bool>
                {
                    Position = 12,
                    Name = "IsDeleted",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentStatusChange>)DocumentStatusChange,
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

        IConstructorShape __CreateConstructor_DocumentStatusChange()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Entities.DocumentStatusChange, EmptyArgumentState>
            {
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.DocumentStatusChange>)DocumentStatusChange,
                DefaultConstructor = static () => new global::Shared.Common.Entities.DocumentStatusChange(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.DocumentStatusChange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                IsPublic = true,
            };
        }

        /// <summary>
        /// Gets the <see cref="ITypeShape"/> instance for <see cref="global::Shared.Common.Filters.CustomerFilter"/>.
        /// </summary>
        public ITypeShape<global::Shared.Common.Filters.CustomerFilter> CustomerFilter => __CustomerFilter ?? __Init_Singleton(ref __CustomerFilter, __Create_CustomerFilter());
        private ITypeShape<global::Shared.Common.Filters.CustomerFilter> __Create_CustomerFilter()
        {
            var result = new SourceGenObjectTypeShape<global::Shared.Common.Filters.CustomerFilter>
            {
                PropertiesFactory = __CreateProperties_CustomerFilter,
                ConstructorFactory = __CreateConstructor_CustomerFilter,
            };

            result.Provider = this;
            return result;
        }

        IPropertyShape[] __CreateProperties_CustomerFilter()
        {
            return
            [
                new SourceGenPropertyShape<global::Shared.Common.Filters.CustomerFilter, bool?>
                {
                    Position = 0,
                    Name = "Active",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.CustomerFilter>)CustomerFilter,
                    PropertyType = Nullable_Boolean,
                    Getter = static obj => obj.Active,
                    Setter = static (ref obj, value) => obj.Active = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.CustomerFilter).GetProperty("Active", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool?), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.CustomerFilter, bool?>
                {
                    Position = 1,
                    Name = "HasPendingOrders",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.CustomerFilter>)CustomerFilter,
                    PropertyType = Nullable_Boolean,
                    Getter = static obj => obj.HasPendingOrders,
                    Setter = static (ref obj, value) => obj.HasPendingOrders = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.CustomerFilter).GetProperty("HasPendingOrders", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool?), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
            ];
        }

        IConstructorShape __CreateConstructor_CustomerFilter()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Filters.CustomerFilter, EmptyArgumentState>
            {
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.CustomerFilter>)CustomerFilter,
                DefaultConstructor = static () => new global::Shared.Common.Filters.CustomerFilter(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Filters.CustomerFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                IsPublic = true,
            };
        }

        /// <summary>
        /// Gets the <see cref="ITypeShape"/> instance for <see cref="global::Shared.Common.Entities.Document"/>.
        /// </summary>
        public ITypeShape<global::Shared.Common.Entities.Document> Document => __Document ?? __Init_Singleton(ref __Document, __Create_Document());
        private ITypeShape<global::Shared.Common.Entities.Document> __Create_Document()
        {
            var result = new SourceGenObjectTypeShape<global::Shared.Common.Entities.Document>
            {
                PropertiesFactory = __CreateProperties_Document,
                ConstructorFactory = __CreateConstructor_Document,
            };

            result.Provider = this;
            return result;
        }
    }
}
