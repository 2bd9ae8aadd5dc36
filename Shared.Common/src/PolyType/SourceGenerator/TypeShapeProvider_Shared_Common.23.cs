/*
 * Describes the ProductionRunSupplyBatch entity to PolyType and exposes a TerminalTemplate shape,
 * as part of a partial shape provider class. A PolyType object shape calls the two
 * ProductionRunSupplyBatch factory methods: one lists eleven property shapes, the other describes
 * the parameterless constructor. Each property shape gets the entity's declaring shape and its
 * property type's shape from other members of this provider. The TerminalTemplate property caches
 * its shape in a field. Its object shape receives property and constructor factories as method
 * references, so they run only when the shape asks for them.
 */
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds a new array on each call, with one strongly typed SourceGenPropertyShape per
        /// property. The first five entries are declared on ProductionRunSupplyBatch. The last six
        /// come from BaseDbEntity, so their getters, setters and reflection lookups target the base
        /// type, while DeclaringType stays the derived entity's shape.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_ProductionRunSupplyBatch()
        {
            // Array order matches each entry's Position, 0 through 10. Adding or removing a
            // property means renumbering the later Position values so they stay in step with their
            // index.
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<Shared.Common.Entities.ProductionRunSupplyBatch, global::System.Nullable<global::System.Guid>>
                {
                    // Position 0 is the entity's own nullable Guid. It sets only the public getter
                    // and setter flags, not the non-nullable ones that the bool, decimal and
                    // DateTime entries set.
                    Position = 0,
                    Name = "ProductionRunSupplyId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<Shared.Common.Entities.ProductionRunSupplyBatch>)ProductionRunSupplyBatch,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.ProductionRunSupplyBatch)obj).ProductionRunSupplyId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductionRunSupplyBatch)obj).ProductionRunSupplyId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupplyBatch).GetProperty("ProductionRunSupplyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), new global::System.Type[]{}, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<Shared.Common.Entities.ProductionRunSupplyBatch, global::System.Nullable<global::System.Guid>>
                {
                    // ProductionBatchId has the same layout as entry 0: a Guid? that shares the
                    // Nullable_Guid type shape, with public accessors and no non-nullable flags.
                    Position = 1,
                    Name = "ProductionBatchId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<Shared.Common.Entities.ProductionRunSupplyBatch>)ProductionRunSupplyBatch,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.ProductionRunSupplyBatch)obj).ProductionBatchId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductionRunSupplyBatch)obj).ProductionBatchId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupplyBatch).GetProperty("ProductionBatchId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), new global::System.Type[]{}, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<Shared.Common.Entities.ProductionRunSupplyBatch, bool>
                {
                    // bool is a value type, so this entry also sets IsGetterNonNullable and
                    // IsSetterNonNullable, and it points PropertyType at the provider's shared
                    // Boolean shape.
                    Position = 2,
                    Name = "IsConfirmed",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<Shared.Common.Entities.ProductionRunSupplyBatch>)ProductionRunSupplyBatch,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.ProductionRunSupplyBatch)obj).IsConfirmed,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductionRunSupplyBatch)obj).IsConfirmed = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupplyBatch).GetProperty("IsConfirmed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), new global::System.Type[]{}, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<Shared.Common.Entities.ProductionRunSupplyBatch, decimal>
                {
                    // The decimal entries reuse the shared Decimal shape. The getter casts the ref
                    // argument to the entity and reads the property. The setter writes through the
                    // same cast, which works because it assigns on a reference-type instance.
                    Position = 3,
                    Name = "DirtyQuantity",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<Shared.Common.Entities.ProductionRunSupplyBatch>)ProductionRunSupplyBatch,
                    PropertyType = Decimal,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.ProductionRunSupplyBatch)obj).DirtyQuantity,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductionRunSupplyBatch)obj).DirtyQuantity = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupplyBatch).GetProperty("DirtyQuantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), new global::System.Type[]{}, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<Shared.Common.Entities.ProductionRunSupplyBatch, decimal>
                {
                    // Entry 4 mirrors entry 3 for CrackedQuantity. The MemberInfoFactory lookup
                    // names typeof(decimal) and an empty index-parameter array, so reflection
                    // matches only a non-indexed property of exactly that type.
                    Position = 4,
                    Name = "CrackedQuantity",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<Shared.Common.Entities.ProductionRunSupplyBatch>)ProductionRunSupplyBatch,
                    PropertyType = Decimal,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.ProductionRunSupplyBatch)obj).CrackedQuantity,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ProductionRunSupplyBatch)obj).CrackedQuantity = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupplyBatch).GetProperty("CrackedQuantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), new global::System.Type[]{}, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<Shared.Common.Entities.ProductionRunSupplyBatch, global::System.Nullable<global::System.Guid>>
                {
                    // From Position 5 on, the properties live on BaseDbEntity. The accessor
                    // lambdas cast to BaseDbEntity, and MemberInfoFactory calls GetProperty on
                    // typeof(BaseDbEntity) with Public, NonPublic and Instance flags. Renaming or
                    // retyping Id there breaks the lookup, which then returns null rather than
                    // failing at build time.
                    Position = 5,
                    Name = "Id",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<Shared.Common.Entities.ProductionRunSupplyBatch>)ProductionRunSupplyBatch,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).Id,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), new global::System.Type[]{}, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<Shared.Common.Entities.ProductionRunSupplyBatch, global::System.Nullable<global::System.Guid>>
                {
                    // CreatedByUserId is an inherited Guid? and is handled like Id: base-type cast
                    // for get and set, Nullable_Guid type shape, no non-nullable flags.
                    Position = 6,
                    Name = "CreatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<Shared.Common.Entities.ProductionRunSupplyBatch>)ProductionRunSupplyBatch,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).CreatedByUserId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), new global::System.Type[]{}, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<Shared.Common.Entities.ProductionRunSupplyBatch, global::System.Nullable<global::System.Guid>>
                {
                    // UpdatedByUserId follows the same inherited Guid? pattern as Position 6, with
                    // only the name and Position changed.
                    Position = 7,
                    Name = "UpdatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<Shared.Common.Entities.ProductionRunSupplyBatch>)ProductionRunSupplyBatch,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).UpdatedByUserId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), new global::System.Type[]{}, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<Shared.Common.Entities.ProductionRunSupplyBatch, global::System.DateTime>
                {
                    // CreatedAt is an inherited DateTime, so it uses the shared DateTime shape and
                    // sets both non-nullable flags, just as the bool and decimal entries do.
                    Position = 8,
                    Name = "CreatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<Shared.Common.Entities.ProductionRunSupplyBatch>)ProductionRunSupplyBatch,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).CreatedAt,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).CreatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), new global::System.Type[]{}, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<Shared.Common.Entities.ProductionRunSupplyBatch, global::System.DateTime>
                {
                    // UpdatedAt matches CreatedAt apart from the name and Position 9. The
                    // reflection lookup still passes typeof(DateTime) as the exact return type.
                    Position = 9,
                    Name = "UpdatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<Shared.Common.Entities.ProductionRunSupplyBatch>)ProductionRunSupplyBatch,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).UpdatedAt,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), new global::System.Type[]{}, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<Shared.Common.Entities.ProductionRunSupplyBatch, bool>
                {
                    // Last entry, Position 10. IsDeleted is an inherited bool and has no trailing
                    // comma because it ends the array initializer.
                    Position = 10,
                    Name = "IsDeleted",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<Shared.Common.Entities.ProductionRunSupplyBatch>)ProductionRunSupplyBatch,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).IsDeleted,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).IsDeleted = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), new global::System.Type[]{}, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                }
            };
        }

        /// <summary>
        /// Describes construction of ProductionRunSupplyBatch through its parameterless
        /// constructor. EmptyArgumentState is the argument-state type because there are no
        /// constructor parameters to collect.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_ProductionRunSupplyBatch()
        {
            // Returns a new shape object on each call. The constructor is instance-based, public
            // and parameterless, as the reflection lookup with an empty Type array below shows.
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<Shared.Common.Entities.ProductionRunSupplyBatch, global::PolyType.SourceGenModel.EmptyArgumentState>
            {
                // The cast to IObjectTypeShape throws InvalidCastException if the provider's
                // ProductionRunSupplyBatch member is not an object shape. DefaultConstructor
                // creates instances directly, while MethodBaseFactory resolves ConstructorInfo by
                // reflection only when invoked.
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<Shared.Common.Entities.ProductionRunSupplyBatch>)ProductionRunSupplyBatch,
                DefaultConstructor = static () => new global::Shared.Common.Entities.ProductionRunSupplyBatch(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupplyBatch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                IsPublic = true,
            };
        }

        /// <summary>
        /// Public entry point for the TerminalTemplate shape, backed by the __TerminalTemplate
        /// field.
        /// </summary>
        public global::PolyType.ITypeShape<Shared.Common.Entities.TerminalTemplate> TerminalTemplate
        {
            // The ?? returns the cached field when it is non-null. Only while the field is null
            // does __Create_TerminalTemplate run, and its result goes to __Init_Singleton along
            // with a ref to the field that it may fill.
            get => __TerminalTemplate ?? this.__Init_Singleton(ref __TerminalTemplate, this.__Create_TerminalTemplate());
        }

        /// <summary>
        /// Builds the object shape for TerminalTemplate without building its members yet. The
        /// property and constructor lists come from factories stored on the shape.
        /// </summary>
        private global::PolyType.ITypeShape<Shared.Common.Entities.TerminalTemplate> __Create_TerminalTemplate()
        {
            // Provider = this ties the shape back to this provider instance, so nested type shapes
            // resolve against the same set of cached members.
            return new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<Shared.Common.Entities.TerminalTemplate>
            {
                // Passing __CreateProperties_TerminalTemplate and
                // __CreateConstructor_TerminalTemplate as method groups, not calling them, defers
                // their work until the shape invokes the factories.
                PropertiesFactory = __CreateProperties_TerminalTemplate,
                ConstructorFactory = __CreateConstructor_TerminalTemplate,
                Provider = this,
            };
        }
    }
}
