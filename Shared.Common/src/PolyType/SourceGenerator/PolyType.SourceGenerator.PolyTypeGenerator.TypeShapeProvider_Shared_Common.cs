/*
 * Describes types to the PolyType library. For Company it provides sixteen property shapes with
 * typed getters, setters and reflection lookups, plus a parameterless constructor shape, and it
 * exposes cached shapes for Unit and EggGraderEquipmentConsumable. Each public shape property
 * returns its backing field when that field is set. Otherwise it builds a new shape and passes it,
 * together with the field by reference, to __Init_Singleton. Built shapes point back to this
 * provider through Provider and get their property and constructor lists as factory delegates, not
 * as values built in place. Property and constructor shapes link to other shapes by reading this
 * provider's shape properties, such as Company, String, Nullable_Guid or Country, rather than
 * creating shapes inline.
 */
#nullable enable

#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS8669 // Annotation for nullable reference types should only be used in code within a '#nullable' annotations context.

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
#region Build Helpers
        /// <summary>
        /// Returns a fresh array on every call, holding sixteen shapes in the order of their
        /// Position values, 0 to 15. Properties resolved on Company itself come first (positions 0
        /// to 9), and those whose reflection lookup targets BaseDbEntity come last (positions 10 to
        /// 15).
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_Company()
        {
            // Each entry is typed by Company and the property's own type. Its getter and setter
            // lambdas are static, so they capture nothing. They receive the instance through the
            // ref parameter p, cast it to Company and read or assign the property directly,
            // without reflection.
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, string>
                {
                    // Every entry keeps Position equal to its index in this array, so adding,
                    // removing or reordering entries means renumbering the rest. MemberInfoFactory
                    // matches by name, return type and an empty index-parameter list, so an
                    // indexer or a same-named property of another type does not match. The lookup
                    // runs only when that delegate is invoked. Both non-nullable flags are set
                    // here, marking the string as non-null for reading and writing.
                    Position = 0,
                    Name = "VatNumber",
                    DeclaringType = this.Company,
                    PropertyType = this.String,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).VatNumber,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).VatNumber = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.Company).GetProperty("VatNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, string>
                {
                    // Index 1. A non-nullable string, with the same getter, setter and lookup
                    // pattern as VatNumber.
                    Position = 1,
                    Name = "Name",
                    DeclaringType = this.Company,
                    PropertyType = this.String,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).Name,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).Name = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.Company).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, string>
                {
                    // Index 2. Same string pattern; the reflection lookup uses the literal
                    // "Address", so renaming the property means changing this text as well as the
                    // lambdas.
                    Position = 2,
                    Name = "Address",
                    DeclaringType = this.Company,
                    PropertyType = this.String,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).Address,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).Address = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.Company).GetProperty("Address", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, string>
                {
                    // Index 3. A non-nullable string like the entries before it.
                    Position = 3,
                    Name = "City",
                    DeclaringType = this.Company,
                    PropertyType = this.String,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).City,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).City = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.Company).GetProperty("City", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, string>
                {
                    // Index 4. A non-nullable string; the getter and setter are checked at compile
                    // time, but the name in the lookup string is not.
                    Position = 4,
                    Name = "PostalCode",
                    DeclaringType = this.Company,
                    PropertyType = this.String,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).PostalCode,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).PostalCode = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.Company).GetProperty("PostalCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, global::System.Nullable<global::System.Guid>>
                {
                    // Index 5. A Nullable<Guid> property, so both non-nullable flags are left at
                    // their defaults, unlike the string entries. The lookup passes
                    // typeof(Nullable<Guid>) as the return type; passing typeof(Guid) would not
                    // match, and GetProperty would return null.
                    Position = 5,
                    Name = "CountryId",
                    DeclaringType = this.Company,
                    PropertyType = this.Nullable_Guid,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).CountryId,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).CountryId = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.Company).GetProperty("CountryId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, string>
                {
                    // Index 6. A non-nullable string, back to the pattern of the first five
                    // entries.
                    Position = 6,
                    Name = "Phone",
                    DeclaringType = this.Company,
                    PropertyType = this.String,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).Phone,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).Phone = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.Company).GetProperty("Phone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, string>
                {
                    // Index 7. A non-nullable string; the name is used exactly as written in the
                    // shape and in the lookup.
                    Position = 7,
                    Name = "GS1Prefix",
                    DeclaringType = this.Company,
                    PropertyType = this.String,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).GS1Prefix,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).GS1Prefix = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.Company).GetProperty("GS1Prefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, string>
                {
                    // Index 8. A non-nullable string, the last string entry resolved on Company.
                    Position = 8,
                    Name = "Gln",
                    DeclaringType = this.Company,
                    PropertyType = this.String,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).Gln,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).Gln = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.Company).GetProperty("Gln", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, global::Shared.Common.Entities.Country>
                {
                    // Index 9. A Country-typed property whose PropertyType reads this provider's
                    // Country shape, so Company's shape reaches Country through the provider. Like
                    // CountryId, it leaves both non-nullable flags unset.
                    Position = 9,
                    Name = "Country",
                    DeclaringType = this.Company,
                    PropertyType = this.Country,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).Country,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).Country = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.Company).GetProperty("Country", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.Country), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, global::System.Nullable<global::System.Guid>>
                {
                    // From index 10 on, the getter and setter still cast to Company, and
                    // DeclaringType stays the Company shape. MemberInfoFactory, however, looks the
                    // property up on BaseDbEntity, so the PropertyInfo it returns comes from that
                    // type. This entry is a Nullable<Guid>, so both non-nullable flags are
                    // omitted.
                    Position = 10,
                    Name = "Id",
                    DeclaringType = this.Company,
                    PropertyType = this.Nullable_Guid,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).Id,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).Id = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, global::System.Nullable<global::System.Guid>>
                {
                    // Index 11. A Nullable<Guid> resolved on BaseDbEntity, with no non-nullable
                    // flags.
                    Position = 11,
                    Name = "CreatedByUserId",
                    DeclaringType = this.Company,
                    PropertyType = this.Nullable_Guid,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).CreatedByUserId,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, global::System.Nullable<global::System.Guid>>
                {
                    // Index 12. Same shape as CreatedByUserId: a nullable Guid looked up on
                    // BaseDbEntity.
                    Position = 12,
                    Name = "UpdatedByUserId",
                    DeclaringType = this.Company,
                    PropertyType = this.Nullable_Guid,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).UpdatedByUserId,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, global::System.DateTime>
                {
                    // Index 13. A DateTime value type, so both non-nullable flags are set. The
                    // lookup targets BaseDbEntity with typeof(DateTime) as the return type.
                    Position = 13,
                    Name = "CreatedAt",
                    DeclaringType = this.Company,
                    PropertyType = this.DateTime,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).CreatedAt,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).CreatedAt = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, global::System.DateTime>
                {
                    // Index 14. A DateTime resolved on BaseDbEntity, flagged non-nullable like
                    // CreatedAt.
                    Position = 14,
                    Name = "UpdatedAt",
                    DeclaringType = this.Company,
                    PropertyType = this.DateTime,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).UpdatedAt,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Company, bool>
                {
                    // Index 15, the last entry. A bool resolved on BaseDbEntity, and as a value
                    // type it is flagged non-nullable for both getter and setter.
                    Position = 15,
                    Name = "IsDeleted",
                    DeclaringType = this.Company,
                    PropertyType = this.Boolean,
                    Getter = static (ref p) => ((global::Shared.Common.Entities.Company)p).IsDeleted,
                    Setter = static (ref p, value) => ((global::Shared.Common.Entities.Company)p).IsDeleted = value,
                    MemberInfoFactory = static () => typeof(
global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };
        }
        /// <summary>
        /// Describes Company's parameterless constructor. EmptyArgumentState as the argument-state
        /// type means no constructor arguments are collected. Instances are made by the
        /// DefaultConstructor delegate rather than through reflection.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_Company()
        {
            // A new constructor shape is returned on each call; nothing here caches it.
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.Company, global::PolyType.SourceGenModel.EmptyArgumentState>
            {
                // DeclaringType reads the Company shape property, which ties this constructor to
                // that shape. DefaultConstructor calls new Company() directly. MethodBaseFactory
                // looks for a public or non-public instance constructor with no parameters, and
                // that lookup runs only when the factory is invoked.
                DeclaringType = this.Company,
                DefaultConstructor = static () => new global::Shared.Common.Entities.Company(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.Company).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }
#endregion
#region Singleton initializers
        /// <summary>
        /// Gets an <see cref="ITypeShape"/> describing the type <b><see cref="global::PolyType.Abstractions.Unit"/></b>.
        /// </summary>
        /// <returns>The <see cref="ITypeShape"/> describing <see cref="global::PolyType.Abstractions.Unit"/></returns>
        public ITypeShape<global::PolyType.Abstractions.Unit> Unit =>
            __Unit ?? this.__Init_Singleton(ref __Unit, __Create_Unit());
        /// <summary>
        /// Builds the Unit shape with a constructor factory but no PropertiesFactory, so this shape
        /// lists no properties.
        /// </summary>
        private ITypeShape<global::PolyType.Abstractions.Unit> __Create_Unit()
        {
            // The object-shape wrapper is typed by Unit; only the constructor factory is set in
            // the initializer.
            var typeShape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::PolyType.Abstractions.Unit>
            {
                // The method group is stored as a delegate and not called here. This matters
                // because __CreateConstructor_Unit reads this.Unit. Calling it now, while __Unit
                // is still null, would re-enter the Unit getter and call __Create_Unit again.
                ConstructorFactory = __CreateConstructor_Unit,
            };
            // Provider is set on the new shape after the initializer and before the shape is
            // returned to the singleton initializer.
            typeShape.Provider = this;
            // The caller, the Unit property, passes this shape to __Init_Singleton along with the
            // __Unit field by reference.
            return typeShape;
        }

        /// <summary>
        /// Builds the constructor shape for Unit. Like the Company constructor it uses
        /// EmptyArgumentState, so no arguments are gathered.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_Unit()
        {
            // A new shape object is returned on every call.
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::PolyType.Abstractions.Unit, global::PolyType.SourceGenModel.EmptyArgumentState>
            {
                // DeclaringType reads this.Unit, so this method should run only once __Unit holds
                // a shape; otherwise it triggers the Unit getter's build path. DefaultConstructor
                // yields default rather than calling new. MethodBaseFactory still asks reflection
                // for a parameterless instance constructor when invoked.
                DeclaringType = this.Unit,
                DefaultConstructor = static () => default,
                MethodBaseFactory = static () => typeof(global::PolyType.Abstractions.Unit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }

        /// <summary>
        /// Gets an <see cref="ITypeShape"/> describing the type <b><see cref="global::Shared.Common.Entities.EggGraderEquipmentConsumable"/></b>.
        /// </summary>
        /// <returns>The <see cref="ITypeShape"/> describing <see cref="global::Shared.Common.Entities.EggGraderEquipmentConsumable"/></returns>
        public ITypeShape<global::Shared.Common.Entities.EggGraderEquipmentConsumable> EggGraderEquipmentConsumable =>
            __EggGraderEquipmentConsumable ?? this.__Init_Singleton(ref __EggGraderEquipmentConsumable, __Create_EggGraderEquipmentConsumable());
        /// <summary>
        /// Builds the EggGraderEquipmentConsumable shape in the same way as the Unit shape, but
        /// with a properties factory as well. The shape thus exposes both property and constructor
        /// shapes, each supplied by its own helper method.
        /// </summary>
        private ITypeShape<global::Shared.Common.Entities.EggGraderEquipmentConsumable> __Create_EggGraderEquipmentConsumable()
        {
            // Both factories are given as method groups, so neither helper runs while this shape
            // is being created. Helpers that read this.EggGraderEquipmentConsumable therefore do
            // not re-enter its getter during construction.
            var typeShape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.EggGraderEquipmentConsumable>
            {
                // The properties delegate is stored unevaluated; the property list is built by its
                // helper only when the shape invokes it.
                PropertiesFactory = __CreateProperties_EggGraderEquipmentConsumable,
                ConstructorFactory = __CreateConstructor_EggGraderEquipmentConsumable,
            };
            // As with Unit, Provider is set after the initializer so the shape refers back to this
            // provider.
            typeShape.Provider = this;
            // The shape is handed back to the EggGraderEquipmentConsumable property, which passes
            // it with its backing field to __Init_Singleton.
            return typeShape;
        }

#endregion
    }
}
