/*
 * Describes, for the PolyType library, the shapes of several Driver lookup methods declared on
 * Shared.Interfaces.IApiHub, so that callers can inspect them and invoke them through shapes. Each
 * method shape has three parts: a factory for its parameter shapes, an argument-state constructor
 * that holds every argument in one value tuple, and an invoker that unpacks that tuple into a
 * direct call on an IApiHub target. Each parameter shape reads and writes its own tuple slot
 * through static getters and setters. The call order is therefore: create the state, fill the
 * slots, then invoke. Reflection objects are resolved only on demand, by looking up the interface
 * method by name and exact parameter types, while type shapes such as Driver, Guid and
 * Array_String come from properties of this provider class.
 */
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds the two parameter shapes for Driver_GetFirstAsync. The array order is the
        /// positional order, and each entry's Position, tuple slot and GetParameters index must
        /// agree, or a value would be read from or written to the wrong argument.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_90()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>>
                {
                    // Position 0 maps to Item1 of the tuple and to GetParameters()[0].
                    // HasDefaultValue with DefaultValue = default means the slot starts as a null
                    // list, so a caller may leave it unset. The reflection lookup passes the exact
                    // parameter types (a List of OrderCriterion of Driver, then string[]), so it
                    // matches that signature only. If the interface signature changes, GetMethod
                    // returns null and the ?. chain yields a null ParameterInfo instead of
                    // throwing.
                    Position = 0,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_Driver,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments.Item1 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Driver_GetFirstAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>), typeof(string[])], null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])>, string[]>
                {
                    // Position 1 is the includes array, stored in Item2; its default is a null
                    // array, not an empty one.
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments.Item2 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Driver_GetFirstAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>), typeof(string[])], null)?.GetParameters()[1],
                },
            };
        }
        /// <summary>
        /// Builds the method shape for Driver_GetLastAsync. This method takes the same pair as
        /// Driver_GetFirstAsync (criteria list, then includes array), so it uses the same two-slot
        /// tuple state type.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_91_Driver_GetLastAsync()
        {
            // The generic arguments fix the declaring type, the argument state and the result type
            // Driver. ReturnType below must name the matching Driver shape, while IsAsync marks
            // the call as asynchronous.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])>, global::Shared.Common.Entities.Driver>
            {
                // ParametersFactory is given as a method group, so parameter shapes are built only
                // when they are requested. ArgumentStateConstructor starts both slots at default
                // with a count of 2, and its trailing 0 lines up with neither parameter being
                // marked IsRequired. MethodInvoker passes Item1 then Item2, so the tuple order
                // must match the interface method's parameter order.
                Name = "Driver_GetLastAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Driver,
                ParametersFactory = __CreateMethodParameters_IApiHub_91,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Driver_GetLastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>), typeof(string[])], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])>((default, default), 2, 0),
                MethodInvoker = static (global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])> state) => target.Driver_GetLastAsync(state.Arguments.Item1, state.Arguments.Item2),
            };
        }
        /// <summary>
        /// Parameter shapes for Driver_GetLastAsync. They are identical to those of
        /// Driver_GetFirstAsync except for the method name in the reflection lookups, so renaming
        /// either interface method means updating its own lookup strings.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_91()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>>
                {
                    // Unlike currentId in the next-item shapes, this parameter is not marked
                    // IsNonNullable, so a null criteria list is an accepted value and is what the
                    // default state holds.
                    Position = 0,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_Driver,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments.Item1 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Driver_GetLastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>), typeof(string[])], null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])>, string[]>
                {
                    // The includes parameter again reads and writes Item2 and uses the provider's
                    // Array_String shape, as every includes parameter in this file does.
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments.Item2 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Driver_GetLastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>), typeof(string[])], null)?.GetParameters()[1],
                },
            };
        }
        /// <summary>
        /// Method shape for Driver_GetNextAsync. Its tuple gains a leading Guid slot, so the
        /// criteria list and the includes array move to Item2 and Item3.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_92_Driver_GetNextAsync()
        {
            // ArgumentStateConstructor uses 3 slots and a trailing 1, which lines up with
            // currentId at position 0 being the only parameter marked IsRequired. For example, a
            // caller that sets only currentId to some id leaves Item2 and Item3 at null, and the
            // invoker then calls Driver_GetNextAsync(id, null, null).
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])>, global::Shared.Common.Entities.Driver>
            {
                // The BindingFlags cover public and non-public, instance and static members, so
                // the lookup is decided only by the method name and the three parameter types
                // passed alongside it.
                Name = "Driver_GetNextAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Driver,
                ParametersFactory = __CreateMethodParameters_IApiHub_92,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Driver_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>), typeof(string[])], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])>((default, default, default), 3, 1),
                MethodInvoker = static (global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])> state) => target.Driver_GetNextAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3),
            };
        }
        /// <summary>
        /// Three parameter shapes for Driver_GetNextAsync, listed in position order 0, 1, 2, each
        /// tied to the tuple slot with the same order.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_92()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])>, global::System.Guid>
                {
                    // currentId carries no default. It is marked required and non-nullable because
                    // a Guid slot has no null to signal absence; if left unset, it would still
                    // hold Guid.Empty from the default state and be passed on as such.
                    Position = 0,
                    Name = "currentId",
                    ParameterType = Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments.Item1 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Driver_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>), typeof(string[])], null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>>
                {
                    // The criteria list shifts to Position 1 and Item2 here, and the
                    // GetParameters()[1] index in its lookup shifts with it.
                    Position = 1,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_Driver,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments.Item2 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Driver_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>), typeof(string[])], null)?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])>, string[]>
                {
                    // Position 2 reads Item3. All three ReflectionInfoFactory lookups repeat the
                    // same signature, so any change to the interface method's parameter list must
                    // be mirrored in each of them and in the method shape's MethodBaseFactory.
                    Position = 2,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments.Item3,
                    Setter = static (ref state, value) => state.Arguments.Item3 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Driver_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>), typeof(string[])], null)?.GetParameters()[2],
                },
            };
        }
        /// <summary>
        /// Method shape for Driver_GetPreviousAsync, built like the Driver_GetNextAsync shape, with
        /// the same three-slot state, the same argument order and the same trailing 1 for the
        /// single required currentId.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_93_Driver_GetPreviousAsync()
        {
            // MethodBaseFactory is a static lambda resolved only when asked for; like the
            // parameter lookups, it yields null rather than throwing if no method with this name
            // and these exact types exists.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])>, global::Shared.Common.Entities.Driver>
            {
                // Only the name, the parameters factory, the lookup string and the invoked member
                // differ from the Driver_GetNextAsync shape. Copying one shape into the other
                // without changing all four would describe one method while invoking another.
                Name = "Driver_GetPreviousAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Driver,
                ParametersFactory = __CreateMethodParameters_IApiHub_93,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Driver_GetPreviousAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>), typeof(string[])], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])>((default, default, default), 3, 1),
                MethodInvoker = static (global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>, string[])> state) => target.Driver_GetPreviousAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3),
            };
        }
    }
}
