/*
 * Describes a group of IApiHub methods as PolyType shape objects, so callers can inspect and
 * invoke them without writing their own reflection: fetching the next or previous Supplier
 * relative to an id, saving, deleting and saving many suppliers, and finding a Terminal by id.
 * Each method shape names the method and its return shape, and its ParametersFactory points at a
 * sibling method that returns the parameter shapes. Arguments travel in a SmallArgumentState whose
 * Arguments field holds either one value or a named tuple. Parameter Setters fill that state, and
 * the MethodInvoker reads it to call the interface method on the target cast to IApiHub.
 * Reflection lookups run only when a ReflectionInfoFactory or MethodBaseFactory lambda is invoked.
 */
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds the three parameter shapes of Supplier_GetNextAsync in declaration order. Each
        /// shape's type arguments pair the shared tuple-backed argument state with that parameter's
        /// own type. Getter and Setter take the state by ref and address one named tuple element,
        /// so writes land in the caller's state rather than in a copy.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_301()
        {
            // A fresh array and fresh shape objects are created on every call; nothing here caches
            // them.
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>> orderCriteria, string[]? includes)>, global::System.Guid>()
                {
                    // Position must agree with two other things: the tuple element that Getter and
                    // Setter touch, and the index passed to GetParameters in
                    // ReflectionInfoFactory. Changing only one of the three would pair a value
                    // with the wrong parameter metadata. currentId is the only parameter here
                    // marked required and non-nullable, and it carries no default.
                    Position = 0,
                    Name = "currentId",
                    ParameterType = Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.FromArguments,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.currentId,
                    Setter = static (ref state, value) => state.Arguments.currentId = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Supplier_GetNextAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>), typeof(string[]) })?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>> orderCriteria, string[]? includes)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>>()
                {
                    // orderCriteria is optional: HasDefaultValue is set and the default is a null
                    // list. If the state starts with default tuple elements and this Setter never
                    // runs, the element stays null. ParameterType is the shape for the whole list,
                    // not for one OrderCriterion.
                    Position = 1,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_Supplier,
                    Kind = global::PolyType.Abstractions.ParameterKind.FromArguments,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>),
                    Getter = static (ref state) => state.Arguments.orderCriteria,
                    Setter = static (ref state, value) => state.Arguments.orderCriteria = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Supplier_GetNextAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>), typeof(string[]) })?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>> orderCriteria, string[]? includes)>, string[]?>()
                {
                    // includes is declared string[]? and defaults to null. The nullable annotation
                    // is not part of the runtime type, so typeof(string[]) in the lookup still
                    // matches. If GetMethod finds no match, the ?. operator makes the whole
                    // expression null instead of calling GetParameters.
                    Position = 2,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.FromArguments,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(string[]),
                    Getter = static (ref state) => state.Arguments.includes,
                    Setter = static (ref state, value) => state.Arguments.includes = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Supplier_GetNextAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>), typeof(string[]) })?.GetParameters()[2],
                }
            };
        }

        /// <summary>
        /// Method shape for Supplier_GetPreviousAsync. It takes the same three arguments as
        /// Supplier_GetNextAsync, so it uses an argument state with the identical tuple type. Its
        /// parameter list comes from __CreateMethodParameters_IApiHub_302 below.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_302_Supplier_GetPreviousAsync()
        {
            // The type arguments are the declaring interface, the argument state and Supplier as
            // the result. ReturnType is set to the Supplier shape to match, and IsAsync marks the
            // call as asynchronous.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>> orderCriteria, string[]? includes)>, global::Shared.Common.Entities.Supplier>()
            {
                // MethodBaseFactory matches on the name plus the exact parameter type list, and
                // its binding flags cover instance, static, public and non-public members.
                // ArgumentStateConstructor starts the tuple at an empty Guid, a null list and a
                // null array, with 3 equal to the number of parameter shapes. MethodInvoker casts
                // obj to IApiHub, which throws InvalidCastException for any other type. It stores
                // the result first, then resets the state to default, so the state no longer
                // references the list or the array.
                Name = "Supplier_GetPreviousAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Supplier,
                ParametersFactory = __CreateMethodParameters_IApiHub_302,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Supplier_GetPreviousAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>), typeof(string[]) }),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>> orderCriteria, string[]? includes)>((default(global::System.Guid), default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>), default(string[])), 3, 1ul),
                MethodInvoker = static (obj, ref state) => { var result = ((global::Shared.Interfaces.IApiHub)obj).Supplier_GetPreviousAsync(state.Arguments.currentId, state.Arguments.orderCriteria, state.Arguments.includes); state = default; return result; },
            };
        }
        /// <summary>
        /// These shapes match those for Supplier_GetNextAsync except that every
        /// ReflectionInfoFactory looks up Supplier_GetPreviousAsync. The method name is hard-coded
        /// in each lookup, so renaming the interface method means updating all four lookups for it:
        /// MethodBaseFactory and the three parameter lookups.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_302()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>> orderCriteria, string[]? includes)>, global::System.Guid>()
                {
                    // currentId uses index 0 everywhere: in Position, in the tuple element and in
                    // the GetParameters index.
                    Position = 0,
                    Name = "currentId",
                    ParameterType = Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.FromArguments,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.currentId,
                    Setter = static (ref state, value) => state.Arguments.currentId = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Supplier_GetPreviousAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>), typeof(string[]) })?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>> orderCriteria, string[]? includes)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>>()
                {
                    // The null default here equals the value ArgumentStateConstructor puts in this
                    // tuple element. To the invoker, an unset list and a defaulted list are
                    // therefore the same.
                    Position = 1,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_Supplier,
                    Kind = global::PolyType.Abstractions.ParameterKind.FromArguments,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>),
                    Getter = static (ref state) => state.Arguments.orderCriteria,
                    Setter = static (ref state, value) => state.Arguments.orderCriteria = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Supplier_GetPreviousAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>), typeof(string[]) })?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>> orderCriteria, string[]? includes)>, string[]?>()
                {
                    // includes keeps a null default and reaches the interface method unchanged,
                    // including when it is null.
                    Position = 2,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.FromArguments,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(string[]),
                    Getter = static (ref state) => state.Arguments.includes,
                    Setter = static (ref state, value) => state.Arguments.includes = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Supplier_GetPreviousAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>), typeof(string[]) })?.GetParameters()[2],
                }
            };
        }

        /// <summary>
        /// Method shape for Supplier_SaveAsync: one Supplier argument and a Guid result. With a
        /// single parameter, the argument state holds the Supplier itself rather than a tuple, so
        /// Arguments is the value.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_303_Supplier_SaveAsync()
        {
            // The state is typed Supplier? so a new state can start empty, while the parameter
            // shape types the value as Supplier.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Supplier?>, global::System.Guid>()
            {
                // ArgumentStateConstructor sets Arguments to null and passes 1 as the count. The
                // invoker applies the null-forgiving operator, which only silences the compiler:
                // if the Setter never ran, null is passed to Supplier_SaveAsync. Unlike the
                // tuple-based invokers, this one returns the call result directly and leaves the
                // state as it was.
                Name = "Supplier_SaveAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Guid,
                ParametersFactory = __CreateMethodParameters_IApiHub_303,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Supplier_SaveAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(global::Shared.Common.Entities.Supplier) }),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Supplier?>(default, 1, 1ul),
                MethodInvoker = static (obj, ref state) => ((global::Shared.Interfaces.IApiHub)obj).Supplier_SaveAsync(state.Arguments!),
            };
        }
        /// <summary>
        /// Single parameter shape for Supplier_SaveAsync. There is no tuple, so Getter and Setter
        /// read and write Arguments as a whole.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_303()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Supplier?>, global::Shared.Common.Entities.Supplier>()
                {
                    // The parameter is required and non-nullable, and HasDefaultValue is not set.
                    // DefaultValue is still assigned default(Supplier).
                    Position = 0,
                    Name = "supplier",
                    ParameterType = Supplier,
                    Kind = global::PolyType.Abstractions.ParameterKind.FromArguments,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.Supplier),
                    Getter = static (ref state) => state.Arguments!,
                    Setter = static (ref state, value) => state.Arguments = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Supplier_SaveAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(global::Shared.Common.Entities.Supplier) })?.GetParameters()[0],
                }
            };
        }

        /// <summary>
        /// Supplier_DeleteAsync follows the same pattern as Supplier_SaveAsync: a single Supplier
        /// argument state and an invoker that returns the call result directly. The result shape is
        /// Boolean instead of Guid.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_304_Supplier_DeleteAsync()
        {
            // ReturnType is the Boolean shape, matching bool as the third type argument.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Supplier?>, bool>()
            {
                // GetMethod is keyed on both the name and the one-element type list.
                // Supplier_SaveAsync has the same type list, so only the name tells the two
                // lookups apart.
                Name = "Supplier_DeleteAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Boolean,
                ParametersFactory = __CreateMethodParameters_IApiHub_304,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Supplier_DeleteAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(global::Shared.Common.Entities.Supplier) }),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Supplier?>(default, 1, 1ul),
                MethodInvoker = static (obj, ref state) => ((global::Shared.Interfaces.IApiHub)obj).Supplier_DeleteAsync(state.Arguments!),
            };
        }
        /// <summary>
        /// Parameter shape for Supplier_DeleteAsync. It is identical to the one for
        /// Supplier_SaveAsync except for the method that ReflectionInfoFactory looks up.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_304()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Supplier?>, global::Shared.Common.Entities.Supplier>()
                {
                    // Name is a literal stored in the shape. ReflectionInfoFactory fetches the
                    // ParameterInfo separately, and this code never checks the two against each
                    // other.
                    Position = 0,
                    Name = "supplier",
                    ParameterType = Supplier,
                    Kind = global::PolyType.Abstractions.ParameterKind.FromArguments,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.Supplier),
                    Getter = static (ref state) => state.Arguments!,
                    Setter = static (ref state, value) => state.Arguments = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Supplier_DeleteAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(global::Shared.Common.Entities.Supplier) })?.GetParameters()[0],
                }
            };
        }

        /// <summary>
        /// Supplier_SaveManyAsync takes one List of Supplier and yields a SaveManyResult. As with
        /// the other single-argument methods, the list itself is stored in Arguments.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_305_Supplier_SaveManyAsync()
        {
            // The state holds List<Supplier>?, so a new state starts with a null list. The invoker
            // passes that value on with the null-forgiving operator.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>?>, global::Shared.Interfaces.SaveManyResult>()
            {
                // ReturnType is the SaveManyResult shape. The MethodBaseFactory type list contains
                // only List of Supplier, so an overload taking another collection type would not
                // match.
                Name = "Supplier_SaveManyAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = SaveManyResult,
                ParametersFactory = __CreateMethodParameters_IApiHub_305,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Supplier_SaveManyAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>) }),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>?>(default, 1, 1ul),
                MethodInvoker = static (obj, ref state) => ((global::Shared.Interfaces.IApiHub)obj).Supplier_SaveManyAsync(state.Arguments!),
            };
        }
        /// <summary>
        /// Parameter shape for the list argument of Supplier_SaveManyAsync. Getter and Setter
        /// replace or read the whole list, not single elements.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_305()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>?>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>>()
                {
                    // ParameterType is the List_Supplier shape for the whole list. The parameter
                    // is marked required and non-nullable, but nothing in the Setter rejects a
                    // null value.
                    Position = 0,
                    Name = "suppliers",
                    ParameterType = List_Supplier,
                    Kind = global::PolyType.Abstractions.ParameterKind.FromArguments,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>),
                    Getter = static (ref state) => state.Arguments!,
                    Setter = static (ref state, value) => state.Arguments = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Supplier_SaveManyAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>) })?.GetParameters()[0],
                }
            };
        }

        /// <summary>
        /// Method shape for Terminal_FindByIdAsync, which takes an id and an optional includes
        /// array. The result type argument is Terminal?, so the call may yield no Terminal, while
        /// ReturnType refers to the Terminal shape.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_306_Terminal_FindByIdAsync()
        {
            // The state is a two-element tuple of terminalId and includes. Unlike the supplier
            // tuple, it has no ordering list.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid terminalId, string[]? includes)>, global::Shared.Common.Entities.Terminal?>()
            {
                // ArgumentStateConstructor fills the tuple with an empty Guid and a null array and
                // passes 2, the number of tuple elements. The invoker reads both elements and
                // calls the interface method. It then resets the state to default before returning
                // the stored result, so the state no longer holds the includes array.
                Name = "Terminal_FindByIdAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Terminal,
                ParametersFactory = __CreateMethodParameters_IApiHub_306,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(global::System.Guid), typeof(string[]) }),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid terminalId, string[]? includes)>((default(global::System.Guid), default(string[])), 2, 1ul),
                MethodInvoker = static (obj, ref state) => { var result = ((global::Shared.Interfaces.IApiHub)obj).Terminal_FindByIdAsync(state.Arguments.terminalId, state.Arguments.includes); state = default; return result; },
            };
        }
    }
}
