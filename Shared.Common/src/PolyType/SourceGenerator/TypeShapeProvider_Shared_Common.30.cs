/*
 * Builds PolyType method and parameter shapes for several production-run members of
 * Shared.Interfaces.IApiHub, inside the partial provider class TypeShapeProvider_Shared_Common.
 * Each method-shape factory names its interface member and points ParametersFactory at a matching
 * __CreateMethodParameters_ method. It also supplies delegates that create a SmallArgumentState
 * holding a named tuple of the arguments, and that call the interface member with the values read
 * back out of that tuple. Each parameter shape reads and writes one tuple field through a ref to
 * that state, so a state is created, its fields are set through the setters, and it is then passed
 * to MethodInvoker. Reflection data is looked up only when a factory delegate is invoked, by
 * member name and exact parameter types.
 */
namespace PolyType.SourceGenerator
{
    using global::System;
    using global::System.Reflection;
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Parameter shapes for ProductionRun_ConfirmBoxAsync(Guid, string, string), whose
        /// arguments live in the three-field tuple (EggGraderId, Gtin, BoxCode). For every entry,
        /// Position must agree with two things: the tuple field its getter and setter touch, and
        /// the index passed to GetParameters. The reflection lookup picks the ParameterInfo by that
        /// index alone, so a mismatch would pair a shape with the wrong ParameterInfo.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_266()
        {
            // Each call allocates a new array and new shape objects; nothing in this method caches
            // them.
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid EggGraderId, global::System.String Gtin, global::System.String BoxCode)>, global::System.Guid>
                {
                    // The Guid parameter sets no DefaultValue, unlike the string ones below.
                    // GetMethod searches static and instance, public and non-public members, and
                    // must match the exact type list (Guid, string, string). If the member is
                    // renamed or its signature changes, GetMethod returns null and the ?. makes
                    // the factory yield null rather than throw.
                    Name = "eggGraderId",
                    ParameterType = Guid,
                    Position = 0,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Kind = ParameterKind.MethodParameter,
                    Getter = static (ref state) => state.Arguments.EggGraderId,
                    Setter = static (ref state, value) => state.Arguments.EggGraderId = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_ConfirmBoxAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.String), typeof(global::System.String) }, null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid EggGraderId, global::System.String Gtin, global::System.String BoxCode)>, global::System.String>
                {
                    // The string is marked both required and non-nullable while DefaultValue is
                    // set to null. The getter returns the tuple's Gtin field as is, so a state
                    // that was created but never filled hands back null here.
                    Name = "gtin",
                    ParameterType = String,
                    Position = 1,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Kind = ParameterKind.MethodParameter,
                    Getter = static (ref state) => state.Arguments.Gtin,
                    Setter = static (ref state, value) => state.Arguments.Gtin = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_ConfirmBoxAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.String), typeof(global::System.String) }, null)?.GetParameters()[1],
                    DefaultValue = null,
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid EggGraderId, global::System.String Gtin, global::System.String BoxCode)>, global::System.String>
                {
                    // BoxCode is the last tuple field, so Position 2 and GetParameters()[2] must
                    // stay the highest index; a new parameter inserted before it would shift both.
                    Name = "boxCode",
                    ParameterType = String,
                    Position = 2,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Kind = ParameterKind.MethodParameter,
                    Getter = static (ref state) => state.Arguments.BoxCode,
                    Setter = static (ref state, value) => state.Arguments.BoxCode = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_ConfirmBoxAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.String), typeof(global::System.String) }, null)?.GetParameters()[2],
                    DefaultValue = null,
                },
            };
        }

        /// <summary>
        /// Shape for ProductionRun_ConfirmBoxManualAsync(Guid, string), reported as async with a
        /// Guid result type. __CreateMethodParameters_IApiHub_267 supplies its parameters, and that
        /// method has to use the same tuple type (EggGraderId, Gtin), because the getters, the
        /// setters and MethodInvoker all work on one SmallArgumentState type.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_267_ProductionRun_ConfirmBoxManualAsync()
        {
            // The generic arguments are, in order, the interface that MethodInvoker calls on, the
            // argument-state type shared with the parameter shapes, and the result type.
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid EggGraderId, global::System.String Gtin)>, global::System.Guid>
                {
                    // The Name string is repeated as a literal in MethodBaseFactory and in every
                    // parameter's ReflectionInfoFactory, so a rename must change all of them. The
                    // state constructor starts from (default, default), which gives Guid.Empty and
                    // a null Gtin. Its 2 equals the number of parameter shapes. 3ul is binary 11,
                    // with one low bit for each of those two parameters, both marked required.
                    Name = "ProductionRun_ConfirmBoxManualAsync",
                    IsPublic = true,
                    IsAsync = true,
                    DeclaringType = IApiHub,
                    ReturnType = Guid,
                    ParametersFactory = __CreateMethodParameters_IApiHub_267,
                    MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_ConfirmBoxManualAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.String) }, null),
                    ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Guid EggGraderId, global::System.String Gtin)>((default, default), 2, 3ul),
                    MethodInvoker = static (ref state, instance) => instance.ProductionRun_ConfirmBoxManualAsync(state.Arguments.EggGraderId, state.Arguments.Gtin),
                };
        }

        /// <summary>
        /// Parameters for ProductionRun_ConfirmBoxManualAsync. The list has the same two entries as
        /// the two-argument lists further down; only the member name in the reflection lookup
        /// differs.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_267()
        {
            // Array order follows Position: eggGraderId first, gtin second.
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid EggGraderId, global::System.String Gtin)>, global::System.Guid>
                {
                    // The getter and setter take the state by ref and so work on the caller's
                    // state, not on a separate state value. The reflection lookup uses the (Guid,
                    // string) signature, not the three-argument one used for
                    // ProductionRun_ConfirmBoxAsync.
                    Name = "eggGraderId",
                    ParameterType = Guid,
                    Position = 0,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Kind = ParameterKind.MethodParameter,
                    Getter = static (ref state) => state.Arguments.EggGraderId,
                    Setter = static (ref state, value) => state.Arguments.EggGraderId = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_ConfirmBoxManualAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.String) }, null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid EggGraderId, global::System.String Gtin)>, global::System.String>
                {
                    // The second tuple field is read by MethodInvoker as the second call argument,
                    // so Position 1 here and the argument order in the invoker must stay in step.
                    Name = "gtin",
                    ParameterType = String,
                    Position = 1,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Kind = ParameterKind.MethodParameter,
                    Getter = static (ref state) => state.Arguments.Gtin,
                    Setter = static (ref state, value) => state.Arguments.Gtin = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_ConfirmBoxManualAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.String) }, null)?.GetParameters()[1],
                    DefaultValue = null,
                },
            };
        }

        /// <summary>
        /// Shape for ProductionRun_ReportBoxLabeledSimulatedAsync. It has the same (Guid, string)
        /// signature, tuple type and Guid result as the two ConfirmBox variants around it, so only
        /// the name string tells the lookups apart, and that string must match the interface member
        /// exactly.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_268_ProductionRun_ReportBoxLabeledSimulatedAsync()
        {
            // The tuple type here is identical to the one for ProductionRun_ConfirmBoxManualAsync,
            // so states built by either constructor have the same type; only the invoker decides
            // which member is called.
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid EggGraderId, global::System.String Gtin)>, global::System.Guid>
                {
                    // The constructor arguments trace the same way as for the manual variant. Two
                    // parameters give a count of 2 and mask 0b11 = 3, and both fields start at
                    // their defaults.
                    Name = "ProductionRun_ReportBoxLabeledSimulatedAsync",
                    IsPublic = true,
                    IsAsync = true,
                    DeclaringType = IApiHub,
                    ReturnType = Guid,
                    ParametersFactory = __CreateMethodParameters_IApiHub_268,
                    MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_ReportBoxLabeledSimulatedAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.String) }, null),
                    ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Guid EggGraderId, global::System.String Gtin)>((default, default), 2, 3ul),
                    MethodInvoker = static (ref state, instance) => instance.ProductionRun_ReportBoxLabeledSimulatedAsync(state.Arguments.EggGraderId, state.Arguments.Gtin),
                };
        }

        /// <summary>
        /// Parameters for ProductionRun_ReportBoxLabeledSimulatedAsync, with one entry for each
        /// tuple field, in Position order.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_268()
        {
            // Two entries, matching the count of 2 passed to this member's argument-state
            // constructor.
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid EggGraderId, global::System.String Gtin)>, global::System.Guid>
                {
                    // The Guid is read from and written to EggGraderId. The ParameterInfo comes
                    // from index 0 of the (Guid, string) overload found by name.
                    Name = "eggGraderId",
                    ParameterType = Guid,
                    Position = 0,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Kind = ParameterKind.MethodParameter,
                    Getter = static (ref state) => state.Arguments.EggGraderId,
                    Setter = static (ref state, value) => state.Arguments.EggGraderId = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_ReportBoxLabeledSimulatedAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.String) }, null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid EggGraderId, global::System.String Gtin)>, global::System.String>
                {
                    // The string parameter is marked non-nullable but not given a default, since
                    // DefaultValue is explicitly null. Its ParameterInfo is index 1 of the same
                    // lookup.
                    Name = "gtin",
                    ParameterType = String,
                    Position = 1,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Kind = ParameterKind.MethodParameter,
                    Getter = static (ref state) => state.Arguments.Gtin,
                    Setter = static (ref state, value) => state.Arguments.Gtin = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_ReportBoxLabeledSimulatedAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.String) }, null)?.GetParameters()[1],
                    DefaultValue = null,
                },
            };
        }

        /// <summary>
        /// Shape for ProductionRun_ConfirmBoxSimulatedAsync. Like the other two-argument ConfirmBox
        /// and ReportBox shapes, it reports a Guid result and calls the interface member with
        /// EggGraderId then Gtin.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_269_ProductionRun_ConfirmBoxSimulatedAsync()
        {
            // Same tuple and result types as the preceding two method shapes; only Name, the
            // reflection lookup and the invoker target differ.
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid EggGraderId, global::System.String Gtin)>, global::System.Guid>
                {
                    // The state starts as (Guid.Empty, null), with count 2 and mask 3 (binary 11)
                    // for its two required parameters.
                    Name = "ProductionRun_ConfirmBoxSimulatedAsync",
                    IsPublic = true,
                    IsAsync = true,
                    DeclaringType = IApiHub,
                    ReturnType = Guid,
                    ParametersFactory = __CreateMethodParameters_IApiHub_269,
                    MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_ConfirmBoxSimulatedAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.String) }, null),
                    ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Guid EggGraderId, global::System.String Gtin)>((default, default), 2, 3ul),
                    MethodInvoker = static (ref state, instance) => instance.ProductionRun_ConfirmBoxSimulatedAsync(state.Arguments.EggGraderId, state.Arguments.Gtin),
                };
        }

        /// <summary>
        /// Parameters for ProductionRun_ConfirmBoxSimulatedAsync, whose lookups name that member
        /// with the (Guid, string) type list.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_269()
        {
            // Entry order matches Position and the tuple's field order.
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid EggGraderId, global::System.String Gtin)>, global::System.Guid>
                {
                    // Position 0 maps to the EggGraderId tuple field and to GetParameters()[0].
                    Name = "eggGraderId",
                    ParameterType = Guid,
                    Position = 0,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Kind = ParameterKind.MethodParameter,
                    Getter = static (ref state) => state.Arguments.EggGraderId,
                    Setter = static (ref state, value) => state.Arguments.EggGraderId = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_ConfirmBoxSimulatedAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.String) }, null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid EggGraderId, global::System.String Gtin)>, global::System.String>
                {
                    // Position 1 maps to the Gtin field and to GetParameters()[1]. A null from
                    // GetMethod leaves this factory returning null.
                    Name = "gtin",
                    ParameterType = String,
                    Position = 1,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Kind = ParameterKind.MethodParameter,
                    Getter = static (ref state) => state.Arguments.Gtin,
                    Setter = static (ref state, value) => state.Arguments.Gtin = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_ConfirmBoxSimulatedAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.String) }, null)?.GetParameters()[1],
                    DefaultValue = null,
                },
            };
        }

        /// <summary>
        /// Shape for ProductionRun_SetBatchAwaitingConfirmationAsync(Guid, Guid, bool). It is
        /// marked void-like with Unit as the result type. The invoker makes the interface call as a
        /// statement and then returns Unit.Value, so the delegate always yields the same Unit value
        /// whatever the member itself returned.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_270_ProductionRun_SetBatchAwaitingConfirmationAsync()
        {
            // The tuple holds two Guid ids and a Boolean, and its Unit result type matches the
            // ReturnType set below.
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid ProductionRunId, global::System.Guid ProductionBatchId, global::System.Boolean Value)>, global::PolyType.Abstractions.Unit>
                {
                    // The state constructor starts from (default, default, default), which gives
                    // Guid.Empty, Guid.Empty and false. Its count is 3, and 7ul is binary 111,
                    // with one low bit for each of the three required parameters. Adding a
                    // parameter here would change the tuple, the count and the mask together.
                    Name = "ProductionRun_SetBatchAwaitingConfirmationAsync",
                    IsPublic = true,
                    IsVoidLike = true,
                    IsAsync = true,
                    DeclaringType = IApiHub,
                    ReturnType = Unit,
                    ParametersFactory = __CreateMethodParameters_IApiHub_270,
                    MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_SetBatchAwaitingConfirmationAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.Guid), typeof(global::System.Boolean) }, null),
                    ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Guid ProductionRunId, global::System.Guid ProductionBatchId, global::System.Boolean Value)>((default, default, default), 3, 7ul),
                    MethodInvoker = static (ref state, instance) => { instance.ProductionRun_SetBatchAwaitingConfirmationAsync(state.Arguments.ProductionRunId, state.Arguments.ProductionBatchId, state.Arguments.Value); return global::PolyType.Abstractions.Unit.Value; },
                };
        }

        /// <summary>
        /// Parameters for ProductionRun_SetBatchAwaitingConfirmationAsync, looked up with the type
        /// list (Guid, Guid, bool).
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_270()
        {
            // Three entries, matching the count of 3 given to this member's argument-state
            // constructor.
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid ProductionRunId, global::System.Guid ProductionBatchId, global::System.Boolean Value)>, global::System.Guid>
                {
                    // productionRunId is the first Guid and is passed first by MethodInvoker.
                    Name = "productionRunId",
                    ParameterType = Guid,
                    Position = 0,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Kind = ParameterKind.MethodParameter,
                    Getter = static (ref state) => state.Arguments.ProductionRunId,
                    Setter = static (ref state, value) => state.Arguments.ProductionRunId = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_SetBatchAwaitingConfirmationAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.Guid), typeof(global::System.Boolean) }, null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid ProductionRunId, global::System.Guid ProductionBatchId, global::System.Boolean Value)>, global::System.Guid>
                {
                    // Both ids have the type Guid, so neither the type list nor the types of the
                    // shapes can tell them apart. Swapping Position values or tuple fields here
                    // would quietly exchange run id and batch id.
                    Name = "productionBatchId",
                    ParameterType = Guid,
                    Position = 1,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Kind = ParameterKind.MethodParameter,
                    Getter = static (ref state) => state.Arguments.ProductionBatchId,
                    Setter = static (ref state, value) => state.Arguments.ProductionBatchId = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_SetBatchAwaitingConfirmationAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.Guid), typeof(global::System.Boolean) }, null)?.GetParameters()[1],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid ProductionRunId, global::System.Guid ProductionBatchId, global::System.Boolean Value)>, global::System.Boolean>
                {
                    // Inside the setter, value is the lambda's incoming argument, while
                    // state.Arguments.Value is the tuple's Boolean field it is written to. An
                    // unset state leaves that field false.
                    Name = "value",
                    ParameterType = Boolean,
                    Position = 2,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Kind = ParameterKind.MethodParameter,
                    Getter = static (ref state) => state.Arguments.Value,
                    Setter = static (ref state, value) => state.Arguments.Value = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_SetBatchAwaitingConfirmationAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.Guid), typeof(global::System.Boolean) }, null)?.GetParameters()[2],
                },
            };
        }

        /// <summary>
        /// Shape for ProductionRun_ConfirmBatchFinishedProductsAsync(Guid, Guid), which is
        /// void-like like the previous member. __CreateMethodParameters_IApiHub_271 supplies its
        /// parameters and has to share the (ProductionRunId, ProductionBatchId) tuple type.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_271_ProductionRun_ConfirmBatchFinishedProductsAsync()
        {
            // The state type pairs two Guid ids, with Unit standing in as the result type.
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid ProductionRunId, global::System.Guid ProductionBatchId)>, global::PolyType.Abstractions.Unit>
                {
                    // The state starts as two Guid.Empty values, with count 2 and mask 3 (binary
                    // 11). After calling the member with run id then batch id, the invoker returns
                    // Unit.Value.
                    Name = "ProductionRun_ConfirmBatchFinishedProductsAsync",
                    IsPublic = true,
                    IsVoidLike = true,
                    IsAsync = true,
                    DeclaringType = IApiHub,
                    ReturnType = Unit,
                    ParametersFactory = __CreateMethodParameters_IApiHub_271,
                    MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionRun_ConfirmBatchFinishedProductsAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::System.Guid) }, null),
                    ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Guid ProductionRunId, global::System.Guid ProductionBatchId)>((default, default), 2, 3ul),
                    MethodInvoker = static (ref state, instance) => { instance.ProductionRun_ConfirmBatchFinishedProductsAsync(state.Arguments.ProductionRunId, state.Arguments.ProductionBatchId); return global::PolyType.Abstractions.Unit.Value; },
                };
        }
    }
}
