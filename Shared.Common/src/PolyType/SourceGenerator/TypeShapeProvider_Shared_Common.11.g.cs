namespace PolyType.SourceGenerator;

using global::PolyType;
using global::PolyType.Abstractions;
using global::PolyType.SourceGenModel;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
{
    private IPropertyShape[] __CreateProperties_Address() =>
    [
        new SourceGenPropertyShape<global::Shared.Common.Entities.Address, string>()
        {
            Position = 0,
            Name = "Street",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Address>)Address,
            PropertyType = this.String,
            Getter = (ref obj) => obj.Street,
            Setter = (ref obj, value) => obj.Street = value!,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Address).GetProperty("Street", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null)!,
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        },
        new SourceGenPropertyShape<global::Shared.Common.Entities.Address, string>()
        {
            Position = 1,
            Name = "Street2",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Address>)Address,
            PropertyType = this.String,
            Getter = (ref obj) => obj.Street2,
            Setter = (ref obj, value) => obj.Street2 = value!,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Address).GetProperty("Street2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null)!,
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        },
        new SourceGenPropertyShape<global::Shared.Common.Entities.Address, string>()
        {
            Position = 2,
            Name = "City",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Address>)Address,
            PropertyType = this.String,
            Getter = (ref obj) => obj.City,
            Setter = (ref obj, value) => obj.City = value!,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Address).GetProperty("City", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null)!,
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        },
        new SourceGenPropertyShape<global::Shared.Common.Entities.Address, string>()
        {
            Position = 3,
            Name = "PostalCode",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Address>)Address,
            PropertyType = this.String,
            Getter = (ref obj) => obj.PostalCode,
            Setter = (ref obj, value) => obj.PostalCode = value!,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Address).GetProperty("PostalCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null)!,
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        },
        new SourceGenPropertyShape<global::Shared.Common.Entities.Address, Guid?>()
        {
            Position = 4,
            Name = "CountryId",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Address>)Address,
            PropertyType = this.Nullable_Guid,
            Getter = (ref obj) => obj.CountryId,
            Setter = (ref obj, value) => obj.CountryId = value!,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Address).GetProperty("CountryId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(Guid?), global::System.Type.EmptyTypes, null)!,
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = false,
            IsSetterNonNullable = false,
        },
        new SourceGenPropertyShape<global::Shared.Common.Entities.Address, global::Shared.Common.Entities.Country>()
        {
            Position = 5,
            Name = "Country",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Address>)Address,
            PropertyType = this.Country,
            Getter = (ref obj) => obj.Country,
            Setter = (ref obj, value) => obj.Country = value!,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Address).GetProperty("Country", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.Country), global::System.Type.EmptyTypes, null)!,
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = false,
            IsSetterNonNullable = false,
        },
        new SourceGenPropertyShape<global::Shared.Common.Entities.Address, Guid?>()
        {
            Position = 6,
            Name = "Id",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Address>)Address,
            PropertyType = this.Nullable_Guid,
            Getter = (ref obj) => obj.Id,
            Setter = (ref obj, value) => obj.Id = value!,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(Guid?), global::System.Type.EmptyTypes, null)!,
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = false,
            IsSetterNonNullable = false,
        },
        new SourceGenPropertyShape<global::Shared.Common.Entities.Address, Guid?>()
        {
            Position = 7,
            Name = "CreatedByUserId",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Address>)Address,
            PropertyType = this.Nullable_Guid,
            Getter = (ref obj) => obj.CreatedByUserId,
            Setter = (ref obj, value) => obj.CreatedByUserId = value!,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(Guid?), global::System.Type.EmptyTypes, null)!,
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = false,
            IsSetterNonNullable = false,
        },
        new SourceGenPropertyShape<global::Shared.Common.Entities.Address, Guid?>()
        {
            Position = 8,
            Name = "UpdatedByUserId",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Address>)Address,
            PropertyType = this.Nullable_Guid,
            Getter = (ref obj) => obj.UpdatedByUserId,
            Setter = (ref obj, value) => obj.UpdatedByUserId = value!,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(Guid?), global::System.Type.EmptyTypes, null)!,
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = false,
            IsSetterNonNullable = false,
        },
        new SourceGenPropertyShape<global::Shared.Common.Entities.Address, global::System.DateTime>()
        {
            Position = 9,
            Name = "CreatedAt",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Address>)Address,
            PropertyType = this.DateTime,
            Getter = (ref obj) => obj.CreatedAt,
            Setter = (ref obj, value) => obj.CreatedAt = value!,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null)!,
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        },
        new SourceGenPropertyShape<global::Shared.Common.Entities.Address, global::System.DateTime>()
        {
            Position = 10,
            Name = "UpdatedAt",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Address>)Address,
            PropertyType = this.DateTime,
            Getter = (ref obj) => obj.UpdatedAt,
            Setter = (ref obj, value) => obj.UpdatedAt = value!,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null)!,
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        },
        new SourceGenPropertyShape<global::Shared.Common.Entities.Address, bool>()
        {
            Position = 11,
            Name = "IsDeleted",
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Address>)Address,
            PropertyType = this.Boolean,
            Getter = (ref obj) => obj.IsDeleted,
            Setter = (ref obj, value) => obj.IsDeleted = value!,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null)!,
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        },
    ];
    private IConstructorShape __CreateConstructor_Address() =>
        new SourceGenConstructorShape<global::Shared.Common.Entities.Address, EmptyArgumentState>()
        {
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Address>)Address,
            DefaultConstructor = () => new global::Shared.Common.Entities.Address(),
            MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.Address).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null)!,
            IsPublic = true,
        };

    public ITypeShape<global::Shared.Common.Entities.DocumentStatusChange> DocumentStatusChange => __DocumentStatusChange ?? __Init_Singleton(ref __DocumentStatusChange, __Create_DocumentStatusChange());

    private ITypeShape<global::Shared.Common.Entities.DocumentStatusChange> __Create_DocumentStatusChange()
    {
        var __type = new SourceGenObjectTypeShape<global::Shared.Common.Entities.DocumentStatusChange>()
        {
            PropertiesFactory = __CreateProperties_DocumentStatusChange,
            ConstructorFactory = __CreateConstructor_DocumentStatusChange,
        };
        __type.Provider = this;
        return __type;
    }
}
