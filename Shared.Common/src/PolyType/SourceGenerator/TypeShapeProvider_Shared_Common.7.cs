/*
 * Builds PolyType shapes inside the generated Shared.Common provider for PaginatedResult<Carrier>
 * and Expression<Func<TerminalTemplate, object>>, and adds static setter wrappers for the members
 * of PaginatedResult<EggGrader> and PaginatedResult<Carrier>. Each public shape property returns
 * its cached shape or builds one through a private __Create_ method. That method assigns factory
 * methods rather than building property and constructor shapes on the spot, and those factories
 * later read the public property to fill DeclaringType. The constructor shape collects argument
 * values in a five-item value tuple, then runs the parameterless constructor with an object
 * initializer that copies them onto the new object.
 */
namespace PolyType.SourceGenerator
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Collections.ObjectModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;
    using static global::PolyType.SourceGenModel.SourceGenProviderUtilities;

    /// <summary>
    /// A generated <see cref="ITypeShapeProvider"/> implementation for the <see cref="global::Shared.Common"/> namespace.
    /// </summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Each setter wrapper fills its static delegate field on the first call through the
        /// matching __CreateSetAccessor_ method and reuses the stored delegate on later calls. The
        /// ??= is not atomic, so two threads calling at once may each create a delegate, and either
        /// one may end up stored.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_EggGrader_TotalItems(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader> obj, int value) => (__SetAccessor_PaginatedResult_EggGrader_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_EggGrader_TotalItems())(obj, value);
        /// <summary>
        /// Same lazy pattern as TotalItems above, with its own delegate field; each member keeps a
        /// separate cache, so creating one setter never creates the others.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_EggGrader_PageSize(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader> obj, int value) => (__SetAccessor_PaginatedResult_EggGrader_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_EggGrader_PageSize())(obj, value);
        private static void __SetAccessor_PaginatedResult_EggGrader_TotalPages(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader> obj, int value) => (__SetAccessor_PaginatedResult_EggGrader_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_EggGrader_TotalPages())(obj, value);
        private static void __SetAccessor_PaginatedResult_EggGrader_CurrentPage(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader> obj, int value) => (__SetAccessor_PaginatedResult_EggGrader_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_EggGrader_CurrentPage())(obj, value);
        /// <summary>
        /// Items takes a List&lt;EggGrader&gt; instead of an int. Apart from that, the call follows
        /// the same create-once-then-invoke pattern as the four int setters.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_EggGrader_Items(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader> obj, global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGrader> value) => (__SetAccessor_PaginatedResult_EggGrader_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_EggGrader_Items())(obj, value);

        /// <summary>
        /// Gets the <see cref="ITypeShape"/> for the <see cref="global::Shared.Common.PaginatedResult{T}"/> type.
        /// </summary>
        public ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>> PaginatedResult_Carrier
        {
            // Returns the cached field when it is already set. Otherwise it builds a fresh shape
            // and passes it, together with the field by reference, to __Init_Singleton, whose
            // result is returned. Later reads then skip the build whenever the field is non-null.
            get => __PaginatedResult_Carrier ?? __Init_Singleton(ref __PaginatedResult_Carrier, __Create_PaginatedResult_Carrier());
        }

        /// <summary>
        /// Builds only the top-level object shape. Property and constructor details are deferred to
        /// the two factories assigned below.
        /// </summary>
        private ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>> __Create_PaginatedResult_Carrier()
        {
            // The shape is described as an object with named properties and a constructor, not as
            // a collection, even though it holds an Items list.
            var type = new SourceGenObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>>
            {
                // These are assigned as method groups, so the factories run only when the shape
                // asks for them. Calling them here would read PaginatedResult_Carrier for
                // DeclaringType before its cached field is set, which would build this shape again
                // from inside its own creation.
                PropertiesFactory = __CreateProperties_PaginatedResult_Carrier,
                ConstructorFactory = __CreateConstructor_PaginatedResult_Carrier,
            };

            // Links the shape back to this provider instance before it is returned and cached, so
            // it can be tied to the other shapes this provider exposes, such as Int32 and
            // List_Carrier.
            type.Provider = this;
            return type;
        }

        private IPropertyShape[] __CreateProperties_PaginatedResult_Carrier()
        {
            // The array order sets Position 0 to 4: first the four int counters, then Items last.
            // The constructor parameters below use a different order, with Items first.
            return new IPropertyShape[]
            {
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int>
                {
                    // Getter takes the object by ref and reads the property directly.
                    // MemberInfoFactory uses reflection only when it is called, searching public
                    // and non-public instance members by name and requiring an int type with no
                    // index parameters (Type.EmptyTypes), so an indexer is not matched.
                    Position = 0,
                    Name = "TotalItems",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>>)PaginatedResult_Carrier,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.TotalItems,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int>
                {
                    // PageSize repeats the TotalItems pattern at Position 1, with Int32 as its
                    // property type and a direct, non-reflective getter.
                    Position = 1,
                    Name = "PageSize",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>>)PaginatedResult_Carrier,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.PageSize,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int>
                {
                    // TotalPages is read as a stored value through its getter. Nothing here
                    // computes it from TotalItems and PageSize.
                    Position = 2,
                    Name = "TotalPages",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>>)PaginatedResult_Carrier,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.TotalPages,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int>
                {
                    // CurrentPage sits at Position 3, the last of the int counters, before Items.
                    Position = 3,
                    Name = "CurrentPage",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>>)PaginatedResult_Carrier,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.CurrentPage,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>>
                {
                    // Items uses List_Carrier, the provider's shape for List<Carrier>, so
                    // consumers walk the element list through that shape rather than a scalar one.
                    // The reflection lookup requires that exact list type.
                    Position = 4,
                    Name = "Items",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>>)PaginatedResult_Carrier,
                    PropertyType = List_Carrier,
                    Getter = static (ref obj) => obj.Items,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            };
        }

        /// <summary>
        /// Describes construction as a parameterless constructor plus member initializers, with
        /// values gathered first in an argument state.
        /// </summary>
        private IConstructorShape __CreateConstructor_PaginatedResult_Carrier()
        {
            // The state wraps a ValueTuple<List<Carrier>, int, int, int, int>. In the state
            // constructor, 5 matches the five parameter shapes and 1 matches the single parameter
            // marked IsRequired. The tuple starts as default, with a null list and zero ints.
            return new SourceGenConstructorShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>, int, int, int, int>>>
            {
                // DeclaringType reads the cached public property. This is safe only because the
                // constructor factory runs after __Create_PaginatedResult_Carrier has returned.
                DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>>)PaginatedResult_Carrier,
                ParametersFactory = __CreateConstructorParameters_PaginatedResult_Carrier,
                ArgumentStateConstructor = static () => new SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>, int, int, int, int>>(default, 5, 1),
                ParameterizedConstructor = static (ref state) => new global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>()
                {
                    // Item1 to Item5 map to Items, TotalItems, PageSize, TotalPages and
                    // CurrentPage, following the parameter Positions 0 to 4 rather than the
                    // property order. For example, a value set for parameter Position 2 (PageSize)
                    // is written to Item3 and copied to PageSize here. Any int never set stays 0.
                    Items = state.Arguments.Item1,
                    TotalItems = state.Arguments.Item2,
                    PageSize = state.Arguments.Item3,
                    TotalPages = state.Arguments.Item4,
                    CurrentPage = state.Arguments.Item5,
                },
                MethodBaseFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }

        /// <summary>
        /// Each parameter's Getter and Setter work on the shared argument state by ref, so values
        /// written during construction stay in the one tuple that the constructor delegate reads.
        /// </summary>
        private IParameterShape[] __CreateConstructorParameters_PaginatedResult_Carrier()
        {
            // Parameter Position n always reads and writes tuple Item(n+1). Reordering entries
            // here means changing both the tuple type and the initializer above.
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>, int, int, int, int>>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>>
                {
                    // Items is the only parameter with IsRequired set to true. Its DefaultValue,
                    // default(List<Carrier>), is null, and the Getter uses ! because Item1 remains
                    // null until the Setter stores a list.
                    Position = 0,
                    Name = "Items",
                    ParameterType = List_Carrier,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>),
                    Getter = static (ref state) => state.Arguments.Item1!,
                    Setter = static (ref state, value) => state.Arguments.Item1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>, int, int, int, int>>, int>
                {
                    // The int parameters set neither IsRequired nor DefaultValue. The ! on Item2
                    // has no effect on a value type, and an unset TotalItems reaches the object as
                    // 0.
                    Position = 1,
                    Name = "TotalItems",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item2!,
                    Setter = static (ref state, value) => state.Arguments.Item2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>, int, int, int, int>>, int>
                {
                    // PageSize uses Item3, one slot past its Position of 2, because Items occupies
                    // Item1.
                    Position = 2,
                    Name = "PageSize",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item3!,
                    Setter = static (ref state, value) => state.Arguments.Item3 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>, int, int, int, int>>, int>
                {
                    // TotalPages is filled from Item4 like any other member. No value is derived
                    // from the other counters during construction.
                    Position = 3,
                    Name = "TotalPages",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item4!,
                    Setter = static (ref state, value) => state.Arguments.Item4 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>, int, int, int, int>>, int>
                {
                    // CurrentPage is the last parameter and maps to Item5, which is the final
                    // tuple slot.
                    Position = 4,
                    Name = "CurrentPage",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item5!,
                    Setter = static (ref state, value) => state.Arguments.Item5 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                },
            };
        }

        /// <summary>
        /// These are the Carrier counterparts of the EggGrader wrappers at the top, each with its
        /// own static delegate field that is filled on first use.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Carrier_TotalItems(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier> obj, int value) => (__SetAccessor_PaginatedResult_Carrier_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_Carrier_TotalItems())(obj, value);
        private static void __SetAccessor_PaginatedResult_Carrier_PageSize(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier> obj, int value) => (__SetAccessor_PaginatedResult_Carrier_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_Carrier_PageSize())(obj, value);
        private static void __SetAccessor_PaginatedResult_Carrier_TotalPages(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier> obj, int value) => (__SetAccessor_PaginatedResult_Carrier_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_Carrier_TotalPages())(obj, value);
        private static void __SetAccessor_PaginatedResult_Carrier_CurrentPage(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier> obj, int value) => (__SetAccessor_PaginatedResult_Carrier_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_Carrier_CurrentPage())(obj, value);
        /// <summary>
        /// The Items wrapper takes the concrete List&lt;Carrier&gt;, matching the property type
        /// used in the reflection lookups above.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Carrier_Items(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier> obj, global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier> value) => (__SetAccessor_PaginatedResult_Carrier_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_Carrier_Items())(obj, value);

        /// <summary>
        /// Gets the <see cref="ITypeShape"/> for the <see cref="global::System.Linq.Expressions.Expression"/> type.
        /// </summary>
        public ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>> Expression_Func_TerminalTemplate_Object
        {
            // Uses the same cache-or-build pattern as PaginatedResult_Carrier, keyed on its own
            // backing field.
            get => __Expression_Func_TerminalTemplate_Object ?? __Init_Singleton(ref __Expression_Func_TerminalTemplate_Object, __Create_Expression_Func_TerminalTemplate_Object());
        }

        /// <summary>
        /// Builds the shape for the closed generic Expression&lt;Func&lt;TerminalTemplate,
        /// object&gt;&gt; type, not for the Expression base class named in the summary.
        /// </summary>
        private ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>> __Create_Expression_Func_TerminalTemplate_Object()
        {
            // The expression type is shaped as a plain object with properties.
            var type = new SourceGenObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>>
            {
                // Only PropertiesFactory is assigned. With no ConstructorFactory, this shape
                // offers no way to construct an instance through it.
                PropertiesFactory = __CreateProperties_Expression_Func_TerminalTemplate_Object,
            };

            // Links the shape to this provider before returning it, so it can be cached by the
            // property above.
            type.Provider = this;
            return type;
        }
    }
}
