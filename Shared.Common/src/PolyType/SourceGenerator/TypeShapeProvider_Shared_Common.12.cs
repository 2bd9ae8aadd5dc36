/*
 * Describes ProductionRunStatus, HandlingUnitFilter and UOM to the PolyType library, so that
 * callers can read, write and construct these types through delegates instead of runtime
 * reflection. Each public shape property caches its shape and builds it on first access through a
 * __Create method. That method attaches the property and constructor factories as method groups,
 * so the property and constructor lists are built only when the shape asks for them. Property
 * factories return arrays of property shapes in Position order. Each entry holds getter and setter
 * lambdas plus a deferred lookup of the matching PropertyInfo.
 */
using PolyType.SourceGenModel;
using PolyType.Abstractions;
using System;
using System.Reflection;
using System.Runtime.InteropServices;
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Returns a new array of ten property shapes on every call. The entity's own properties
        /// take Positions 0 to 3 and the members inherited from BaseDbEntity take 4 to 9. Each
        /// Position equals the entry's index in the array.
        /// </summary>
        private IPropertyShape[] __CreateProperties_ProductionRunStatus()
        {
            return new IPropertyShape[]
            {
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunStatus, string>
                {
                    // Getter and Setter take the instance by ref. For this class type that is a
                    // ref to the reference, and the lambdas only read or assign Code. Both
                    // non-nullable flags are set for this string, telling consumers that null is
                    // not an expected value in either direction.
                    Position = 0,
                    Name = "Code",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ProductionRunStatus>)ProductionRunStatus,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.Code,
                    Setter = static (ref obj, value) => obj.Code = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunStatus).GetProperty("Code", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunStatus, string>
                {
                    // Name follows the same pattern as Code: public get and set, non-nullable in
                    // both directions. Its PropertyInfo is looked up on ProductionRunStatus itself
                    // because the property is declared there.
                    Position = 1,
                    Name = "Name",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ProductionRunStatus>)ProductionRunStatus,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.Name,
                    Setter = static (ref obj, value) => obj.Name = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunStatus).GetProperty("Name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunStatus, bool>
                {
                    // bool is a value type, so both non-nullable flags are set. An instance made
                    // by the default constructor starts with IsActive false unless something
                    // assigns it.
                    Position = 2,
                    Name = "IsActive",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ProductionRunStatus>)ProductionRunStatus,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj.IsActive,
                    Setter = static (ref obj, value) => obj.IsActive = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunStatus).GetProperty("IsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunStatus, string>
                {
                    // Color is get-only, so this entry has no Setter and only getter flags.
                    // Consumers can read it but have no delegate to write it, and a constructed
                    // instance keeps whatever its initializer assigned.
                    Position = 3,
                    Name = "Color",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ProductionRunStatus>)ProductionRunStatus,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.Color,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunStatus).GetProperty("Color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunStatus, global::System.Nullable<global::System.Guid>>
                {
                    // Id is inherited, so MemberInfoFactory searches BaseDbEntity rather than
                    // ProductionRunStatus. The type is Nullable<Guid> and no non-nullable flags
                    // are set, so null is a valid value for both reading and writing. The property
                    // type comes from the shared Nullable_Guid shape.
                    Position = 4,
                    Name = "Id",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ProductionRunStatus>)ProductionRunStatus,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.Id,
                    Setter = static (ref obj, value) => obj.Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null)!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunStatus, global::System.Nullable<global::System.Guid>>
                {
                    // Same inherited Nullable<Guid> pattern as Id: the lookup runs against
                    // BaseDbEntity and null is accepted in both directions.
                    Position = 5,
                    Name = "CreatedByUserId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ProductionRunStatus>)ProductionRunStatus,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.CreatedByUserId,
                    Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null)!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunStatus, global::System.Nullable<global::System.Guid>>
                {
                    Position = 6,
                    Name = "UpdatedByUserId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ProductionRunStatus>)ProductionRunStatus,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.UpdatedByUserId,
                    Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null)!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunStatus, global::System.DateTime>
                {
                    // DateTime is a value type, so both non-nullable flags are set even though the
                    // property comes from BaseDbEntity. The reflection lookup passes
                    // typeof(DateTime) as the return type, so it matches only a DateTime-typed
                    // CreatedAt.
                    Position = 7,
                    Name = "CreatedAt",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ProductionRunStatus>)ProductionRunStatus,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj.CreatedAt,
                    Setter = static (ref obj, value) => obj.CreatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Array.Empty<global::System.Type>(), null)!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunStatus, global::System.DateTime>
                {
                    // Mirrors CreatedAt: inherited, non-nullable, public get and set.
                    Position = 8,
                    Name = "UpdatedAt",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ProductionRunStatus>)ProductionRunStatus,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj.UpdatedAt,
                    Setter = static (ref obj, value) => obj.UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Array.Empty<global::System.Type>(), null)!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunStatus, bool>
                {
                    // IsDeleted is the final entry. Its Position 9 is the last index of the
                    // ten-element array.
                    Position = 9,
                    Name = "IsDeleted",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ProductionRunStatus>)ProductionRunStatus,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj.IsDeleted,
                    Setter = static (ref obj, value) => obj.IsDeleted = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };
        }
        /// <summary>
        /// Describes only parameterless construction. EmptyArgumentState means there are no
        /// constructor arguments to collect before an instance is created.
        /// </summary>
        private IConstructorShape __CreateConstructor_ProductionRunStatus()
        {
            // DefaultConstructor calls new directly. MethodBaseFactory finds the parameterless
            // instance constructor by passing Type.EmptyTypes. GetConstructor returns null when no
            // match exists, and unlike the property lookups its result carries no null-forgiving
            // operator.
            return new SourceGenConstructorShape<global::Shared.Common.Entities.ProductionRunStatus, EmptyArgumentState>
            {
                // The explicit cast throws InvalidCastException if the provider's
                // ProductionRunStatus shape does not implement IObjectTypeShape of this type.
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ProductionRunStatus>)ProductionRunStatus,
                DefaultConstructor = static () => new global::Shared.Common.Entities.ProductionRunStatus(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunStatus).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }
        /// <summary>
        /// Because ?? short-circuits, __Create_HandlingUnitFilter runs only while the backing field
        /// is still null. Once the field is set, later reads return the cached shape without
        /// building anything. On first access the new shape and the field are passed to
        /// __Init_Singleton, whose result is returned.
        /// </summary>
        public ITypeShape<global::Shared.Common.Filters.HandlingUnitFilter> HandlingUnitFilter => __HandlingUnitFilter ?? __Init_Singleton(ref __HandlingUnitFilter, __Create_HandlingUnitFilter());
        /// <summary>
        /// Builds the object shape without building its properties or constructor yet. The
        /// factories are stored as method groups and run only when the shape requests them.
        /// </summary>
        private ITypeShape<global::Shared.Common.Filters.HandlingUnitFilter> __Create_HandlingUnitFilter()
        {
            return new SourceGenObjectTypeShape<global::Shared.Common.Filters.HandlingUnitFilter>
            {
                // Ties the shape to this provider instance, the same one whose String and
                // Nullable_Guid shapes the property entries reference.
                Provider = this,
                PropertiesFactory = __CreateProperties_HandlingUnitFilter,
                ConstructorFactory = __CreateConstructor_HandlingUnitFilter,
            };
        }
        /// <summary>
        /// HandlingUnitFilter has three properties. SeriesId is a nullable Guid and the other two
        /// are non-nullable strings. All three are declared on HandlingUnitFilter itself, so every
        /// lookup uses that type.
        /// </summary>
        private IPropertyShape[] __CreateProperties_HandlingUnitFilter()
        {
            return new IPropertyShape[]
            {
                new SourceGenPropertyShape<global::Shared.Common.Filters.HandlingUnitFilter, global::System.Nullable<global::System.Guid>>
                {
                    // No non-nullable flags are set, so a filter with SeriesId null is a valid
                    // value to read or write.
                    Position = 0,
                    Name = "SeriesId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.HandlingUnitFilter>)HandlingUnitFilter,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.SeriesId,
                    Setter = static (ref obj, value) => obj.SeriesId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.HandlingUnitFilter).GetProperty("SeriesId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null)!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.HandlingUnitFilter, string>
                {
                    // Marked non-nullable for both get and set, unlike SeriesId, so consumers are
                    // told not to expect null here.
                    Position = 1,
                    Name = "HandlingUnitIdentifier",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.HandlingUnitFilter>)HandlingUnitFilter,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.HandlingUnitIdentifier,
                    Setter = static (ref obj, value) => obj.HandlingUnitIdentifier = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.HandlingUnitFilter).GetProperty("HandlingUnitIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.HandlingUnitFilter, string>
                {
                    // Same contract as HandlingUnitIdentifier: public, settable, non-nullable
                    // string. Position 2 is the last index of this three-entry array.
                    Position = 2,
                    Name = "LabelCodeSearch",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.HandlingUnitFilter>)HandlingUnitFilter,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.LabelCodeSearch,
                    Setter = static (ref obj, value) => obj.LabelCodeSearch = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.HandlingUnitFilter).GetProperty("LabelCodeSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };
        }
        /// <summary>
        /// Same parameterless-constructor description as ProductionRunStatus. It pairs a direct new
        /// call with a deferred ConstructorInfo lookup that uses Type.EmptyTypes.
        /// </summary>
        private IConstructorShape __CreateConstructor_HandlingUnitFilter()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Filters.HandlingUnitFilter, EmptyArgumentState>
            {
                // The cast throws if the HandlingUnitFilter shape does not implement
                // IObjectTypeShape of this type.
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.HandlingUnitFilter>)HandlingUnitFilter,
                DefaultConstructor = static () => new global::Shared.Common.Filters.HandlingUnitFilter(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Filters.HandlingUnitFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }
        /// <summary>
        /// Same lazy cache as HandlingUnitFilter: __Create_UOM runs only while __UOM is null, and
        /// the result passes through __Init_Singleton.
        /// </summary>
        public ITypeShape<global::Shared.Common.Entities.UOM> UOM => __UOM ?? __Init_Singleton(ref __UOM, __Create_UOM());
        private ITypeShape<global::Shared.Common.Entities.UOM> __Create_UOM()
        {
            // Returns an object shape for UOM whose property and constructor lists are deferred
            // behind the two factory method groups.
            return new SourceGenObjectTypeShape<global::Shared.Common.Entities.UOM>
            {
                // The provider reference lets the UOM shape resolve the shapes it depends on from
                // this same instance.
                Provider = this,
                PropertiesFactory = __CreateProperties_UOM,
                ConstructorFactory = __CreateConstructor_UOM,
            };
        }
    }
}
