/*
 * Describes six IApiHub methods as PolyType method shapes, so a caller can create an argument
 * state, fill it one parameter at a time, and invoke the interface method through a direct call.
 * Each __CreateMethod_* builds a SourceGenMethodShape whose ParametersFactory points at the
 * matching __CreateMethodParameters_* method. Both sides share one SmallArgumentState type: a
 * tuple when the method has several parameters, the bare argument when it has one. Parameter
 * setters write a slot and mark its index as set, and the invoker reads the same slots back in
 * order. Reflection metadata is reached only through static factory lambdas, so each GetMethod
 * lookup runs when its factory is called, not when the shape is built.
 */
namespace PolyType.SourceGenerator
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using PolyType;
    using PolyType.Abstractions;
    using PolyType.SourceGenModel;

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Shape for User_GetPreviousAsync(Guid, List&lt;OrderCriterion&lt;User&gt;&gt;, string[])
        /// returning User. The state's tuple keeps the arguments in parameter order, so Item1 is
        /// currentId, Item2 orderCriteria and Item3 includes, and the invoker passes them back in
        /// that order.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_370_User_GetPreviousAsync() => new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(Guid, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, string[])>, global::Shared.Common.Entities.User>()
        {
            // ArgumentStateConstructor starts from a default tuple, and its 3 and 1 match the
            // three parameters below, of which only currentId is marked IsRequired. MethodInvoker
            // calls the interface directly and wraps the result in a ValueTask<User>.
            // MethodBaseFactory finds the method by name and the exact type list, and its flags
            // cover public, non-public, static and instance members.
            Name = "User_GetPreviousAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = User,
            ParametersFactory = __CreateMethodParameters_IApiHub_370,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetPreviousAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, null, [typeof(Guid), typeof(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>), typeof(string[])], null),
            ArgumentStateConstructor = static () => new(default, 3, 1),
            MethodInvoker = static (ref mi, ref args) => new ValueTask<global::Shared.Common.Entities.User>(mi!.User_GetPreviousAsync(args.Arguments.Item1, args.Arguments.Item2, args.Arguments.Item3)),
        };
        /// <summary>
        /// Builds the three parameter descriptors for User_GetPreviousAsync in a new array on each
        /// call. In every entry, Position, the tuple slot, the MarkArgumentSet index and the
        /// GetParameters() index must agree. If they did not, a setter would fill one argument
        /// while recording another as set.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_370() => new IParameterShape[]
        {
            new SourceGenParameterShape<SmallArgumentState<(Guid, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, string[])>, Guid>()
            {
                // currentId is a Guid value type, so it is required, non-nullable and has no
                // default. Setting it writes Item1 and marks index 0, which is the only required
                // index of this method.
                Position = 0,
                Name = "currentId",
                ParameterType = Guid,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref s) => s.Arguments.Item1,
                Setter = static (ref s, value) => { s.Arguments.Item1 = value; s.MarkArgumentSet(0); },
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetPreviousAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, null, [typeof(Guid), typeof(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>), typeof(string[])], null)?.GetParameters()[0],
            },
            new SourceGenParameterShape<SmallArgumentState<(Guid, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, string[])>, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>>()
            {
                // orderCriteria is optional, defaults to null and is not flagged non-nullable, so
                // an unset or null list is accepted. The ! in the getter and setter only silences
                // nullable warnings, so a stored null is read back as null.
                Position = 1,
                Name = "orderCriteria",
                ParameterType = List_OrderCriterion_User,
                Kind = ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = null,
                Getter = static (ref s) => s.Arguments.Item2!,
                Setter = static (ref s, value) => { s.Arguments.Item2 = value!; s.MarkArgumentSet(1); },
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetPreviousAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, null, [typeof(Guid), typeof(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>), typeof(string[])], null)?.GetParameters()[1],
            },
            new SourceGenParameterShape<SmallArgumentState<(Guid, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, string[])>, string[]>()
            {
                // includes follows the orderCriteria pattern: it is optional, defaults to null,
                // lives in Item3 and is marked as index 2. Its ReflectionInfoFactory repeats the
                // same signature lookup and takes parameter [2]. Because of ?., a lookup that
                // finds no method yields null instead of throwing.
                Position = 2,
                Name = "includes",
                ParameterType = Array_String,
                Kind = ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = null,
                Getter = static (ref s) => s.Arguments.Item3!,
                Setter = static (ref s, value) => { s.Arguments.Item3 = value!; s.MarkArgumentSet(2); },
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetPreviousAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, null, [typeof(Guid), typeof(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>), typeof(string[])], null)?.GetParameters()[2],
            },
        };
        /// <summary>
        /// Shape for User_AddAsync(User) returning Guid. With a single parameter, the state holds
        /// the User itself rather than a tuple, so the invoker passes args.Arguments straight
        /// through. default! starts the state at null while silencing the nullable warning.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_371_User_AddAsync() => new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<global::Shared.Common.Entities.User>, Guid>()
        {
            // The 1 and 1 passed to the state constructor match one parameter that is also
            // required. The interface call's result is wrapped in ValueTask<Guid>.
            Name = "User_AddAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = Guid,
            ParametersFactory = __CreateMethodParameters_IApiHub_371,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_AddAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Shared.Common.Entities.User)], null),
            ArgumentStateConstructor = static () => new(default!, 1, 1),
            MethodInvoker = static (ref mi, ref args) => new ValueTask<Guid>(mi!.User_AddAsync(args.Arguments!)),
        };
        /// <summary>
        /// The getter and setter work on Arguments as a whole rather than on a tuple item, which
        /// matches the non-tuple state of the shape above.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_371() => new IParameterShape[]
        {
            new SourceGenParameterShape<SmallArgumentState<global::Shared.Common.Entities.User>, global::Shared.Common.Entities.User>()
            {
                // Setting this parameter replaces the entire state value and marks index 0, the
                // method's only argument.
                Position = 0,
                Name = "customer",
                ParameterType = User,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = null,
                Getter = static (ref s) => s.Arguments!,
                Setter = static (ref s, value) => { s.Arguments = value!; s.MarkArgumentSet(0); },
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_AddAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Shared.Common.Entities.User)], null)?.GetParameters()[0],
            },
        };
        /// <summary>
        /// Shape for User_UpdateAsync. It uses the same layout as User_AddAsync: one User held
        /// directly in the state, a 1/1 parameter and required count, and a Guid result wrapped in
        /// ValueTask&lt;Guid&gt;. Only the method name, used both for the call and for the
        /// GetMethod lookup, differs.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_372_User_UpdateAsync() => new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<global::Shared.Common.Entities.User>, Guid>()
        {
            // MethodBaseFactory matches the name together with the exact parameter list [User], so
            // an overload with other parameters is not picked up.
            Name = "User_UpdateAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = Guid,
            ParametersFactory = __CreateMethodParameters_IApiHub_372,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_UpdateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Shared.Common.Entities.User)], null),
            ArgumentStateConstructor = static () => new(default!, 1, 1),
            MethodInvoker = static (ref mi, ref args) => new ValueTask<Guid>(mi!.User_UpdateAsync(args.Arguments!)),
        };
        /// <summary>
        /// Descriptor array for User_UpdateAsync. It matches the User_AddAsync array except that
        /// ReflectionInfoFactory resolves the parameter from User_UpdateAsync.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_372() => new IParameterShape[]
        {
            new SourceGenParameterShape<SmallArgumentState<global::Shared.Common.Entities.User>, global::Shared.Common.Entities.User>()
            {
                // Position 0, MarkArgumentSet(0) and GetParameters()[0] all refer to the single
                // User argument.
                Position = 0,
                Name = "customer",
                ParameterType = User,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = null,
                Getter = static (ref s) => s.Arguments!,
                Setter = static (ref s, value) => { s.Arguments = value!; s.MarkArgumentSet(0); },
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_UpdateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Shared.Common.Entities.User)], null)?.GetParameters()[0],
            },
        };
        /// <summary>
        /// Shape for User_DeleteAsync(User). It reuses the single-argument state of the add and
        /// update shapes, and only the result type changes, to bool, wrapped in
        /// ValueTask&lt;bool&gt;.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_373_User_DeleteAsync() => new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<global::Shared.Common.Entities.User>, bool>()
        {
            // ReturnType must describe the same type as the bool result parameter of
            // SourceGenMethodShape, so it points at the Boolean shape.
            Name = "User_DeleteAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = Boolean,
            ParametersFactory = __CreateMethodParameters_IApiHub_373,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_DeleteAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Shared.Common.Entities.User)], null),
            ArgumentStateConstructor = static () => new(default!, 1, 1),
            MethodInvoker = static (ref mi, ref args) => new ValueTask<bool>(mi!.User_DeleteAsync(args.Arguments!)),
        };
        /// <summary>
        /// One required User descriptor, resolved through GetMethod on User_DeleteAsync with
        /// parameter types [User].
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_373() => new IParameterShape[]
        {
            new SourceGenParameterShape<SmallArgumentState<global::Shared.Common.Entities.User>, global::Shared.Common.Entities.User>()
            {
                // The setter stores the value and then marks index 0, so the argument counts as
                // set even if the stored value is null, because ! does no check at run time.
                Position = 0,
                Name = "customer",
                ParameterType = User,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = null,
                Getter = static (ref s) => s.Arguments!,
                Setter = static (ref s, value) => { s.Arguments = value!; s.MarkArgumentSet(0); },
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_DeleteAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Shared.Common.Entities.User)], null)?.GetParameters()[0],
            },
        };
        /// <summary>
        /// Shape for Vehicle_GetAllAsync(string[], bool) returning List&lt;Vehicle&gt;. The
        /// (string[], bool) tuple holds includes in Item1 and includeDeleted in Item2, and the
        /// invoker passes both in that order.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_374_Vehicle_GetAllAsync() => new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(string[], bool)>, List<global::Shared.Common.Entities.Vehicle>>()
        {
            // The state constructor gets 2 and 0 because neither parameter is marked IsRequired. A
            // state that is never set still holds null and false from the default tuple when the
            // invoker reads it.
            Name = "Vehicle_GetAllAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = List_Vehicle,
            ParametersFactory = __CreateMethodParameters_IApiHub_374,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_GetAllAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, null, [typeof(string[]), typeof(bool)], null),
            ArgumentStateConstructor = static () => new(default, 2, 0),
            MethodInvoker = static (ref mi, ref args) => new ValueTask<List<global::Shared.Common.Entities.Vehicle>>(mi!.Vehicle_GetAllAsync(args.Arguments.Item1, args.Arguments.Item2)),
        };
        /// <summary>
        /// Two optional descriptors for Vehicle_GetAllAsync. Positions 0 and 1 map to Item1 and
        /// Item2 and to GetParameters()[0] and [1].
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_374() => new IParameterShape[]
        {
            new SourceGenParameterShape<SmallArgumentState<(string[], bool)>, string[]>()
            {
                // includes is optional and defaults to null. Unlike in User_GetPreviousAsync, it
                // sits in Item1 here because it is this method's first parameter.
                Position = 0,
                Name = "includes",
                ParameterType = Array_String,
                Kind = ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = null,
                Getter = static (ref s) => s.Arguments.Item1!,
                Setter = static (ref s, value) => { s.Arguments.Item1 = value!; s.MarkArgumentSet(0); },
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_GetAllAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, null, [typeof(string[]), typeof(bool)], null)?.GetParameters()[0],
            },
            new SourceGenParameterShape<SmallArgumentState<(string[], bool)>, bool>()
            {
                // includeDeleted is a bool, so it is flagged non-nullable. HasDefaultValue is
                // true, but DefaultValue is not assigned in this initializer.
                Position = 1,
                Name = "includeDeleted",
                ParameterType = Boolean,
                Kind = ParameterKind.MethodParameter,
                IsNonNullable = true,
                IsPublic = true,
                HasDefaultValue = true,
                Getter = static (ref s) => s.Arguments.Item2,
                Setter = static (ref s, value) => { s.Arguments.Item2 = value; s.MarkArgumentSet(1); },
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_GetAllAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, null, [typeof(string[]), typeof(bool)], null)?.GetParameters()[1],
            },
        };
        /// <summary>
        /// Shape for Vehicle_GetUpdatedSinceAsync(DateTime, string[], bool) returning
        /// List&lt;Vehicle&gt;. The tuple order DateTime, string[], bool must match both the
        /// GetMethod type list and the invoker's Item1 to Item3 arguments.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_375_Vehicle_GetUpdatedSinceAsync() => new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(DateTime, string[], bool)>, List<global::Shared.Common.Entities.Vehicle>>()
        {
            // The state constructor gets 3 and 1, as it does for the three-parameter
            // User_GetPreviousAsync. ParametersFactory is given as a method group, so the
            // descriptor array is built only when that factory is invoked.
            Name = "Vehicle_GetUpdatedSinceAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = List_Vehicle,
            ParametersFactory = __CreateMethodParameters_IApiHub_375,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, null, [typeof(DateTime), typeof(string[]), typeof(bool)], null),
            ArgumentStateConstructor = static () => new(default, 3, 1),
            MethodInvoker = static (ref mi, ref args) => new ValueTask<List<global::Shared.Common.Entities.Vehicle>>(mi!.Vehicle_GetUpdatedSinceAsync(args.Arguments.Item1, args.Arguments.Item2, args.Arguments.Item3)),
        };
    }
}
