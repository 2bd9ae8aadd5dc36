#pragma warning disable SA1010

namespace PolyType.SourceGenerator
{
    /// <summary>
    /// A provider for <see cref="global::PolyType.ITypeShape"/> instances.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Provides the declared properties for the current type shape.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_Supplier()
        {
            // The collection expression becomes a new IPropertyShape array on every call, so each
            // call allocates twenty-two fresh shape objects, and a caller that wants one stable
            // set has to keep the first result. Entries are listed in ascending Position from 0 to
            // 21, and each entry's index in the array equals its Position. That order must be kept
            // when an entry is added, removed or moved. Supplier's own properties take positions 0
            // to 15, and the six looked up on BaseDbEntity follow at 16 to 21.
            return
            [
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.String>
                {
                    // Code is a string with IsGetterNonNullable and IsSetterNonNullable both true,
                    // which marks it as non-nullable on read and write. The getter and setter are
                    // static lambdas and capture nothing. The ref parameter hands over the
                    // caller's instance, and obj! only silences the nullable warning, so a null
                    // Supplier still throws NullReferenceException when a delegate runs.
                    Position = 0,
                    Name = "Code",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = String,
                    Getter = static (ref obj) => obj!.Code,
                    Setter = static (ref obj, value) => obj!.Code = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.String>
                {
                    // MemberInfoFactory is a lambda, so the GetProperty search runs only when the
                    // factory is invoked, not when the shape is built. The lookup asks for a
                    // public or non-public instance property named VatNumber whose type is exactly
                    // String and that takes no index parameters, which is what Type.EmptyTypes
                    // means. If no such property exists, GetProperty returns null rather than
                    // throwing.
                    Position = 1,
                    Name = "VatNumber",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = String,
                    Getter = static (ref obj) => obj!.VatNumber,
                    Setter = static (ref obj, value) => obj!.VatNumber = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("VatNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.String>
                {
                    // The property name appears as a plain literal in both Name and the
                    // GetProperty call. Renaming the Supplier property therefore means updating
                    // Name, the two delegates and the literal together. Stale delegates fail to
                    // compile, but a stale literal only makes MemberInfoFactory return null at run
                    // time.
                    Position = 2,
                    Name = "Name",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = String,
                    Getter = static (ref obj) => obj!.Name,
                    Setter = static (ref obj, value) => obj!.Name = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.String>
                {
                    // The DeclaringType cast converts the provider's Supplier shape to
                    // IObjectTypeShape<Supplier>. If that shape is not an object shape, the cast
                    // throws InvalidCastException while this array is being built, so the method
                    // returns no array at all.
                    Position = 3,
                    Name = "Address",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = String,
                    Getter = static (ref obj) => obj!.Address,
                    Setter = static (ref obj, value) => obj!.Address = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("Address", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.String>
                {
                    // PropertyType reads the provider's String member, as do the other string
                    // entries here. All eleven string properties, from Code to CAE, therefore get
                    // their type shape from that one member rather than each building its own.
                    Position = 4,
                    Name = "Address2",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = String,
                    Getter = static (ref obj) => obj!.Address2,
                    Setter = static (ref obj, value) => obj!.Address2 = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("Address2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.String>
                {
                    // IsGetterPublic and IsSetterPublic are true for City, as for every entry in
                    // this array, recording that both accessors are public. The MemberInfoFactory
                    // binding flags still include NonPublic, so the lookup would also match a
                    // property whose accessors were not public.
                    Position = 5,
                    Name = "City",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = String,
                    Getter = static (ref obj) => obj!.City,
                    Setter = static (ref obj, value) => obj!.City = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("City", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.String>
                {
                    // PostalCode follows the same string pattern as the entries above: the String
                    // type shape, both nullability flags true, and a GetProperty lookup on the
                    // Supplier type itself, as for every entry at positions 0 to 15.
                    Position = 6,
                    Name = "PostalCode",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = String,
                    Getter = static (ref obj) => obj!.PostalCode,
                    Setter = static (ref obj, value) => obj!.PostalCode = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("PostalCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.Nullable<global::System.Guid>>
                {
                    // CountryId is Nullable<Guid>, typed by the Nullable_Guid shape. Unlike the
                    // string entries, both nullability flags are left unset, so null is an allowed
                    // value for reads and writes. The GetProperty call must name
                    // typeof(Nullable<Guid>) exactly, because asking for typeof(Guid) would not
                    // match and the factory would return null.
                    Position = 7,
                    Name = "CountryId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj!.CountryId,
                    Setter = static (ref obj, value) => obj!.CountryId = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("CountryId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.String>
                {
                    // The delegate types come from the two generic arguments of
                    // SourceGenPropertyShape<Supplier, String>. The Phone getter therefore returns
                    // String and the setter accepts String, and the value is assigned to
                    // obj!.Phone with no cast.
                    Position = 8,
                    Name = "Phone",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = String,
                    Getter = static (ref obj) => obj!.Phone,
                    Setter = static (ref obj, value) => obj!.Phone = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("Phone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.String>
                {
                    // Mobile has the same accessor layout as Phone but is a distinct shape, with
                    // Position 9 against Phone's 8. Any reader that maps properties by position
                    // rather than by name depends on this order staying fixed.
                    Position = 9,
                    Name = "Mobile",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = String,
                    Getter = static (ref obj) => obj!.Mobile,
                    Setter = static (ref obj, value) => obj!.Mobile = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("Mobile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.String>
                {
                    // Email is marked non-nullable like the other strings, but the flags only
                    // record that annotation. Nothing in the setter delegate checks for null, so a
                    // null value passed to it is stored as it is.
                    Position = 10,
                    Name = "Email",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = String,
                    Getter = static (ref obj) => obj!.Email,
                    Setter = static (ref obj, value) => obj!.Email = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("Email", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.String>
                {
                    // CAE is spelled in exactly this casing in Name, in the getter and setter, and
                    // in the GetProperty literal. The lookup is case-sensitive because the binding
                    // flags do not include IgnoreCase.
                    Position = 11,
                    Name = "CAE",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = String,
                    Getter = static (ref obj) => obj!.CAE,
                    Setter = static (ref obj, value) => obj!.CAE = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("CAE", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.Boolean>
                {
                    // Active is a Boolean typed by the provider's Boolean shape. As a value type
                    // it is marked non-nullable on both sides, and the getter returns a copy of
                    // the bool held by the Supplier.
                    Position = 12,
                    Name = "Active",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj!.Active,
                    Setter = static (ref obj, value) => obj!.Active = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("Active", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::Shared.Common.Entities.Country>
                {
                    // Country holds a Country entity and is typed by the provider's Country shape,
                    // so walking this property leads into that entity's own shape. Both
                    // nullability flags are left unset, so null is accepted. CountryId at position
                    // 7 is a separate entry, and nothing in this method ties its value to this
                    // one.
                    Position = 13,
                    Name = "Country",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = Country,
                    Getter = static (ref obj) => obj!.Country,
                    Setter = static (ref obj, value) => obj!.Country = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("Country", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.Country), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.Collections.Generic.List<global::Shared.Common.Entities.SupplierLayingHouse>>
                {
                    // SupplierLayingHouses is a List<SupplierLayingHouse> typed by the
                    // List_SupplierLayingHouse shape. The getter returns the list object itself,
                    // so changes made through it reach the Supplier, while the setter replaces the
                    // whole reference. The nullability flags are left unset, so null may be read
                    // or written.
                    Position = 14,
                    Name = "SupplierLayingHouses",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = List_SupplierLayingHouse,
                    Getter = static (ref obj) => obj!.SupplierLayingHouses,
                    Setter = static (ref obj, value) => obj!.SupplierLayingHouses = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("SupplierLayingHouses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.SupplierLayingHouse>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.Collections.Generic.List<global::Shared.Common.Entities.SupplierProductType>>
                {
                    // SupplierProductTypes mirrors the previous entry with
                    // List<SupplierProductType>. The GetProperty call must pass the closed generic
                    // type exactly. A change of element type on the entity therefore has to be
                    // matched in the typeof argument, the generic arguments and the PropertyType
                    // member.
                    Position = 15,
                    Name = "SupplierProductTypes",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = List_SupplierProductType,
                    Getter = static (ref obj) => obj!.SupplierProductTypes,
                    Setter = static (ref obj, value) => obj!.SupplierProductTypes = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.Supplier).GetProperty("SupplierProductTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.SupplierProductType>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.Nullable<global::System.Guid>>
                {
                    // From here to the end, MemberInfoFactory looks the property up on
                    // BaseDbEntity rather than on Supplier, because these six names are resolved
                    // on that type. DeclaringType stays the Supplier shape, and the delegates
                    // still reach the properties through a Supplier reference. Id is
                    // Nullable<Guid> with its nullability flags unset, so a Supplier may carry no
                    // Id.
                    Position = 16,
                    Name = "Id",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj!.Id,
                    Setter = static (ref obj, value) => obj!.Id = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.Nullable<global::System.Guid>>
                {
                    // CreatedByUserId shares the Nullable_Guid shape with Id, CountryId and
                    // UpdatedByUserId, four entries in all, and accepts null on both read and
                    // write.
                    Position = 17,
                    Name = "CreatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj!.CreatedByUserId,
                    Setter = static (ref obj, value) => obj!.CreatedByUserId = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.Nullable<global::System.Guid>>
                {
                    // UpdatedByUserId is independent of CreatedByUserId: each has its own getter
                    // and setter. Nothing in these delegates copies one into the other or checks
                    // that either is set.
                    Position = 18,
                    Name = "UpdatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj!.UpdatedByUserId,
                    Setter = static (ref obj, value) => obj!.UpdatedByUserId = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.DateTime>
                {
                    // CreatedAt is a DateTime, a value type, so both nullability flags are true.
                    // The setter stores the given value as it is, with no change to its Kind and
                    // no range check, and a Supplier whose value was never assigned reads as
                    // default(DateTime).
                    Position = 19,
                    Name = "CreatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj!.CreatedAt,
                    Setter = static (ref obj, value) => obj!.CreatedAt = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.DateTime>
                {
                    // UpdatedAt uses the same DateTime shape as CreatedAt. The two are read and
                    // written independently, so no ordering between them is enforced here.
                    Position = 20,
                    Name = "UpdatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj!.UpdatedAt,
                    Setter = static (ref obj, value) => obj!.UpdatedAt = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Supplier, global::System.Boolean>
                {
                    // IsDeleted is the last entry, at position 21, which makes the array
                    // twenty-two long. It is a Boolean like Active at position 12 and can be read
                    // and written like any other property; this method does no filtering on its
                    // value.
                    Position = 21,
                    Name = "IsDeleted",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Supplier>)Supplier,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj!.IsDeleted,
                    Setter = static (ref obj, value) => obj!.IsDeleted = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            ];
        }
    }
}
