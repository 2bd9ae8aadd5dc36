/*
 * Describes four EggSize lookups on the IApiHub interface (first, last, next, previous) as
 * PolyType method and parameter shapes, so callers can build and invoke these methods without
 * reflection. Each method shape is paired with a parameter factory carrying the same numeric
 * suffix, and the shape stores that factory as a delegate rather than calling it. At call time the
 * argument-state constructor creates an empty tuple holder, the parameter setters write each
 * argument into its slot, and the method invoker passes the slots in position order to the
 * interface method on the target. Reflection lookups are also delegates, so they run only when
 * something asks for the underlying MethodInfo or ParameterInfo.
 */
#nullable enable annotations

namespace PolyType.SourceGenerator
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using PolyType;
    using PolyType.Abstractions;
    using PolyType.ReflectionProvider;
    using PolyType.SourceGenModel;
    using global::Shared.Common;
    using global::Shared.Common.Entities;
    using global::Shared.Common.ValueObjects;
    using global::Shared.Interfaces;

    /// <summary>
    /// A model representing all of the types and their members extracted by the Roslyn source generator.
    /// </summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds the two parameter shapes for EggSize_GetFirstAsync, which takes the same
        /// (orderCriteria, includes) tuple as EggSize_GetLastAsync below.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_126()
        {
            // Array order matches Position, and each Position matches the ArgN slot its getter and
            // setter use, so index 0 reads and writes Arg0.
            return [
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> orderCriteria, global::System.String[] includes)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>>()
                {
                    // HasDefaultValue with DefaultValue null lets a caller leave orderCriteria
                    // unset; the slot then keeps the default the argument-state constructor gave
                    // it.
                    Position = 0,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_EggSize,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref obj) => obj.Arg0,
                    Setter = static (ref obj, value) => obj.Arg0 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggSize_GetFirstAsync", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>), typeof(global::System.String[])], null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> orderCriteria, global::System.String[] includes)>, global::System.String[]>()
                {
                    // The includes array is optional like orderCriteria; the GetParameters()[1]
                    // lookup below must stay in step with Position 1.
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref obj) => obj.Arg1,
                    Setter = static (ref obj, value) => obj.Arg1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggSize_GetFirstAsync", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>), typeof(global::System.String[])], null)?.GetParameters()[1],
                },
            ];
        }

        /// <summary>
        /// Creates the method shape for EggSize_GetLastAsync, whose argument state is the
        /// two-element (orderCriteria, includes) tuple.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_127_EggSize_GetLastAsync()
        {
            // The generic arguments are the declaring interface, the argument-state type the
            // invoker receives, and EggSize as the declared result type.
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> orderCriteria, global::System.String[] includes)>, global::Shared.Common.Entities.EggSize>()
            {
                // ReturnType is EggSize itself while IsAsync is set, so the shape names the
                // awaited result and not the task type.
                Name = "EggSize_GetLastAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = EggSize,
                ParametersFactory = __CreateMethodParameters_IApiHub_127,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggSize_GetLastAsync", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>), typeof(global::System.String[])], null),
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> orderCriteria, global::System.String[] includes)>((default, default), 2, 0UL),
                MethodInvoker = static (target, state) => target.EggSize_GetLastAsync(state.Arg0, state.Arg1),
            };
        }

        /// <summary>
        /// Parameter shapes for EggSize_GetLastAsync; they match the GetFirstAsync set except that
        /// their reflection lookups name GetLastAsync.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_127()
        {
            // Each ReflectionInfoFactory below finds the method by name and the exact
            // parameter-type array, and then takes the parameter at the same index as Position. If
            // no method matches, the ?. operator yields null instead of throwing.
            return [
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> orderCriteria, global::System.String[] includes)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>>()
                {
                    // The getter and setter take the state by ref, so the setter writes into the
                    // caller's argument state rather than into a separate value.
                    Position = 0,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_EggSize,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref obj) => obj.Arg0,
                    Setter = static (ref obj, value) => obj.Arg0 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggSize_GetLastAsync", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>), typeof(global::System.String[])], null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> orderCriteria, global::System.String[] includes)>, global::System.String[]>()
                {
                    // Second and last slot; the argument-state constructor for this method
                    // declares a count of 2, so no Arg2 exists here.
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref obj) => obj.Arg1,
                    Setter = static (ref obj, value) => obj.Arg1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggSize_GetLastAsync", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>), typeof(global::System.String[])], null)?.GetParameters()[1],
                },
            ];
        }

        /// <summary>
        /// Creates the method shape for EggSize_GetNextAsync, which adds a leading Guid currentId
        /// to the ordering and include arguments.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_128_EggSize_GetNextAsync()
        {
            // The tuple order (currentId, orderCriteria, includes) fixes Arg0 to Arg2 and has to
            // match the parameter list in the MethodBaseFactory type array.
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> orderCriteria, global::System.String[] includes)>, global::Shared.Common.Entities.EggSize>()
            {
                // The reflection lookup below passes typeof(Guid) first; if the interface
                // signature changes, that lookup returns null while the compiled invoker stops
                // building.
                Name = "EggSize_GetNextAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = EggSize,
                ParametersFactory = __CreateMethodParameters_IApiHub_128,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggSize_GetNextAsync", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>), typeof(global::System.String[])], null),
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> orderCriteria, global::System.String[] includes)>((default, default, default), 3, 1UL),
                MethodInvoker = static (target, state) => target.EggSize_GetNextAsync(state.Arg0, state.Arg1, state.Arg2),
            };
        }

        /// <summary>
        /// Parameter shapes for EggSize_GetNextAsync: one required Guid followed by two optional
        /// reference-typed arguments.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_128()
        {
            // Three entries, matching the count of 3 passed to the argument-state constructor in
            // the method shape above.
            return [
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> orderCriteria, global::System.String[] includes)>, global::System.Guid>()
                {
                    // currentId is the only parameter here marked IsRequired, and it carries no
                    // default. The constructor's third argument is 1UL here and 0UL for the
                    // two-argument methods, where nothing is required, so bit 0 lines up with this
                    // Position 0.
                    Position = 0,
                    Name = "currentId",
                    ParameterType = Guid,
                    Kind = ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => obj.Arg0,
                    Setter = static (ref obj, value) => obj.Arg0 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggSize_GetNextAsync", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>), typeof(global::System.String[])], null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> orderCriteria, global::System.String[] includes)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>>()
                {
                    // orderCriteria moves to Position 1 in this method, so its accessors use Arg1
                    // and its reflection lookup uses index 1, unlike in the two-argument methods.
                    Position = 1,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_EggSize,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref obj) => obj.Arg1,
                    Setter = static (ref obj, value) => obj.Arg1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggSize_GetNextAsync", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>), typeof(global::System.String[])], null)?.GetParameters()[1],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> orderCriteria, global::System.String[] includes)>, global::System.String[]>()
                {
                    // Position 2 is the last slot; the getter, the setter and GetParameters()[2]
                    // all have to shift together if a parameter is inserted before it.
                    Position = 2,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref obj) => obj.Arg2,
                    Setter = static (ref obj, value) => obj.Arg2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggSize_GetNextAsync", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>), typeof(global::System.String[])], null)?.GetParameters()[2],
                },
            ];
        }

        /// <summary>
        /// Creates the method shape for EggSize_GetPreviousAsync, which has the same three-argument
        /// layout and required-argument value as EggSize_GetNextAsync.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_129_EggSize_GetPreviousAsync()
        {
            // The argument state starts as (default, default, default) with a count of 3 and 1UL,
            // the same as for GetNextAsync, because both signatures are identical.
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> orderCriteria, global::System.String[] includes)>, global::Shared.Common.Entities.EggSize>()
            {
                // The name here, the name in the reflection lookup and the method called by the
                // invoker all have to stay identical.
                Name = "EggSize_GetPreviousAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = EggSize,
                ParametersFactory = __CreateMethodParameters_IApiHub_129,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggSize_GetPreviousAsync", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>), typeof(global::System.String[])], null),
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> orderCriteria, global::System.String[] includes)>((default, default, default), 3, 1UL),
                MethodInvoker = static (target, state) => target.EggSize_GetPreviousAsync(state.Arg0, state.Arg1, state.Arg2),
            };
        }
    }
}
