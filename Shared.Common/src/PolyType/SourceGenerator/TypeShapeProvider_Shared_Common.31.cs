/*
 * Describes several Terminal operations of Shared.Interfaces.IApiHub as PolyType method and
 * parameter shapes, so a consumer can read their names, parameter lists and result types and call
 * them through delegates rather than through reflection. Each method shape factory points at the
 * parameter factory with the same number through ParametersFactory, and both sides use one
 * SmallArgumentState type to hold the arguments: a value tuple when there are several parameters,
 * the bare parameter type when there is one. A caller creates empty state with
 * ArgumentStateConstructor, fills slots through each parameter's Setter, then hands the state to
 * MethodInvoker, which reads the same slots and calls the interface member on the target.
 * Reflection objects are built only when a factory lambda runs; each one looks the member up by
 * name and exact parameter type list.
 */
namespace PolyType.SourceGenerator;

internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
{
    /// <summary>
    /// Builds the three parameter shapes for Terminal_GetNextAsync. For each entry, Position, the
    /// tuple item used by Getter and Setter, and the index passed to GetParameters() must agree:
    /// position 0 is Item1 and index 0, position 1 is Item2 and index 1, position 2 is Item3 and
    /// index 2. If one of the three is reordered without the others, a Setter writes to the wrong
    /// argument slot, or ReflectionInfoFactory returns the ParameterInfo of a different parameter.
    /// </summary>
    private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_314()
    {
        // The array length and element order follow the tuple (Guid,
        // List<OrderCriterion<Terminal>>, String[]), so array index i holds the shape whose
        // Position is i.
        return new global::PolyType.Abstractions.IParameterShape[3]
        {
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>, global::System.String[])>, global::System.Guid>()
            {
                // currentId is a Guid value type, and it is the only parameter here marked
                // IsRequired and IsNonNullable, so it has no default. Getter and Setter take the
                // argument state by ref, so a write lands in the state the caller passed in. In
                // ReflectionInfoFactory, if GetMethod finds no member matching the name and the
                // three parameter types, the null-conditional operator makes the whole expression,
                // including the [0] indexer, return null instead of throwing.
                Position = 0,
                Name = "currentId",
                ParameterType = Guid,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref arg) => arg.Value.Item1,
                Setter = static (ref arg, value) => arg.Value.Item1 = value,
                ReflectionInfoFactory = static () => { return typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>), typeof(global::System.String[])], null)?.GetParameters()[0]; },
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>, global::System.String[])>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>>()
            {
                // orderCriteria is optional. It is not IsRequired and declares HasDefaultValue
                // with a null default. A tuple slot that is never set keeps the default it was
                // created with, which is null for this reference type, so an untouched slot
                // already holds the advertised default.
                Position = 1,
                Name = "orderCriteria",
                ParameterType = List_OrderCriterion_Terminal,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>)null,
                Getter = static (ref arg) => arg.Value.Item2,
                Setter = static (ref arg, value) => arg.Value.Item2 = value,
                ReflectionInfoFactory = static () => { return typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>), typeof(global::System.String[])], null)?.GetParameters()[1]; },
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>, global::System.String[])>, global::System.String[]>()
            {
                // includes follows the same optional, null-default pattern as orderCriteria, using
                // Item3 and GetParameters()[2]. Every parameter repeats the full GetMethod lookup,
                // so each ReflectionInfoFactory call resolves the method again; nothing is cached
                // in this code.
                Position = 2,
                Name = "includes",
                ParameterType = Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (global::System.String[])null,
                Getter = static (ref arg) => arg.Value.Item3,
                Setter = static (ref arg, value) => arg.Value.Item3 = value,
                ReflectionInfoFactory = static () => { return typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>), typeof(global::System.String[])], null)?.GetParameters()[2]; },
            },
        };
    }

    /// <summary>
    /// Builds the method shape for Terminal_GetPreviousAsync. It takes the same three arguments as
    /// the GetNext parameters above, so it uses the identical SmallArgumentState tuple type. Its
    /// parameter shapes come from __CreateMethodParameters_IApiHub_315, and the tuple layout used
    /// there must stay identical to the one used here.
    /// </summary>
    private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_315_Terminal_GetPreviousAsync()
    {
        // The type arguments are the target interface, the argument state and the result type. In
        // ArgumentStateConstructor, 3 is the number of arguments and 0b1 sets only bit 0, which
        // matches currentId at position 0 being the only required parameter. Worked example: a
        // caller sets only currentId to some id; MethodInvoker then calls
        // Terminal_GetPreviousAsync(id, null, null), because Item2 and Item3 still hold their
        // defaults.
        return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>, global::System.String[])>, global::Shared.Common.Entities.Terminal>()
        {
            // Name must match the string given to GetMethod in MethodBaseFactory and in every
            // ReflectionInfoFactory of the paired parameters. IsAsync marks the call as
            // asynchronous, while ReturnType names Terminal as the result.
            Name = "Terminal_GetPreviousAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = Terminal,
            ParametersFactory = __CreateMethodParameters_IApiHub_315,
            MethodBaseFactory = static () => { return typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetPreviousAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>), typeof(global::System.String[])], null); },
            ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>, global::System.String[])>((default, default, default), 3, 0b1),
            MethodInvoker = static (target, ref arg) => target.Terminal_GetPreviousAsync(arg.Value.Item1, arg.Value.Item2, arg.Value.Item3)
        };
    }

    /// <summary>
    /// Parameter shapes for Terminal_GetPreviousAsync. They are identical to the GetNext set except
    /// for the method name used in the reflection lookups. If either interface signature changes,
    /// the type list passed to GetMethod must change in every lambda that names that method, or the
    /// lookups return null.
    /// </summary>
    private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_315()
    {
        // Three entries in Position order, matching Item1 through Item3 of the argument tuple.
        return new global::PolyType.Abstractions.IParameterShape[3]
        {
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>, global::System.String[])>, global::System.Guid>()
            {
                // The required Guid slot, bound to Item1. This is the slot flagged by the 0b1 mask
                // in the method's argument state.
                Position = 0,
                Name = "currentId",
                ParameterType = Guid,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref arg) => arg.Value.Item1,
                Setter = static (ref arg, value) => arg.Value.Item1 = value,
                ReflectionInfoFactory = static () => { return typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetPreviousAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>), typeof(global::System.String[])], null)?.GetParameters()[0]; },
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>, global::System.String[])>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>>()
            {
                // The optional criteria list, bound to Item2. Its null default equals the value
                // the state constructor places in the slot.
                Position = 1,
                Name = "orderCriteria",
                ParameterType = List_OrderCriterion_Terminal,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>)null,
                Getter = static (ref arg) => arg.Value.Item2,
                Setter = static (ref arg, value) => arg.Value.Item2 = value,
                ReflectionInfoFactory = static () => { return typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetPreviousAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>), typeof(global::System.String[])], null)?.GetParameters()[1]; },
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>, global::System.String[])>, global::System.String[]>()
            {
                // The optional string array, bound to Item3 and to index 2 of the reflected
                // parameters.
                Position = 2,
                Name = "includes",
                ParameterType = Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (global::System.String[])null,
                Getter = static (ref arg) => arg.Value.Item3,
                Setter = static (ref arg, value) => arg.Value.Item3 = value,
                ReflectionInfoFactory = static () => { return typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetPreviousAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>), typeof(global::System.String[])], null)?.GetParameters()[2]; },
            },
        };
    }

    /// <summary>
    /// Builds the method shape for Terminal_AddAsync, which takes one Terminal and reports a Guid
    /// result. With a single parameter, the state is SmallArgumentState&lt;Terminal&gt; rather than
    /// a tuple, so Value is the argument itself: the count is 1 and mask 0b1 flags position 0. The
    /// state starts at default, which is null for this reference type until a Setter runs. The
    /// null-forgiving operator in MethodInvoker only silences the nullable warning; it does not
    /// check the value.
    /// </summary>
    private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_316_Terminal_AddAsync()
    {
        // The type arguments are the interface, the single-argument state and Guid as the result
        // type.
        return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Terminal>, global::System.Guid>()
        {
            // Name must stay equal to the string used by both reflection lookups for this method.
            Name = "Terminal_AddAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = Guid,
            ParametersFactory = __CreateMethodParameters_IApiHub_316,
            MethodBaseFactory = static () => { return typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_AddAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Shared.Common.Entities.Terminal)], null); },
            ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Terminal>(default, 1, 0b1),
            MethodInvoker = static (target, ref arg) => target.Terminal_AddAsync(arg.Value!)
        };
    }

    /// <summary>
    /// One parameter shape for Terminal_AddAsync. Getter and Setter read and write the whole Value,
    /// not a tuple item, because the state wraps the Terminal directly.
    /// </summary>
    private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_316()
    {
        // A one-element array, matching the argument count of 1 given in the method's state
        // constructor.
        return new global::PolyType.Abstractions.IParameterShape[1]
        {
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Terminal>, global::Shared.Common.Entities.Terminal>()
            {
                // The parameter name supplier is reported as it stands, although its type is
                // Terminal. It is required and non-nullable. HasDefaultValue is left unset here,
                // unlike the optional list and array parameters, so it is described as having no
                // default even though DefaultValue is assigned null.
                Position = 0,
                Name = "supplier",
                ParameterType = Terminal,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = (global::Shared.Common.Entities.Terminal)null,
                Getter = static (ref arg) => arg.Value,
                Setter = static (ref arg, value) => arg.Value = value,
                ReflectionInfoFactory = static () => { return typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_AddAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Shared.Common.Entities.Terminal)], null)?.GetParameters()[0]; },
            },
        };
    }

    /// <summary>
    /// Method shape for Terminal_UpdateAsync. It matches the AddAsync shape in argument state,
    /// count, mask and Guid result, and differs only in the member name used for reflection and for
    /// the call in MethodInvoker.
    /// </summary>
    private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_317_Terminal_UpdateAsync()
    {
        // Same single-Terminal state and Guid result type as the AddAsync shape.
        return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Terminal>, global::System.Guid>()
        {
            // Name, the MethodBaseFactory string and the member called by MethodInvoker must all
            // refer to Terminal_UpdateAsync.
            Name = "Terminal_UpdateAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = Guid,
            ParametersFactory = __CreateMethodParameters_IApiHub_317,
            MethodBaseFactory = static () => { return typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_UpdateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Shared.Common.Entities.Terminal)], null); },
            ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Terminal>(default, 1, 0b1),
            MethodInvoker = static (target, ref arg) => target.Terminal_UpdateAsync(arg.Value!)
        };
    }

    /// <summary>
    /// One parameter shape for Terminal_UpdateAsync, built the same way as the AddAsync parameter
    /// but with its reflection lookup bound to Terminal_UpdateAsync.
    /// </summary>
    private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_317()
    {
        // A single entry, because the state wraps one Terminal value.
        return new global::PolyType.Abstractions.IParameterShape[1]
        {
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Terminal>, global::Shared.Common.Entities.Terminal>()
            {
                // Required, non-nullable Terminal argument named supplier, read and written
                // through Value.
                Position = 0,
                Name = "supplier",
                ParameterType = Terminal,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = (global::Shared.Common.Entities.Terminal)null,
                Getter = static (ref arg) => arg.Value,
                Setter = static (ref arg, value) => arg.Value = value,
                ReflectionInfoFactory = static () => { return typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_UpdateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Shared.Common.Entities.Terminal)], null)?.GetParameters()[0]; },
            },
        };
    }

    /// <summary>
    /// Method shape for Terminal_DeleteAsync. It uses the same single-Terminal argument state as
    /// Add and Update, but reports Boolean as its result type.
    /// </summary>
    private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_318_Terminal_DeleteAsync()
    {
        // The third type argument is Boolean, so consumers see a bool result rather than the Guid
        // reported by Add and Update.
        return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Terminal>, global::System.Boolean>()
        {
            // Name must match the string used by MethodBaseFactory and by the parameter's
            // ReflectionInfoFactory.
            Name = "Terminal_DeleteAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = Boolean,
            ParametersFactory = __CreateMethodParameters_IApiHub_318,
            MethodBaseFactory = static () => { return typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_DeleteAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Shared.Common.Entities.Terminal)], null); },
            ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Terminal>(default, 1, 0b1),
            MethodInvoker = static (target, ref arg) => target.Terminal_DeleteAsync(arg.Value!)
        };
    }

    /// <summary>
    /// One parameter shape for Terminal_DeleteAsync. It has the same layout as the Add and Update
    /// parameters, with the reflection lookup bound to the delete member.
    /// </summary>
    private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_318()
    {
        // A single entry, matching the count of 1 in the method's state constructor.
        return new global::PolyType.Abstractions.IParameterShape[1]
        {
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Terminal>, global::Shared.Common.Entities.Terminal>()
            {
                // Required Terminal argument at position 0. If GetMethod finds no match,
                // ReflectionInfoFactory returns null instead of throwing.
                Position = 0,
                Name = "supplier",
                ParameterType = Terminal,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = (global::Shared.Common.Entities.Terminal)null,
                Getter = static (ref arg) => arg.Value,
                Setter = static (ref arg, value) => arg.Value = value,
                ReflectionInfoFactory = static () => { return typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_DeleteAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Shared.Common.Entities.Terminal)], null)?.GetParameters()[0]; },
            },
        };
    }

    /// <summary>
    /// Method shape for Terminal_PrintPalletLabelsAsync, with six arguments in the order Guid,
    /// Guid, String, String, Int32, List&lt;String&gt; and a Boolean result. MethodInvoker passes
    /// Item1 through Item6 in that order, so the tuple order must match the interface parameter
    /// order and the type list given to GetMethod. In ArgumentStateConstructor, 6 is the argument
    /// count, and 0b11111 (decimal 31) sets bits 0 through 4, leaving bit 5 clear. Read the same
    /// way as the 0b1 mask of GetPrevious, this flags positions 0 to 4 and leaves the
    /// List&lt;String&gt; at position 5 unflagged.
    /// </summary>
    private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_319_Terminal_PrintPalletLabelsAsync()
    {
        // The argument state is a six-item value tuple; every slot starts at default, meaning
        // Guid.Empty, null, 0 or null depending on its type.
        return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Guid, global::System.String, global::System.String, global::System.Int32, global::System.Collections.Generic.List<global::System.String>)>, global::System.Boolean>()
        {
            // Name must match the string used for the MethodBaseFactory lookup and the parameter
            // shapes obtained through __CreateMethodParameters_IApiHub_319.
            Name = "Terminal_PrintPalletLabelsAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = Boolean,
            ParametersFactory = __CreateMethodParameters_IApiHub_319,
            MethodBaseFactory = static () => { return typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_PrintPalletLabelsAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Guid), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::System.String>)], null); },
            ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Guid, global::System.String, global::System.String, global::System.Int32, global::System.Collections.Generic.List<global::System.String>)>((default, default, default, default, default, default), 6, 0b11111),
            MethodInvoker = static (target, ref arg) => target.Terminal_PrintPalletLabelsAsync(arg.Value.Item1, arg.Value.Item2, arg.Value.Item3, arg.Value.Item4, arg.Value.Item5, arg.Value.Item6)
        };
    }
}
