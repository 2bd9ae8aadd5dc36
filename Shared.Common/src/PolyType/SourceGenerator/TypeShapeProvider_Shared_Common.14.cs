/*
 * Describes the shape of the User entity and creates the shape of ProductionBatch. Each User
 * property gets a typed getter, a by-ref setter, its position, its nullability flags and a factory
 * that finds the reflected property on demand. User is built through its parameterless
 * constructor. The ProductionBatch shape is made on first access, cached in a backing field and
 * linked back to this provider. Its property and constructor factories are stored as delegates,
 * not called here.
 */
namespace PolyType.SourceGenerator
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using PolyType.Abstractions;
    using PolyType.SourceGenModel;

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds a new array on each call. Positions 0 to 11 run without gaps and match the array
        /// index. Username through Active are found on User itself, and Id through IsDeleted on
        /// BaseDbEntity. Every entry casts the provider's User shape to
        /// IObjectTypeShape&lt;User&gt;, so that cast throws InvalidCastException if User is ever
        /// shaped as something other than an object.
        /// </summary>
        IPropertyShape[] __CreateProperties_User() => new IPropertyShape[]
        {
            new SourceGenPropertyShape<global::Shared.Common.Entities.User, string>
            {
                // The reflection lookup only matches an instance property named Username whose
                // type is exactly string and that takes no index arguments, whether public or not.
                // If none matches, GetProperty returns null instead of throwing. The setter
                // receives the object by ref and assigns the property through it.
                Position = 0, 
                Name = "Username", 
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.User>)User, 
                PropertyType = String, 
                Getter = static obj => obj.Username, 
                Setter = static (ref obj, value) => obj.Username = value, 
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.User).GetProperty("Username", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), System.Type.EmptyTypes, null), 
                IsGetterPublic = true, 
                IsSetterPublic = true, 
                IsGetterNonNullable = true, 
                IsSetterNonNullable = true, 
            }, 
            new SourceGenPropertyShape<global::Shared.Common.Entities.User, string>
            {
                // Same pattern as Username. Both nullability flags are set, so Name is described
                // as a non-nullable string on both read and write.
                Position = 1, 
                Name = "Name", 
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.User>)User, 
                PropertyType = String, 
                Getter = static obj => obj.Name, 
                Setter = static (ref obj, value) => obj.Name = value, 
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.User).GetProperty("Name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), System.Type.EmptyTypes, null), 
                IsGetterPublic = true, 
                IsSetterPublic = true, 
                IsGetterNonNullable = true, 
                IsSetterNonNullable = true, 
            }, 
            new SourceGenPropertyShape<global::Shared.Common.Entities.User, string>
            {
                // Email is looked up on User with return type string. A change to the property's
                // type or name in the entity must be matched here, or the reflection lookup
                // returns null.
                Position = 2, 
                Name = "Email", 
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.User>)User, 
                PropertyType = String, 
                Getter = static obj => obj.Email, 
                Setter = static (ref obj, value) => obj.Email = value, 
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.User).GetProperty("Email", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), System.Type.EmptyTypes, null), 
                IsGetterPublic = true, 
                IsSetterPublic = true, 
                IsGetterNonNullable = true, 
                IsSetterNonNullable = true, 
            }, 
            new SourceGenPropertyShape<global::Shared.Common.Entities.User, string>
            {
                // Password follows the string pattern above. Its getter exposes the stored value
                // as is, with no transformation between the entity and the shape.
                Position = 3, 
                Name = "Password", 
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.User>)User, 
                PropertyType = String, 
                Getter = static obj => obj.Password, 
                Setter = static (ref obj, value) => obj.Password = value, 
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.User).GetProperty("Password", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), System.Type.EmptyTypes, null), 
                IsGetterPublic = true, 
                IsSetterPublic = true, 
                IsGetterNonNullable = true, 
                IsSetterNonNullable = true, 
            }, 
            new SourceGenPropertyShape<global::Shared.Common.Entities.User, string>
            {
                // PinCode is typed as string, not a number. Any leading zeros in a value are kept,
                // because the getter and setter pass the string through unchanged.
                Position = 4, 
                Name = "PinCode", 
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.User>)User, 
                PropertyType = String, 
                Getter = static obj => obj.PinCode, 
                Setter = static (ref obj, value) => obj.PinCode = value, 
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.User).GetProperty("PinCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), System.Type.EmptyTypes, null), 
                IsGetterPublic = true, 
                IsSetterPublic = true, 
                IsGetterNonNullable = true, 
                IsSetterNonNullable = true, 
            }, 
            new SourceGenPropertyShape<global::Shared.Common.Entities.User, bool>
            {
                // Active is a bool, so the lookup passes typeof(bool) as the required return type.
                // The non-nullable flags agree with it being a value type.
                Position = 5, 
                Name = "Active", 
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.User>)User, 
                PropertyType = Boolean, 
                Getter = static obj => obj.Active, 
                Setter = static (ref obj, value) => obj.Active = value, 
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.User).GetProperty("Active", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), System.Type.EmptyTypes, null), 
                IsGetterPublic = true, 
                IsSetterPublic = true, 
                IsGetterNonNullable = true, 
                IsSetterNonNullable = true, 
            }, 
            new SourceGenPropertyShape<global::Shared.Common.Entities.User, global::System.Nullable<global::System.Guid>>
            {
                // Id has type Nullable<Guid>, and neither non-nullable flag is set, so a null Id
                // can be read and written. The reflection lookup targets BaseDbEntity, the class
                // where the property is found, while the getter and setter still run on a User
                // instance.
                Position = 6, 
                Name = "Id", 
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.User>)User, 
                PropertyType = Nullable_Guid, 
                Getter = static obj => obj.Id, 
                Setter = static (ref obj, value) => obj.Id = value, 
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), System.Type.EmptyTypes, null), 
                IsGetterPublic = true, 
                IsSetterPublic = true, 
            }, 
            new SourceGenPropertyShape<global::Shared.Common.Entities.User, global::System.Nullable<global::System.Guid>>
            {
                // Same nullable Guid pattern as Id, also resolved on BaseDbEntity. With no
                // non-nullable flags, a null value means no creating user is recorded.
                Position = 7, 
                Name = "CreatedByUserId", 
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.User>)User, 
                PropertyType = Nullable_Guid, 
                Getter = static obj => obj.CreatedByUserId, 
                Setter = static (ref obj, value) => obj.CreatedByUserId = value, 
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), System.Type.EmptyTypes, null), 
                IsGetterPublic = true, 
                IsSetterPublic = true, 
            }, 
            new SourceGenPropertyShape<global::Shared.Common.Entities.User, global::System.Nullable<global::System.Guid>>
            {
                // Mirrors CreatedByUserId, at position 8. Keep the positions in step with the
                // array order if entries are added or reordered.
                Position = 8, 
                Name = "UpdatedByUserId", 
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.User>)User, 
                PropertyType = Nullable_Guid, 
                Getter = static obj => obj.UpdatedByUserId, 
                Setter = static (ref obj, value) => obj.UpdatedByUserId = value, 
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), System.Type.EmptyTypes, null), 
                IsGetterPublic = true, 
                IsSetterPublic = true, 
            }, 
            new SourceGenPropertyShape<global::Shared.Common.Entities.User, global::System.DateTime>
            {
                // CreatedAt is a non-nullable DateTime. An unset value reads as DateTime's
                // default, not null. The lookup passes typeof(DateTime) exactly, so a property of
                // type DateTimeOffset would not match.
                Position = 9, 
                Name = "CreatedAt", 
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.User>)User, 
                PropertyType = DateTime, 
                Getter = static obj => obj.CreatedAt, 
                Setter = static (ref obj, value) => obj.CreatedAt = value, 
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.DateTime), System.Type.EmptyTypes, null), 
                IsGetterPublic = true, 
                IsSetterPublic = true, 
                IsGetterNonNullable = true, 
                IsSetterNonNullable = true, 
            }, 
            new SourceGenPropertyShape<global::Shared.Common.Entities.User, global::System.DateTime>
            {
                // UpdatedAt has the same shape as CreatedAt, resolved on BaseDbEntity with both
                // non-nullable flags set.
                Position = 10, 
                Name = "UpdatedAt", 
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.User>)User, 
                PropertyType = DateTime, 
                Getter = static obj => obj.UpdatedAt, 
                Setter = static (ref obj, value) => obj.UpdatedAt = value, 
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.DateTime), System.Type.EmptyTypes, null), 
                IsGetterPublic = true, 
                IsSetterPublic = true, 
                IsGetterNonNullable = true, 
                IsSetterNonNullable = true, 
            }, 
            new SourceGenPropertyShape<global::Shared.Common.Entities.User, bool>
            {
                // IsDeleted is the last entry, at position 11, declared on BaseDbEntity. It is
                // typed as bool, so the reflection lookup needs typeof(bool).
                Position = 11, 
                Name = "IsDeleted", 
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.User>)User, 
                PropertyType = Boolean, 
                Getter = static obj => obj.IsDeleted, 
                Setter = static (ref obj, value) => obj.IsDeleted = value, 
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), System.Type.EmptyTypes, null), 
                IsGetterPublic = true, 
                IsSetterPublic = true, 
                IsGetterNonNullable = true, 
                IsSetterNonNullable = true, 
            }, 
        };

        /// <summary>
        /// Describes construction of User without arguments, as EmptyArgumentState shows.
        /// DefaultConstructor calls new User() directly, with no reflection. MethodBaseFactory only
        /// looks up the parameterless instance constructor, public or not, and GetConstructor
        /// returns null if none exists.
        /// </summary>
        IConstructorShape __CreateConstructor_User() => new SourceGenConstructorShape<global::Shared.Common.Entities.User, EmptyArgumentState>
        {
            // Uses the same cast of the cached User shape as the property entries, so both
            // describe one declaring type instance.
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.User>)User, 
            DefaultConstructor = static () => new global::Shared.Common.Entities.User()
            , 
            MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.User).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), 
            IsPublic = true, 
        };

        /// <summary>Gets a <see cref="ITypeShape"/> that represents the type <see cref="global::Shared.Common.Entities.ProductionBatch"/>.</summary>
        public ITypeShape<global::Shared.Common.Entities.ProductionBatch> ProductionBatch => __ProductionBatch ?? __Init_Singleton(ref __ProductionBatch, __Create_ProductionBatch());
        /// <summary>
        /// The ProductionBatch getter calls this method only while the backing field is null. The
        /// new shape is built before __Init_Singleton receives the field by ref, so two callers
        /// that race can each build one. Which instance is stored is decided by __Init_Singleton.
        /// </summary>
        ITypeShape<global::Shared.Common.Entities.ProductionBatch> __Create_ProductionBatch()
        {
            // Only the factories are set in the initializer. Properties and the constructor are
            // produced later, when the shape calls these delegates.
            var obj = new SourceGenObjectTypeShape<global::Shared.Common.Entities.ProductionBatch>
            {
                // Method groups are passed as delegates. This defers building the property array,
                // so shapes of property types are not resolved while ProductionBatch itself is
                // being created.
                PropertiesFactory = __CreateProperties_ProductionBatch, 
                ConstructorFactory = __CreateConstructor_ProductionBatch,
            };

            // Provider is assigned after the initializer, which links the shape to this provider
            // instance, the one that holds the cached shapes such as String and User.
            obj.Provider = this;
            // The object shape is returned as ITypeShape<ProductionBatch>, the type the cached
            // property exposes.
            return obj;
        }
    }
}
