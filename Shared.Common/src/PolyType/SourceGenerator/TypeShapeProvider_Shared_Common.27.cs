/*
 * Describes the Location lookup operations of IApiHub (Location_GetFirstAsync, GetLastAsync,
 * GetNextAsync and GetPreviousAsync) so that PolyType can inspect their parameters and call them.
 * Each method-shape factory points at the parameter-shape factory with the same number. The method
 * shape builds a SmallArgumentState that holds all arguments in one tuple. The parameter shapes
 * read and write single tuple slots by position, and the invoker unpacks the tuple into the
 * interface call. The type-shape properties declared first supply the parameter, declaring and
 * return types for every shape. Reflection lookups run only when their factory lambdas are called.
 */
namespace PolyType.SourceGenerator
{
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.CodeDom.Compiler.GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// These are get-only auto-properties, so they can be assigned only during construction.
        /// The factories below read them each time they build a shape, so they need values before
        /// any factory runs.
        /// </summary>
        public global::PolyType.ITypeShape<string[]> Array_String { get; }
        /// <summary>
        /// Serves as the ReturnType of every method shape shown, since each operation yields a
        /// single Location.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.Location> Location { get; }
        public global::PolyType.ITypeShape<global::System.Type> Type { get; }
        /// <summary>
        /// Used only as the type of the currentId parameter of the next/previous lookups.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Guid> Guid { get; }
        /// <summary>
        /// Serves as the DeclaringType of every method shape, and its instance is the target the
        /// invokers call.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Interfaces.IApiHub> IApiHub { get; }
        /// <summary>
        /// One shared shape for the orderCriteria argument type, reused by every parameter shape
        /// that declares that argument.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>> List_OrderCriterion_Location { get; }
        
        /// <summary>
        /// Builds the two parameter shapes for Location_GetFirstAsync(orderCriteria, includes).
        /// Both values live in one SmallArgumentState tuple of (List, string[]). Each shape's
        /// Position must match its tuple item (0 → Item1, 1 → Item2) and the index passed to
        /// GetParameters. If these disagree, reads, writes and reflection metadata would each refer
        /// to a different argument.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_175()
        {
            // The array order follows Position, so index i of the result describes argument i of
            // the call.
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>>
                {
                    // An optional argument: HasDefaultValue together with default(List<...>) means
                    // an omitted orderCriteria stays null. The getter reads Item1 directly. The
                    // setter first casts the state with Unsafe.As to the concrete
                    // SmallArgumentState type, and that cast does no type check, so the state
                    // passed in must be one built for this exact tuple shape.
                    // ReflectionInfoFactory repeats the exact overload lookup by name and
                    // parameter types, and the ?. makes it yield null when no such method exists.
                    Position = 0,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_Location,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>),
                    Getter = static (ref req) => req.Arguments.Item1,
                    Setter = static (ref req, value) => global::System.Runtime.CompilerServices.Unsafe.As<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>>(req).Arguments.Item1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetFirstAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>), typeof(string[]) }, null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>, string[]>
                {
                    // The second argument, includes, is also optional with a null default and maps
                    // to Item2 and GetParameters()[1].
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(string[]),
                    Getter = static (ref req) => req.Arguments.Item2,
                    Setter = static (ref req, value) => global::System.Runtime.CompilerServices.Unsafe.As<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>>(req).Arguments.Item2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetFirstAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>), typeof(string[]) }, null)?.GetParameters()[1],
                },
            };
        }
        /// <summary>
        /// Builds the shape for Location_GetLastAsync, which takes the same (orderCriteria,
        /// includes) pair as the first-item lookup and returns a Location.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_176_Location_GetLastAsync()
        {
            // The type arguments give IApiHub as the target instance, the tuple-backed
            // SmallArgumentState as the argument carrier, and Location as the result.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>, global::Shared.Common.Entities.Location>
            {
                // A fresh state starts as (null, null) with the values 2 and 0, matching two
                // parameters of which none is marked required. MethodBaseFactory resolves the
                // overload by name plus exact parameter types, so a rename or a changed parameter
                // list on IApiHub makes it return null unless it is mirrored here. MethodInvoker
                // calls the method on the hub with Item1 and Item2 and wraps the result in a
                // ValueTask<Location>. The ! only silences the nullability warning, so a null hub
                // instance would still throw.
                Name = "Location_GetLastAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Location,
                ParametersFactory = __CreateMethodParameters_IApiHub_176,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetLastAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>), typeof(string[]) }, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>((null, null), 2, 0),
                MethodInvoker = static (ref arg, ref req) => new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.Location>(arg!.Location_GetLastAsync(req.Arguments.Item1, req.Arguments.Item2)),
            };
        }
        /// <summary>
        /// Parameter shapes for Location_GetLastAsync. They match the first-item set except that
        /// ReflectionInfoFactory looks up Location_GetLastAsync.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_176()
        {
            // The two entries must stay in Position order so that they line up with the state
            // tuple and with GetParameters.
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>>
                {
                    // Position 0 ties this shape to Item1 and to GetParameters()[0]. The null
                    // default lets a caller omit the ordering.
                    Position = 0,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_Location,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>),
                    Getter = static (ref req) => req.Arguments.Item1,
                    Setter = static (ref req, value) => global::System.Runtime.CompilerServices.Unsafe.As<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>>(req).Arguments.Item1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetLastAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>), typeof(string[]) }, null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>, string[]>
                {
                    // Position 1 ties includes to Item2 and to GetParameters()[1], with null used
                    // when it is omitted.
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(string[]),
                    Getter = static (ref req) => req.Arguments.Item2,
                    Setter = static (ref req, value) => global::System.Runtime.CompilerServices.Unsafe.As<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>>(req).Arguments.Item2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetLastAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>), typeof(string[]) }, null)?.GetParameters()[1],
                },
            };
        }
        /// <summary>
        /// Builds the shape for Location_GetNextAsync, which puts a Guid currentId before the
        /// ordering and include arguments, so its state tuple has three slots.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_177_Location_GetNextAsync()
        {
            // The state type carries a (Guid, List, string[]) tuple. Every parameter shape and the
            // invoker must use this same tuple layout, because the setters cast to it without
            // checking.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>, global::Shared.Common.Entities.Location>
            {
                // A fresh state is (default, null, null) with the values 3 and 1. The 3 matches
                // the three parameters, and the 1 matches the single parameter marked required,
                // currentId at position 0. The invoker passes Item1, Item2 and Item3 in
                // declaration order, so reordering the tuple would silently swap arguments of the
                // same type.
                Name = "Location_GetNextAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Location,
                ParametersFactory = __CreateMethodParameters_IApiHub_177,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetNextAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>), typeof(string[]) }, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>((default, null, null), 3, 1),
                MethodInvoker = static (ref arg, ref req) => new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.Location>(arg!.Location_GetNextAsync(req.Arguments.Item1, req.Arguments.Item2, req.Arguments.Item3)),
            };
        }
        /// <summary>
        /// Builds the three parameter shapes for Location_GetNextAsync in position order 0 to 2.
        /// Each one maps to the matching tuple item and GetParameters index.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_177()
        {
            // The order of the entries matches the tuple: Guid, List, string[].
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>, global::System.Guid>
                {
                    // currentId is the only parameter here marked IsRequired and IsNonNullable,
                    // and it declares no default value, so whoever fills the arguments must supply
                    // it. The other two fall back to null.
                    Position = 0,
                    Name = "currentId",
                    ParameterType = Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref req) => req.Arguments.Item1,
                    Setter = static (ref req, value) => global::System.Runtime.CompilerServices.Unsafe.As<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>>(req).Arguments.Item1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetNextAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>), typeof(string[]) }, null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>>
                {
                    // orderCriteria moves to Position 1 here, so it reads and writes Item2 and
                    // reflects GetParameters()[1]. Changing the position in only one of these
                    // places would misalign the argument.
                    Position = 1,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_Location,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>),
                    Getter = static (ref req) => req.Arguments.Item2,
                    Setter = static (ref req, value) => global::System.Runtime.CompilerServices.Unsafe.As<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>>(req).Arguments.Item2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetNextAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>), typeof(string[]) }, null)?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>, string[]>
                {
                    // includes is at Position 2, backed by Item3 and GetParameters()[2], with a
                    // null default.
                    Position = 2,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(string[]),
                    Getter = static (ref req) => req.Arguments.Item3,
                    Setter = static (ref req, value) => global::System.Runtime.CompilerServices.Unsafe.As<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>>(req).Arguments.Item3 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetNextAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>), typeof(string[]) }, null)?.GetParameters()[2],
                },
            };
        }
        /// <summary>
        /// Builds the shape for Location_GetPreviousAsync, which mirrors Location_GetNextAsync: the
        /// same three-slot state with the same initial values, and its own parameter-shape factory
        /// of the same number.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_178_Location_GetPreviousAsync()
        {
            // The type arguments are the same as for the next-item lookup, so the state tuple
            // layout (Guid, List, string[]) must stay in step with it.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>, global::Shared.Common.Entities.Location>
            {
                // MethodBaseFactory and MethodInvoker target Location_GetPreviousAsync. The
                // invoker passes currentId, orderCriteria and includes from Item1, Item2 and Item3
                // and wraps the Location result in a ValueTask.
                Name = "Location_GetPreviousAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Location,
                ParametersFactory = __CreateMethodParameters_IApiHub_178,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetPreviousAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>), typeof(string[]) }, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>((default, null, null), 3, 1),
                MethodInvoker = static (ref arg, ref req) => new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.Location>(arg!.Location_GetPreviousAsync(req.Arguments.Item1, req.Arguments.Item2, req.Arguments.Item3)),
            };
        }
    }
}
