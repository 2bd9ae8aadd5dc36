#pragma warning restore 8600

#pragma warning disable 8500

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds the shape for UOM_UpdateAsync, which takes one UOM and yields a Guid. The three
        /// generic arguments are the declaring interface, the argument-state type and the result
        /// type. They must agree with the parameter shapes from
        /// __CreateMethodParameters_IApiHub_356, or the Getter and Setter lambdas there will not
        /// compile against the state.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_356_UOM_UpdateAsync()
        {
            // MethodBaseFactory looks the method up by name plus the exact parameter type list, so
            // an overload with other parameter types is never picked; if the interface signature
            // changes without this array, GetMethod returns null. The state is created with 1 slot
            // and mask 0x1, whose set bit 0 lines up with uom, the one required parameter, at
            // Position 0. MethodInvoker passes state.Arguments itself, because a single argument
            // is not wrapped in a tuple, and wraps the call's result in a ValueTask<Guid>.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.UOM>, global::System.Guid>
            {
                // This Name has to match the string passed to GetMethod below, since that string
                // is the only link to the interface member during reflection.
                Name = "UOM_UpdateAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Guid,
                ParametersFactory = __CreateMethodParameters_IApiHub_356,
                MethodBaseFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_UpdateAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Shared.Common.Entities.UOM) }, null),
                ArgumentStateConstructor = () => new global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.UOM>(default, 1, 0x1),
                MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::System.Guid>(target!.UOM_UpdateAsync(state.Arguments)),
            };
        }

        /// <summary>
        /// Returns the single parameter shape for the uom argument. Because the state holds that
        /// argument directly, Getter and Setter read and assign state.Arguments as a whole.
        /// Position 0 must equal the index given to GetParameters so that ReflectionInfoFactory
        /// reports the same parameter, and the ?. there yields null instead of throwing when the
        /// method lookup fails.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_356()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.UOM>, global::Shared.Common.Entities.UOM>
                {
                    // IsRequired together with IsNonNullable marks uom as an argument that must be
                    // supplied and must not be null, which matches the 0x1 mask in the state
                    // constructor. HasDefaultValue is left unset, so the default assigned to
                    // DefaultValue does not make the parameter optional.
                    Position = 0,
                    Name = "uom",
                    ParameterType = UOM,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments,
                    Setter = static (ref state, value) => state.Arguments = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_UpdateAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Shared.Common.Entities.UOM) }, null)?.GetParameters()[0],
                },
            };
        }

        /// <summary>
        /// Same layout as the update shape, but for UOM_DeleteAsync, whose result type is Boolean.
        /// The shape's third generic argument, ReturnType and the ValueTask&lt;Boolean&gt; in
        /// MethodInvoker have to stay in step with one another.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_357_UOM_DeleteAsync()
        {
            // ArgumentStateConstructor again uses 1 slot and mask 0x1 for the single required uom.
            // Renaming the interface member without updating the name string in MethodBaseFactory
            // makes the lookup return null.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.UOM>, global::System.Boolean>
            {
                Name = "UOM_DeleteAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Boolean,
                ParametersFactory = __CreateMethodParameters_IApiHub_357,
                MethodBaseFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_DeleteAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Shared.Common.Entities.UOM) }, null),
                ArgumentStateConstructor = () => new global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.UOM>(default, 1, 0x1),
                MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::System.Boolean>(target!.UOM_DeleteAsync(state.Arguments)),
            };
        }

        /// <summary>
        /// Builds the parameter list for UOM_DeleteAsync. It is identical to the update parameter
        /// except for the method name that ReflectionInfoFactory searches, so a change to the uom
        /// parameter on either interface member needs a matching edit here.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_357()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.UOM>, global::Shared.Common.Entities.UOM>
                {
                    // Getter and Setter work on the whole state.Arguments value because the
                    // state's type argument is UOM itself, not a tuple. The value! in the Setter
                    // only silences nullable analysis and adds no run-time check.
                    Position = 0,
                    Name = "uom",
                    ParameterType = UOM,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments,
                    Setter = static (ref state, value) => state.Arguments = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_DeleteAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Shared.Common.Entities.UOM) }, null)?.GetParameters()[0],
                },
            };
        }

        /// <summary>
        /// Builds the shape for UOMCategory_GetAllAsync, the first two-argument case, where the
        /// state type is a (string[], bool) tuple. MethodInvoker passes Item1 and Item2 in that
        /// order, and that order must match both the interface parameter order and the typeof array
        /// in MethodBaseFactory.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_358_UOMCategory_GetAllAsync()
        {
            // The state is created with 2 slots and mask 0x0. No bit is set because neither
            // includes nor includeDeleted is required, since both carry HasDefaultValue in their
            // shapes. In the single-argument shapes, by contrast, 0x1 marks uom at Position 0.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String[], global::System.Boolean)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.UOMCategory>>
            {
                // ReturnType is the provider's List_UOMCategory member and must describe the same
                // type as the third generic argument, List<UOMCategory>.
                Name = "UOMCategory_GetAllAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = List_UOMCategory,
                ParametersFactory = __CreateMethodParameters_IApiHub_358,
                MethodBaseFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOMCategory_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String[]), typeof(global::System.Boolean) }, null),
                ArgumentStateConstructor = () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String[], global::System.Boolean)>(default, 2, 0x0),
                MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.UOMCategory>>(target!.UOMCategory_GetAllAsync(state.Arguments.Item1, state.Arguments.Item2)),
            };
        }

        /// <summary>
        /// Builds includes at Position 0, mapped to Item1, and includeDeleted at Position 1, mapped
        /// to Item2. If parameters are reordered, each Position, its tuple item and its
        /// GetParameters index have to move together.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_358()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String[], global::System.Boolean)>, global::System.String[]>
                {
                    // The includes parameter is optional, and its DefaultValue of default means
                    // null for string[]. IsNonNullable is not set here, unlike for the Guid,
                    // DateTime and bool parameters.
                    Position = 0,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments.Item1 = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOMCategory_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String[]), typeof(global::System.Boolean) }, null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String[], global::System.Boolean)>, global::System.Boolean>
                {
                    // The includeDeleted parameter has HasDefaultValue set, but this initializer
                    // assigns it no DefaultValue. Its Setter stores value without the
                    // null-forgiving operator because bool is a value type.
                    Position = 1,
                    Name = "includeDeleted",
                    ParameterType = Boolean,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsNonNullable = true,
                    IsPublic = true,
                    HasDefaultValue = true,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments.Item2 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOMCategory_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String[]), typeof(global::System.Boolean) }, null)?.GetParameters()[1],
                },
            };
        }

        /// <summary>
        /// Builds the shape for UOMCategory_GetUpdatedSinceAsync, the only three-argument operation
        /// here. Its state tuple is (DateTime, string[], bool), and MethodInvoker passes Item1,
        /// Item2 and Item3 as dateTime, includes and includeDeleted.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_359_UOMCategory_GetUpdatedSinceAsync()
        {
            // The state has 3 slots and mask 0x1, which is binary 001. Only bit 0 is set, for
            // dateTime at Position 0, the one required parameter. Bits 1 and 2, for includes and
            // includeDeleted, stay clear because both have defaults.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::System.String[], global::System.Boolean)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.UOMCategory>>
            {
                // ReturnType is the same List_UOMCategory member used by the GetAll shape, since
                // both operations produce List<UOMCategory>.
                Name = "UOMCategory_GetUpdatedSinceAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = List_UOMCategory,
                ParametersFactory = __CreateMethodParameters_IApiHub_359,
                MethodBaseFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOMCategory_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.DateTime), typeof(global::System.String[]), typeof(global::System.Boolean) }, null),
                ArgumentStateConstructor = () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::System.String[], global::System.Boolean)>(default, 3, 0x1),
                MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.UOMCategory>>(target!.UOMCategory_GetUpdatedSinceAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3)),
            };
        }

        /// <summary>
        /// Returns three parameter shapes in Position order 0, 1 and 2. Each one reads and writes
        /// the matching tuple item and asks reflection for GetParameters()[0], [1] or [2]
        /// respectively.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_359()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::System.String[], global::System.Boolean)>, global::System.DateTime>
                {
                    // The dateTime parameter is required and has no default. It is a value type,
                    // so its Setter stores value as it is.
                    Position = 0,
                    Name = "dateTime",
                    ParameterType = DateTime,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments.Item1 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOMCategory_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.DateTime), typeof(global::System.String[]), typeof(global::System.Boolean) }, null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::System.String[], global::System.Boolean)>, global::System.String[]>
                {
                    // Here includes moves to Position 1 and Item2, one place later than in the
                    // GetAll shapes, because the required dateTime comes first.
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments.Item2 = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOMCategory_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.DateTime), typeof(global::System.String[]), typeof(global::System.Boolean) }, null)?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::System.String[], global::System.Boolean)>, global::System.Boolean>
                {
                    // The includeDeleted parameter sits at Position 2 and Item3. As in the GetAll
                    // shapes, it is optional, with HasDefaultValue set and no DefaultValue written
                    // here.
                    Position = 2,
                    Name = "includeDeleted",
                    ParameterType = Boolean,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsNonNullable = true,
                    IsPublic = true,
                    HasDefaultValue = true,
                    Getter = static (ref state) => state.Arguments.Item3,
                    Setter = static (ref state, value) => state.Arguments.Item3 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOMCategory_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.DateTime), typeof(global::System.String[]), typeof(global::System.Boolean) }, null)?.GetParameters()[2],
                },
            };
        }

        /// <summary>
        /// Builds the shape for User_GetAllAsync. It has the same structure as the UOMCategory
        /// GetAll shape, with a (string[], bool) state, 2 slots and mask 0x0, but its result type
        /// is List&lt;User&gt;.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_360_User_GetAllAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String[], global::System.Boolean)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.User>>
            {
                // ReturnType is the provider's List_User member, which has to agree with the
                // List<User> in the shape's generic arguments and in MethodInvoker's ValueTask.
                Name = "User_GetAllAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = List_User,
                ParametersFactory = __CreateMethodParameters_IApiHub_360,
                MethodBaseFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String[]), typeof(global::System.Boolean) }, null),
                ArgumentStateConstructor = () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String[], global::System.Boolean)>(default, 2, 0x0),
                MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.User>>(target!.User_GetAllAsync(state.Arguments.Item1, state.Arguments.Item2)),
            };
        }

        /// <summary>
        /// Builds the parameters for User_GetAllAsync, both optional: includes at Position 0 in
        /// Item1 and includeDeleted at Position 1 in Item2. The reflection lookups search for
        /// User_GetAllAsync with the (string[], bool) signature.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_360()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String[], global::System.Boolean)>, global::System.String[]>
                {
                    // This includes shape matches the one in the other GetAll shapes: it is
                    // optional, its default is null for the array, and its Setter writes Item1.
                    Position = 0,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments.Item1 = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String[]), typeof(global::System.Boolean) }, null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String[], global::System.Boolean)>, global::System.Boolean>
                {
                    // The includeDeleted shape reads and writes Item2, so Position 1 and
                    // GetParameters()[1] must keep pointing at this same tuple slot.
                    Position = 1,
                    Name = "includeDeleted",
                    ParameterType = Boolean,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsNonNullable = true,
                    IsPublic = true,
                    HasDefaultValue = true,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments.Item2 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String[]), typeof(global::System.Boolean) }, null)?.GetParameters()[1],
                },
            };
        }

        /// <summary>
        /// Builds the shape for User_FindByIdAsync, which returns a single User rather than a list.
        /// Its state pairs a Guid with the includes array.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_361_User_FindByIdAsync()
        {
            // The state has 2 slots and mask 0x1. Bit 0 marks id, the required Guid at Position 0,
            // and bit 1 stays clear because includes is optional. With two slots the possible
            // masks run from 0x0 to 0x3, and 0x1 selects only the first slot.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.String[])>, global::Shared.Common.Entities.User>
            {
                // ReturnType is the provider's User member, not a list member, and the
                // ValueTask<User> in MethodInvoker carries the same type.
                Name = "User_FindByIdAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = User,
                ParametersFactory = __CreateMethodParameters_IApiHub_361,
                MethodBaseFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.String[]) }, null),
                ArgumentStateConstructor = () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.String[])>(default, 2, 0x1),
                MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.User>(target!.User_FindByIdAsync(state.Arguments.Item1, state.Arguments.Item2)),
            };
        }

        /// <summary>
        /// Returns two parameter shapes, id mapped to Item1 and includes mapped to Item2. Each is
        /// paired with the same GetMethod lookup and its matching GetParameters index.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_361()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.String[])>, global::System.Guid>
                {
                    // The id parameter is required and non-nullable with no default. Guid is a
                    // value type, so the Setter assigns value without a null-forgiving operator.
                    Position = 0,
                    Name = "id",
                    ParameterType = Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments.Item1 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.String[]) }, null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.String[])>, global::System.String[]>
                {
                    // The includes parameter is the optional trailing one and defaults to null.
                    // Its Setter uses value! only to satisfy nullable analysis on the string[]
                    // slot.
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments.Item2 = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.String[]) }, null)?.GetParameters()[1],
                },
            };
        }
    }
}
