/*
 * Describes the Customer entity to the PolyType library as an object shape and exposes a cached
 * shape for HandlingUnit. The Customer property list holds eighteen entries: twelve declared on
 * Customer first, then six found through BaseDbEntity. Each entry pairs a name and position with
 * static getter and setter delegates and a reflection lookup that only runs when invoked. The
 * constructor shape builds instances through the parameterless constructor, with no argument state
 * to fill. The HandlingUnit shape is built on first read of its property and kept in a backing
 * field; its property and constructor factories are passed as delegates, so that work runs only
 * when the shape invokes them.
 */
namespace PolyType.SourceGenerator
{
    /// <summary>
    /// PolyType source generator model for the 'Shared.Common' assembly.
    /// </summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds a new array of property shapes on each call, one entry per Customer member, in
        /// the order given by Position. Every entry casts the provider's Customer shape to
        /// IObjectTypeShape&lt;Customer&gt; as its DeclaringType. That explicit interface cast
        /// throws InvalidCastException if the Customer shape is not an object shape.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_Customer()
        {
            // The collection expression yields an IPropertyShape[] of eighteen elements with
            // Position values running from 0 through 17 and no gaps. A new or removed entry needs
            // its own Position and the later values shifted to keep that run unbroken.
            return [
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, string>
                {
                    // For string members such as Code, both nullability flags are true. The
                    // setter's value! only silences compiler nullable warnings and does no check
                    // at run time, so a null handed to the setter is stored as it is. The getter
                    // and setter take the instance by ref, so if the declaring type were a struct,
                    // writes would reach the caller's copy.
                    Position = 0,
                    Name = "Code",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.Code,
                    Setter = static (ref obj, value) => obj.Code = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Customer).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, string>
                {
                    // Same pattern as Code. The MemberInfoFactory asks GetProperty for a public or
                    // non-public instance property named VatNumber whose return type is string.
                    // Type.EmptyTypes restricts the match to non-indexed properties, so an indexer
                    // with the same name cannot be chosen.
                    Position = 1,
                    Name = "VatNumber",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.VatNumber,
                    Setter = static (ref obj, value) => obj.VatNumber = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Customer).GetProperty("VatNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, string>
                {
                    // Name follows the string pattern: public accessors, both flags true, and a
                    // setter that writes value! unchanged.
                    Position = 2,
                    Name = "Name",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.Name,
                    Setter = static (ref obj, value) => obj.Name = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Customer).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, global::System.Nullable<global::System.Guid>>
                {
                    // CountryId is a Nullable<Guid>, so the setter assigns value without the
                    // null-forgiving operator. The two nullability flags are not set here, unlike
                    // the string members. The shape is linked to the provider's shared
                    // Nullable_Guid shape, which is also used by Id, CreatedByUserId and
                    // UpdatedByUserId.
                    Position = 3,
                    Name = "CountryId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.CountryId,
                    Setter = static (ref obj, value) => obj.CountryId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Customer).GetProperty("CountryId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, string>
                {
                    // Phone follows the string pattern at Position 4. Its reflection lookup names
                    // the same member as the getter, so a renamed property must change the Name
                    // value, both delegates and the GetProperty string together.
                    Position = 4,
                    Name = "Phone",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.Phone,
                    Setter = static (ref obj, value) => obj.Phone = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Customer).GetProperty("Phone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, string>
                {
                    // Mobile follows the string pattern at Position 5, with both accessors public
                    // and both nullability flags true.
                    Position = 5,
                    Name = "Mobile",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.Mobile,
                    Setter = static (ref obj, value) => obj.Mobile = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Customer).GetProperty("Mobile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, string>
                {
                    // Email follows the string pattern at Position 6. Like the other entries, the
                    // MemberInfoFactory lambda is static and captures nothing, so the reflection
                    // cost arises only when the factory is called.
                    Position = 6,
                    Name = "Email",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.Email,
                    Setter = static (ref obj, value) => obj.Email = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Customer).GetProperty("Email", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, string>
                {
                    // CAE is a string member at Position 7, handled the same way as Code.
                    Position = 7,
                    Name = "CAE",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.CAE,
                    Setter = static (ref obj, value) => obj.CAE = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Customer).GetProperty("CAE", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, string>
                {
                    // Gln is the last of the declared string members, at Position 8. Its lookup
                    // passes typeof(string) as the return type, as every string entry in this
                    // method does.
                    Position = 8,
                    Name = "Gln",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.Gln,
                    Setter = static (ref obj, value) => obj.Gln = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Customer).GetProperty("Gln", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, bool>
                {
                    // Active is a bool, a non-nullable value type, so both flags are true and the
                    // setter assigns value with no null-forgiving operator. It shares the
                    // provider's Boolean shape with IsDeleted.
                    Position = 9,
                    Name = "Active",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj.Active,
                    Setter = static (ref obj, value) => obj.Active = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Customer).GetProperty("Active", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, global::Shared.Common.Entities.Country>
                {
                    // Country is a reference to another entity whose shape is the provider's
                    // Country shape. This entry leaves both nullability flags unset, while the
                    // string members set them. The setter still uses value!, which has no effect
                    // at run time.
                    Position = 10,
                    Name = "Country",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = Country,
                    Getter = static (ref obj) => obj.Country,
                    Setter = static (ref obj, value) => obj.Country = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Customer).GetProperty("Country", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.Country), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, global::System.Collections.Generic.List<global::Shared.Common.Entities.CustomerAddress>>
                {
                    // CustomerAddresses points at the provider's List_CustomerAddress shape, so
                    // the element type is described by that shape and not here. The getter returns
                    // the list reference the instance holds, and the setter replaces that
                    // reference with the one it is given.
                    Position = 11,
                    Name = "CustomerAddresses",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = List_CustomerAddress,
                    Getter = static (ref obj) => obj.CustomerAddresses,
                    Setter = static (ref obj, value) => obj.CustomerAddresses = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Customer).GetProperty("CustomerAddresses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.CustomerAddress>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, global::System.Nullable<global::System.Guid>>
                {
                    // Id begins the members reached through BaseDbEntity. The getter and setter go
                    // through a Customer instance, while MemberInfoFactory calls
                    // typeof(BaseDbEntity).GetProperty("Id", ...) with return type Nullable<Guid>.
                    // A property moved out of BaseDbEntity would therefore make that lookup return
                    // null even though the delegates still compile.
                    Position = 12,
                    Name = "Id",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.Id,
                    Setter = static (ref obj, value) => obj.Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, global::System.Nullable<global::System.Guid>>
                {
                    // CreatedByUserId, at Position 13, is looked up on BaseDbEntity and set
                    // without the null-forgiving operator because Nullable<Guid> can hold null.
                    Position = 13,
                    Name = "CreatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.CreatedByUserId,
                    Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, global::System.Nullable<global::System.Guid>>
                {
                    // UpdatedByUserId, at Position 14, is the same as CreatedByUserId apart from
                    // its name and position.
                    Position = 14,
                    Name = "UpdatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.UpdatedByUserId,
                    Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, global::System.DateTime>
                {
                    // CreatedAt is a DateTime, a value type, so both nullability flags are true.
                    // Its reflection lookup searches BaseDbEntity with typeof(DateTime) as the
                    // required return type.
                    Position = 15,
                    Name = "CreatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj.CreatedAt,
                    Setter = static (ref obj, value) => obj.CreatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, global::System.DateTime>
                {
                    // UpdatedAt, at Position 16, follows the CreatedAt pattern and shares the
                    // provider's DateTime shape with it.
                    Position = 16,
                    Name = "UpdatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj.UpdatedAt,
                    Setter = static (ref obj, value) => obj.UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Customer, bool>
                {
                    // IsDeleted, at Position 17, is the final entry. It is a bool looked up on
                    // BaseDbEntity, and it brings the array to eighteen shapes.
                    Position = 17,
                    Name = "IsDeleted",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj.IsDeleted,
                    Setter = static (ref obj, value) => obj.IsDeleted = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            ];
        }
        /// <summary>
        /// Builds a new constructor shape for Customer on each call. Creating a Customer goes
        /// through the parameterless constructor only, and no constructor arguments are collected.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_Customer()
        {
            // EmptyArgumentState as the second type argument means the shape carries no parameter
            // state. Construction therefore depends on DefaultConstructor, and property values are
            // written afterwards through the setters in the property list.
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.Customer, global::PolyType.SourceGenModel.EmptyArgumentState>
            {
                // The same cast as in the property entries. Constructor and properties all refer
                // to the one Customer object shape the provider holds.
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Customer>)Customer,
                DefaultConstructor = static () => new global::Shared.Common.Entities.Customer(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.Customer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }
        /// <summary>
        /// Reads the cached shape in __HandlingUnit. Only when that field is null does it build a
        /// new shape and pass the field by ref to __Init_Singleton, which lets the helper write the
        /// field, and it returns the helper's result. __Create_HandlingUnit runs before
        /// __Init_Singleton is entered, so two threads that both see null can each build a shape.
        /// </summary>
        public ITypeShape<global::Shared.Common.Entities.HandlingUnit> HandlingUnit => __HandlingUnit ?? __Init_Singleton(ref __HandlingUnit, __Create_HandlingUnit());
        /// <summary>
        /// Returns a fresh SourceGenObjectTypeShape&lt;HandlingUnit&gt; on every call. This method
        /// is reached through the cached property above, not used directly.
        /// </summary>
        private ITypeShape<global::Shared.Common.Entities.HandlingUnit> __Create_HandlingUnit() => new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.HandlingUnit>
        {
            // The factories are assigned as method groups, so __CreateProperties_HandlingUnit and
            // __CreateConstructor_HandlingUnit are not run here. They run only when the shape
            // invokes them, and Provider = this lets the shape resolve related types through this
            // provider.
            PropertiesFactory = __CreateProperties_HandlingUnit,
            ConstructorFactory = __CreateConstructor_HandlingUnit,
            Provider = this,
        };
    }
}
