/*
 * Describes two entity types to PolyType through a partial source-generated provider. The
 * parameter list for ProductionRunSupplyStatus is a set of nine member-initialized parameter
 * shapes, each with a getter and setter over one shared argument-state value. That value is built
 * up slot by slot before the object is created. The ProductPackaging shape is created once on
 * first access and cached. Its property and constructor details are supplied through factory
 * delegates instead of being built up front.
 */
namespace PolyType.SourceGenerator
{
    /// <summary>Provides a complete model for the provided set of source-generated types.</summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Each call returns a new array of nine shapes that all share one state type. That state
        /// is a SmallArgumentState over an eight-slot tuple whose last slot is itself a (DateTime,
        /// bool) pair. This lets nine values fit in eight top-level slots. Position is the index
        /// callers use to pick a parameter, so the Position values run from 0 to 8 without gaps and
        /// must stay in step with the state slot each getter and setter touches.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateConstructorParameters_ProductionRunSupplyStatus() => [
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, (global::System.DateTime, bool))>, string>
            {
                // Code, Name and Color are declared on ProductionRunSupplyStatus itself and are
                // the only parameters marked IsRequired. They are also marked IsNonNullable with a
                // null DefaultValue, so a caller that honours these flags must supply a non-null
                // string for each before construction. The setter's null-forgiving value! only
                // silences the compiler and does not check anything at run time.
                Position = 0,
                Name = @"Code",
                ParameterType = String,
                Kind = global::PolyType.Abstractions.ParameterKind.FromMember,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = null,
                Getter = static (ref state) => state.Arg0,
                Setter = static (ref state, value) => state.Arg0 = value!,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupplyStatus).GetProperty("Code", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), binder: null, returnType: typeof(string), types: global::System.Type.EmptyTypes, modifiers: null),
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, (global::System.DateTime, bool))>, string>
            {
                // This shape reads and writes slot Arg1, matching Position 1. Reordering positions
                // without also changing the slot would make Name read the value stored for another
                // parameter.
                Position = 1,
                Name = @"Name",
                ParameterType = String,
                Kind = global::PolyType.Abstractions.ParameterKind.FromMember,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = null,
                Getter = static (ref state) => state.Arg1,
                Setter = static (ref state, value) => state.Arg1 = value!,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupplyStatus).GetProperty("Name", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), binder: null, returnType: typeof(string), types: global::System.Type.EmptyTypes, modifiers: null),
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, (global::System.DateTime, bool))>, string>
            {
                // Color takes the third string slot, Arg2. It has the same required and
                // non-nullable flags as Code and Name.
                Position = 2,
                Name = @"Color",
                ParameterType = String,
                Kind = global::PolyType.Abstractions.ParameterKind.FromMember,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = null,
                Getter = static (ref state) => state.Arg2,
                Setter = static (ref state, value) => state.Arg2 = value!,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupplyStatus).GetProperty("Color", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), binder: null, returnType: typeof(string), types: global::System.Type.EmptyTypes, modifiers: null),
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, (global::System.DateTime, bool))>, global::System.Guid?>
            {
                // From this position on, the reflection lookups target BaseDbEntity rather than
                // ProductionRunSupplyStatus, because these properties are found on that type.
                // These shapes leave IsRequired and DefaultValue unset, so a caller may omit them.
                // Id is a Guid? and is not marked IsNonNullable, which means it can stay null.
                Position = 3,
                Name = @"Id",
                ParameterType = Nullable_Guid,
                Kind = global::PolyType.Abstractions.ParameterKind.FromMember,
                IsPublic = true,
                Getter = static (ref state) => state.Arg3,
                Setter = static (ref state, value) => state.Arg3 = value!,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), binder: null, returnType: typeof(global::System.Guid?), types: global::System.Type.EmptyTypes, modifiers: null),
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, (global::System.DateTime, bool))>, global::System.Guid?>
            {
                // The lookup passes Instance, Public and NonPublic flags together with a
                // typeof(Guid?) return type. A property named CreatedByUserId with a different
                // type, or a static one, would therefore not be matched, and GetProperty would
                // return null.
                Position = 4,
                Name = @"CreatedByUserId",
                ParameterType = Nullable_Guid,
                Kind = global::PolyType.Abstractions.ParameterKind.FromMember,
                IsPublic = true,
                Getter = static (ref state) => state.Arg4,
                Setter = static (ref state, value) => state.Arg4 = value!,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), binder: null, returnType: typeof(global::System.Guid?), types: global::System.Type.EmptyTypes, modifiers: null),
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, (global::System.DateTime, bool))>, global::System.Guid?>
            {
                // UpdatedByUserId follows the same pattern as Id and CreatedByUserId, using the
                // Arg5 slot.
                Position = 5,
                Name = @"UpdatedByUserId",
                ParameterType = Nullable_Guid,
                Kind = global::PolyType.Abstractions.ParameterKind.FromMember,
                IsPublic = true,
                Getter = static (ref state) => state.Arg5,
                Setter = static (ref state, value) => state.Arg5 = value!,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), binder: null, returnType: typeof(global::System.Guid?), types: global::System.Type.EmptyTypes, modifiers: null),
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, (global::System.DateTime, bool))>, global::System.DateTime>
            {
                // CreatedAt is a DateTime value type, so it is marked IsNonNullable but not
                // IsRequired. If it is left unset, the slot keeps default(DateTime).
                Position = 6,
                Name = @"CreatedAt",
                ParameterType = DateTime,
                Kind = global::PolyType.Abstractions.ParameterKind.FromMember,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arg6,
                Setter = static (ref state, value) => state.Arg6 = value!,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), binder: null, returnType: typeof(global::System.DateTime), types: global::System.Type.EmptyTypes, modifiers: null),
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, (global::System.DateTime, bool))>, global::System.DateTime>
            {
                // The eighth top-level slot, Arg7, is a pair, so this parameter goes through Item1
                // rather than a slot of its own. For example, Position 7 maps to state.Arg7.Item1
                // and Position 8 maps to state.Arg7.Item2.
                Position = 7,
                Name = @"UpdatedAt",
                ParameterType = DateTime,
                Kind = global::PolyType.Abstractions.ParameterKind.FromMember,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arg7.Item1,
                Setter = static (ref state, value) => state.Arg7.Item1 = value!,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), binder: null, returnType: typeof(global::System.DateTime), types: global::System.Type.EmptyTypes, modifiers: null),
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string, string, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.DateTime, (global::System.DateTime, bool))>, bool>
            {
                // IsDeleted is the ninth parameter and is kept in the second half of the Arg7
                // pair. Adding a tenth parameter would change the tuple's shape, and every state
                // type argument in this list would have to change with it.
                Position = 8,
                Name = @"IsDeleted",
                ParameterType = Boolean,
                Kind = global::PolyType.Abstractions.ParameterKind.FromMember,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arg7.Item2,
                Setter = static (ref state, value) => state.Arg7.Item2 = value!,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), binder: null, returnType: typeof(bool), types: global::System.Type.EmptyTypes, modifiers: null),
            },
        ];
        /// <summary>
        /// The getter returns the cached shape when the backing field is already set. Otherwise it
        /// builds a new shape first and then passes both the field, by reference, and that shape to
        /// __Init_Singleton. The shape creation call therefore runs on every access that finds the
        /// field still null.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductPackaging> ProductPackaging => __ProductPackaging ?? this.__Init_Singleton(ref __ProductPackaging, __Create_ProductPackaging());
        /// <summary>
        /// The object shape stores method groups rather than calling them.
        /// __CreateProperties_ProductPackaging and __CreateConstructor_ProductPackaging run only
        /// when whoever uses the shape asks for its properties or its constructor.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductPackaging> __Create_ProductPackaging() => new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.ProductPackaging>
        {
            // Provider = this ties the shape back to this provider instance.
            Provider = this,
            PropertiesFactory = __CreateProperties_ProductPackaging,
            ConstructorFactory = __CreateConstructor_ProductPackaging,
        };
    }
}
