/*
 * Describes the shape of the EggProductionSystem entity for the PolyType shape provider, and adds
 * a lazily cached shape for SupplierLayingHouse. The property factory lists ten properties with
 * typed getter and setter delegates. Those delegates read and write members directly, so
 * reflection is only reached through the member-info factories, and only when a caller asks for
 * the underlying PropertyInfo or ConstructorInfo. The constructor factory describes a
 * parameterless constructor. Each property and the constructor point back to the
 * EggProductionSystem shape through DeclaringType, and the SupplierLayingHouse shape wires its own
 * property and constructor factories the same way, with this provider as owner.
 */
namespace PolyType.SourceGenerator
{
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds a new array on every call, with one property shape per member. Each entry pulls
        /// its PropertyType shape (Int32, String, List_Product, Nullable_Guid, DateTime, Boolean)
        /// from other members of this provider, so those shapes are resolved while the array is
        /// built. DeclaringType is cast to IObjectTypeShape, which throws InvalidCastException if
        /// the EggProductionSystem member ever returns a shape of another kind.
        /// </summary>
        private IPropertyShape[] __CreateProperties_EggProductionSystem()
        {
            // Position runs from 0 to 9 and matches each entry's array index. The first four
            // entries are looked up on EggProductionSystem itself. The last six (Id,
            // CreatedByUserId, UpdatedByUserId, CreatedAt, UpdatedAt, IsDeleted) are looked up on
            // BaseDbEntity, because GetProperty is called on that type for them. Adding or
            // reordering a property means renumbering the positions so they stay distinct and in
            // sequence.
            return new IPropertyShape[]
            {
                new SourceGenPropertyShape<Shared.Common.Entities.EggProductionSystem, int>
                {
                    // The same layout holds for every entry. Getter and Setter are static lambdas
                    // that touch the member directly. The setter takes the instance by ref so a
                    // value-type receiver would be changed in place rather than in a copy.
                    // MemberInfoFactory asks for an instance property of that name and exact type
                    // with no index parameters (Type.EmptyTypes), public or not, and gets null if
                    // none matches. The nullability flags follow the declared types: the int,
                    // string, DateTime and bool properties are true, while Products and the three
                    // Guid? properties are false, so only those four allow null to be read or
                    // written.
                    Position = 0,
                    Name = "Code",
                    DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggProductionSystem>)EggProductionSystem,
                    PropertyType = Int32,
                    Getter = static obj => obj.Code,
                    Setter = static (ref obj, value) => obj.Code = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggProductionSystem).GetProperty("Code", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true
                },
                new SourceGenPropertyShape<Shared.Common.Entities.EggProductionSystem, string>
                {
                    Position = 1,
                    Name = "Name",
                    DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggProductionSystem>)EggProductionSystem,
                    PropertyType = String,
                    Getter = static obj => obj.Name,
                    Setter = static (ref obj, value) => obj.Name = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggProductionSystem).GetProperty("Name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true
                },
                new SourceGenPropertyShape<Shared.Common.Entities.EggProductionSystem, string>
                {
                    Position = 2,
                    Name = "Description",
                    DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggProductionSystem>)EggProductionSystem,
                    PropertyType = String,
                    Getter = static obj => obj.Description,
                    Setter = static (ref obj, value) => obj.Description = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggProductionSystem).GetProperty("Description", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true
                },
                new SourceGenPropertyShape<Shared.Common.Entities.EggProductionSystem, List<Shared.Common.Entities.Product>>
                {
                    Position = 3,
                    Name = "Products",
                    DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggProductionSystem>)EggProductionSystem,
                    PropertyType = List_Product,
                    Getter = static obj => obj.Products,
                    Setter = static (ref obj, value) => obj.Products = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggProductionSystem).GetProperty("Products", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = false,
                    IsSetterNonNullable = false
                },
                new SourceGenPropertyShape<Shared.Common.Entities.EggProductionSystem, Nullable<Guid>>
                {
                    Position = 4,
                    Name = "Id",
                    DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggProductionSystem>)EggProductionSystem,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.Id,
                    Setter = static (ref obj, value) => obj.Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = false,
                    IsSetterNonNullable = false
                },
                new SourceGenPropertyShape<Shared.Common.Entities.EggProductionSystem, Nullable<Guid>>
                {
                    Position = 5,
                    Name = "CreatedByUserId",
                    DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggProductionSystem>)EggProductionSystem,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.CreatedByUserId,
                    Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = false,
                    IsSetterNonNullable = false
                },
                new SourceGenPropertyShape<Shared.Common.Entities.EggProductionSystem, Nullable<Guid>>
                {
                    Position = 6,
                    Name = "UpdatedByUserId",
                    DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggProductionSystem>)EggProductionSystem,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.UpdatedByUserId,
                    Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = false,
                    IsSetterNonNullable = false
                },
                new SourceGenPropertyShape<Shared.Common.Entities.EggProductionSystem, DateTime>
                {
                    Position = 7,
                    Name = "CreatedAt",
                    DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggProductionSystem>)EggProductionSystem,
                    PropertyType = DateTime,
                    Getter = static obj => obj.CreatedAt,
                    Setter = static (ref obj, value) => obj.CreatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true
                },
                new SourceGenPropertyShape<Shared.Common.Entities.EggProductionSystem, DateTime>
                {
                    Position = 8,
                    Name = "UpdatedAt",
                    DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggProductionSystem>)EggProductionSystem,
                    PropertyType = DateTime,
                    Getter = static obj => obj.UpdatedAt,
                    Setter = static (ref obj, value) => obj.UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true
                },
                new SourceGenPropertyShape<Shared.Common.Entities.EggProductionSystem, bool>
                {
                    Position = 9,
                    Name = "IsDeleted",
                    DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggProductionSystem>)EggProductionSystem,
                    PropertyType = Boolean,
                    Getter = static obj => obj.IsDeleted,
                    Setter = static (ref obj, value) => obj.IsDeleted = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true
                }
            };
        }

        /// <summary>
        /// Describes how to create an EggProductionSystem with no arguments. It takes the same
        /// DeclaringType cast as the property factory, so both share that failure mode if the shape
        /// is not an object shape.
        /// </summary>
        private IConstructorShape __CreateConstructor_EggProductionSystem()
        {
            // EmptyArgumentState as the argument-state type means there are no constructor
            // parameters to collect, so DefaultConstructor is the only creation path. It calls new
            // directly. MethodBaseFactory finds the matching parameterless instance constructor by
            // reflection only when asked, and returns null if there is none. IsPublic is set to
            // true to match the public accessibility of that constructor.
            return new SourceGenConstructorShape<Shared.Common.Entities.EggProductionSystem, EmptyArgumentState>
            {
                DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggProductionSystem>)EggProductionSystem,
                DefaultConstructor = static () => new global::Shared.Common.Entities.EggProductionSystem(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.EggProductionSystem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }

        /// <summary>
        /// Returns the cached shape when the backing field is already set. Otherwise it builds a
        /// new shape first and then hands both it and a ref to the field to __Init_Singleton, whose
        /// return value becomes the result. Because the ?? short-circuits,
        /// __Create_SupplierLayingHouse runs only while the field is still null.
        /// </summary>
        public ITypeShape<Shared.Common.Entities.SupplierLayingHouse> SupplierLayingHouse => __SupplierLayingHouse ?? __Init_Singleton(ref __SupplierLayingHouse, __Create_SupplierLayingHouse());
        /// <summary>
        /// Building this shape is cheap: PropertiesFactory and ConstructorFactory are stored as
        /// method-group delegates and are not called here, so no property or constructor shapes
        /// exist until something asks for them. Setting Provider to this lets those deferred
        /// factories and any nested type lookups resolve against the same provider instance that
        /// caches the shape.
        /// </summary>
        private ITypeShape<Shared.Common.Entities.SupplierLayingHouse> __Create_SupplierLayingHouse() => new SourceGenObjectTypeShape<Shared.Common.Entities.SupplierLayingHouse>
        {
            PropertiesFactory = __CreateProperties_SupplierLayingHouse,
            ConstructorFactory = __CreateConstructor_SupplierLayingHouse,
            Provider = this
        };
    }
}
