/*
 * Describes PaginatedResult of Terminal and PaginatedResult of UOM to the PolyType shape model.
 * For Terminal it supplies the constructor shape and its five parameter shapes. For UOM it
 * supplies the cached type shape, its five property shapes and its constructor shape. Construction
 * runs through a tuple-backed argument state: each parameter setter stores a value and marks its
 * index, then the parameterized constructor builds an empty object and copies the values in
 * through set-accessor delegates that are created on first use and cached. Reflection objects are
 * produced only when their factory lambdas are invoked.
 */
namespace PolyType.SourceGenerator
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using PolyType.Abstractions;
    using PolyType.ReflectionProvider;
    using PolyType.SourceGenModel;
    
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds the constructor shape for PaginatedResult of Terminal; its parameters are member
        /// initializers rather than real constructor arguments, gathered into one
        /// SmallArgumentState whose tuple slots Item1 to Item5 hold Items, TotalItems, PageSize,
        /// TotalPages and CurrentPage in that order.
        /// </summary>
        private IConstructorShape __CreateConstructor_PaginatedResult_Terminal()
        {
            // A fresh argument state starts from a default tuple (a null list and four zeros) and
            // tracks which slots have been marked; the constructor delegate reads only that state,
            // so its slot order must match the setters in
            // __CreateConstructorParameters_PaginatedResult_Terminal.
            return new SourceGenConstructorShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>, int, int, int, int)>>
            {
                // The cast refers back through the PaginatedResult_Terminal property, so the
                // constructor shape points at the same type shape that property exposes.
                DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>>)PaginatedResult_Terminal,
                ParametersFactory = __CreateConstructorParameters_PaginatedResult_Terminal,
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>, int, int, int, int)>(default(ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>, int, int, int, int>), 5, 1),
                ParameterizedConstructor = static (ref state) =>
                {
                    // The object is created with its parameterless constructor first, so any
                    // values the class assigns itself stay in place until a marked argument
                    // overwrites them.
                    var obj = new global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>();
                    // Items is copied without checking its mark: its parameter is flagged
                    // required, and if no setter ever marked slot 0 the tuple's default null is
                    // what gets written.
                    __SetAccessor_PaginatedResult_Terminal_Items(obj, state.Arguments.Item1);
                    // The integer members are copied only when their index was marked; for
                    // example, if a reader set only TotalItems to 42, index 1 is marked,
                    // TotalItems becomes 42, and PageSize, TotalPages and CurrentPage keep
                    // whatever the parameterless constructor left instead of being forced to 0.
                    if (state.IsArgumentSet(1)) __SetAccessor_PaginatedResult_Terminal_TotalItems(obj, state.Arguments.Item2);
                    if (state.IsArgumentSet(2)) __SetAccessor_PaginatedResult_Terminal_PageSize(obj, state.Arguments.Item3);
                    // The index passed to IsArgumentSet is the zero-based parameter Position, one
                    // less than the tuple ItemN it guards; keep that offset when adding or
                    // reordering members.
                    if (state.IsArgumentSet(3)) __SetAccessor_PaginatedResult_Terminal_TotalPages(obj, state.Arguments.Item4);
                    if (state.IsArgumentSet(4)) __SetAccessor_PaginatedResult_Terminal_CurrentPage(obj, state.Arguments.Item5);
                    return obj;
                },
                MethodBaseFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)!,
                IsPublic = true,
            };
        }

        /// <summary>
        /// Lists the five parameter shapes in slot order; each Position equals the index its setter
        /// passes to MarkArgumentSet and is one less than the tuple item it reads and writes, and
        /// the parameterized constructor depends on that correspondence.
        /// </summary>
        private IParameterShape[] __CreateConstructorParameters_PaginatedResult_Terminal()
        {
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>, int, int, int, int)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>>
                {
                    // Items is the only parameter marked required and the only one with an
                    // explicit DefaultValue, a null list; its setter marks index 0 like the others
                    // even though the constructor copies that slot regardless.
                    Position = 0,
                    Name = "Items",
                    ParameterType = List_Terminal,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>)!,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); },
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>).GetProperty("Items", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>), global::System.Type.EmptyTypes, null)!,
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>, int, int, int, int)>, int>
                {
                    // The Int32 parameters reuse the shared Int32 type shape and set no
                    // DefaultValue; the Getter returns the stored slot whether or not it was
                    // marked, so an unmarked slot reads back as 0.
                    Position = 1,
                    Name = "TotalItems",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); },
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>).GetProperty("TotalItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Type.EmptyTypes, null)!,
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>, int, int, int, int)>, int>
                {
                    // PageSize occupies slot Item3 and mark index 2.
                    Position = 2,
                    Name = "PageSize",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item3,
                    Setter = static (ref state, value) => { state.Arguments.Item3 = value; state.MarkArgumentSet(2); },
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>).GetProperty("PageSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Type.EmptyTypes, null)!,
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>, int, int, int, int)>, int>
                {
                    // TotalPages occupies slot Item4 and mark index 3.
                    Position = 3,
                    Name = "TotalPages",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item4,
                    Setter = static (ref state, value) => { state.Arguments.Item4 = value; state.MarkArgumentSet(3); },
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>).GetProperty("TotalPages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Type.EmptyTypes, null)!,
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>, int, int, int, int)>, int>
                {
                    // CurrentPage is the last slot, Item5 at index 4; its ReflectionInfoFactory
                    // looks the property up by name, Int32 return type and no index parameters,
                    // public or not, only when the lambda is invoked.
                    Position = 4,
                    Name = "CurrentPage",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item5,
                    Setter = static (ref state, value) => { state.Arguments.Item5 = value; state.MarkArgumentSet(4); },
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>).GetProperty("CurrentPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Type.EmptyTypes, null)!,
                },
            };
        }
        
        /// <summary>
        /// Writes TotalItems through a delegate built on first use by
        /// __CreateSetAccessor_PaginatedResult_Terminal_TotalItems and then kept in a static field,
        /// so later calls for any instance skip the creation step.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Terminal_TotalItems(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal> obj, int value)
        {
            (__SetAccessor_PaginatedResult_Terminal_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_Terminal_TotalItems())(obj, value);
        }
        
        /// <summary>
        /// Same lazy pattern for PageSize; the cached delegate lives in a static field and is
        /// therefore shared by every provider instance.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Terminal_PageSize(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal> obj, int value)
        {
            (__SetAccessor_PaginatedResult_Terminal_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_Terminal_PageSize())(obj, value);
        }
        
        /// <summary>
        /// Same lazy pattern for TotalPages; it runs only when the constructor finds index 3
        /// marked.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Terminal_TotalPages(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal> obj, int value)
        {
            (__SetAccessor_PaginatedResult_Terminal_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_Terminal_TotalPages())(obj, value);
        }
        
        /// <summary>
        /// Same lazy pattern for CurrentPage; it runs only when the constructor finds index 4
        /// marked.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Terminal_CurrentPage(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal> obj, int value)
        {
            (__SetAccessor_PaginatedResult_Terminal_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_Terminal_CurrentPage())(obj, value);
        }
        
        /// <summary>
        /// Same lazy pattern for Items; because the parameterized constructor always calls this
        /// one, its delegate is created on the first construction of a Terminal result.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Terminal_Items(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal> obj, global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal> value)
        {
            (__SetAccessor_PaginatedResult_Terminal_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_Terminal_Items())(obj, value);
        }
        
        /// <summary>
        /// Gets an <see cref="ITypeShape"/> instance representing <see cref="global::Shared.Common.PaginatedResult{UOM}"/>
        /// </summary>
        public ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>> PaginatedResult_UOM => __PaginatedResult_UOM ?? __Init_Singleton(ref __PaginatedResult_UOM, __Create_PaginatedResult_UOM());
        
        /// <summary>
        /// Builds the UOM object shape that the public PaginatedResult_UOM property caches; that
        /// property returns the stored field when it is non-null and only otherwise calls this
        /// method and passes the result to __Init_Singleton.
        /// </summary>
        private ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>> __Create_PaginatedResult_UOM()
        {
            // Properties and constructor are supplied as factory delegates instead of being built
            // here, so their arrays are created only when the shape asks for them.
            return new SourceGenObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>>
            {
                PropertiesFactory = __CreateProperties_PaginatedResult_UOM,
                ConstructorFactory = __CreateConstructor_PaginatedResult_UOM,
                Provider = this,
            };
        }

        /// <summary>
        /// Exposes the five readable members in a fixed order with Items last at Position 4; this
        /// numbering is independent of the constructor's argument slots, where Items is Item1.
        /// </summary>
        private IPropertyShape[] __CreateProperties_PaginatedResult_UOM()
        {
            return new IPropertyShape[]
            {
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int>
                {
                    // Getters take the object by reference and read the property directly; the
                    // DeclaringType cast goes back through PaginatedResult_UOM so every property
                    // shape points at the cached type shape.
                    Position = 0,
                    Name = "TotalItems",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>>)PaginatedResult_UOM,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.TotalItems,
                    MemberInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>).GetProperty("TotalItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Type.EmptyTypes, null)!,
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int>
                {
                    // PageSize, like the other integers, is described by the shared Int32 shape
                    // and flagged with a public, non-nullable getter.
                    Position = 1,
                    Name = "PageSize",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>>)PaginatedResult_UOM,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.PageSize,
                    MemberInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>).GetProperty("PageSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Type.EmptyTypes, null)!,
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int>
                {
                    Position = 2,
                    Name = "TotalPages",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>>)PaginatedResult_UOM,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.TotalPages,
                    MemberInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>).GetProperty("TotalPages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Type.EmptyTypes, null)!,
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int>
                {
                    Position = 3,
                    Name = "CurrentPage",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>>)PaginatedResult_UOM,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.CurrentPage,
                    MemberInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>).GetProperty("CurrentPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Type.EmptyTypes, null)!,
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, global::System.Collections.Generic.List<global::Shared.Common.Entities.UOM>>
                {
                    // Items is typed with the List_UOM shape, and its MemberInfoFactory looks the
                    // property up with the list type as the expected return type.
                    Position = 4,
                    Name = "Items",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>>)PaginatedResult_UOM,
                    PropertyType = List_UOM,
                    Getter = static (ref obj) => obj.Items,
                    MemberInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>).GetProperty("Items", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.UOM>), global::System.Type.EmptyTypes, null)!,
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            };
        }
        
        /// <summary>
        /// Builds the constructor shape for the UOM variant the same way as for Terminal: a default
        /// tuple state, parameters from __CreateConstructorParameters_PaginatedResult_UOM, and a
        /// delegate that fills an empty instance.
        /// </summary>
        private IConstructorShape __CreateConstructor_PaginatedResult_UOM()
        {
            return new SourceGenConstructorShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.UOM>, int, int, int, int)>>
            {
                DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>>)PaginatedResult_UOM,
                ParametersFactory = __CreateConstructorParameters_PaginatedResult_UOM,
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.UOM>, int, int, int, int)>(default(ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.UOM>, int, int, int, int>), 5, 1),
                ParameterizedConstructor = static (ref state) =>
                {
                    // As with Terminal, Items is always written and the four integers only when
                    // marked; a state with no marks yields an object whose Items is null and whose
                    // integers keep the parameterless constructor's values.
                    var obj = new global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>();
                    __SetAccessor_PaginatedResult_UOM_Items(obj, state.Arguments.Item1);
                    // Tuple Item2 through Item5 map to mark indexes 1 through 4, so these checks
                    // must stay aligned with the UOM parameter setters.
                    if (state.IsArgumentSet(1)) __SetAccessor_PaginatedResult_UOM_TotalItems(obj, state.Arguments.Item2);
                    if (state.IsArgumentSet(2)) __SetAccessor_PaginatedResult_UOM_PageSize(obj, state.Arguments.Item3);
                    if (state.IsArgumentSet(3)) __SetAccessor_PaginatedResult_UOM_TotalPages(obj, state.Arguments.Item4);
                    if (state.IsArgumentSet(4)) __SetAccessor_PaginatedResult_UOM_CurrentPage(obj, state.Arguments.Item5);
                    return obj;
                },
                MethodBaseFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)!,
                IsPublic = true,
            };
        }
    }
}
