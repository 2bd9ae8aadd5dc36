#pragma warning disable CS0026
#pragma warning disable CS0169
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS9270

namespace PolyType.SourceGenerator
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_DocumentFilter()
        {
            return
            [
                new SourceGenPropertyShape<global::Shared.Common.Filters.DocumentFilter, global::System.Collections.Generic.List<global::System.Guid>>
                {
                    Position = 0,
                    Name = "Ids",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.DocumentFilter>)DocumentFilter,
                    PropertyType = List_Guid,
                    Getter = static (ref obj) => obj.Ids,
                    Setter = static (ref obj, value) => obj.Ids = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.DocumentFilter).GetProperty("Ids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.DocumentFilter, global::System.Nullable<global::System.Guid>>
                {
                    Position = 1,
                    Name = "DocumentTypeId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.DocumentFilter>)DocumentFilter,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.DocumentTypeId,
                    Setter = static (ref obj, value) => obj.DocumentTypeId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.DocumentFilter).GetProperty("DocumentTypeId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.DocumentFilter, global::System.Collections.Generic.List<global::System.Guid>>
                {
                    Position = 2,
                    Name = "DocumentStatusIds",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.DocumentFilter>)DocumentFilter,
                    PropertyType = List_Guid,
                    Getter = static (ref obj) => obj.DocumentStatusIds,
                    Setter = static (ref obj, value) => obj.DocumentStatusIds = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.DocumentFilter).GetProperty("DocumentStatusIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.DocumentFilter, global::System.Nullable<global::System.Guid>>
                {
                    Position = 3,
                    Name = "SeriesId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.DocumentFilter>)DocumentFilter,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.SeriesId,
                    Setter = static (ref obj, value) => obj.SeriesId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.DocumentFilter).GetProperty("SeriesId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.DocumentFilter, global::System.Nullable<global::System.Guid>>
                {
                    Position = 4,
                    Name = "OriginLocationId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.DocumentFilter>)DocumentFilter,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.OriginLocationId,
                    Setter = static (ref obj, value) => obj.OriginLocationId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.DocumentFilter).GetProperty("OriginLocationId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.DocumentFilter, global::System.Nullable<global::System.Guid>>
                {
                    Position = 5,
                    Name = "DestinationLocationId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.DocumentFilter>)DocumentFilter,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.DestinationLocationId,
                    Setter = static (ref obj, value) => obj.DestinationLocationId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.DocumentFilter).GetProperty("DestinationLocationId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.DocumentFilter, global::System.Nullable<global::System.Guid>>
                {
                    Position = 6,
                    Name = "SupplierId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.DocumentFilter>)DocumentFilter,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.SupplierId,
                    Setter = static (ref obj, value) => obj.SupplierId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.DocumentFilter).GetProperty("SupplierId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.DocumentFilter, global::System.Nullable<global::System.Guid>>
                {
                    Position = 7,
                    Name = "CustomerId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.DocumentFilter>)DocumentFilter,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.CustomerId,
                    Setter = static (ref obj, value) => obj.CustomerId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.DocumentFilter).GetProperty("CustomerId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.DocumentFilter, global::System.Nullable<global::System.DateTime>>
                {
                    Position = 8,
                    Name = "Date",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.DocumentFilter>)DocumentFilter,
                    PropertyType = Nullable_DateTime,
                    Getter = static (ref obj) => obj.Date,
                    Setter = static (ref obj, value) => obj.Date = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.DocumentFilter).GetProperty("Date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.DateTime>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.DocumentFilter, global::System.Nullable<global::System.DateTime>>
                {
                    Position = 9,
                    Name = "MaxDate",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.DocumentFilter>)DocumentFilter,
                    PropertyType = Nullable_DateTime,
                    Getter = static (ref obj) => obj.MaxDate,
                    Setter = static (ref obj, value) => obj.MaxDate = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.DocumentFilter).GetProperty("MaxDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.DateTime>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.DocumentFilter, global::System.Nullable<global::System.DateTime>>
                {
                    Position = 10,
                    Name = "MinPromisedDeliveryDate",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.DocumentFilter>)DocumentFilter,
                    PropertyType = Nullable_DateTime,
                    Getter = static (ref obj) => obj.MinPromisedDeliveryDate,
                    Setter = static (ref obj, value) => obj.MinPromisedDeliveryDate = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.DocumentFilter).GetProperty("MinPromisedDeliveryDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.DateTime>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.DocumentFilter, global::System.Collections.Generic.List<global::System.Guid>>
                {
                    Position = 11,
                    Name = "OriginDocumentIds",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.DocumentFilter>)DocumentFilter,
                    PropertyType = List_Guid,
                    Getter = static (ref obj) => obj.OriginDocumentIds,
                    Setter = static (ref obj, value) => obj.OriginDocumentIds = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.DocumentFilter).GetProperty("OriginDocumentIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
            ];
        }

        private global::PolyType.Abstractions.IConstructorShape? __CreateConstructor_DocumentFilter()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Filters.DocumentFilter, EmptyArgumentState>
            {
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.DocumentFilter>)DocumentFilter,
                DefaultConstructor = static () => new global::Shared.Common.Filters.DocumentFilter(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Filters.DocumentFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }

        public ITypeShape<global::Shared.Common.Entities.PackSpecLevel> PackSpecLevel => __PackSpecLevel ?? __Init_Singleton(ref __PackSpecLevel, __Create_PackSpecLevel());
        private ITypeShape<global::Shared.Common.Entities.PackSpecLevel> __Create_PackSpecLevel()
        {
            return new SourceGenObjectTypeShape<global::Shared.Common.Entities.PackSpecLevel>
            {
                PropertiesFactory = __CreateProperties_PackSpecLevel,
                ConstructorFactory = __CreateConstructor_PackSpecLevel,
                Provider = this,
            };
        }
    }
}
