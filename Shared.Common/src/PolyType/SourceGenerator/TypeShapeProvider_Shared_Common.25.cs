/*
 * Builds PolyType method and parameter shapes for six IApiHub members: a lookup of grader mappings
 * by id, add, update and delete of a mapping, and two grader list queries. Each member has a pair
 * of factories. One returns a SourceGenMethodShape that names the method, its declaring and return
 * shapes, a reflection lookup and an invoker. Its numbered companion returns parameter shapes that
 * read and write the same argument-state type. As the delegate signatures show, state comes from
 * ArgumentStateConstructor, is filled through each parameter's Setter, and is passed by ref with
 * the target to MethodInvoker, which unpacks the values and calls the interface. Within a pair,
 * Position, tuple element order, the reflection Type arrays and the GetParameters indexes must all
 * agree.
 */
namespace PolyType.SourceGenerator
{
    using System;
    using System.Collections.Generic;
    using PolyType;
    using PolyType.Abstractions;

    internal sealed partial class TypeShapeProvider_Shared_Common : PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Method shape for the mapping lookup by grader id. Its arguments travel in a (Guid Id,
        /// string[] Includes) tuple inside SmallArgumentState. The suffix 104 ties it to
        /// __CreateMethodParameters_IApiHub_104, which uses the identical state type so that the
        /// getters, setters and this invoker all address the same storage.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_104_EggGraderProductionSystemMapping_GetByEggGraderIdAsync()
        {
            // The type arguments are the target type, the argument-state type and the result type.
            // The result is the List itself rather than an awaitable, which matches the
            // ValueTask<List<...>> that the invoker returns.
            return new PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid Id, string[] Includes)>, List<global::Shared.Common.Entities.EggGraderProductionSystemMapping>>
            {
                // The same string is repeated in every GetMethod call of this pair. Renaming the
                // interface method means updating all of them, or the reflection factories return
                // null.
                Name = "EggGraderProductionSystemMapping_GetByEggGraderIdAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.List_EggGraderProductionSystemMapping,
                ParametersFactory = __CreateMethodParameters_IApiHub_104,
                MethodBaseFactory = () =>
                {
                    // This reflection lookup runs only when the factory is called. The Type array
                    // selects the overload by exact parameter types in declaration order, so
                    // reordering or retyping the interface parameters without updating the array
                    // makes GetMethod return null.
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_GetByEggGraderIdAsync",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static,
                        binder: null,
                        new global::System.Type[] { typeof(global::System.Guid), typeof(string[]) },
                        null);
                },
                ArgumentStateConstructor =  () =>
                {
                    // Fresh state for one call. Default leaves Id as Guid.Empty and Includes as
                    // null, and 2 matches the tuple size. The mask 1UL has only bit 0 set,
                    // matching that only id (Position 0) is marked IsRequired while includes has a
                    // default.
                    return new PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid Id, string[] Includes)>(default, 2, 1UL);
                },
                MethodInvoker = static (ref global::Shared.Interfaces.IApiHub target, ref PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid Id, string[] Includes)> args) =>
                {
                    // Deconstruction is positional, so the tuple's element order, not its names,
                    // decides which value goes to which interface parameter.
                    var (__id, __includes) = args.Arguments;
                    // Wrapping the interface result in a ValueTask gives the invoker a uniform
                    // return type. The target arrives by ref but is only read here.
                    return new global::System.Threading.Tasks.ValueTask<List<global::Shared.Common.Entities.EggGraderProductionSystemMapping>>(target.EggGraderProductionSystemMapping_GetByEggGraderIdAsync(__id, __includes));
                },
            };
        }

        /// <summary>
        /// Parameter shapes for the 104 lookup, listed in Position order. Each Getter and Setter
        /// reaches into a named tuple element, and each ReflectionInfoFactory repeats the method
        /// lookup and indexes GetParameters by that same position.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_104()
        {
            return new IParameterShape[]
            {
                new PolyType.SourceGenModel.SourceGenParameterShape<PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid Id, string[] Includes)>, global::System.Guid>
                {
                    // The Getter and Setter go through the tuple element Id, so renaming the
                    // element means updating both lambdas. The ?. makes ReflectionInfoFactory
                    // yield null instead of throwing when GetMethod finds no match.
                    Position = 0,
                    Name = "id",
                    ParameterType = this.Guid,
                    Kind = ParameterKind.RequiredOrOptional,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = (ref PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid Id, string[] Includes)> state) => state.Arguments.Id,
                    Setter = (ref PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid Id, string[] Includes)> state, global::System.Guid value) => state.Arguments.Id = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_GetByEggGraderIdAsync", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, 
                        binder: null, 
                        new global::System.Type[] { typeof(global::System.Guid), typeof(string[]) }, 
                        null)?.GetParameters()[0]
                },
                new PolyType.SourceGenModel.SourceGenParameterShape<PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid Id, string[] Includes)>, string[]>
                {
                    // includes is optional: it has neither IsRequired nor IsNonNullable, so null
                    // is an allowed value, and its default is default(string[]), which is null.
                    // GetParameters()[1] must stay in step with Position 1.
                    Position = 1,
                    Name = "includes",
                    ParameterType = this.Array_String,
                    Kind = ParameterKind.RequiredOrOptional,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(string[]),
                    Getter = (ref PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid Id, string[] Includes)> state) => state.Arguments.Includes,
                    Setter = (ref PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid Id, string[] Includes)> state, string[] value) => state.Arguments.Includes = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_GetByEggGraderIdAsync", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, 
                        binder: null, 
                        new global::System.Type[] { typeof(global::System.Guid), typeof(string[]) }, 
                        null)?.GetParameters()[1]
                },
            };
        }

        /// <summary>
        /// Method shape for adding a mapping. With only one parameter, the state holds the entity
        /// directly rather than a tuple, and the result is a Guid.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_105_EggGraderProductionSystemMapping_AddAsync()
        {
            return new PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping>, global::System.Guid>
            {
                Name = "EggGraderProductionSystemMapping_AddAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Guid,
                ParametersFactory = __CreateMethodParameters_IApiHub_105,
                MethodBaseFactory = () =>
                {
                    // The one-element Type array picks the overload that takes a single
                    // EggGraderProductionSystemMapping; an overload with any other parameter list
                    // is not matched.
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_AddAsync",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static,
                        binder: null,
                        new global::System.Type[] { typeof(global::Shared.Common.Entities.EggGraderProductionSystemMapping) },
                        null);
                },
                ArgumentStateConstructor =  () =>
                {
                    // State starts with the entity type's default value. The count is 1, and the
                    // mask 1UL marks that single parameter as required.
                    return new PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping>(default, 1, 1UL);
                },
                MethodInvoker = static (ref global::Shared.Interfaces.IApiHub target, ref PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping> args) =>
                {
                    // There is no deconstruction here: Arguments is the entity itself and is read
                    // as a whole.
                    var __eggGraderProductionSystemMapping = args.Arguments;
                    // Passes the entity straight to the add method and wraps its Guid result,
                    // matching ReturnType this.Guid.
                    return new global::System.Threading.Tasks.ValueTask<global::System.Guid>(target.EggGraderProductionSystemMapping_AddAsync(__eggGraderProductionSystemMapping));
                },
            };
        }

        /// <summary>
        /// Single parameter shape for 105. Because there is no tuple, the Getter and Setter read
        /// and replace state.Arguments as a whole.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_105()
        {
            return new IParameterShape[]
            {
                new PolyType.SourceGenModel.SourceGenParameterShape<PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping>, global::Shared.Common.Entities.EggGraderProductionSystemMapping>
                {
                    // Position 0 pairs with GetParameters()[0] and with the only entry of the Type
                    // array below.
                    Position = 0,
                    Name = "eggGraderProductionSystemMapping",
                    ParameterType = this.EggGraderProductionSystemMapping,
                    Kind = ParameterKind.RequiredOrOptional,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.EggGraderProductionSystemMapping),
                    Getter = (ref PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping> state) => state.Arguments,
                    Setter = (ref PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping> state, global::Shared.Common.Entities.EggGraderProductionSystemMapping value) => state.Arguments = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_AddAsync", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, 
                        binder: null, 
                        new global::System.Type[] { typeof(global::Shared.Common.Entities.EggGraderProductionSystemMapping) }, 
                        null)?.GetParameters()[0]
                },
            };
        }

        /// <summary>
        /// Method shape for updating a mapping. It is built like the add shape except for the
        /// member name, so the two differ only in which interface method the invoker and the
        /// reflection lookups target; the result is again a Guid.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_106_EggGraderProductionSystemMapping_UpdateAsync()
        {
            return new PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping>, global::System.Guid>
            {
                Name = "EggGraderProductionSystemMapping_UpdateAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Guid,
                ParametersFactory = __CreateMethodParameters_IApiHub_106,
                MethodBaseFactory = () =>
                {
                    // Finds the update method by name plus the one-entity signature, and returns
                    // null if either no longer matches the interface.
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_UpdateAsync",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static,
                        binder: null,
                        new global::System.Type[] { typeof(global::Shared.Common.Entities.EggGraderProductionSystemMapping) },
                        null);
                },
                ArgumentStateConstructor =  () =>
                {
                    // As with add, there is one required argument, so the count is 1 and the mask
                    // is 1UL.
                    return new PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping>(default, 1, 1UL);
                },
                MethodInvoker = static (ref global::Shared.Interfaces.IApiHub target, ref PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping> args) =>
                {
                    var __eggGraderProductionSystemMapping = args.Arguments;
                    // Takes the entity from state, calls the update method on the target and wraps
                    // the Guid it returns.
                    return new global::System.Threading.Tasks.ValueTask<global::System.Guid>(target.EggGraderProductionSystemMapping_UpdateAsync(__eggGraderProductionSystemMapping));
                },
            };
        }

        /// <summary>
        /// Parameter list for the update shape. It matches the 105 list except for the method name
        /// that ReflectionInfoFactory looks up.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_106()
        {
            return new IParameterShape[]
            {
                new PolyType.SourceGenModel.SourceGenParameterShape<PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping>, global::Shared.Common.Entities.EggGraderProductionSystemMapping>
                {
                    // Name is descriptive metadata. The reflection lookup below finds the
                    // ParameterInfo by method name, signature and index, not by this parameter
                    // name.
                    Position = 0,
                    Name = "eggGraderProductionSystemMapping",
                    ParameterType = this.EggGraderProductionSystemMapping,
                    Kind = ParameterKind.RequiredOrOptional,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.EggGraderProductionSystemMapping),
                    Getter = (ref PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping> state) => state.Arguments,
                    Setter = (ref PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping> state, global::Shared.Common.Entities.EggGraderProductionSystemMapping value) => state.Arguments = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_UpdateAsync", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, 
                        binder: null, 
                        new global::System.Type[] { typeof(global::Shared.Common.Entities.EggGraderProductionSystemMapping) }, 
                        null)?.GetParameters()[0]
                },
            };
        }

        /// <summary>
        /// Delete shape. It uses the same single-entity state as add and update, but its result
        /// type is bool, so ReturnType is this.Boolean and the invoker produces a
        /// ValueTask&lt;bool&gt;.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_107_EggGraderProductionSystemMapping_DeleteAsync()
        {
            return new PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping>, bool>
            {
                Name = "EggGraderProductionSystemMapping_DeleteAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Boolean,
                ParametersFactory = __CreateMethodParameters_IApiHub_107,
                MethodBaseFactory = () =>
                {
                    // Looks up the delete method by name and the one-entity signature.
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_DeleteAsync",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static,
                        binder: null,
                        new global::System.Type[] { typeof(global::Shared.Common.Entities.EggGraderProductionSystemMapping) },
                        null);
                },
                ArgumentStateConstructor =  () =>
                {
                    // One argument with mask 1UL, the same as the other single-entity shapes.
                    return new PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping>(default, 1, 1UL);
                },
                MethodInvoker = static (ref global::Shared.Interfaces.IApiHub target, ref PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping> args) =>
                {
                    var __eggGraderProductionSystemMapping = args.Arguments;
                    // Takes the entity from state, calls delete on the target and wraps the bool
                    // result.
                    return new global::System.Threading.Tasks.ValueTask<bool>(target.EggGraderProductionSystemMapping_DeleteAsync(__eggGraderProductionSystemMapping));
                },
            };
        }

        /// <summary>
        /// Parameter list for the delete shape, with the same layout as the lists for 105 and 106.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_107()
        {
            return new IParameterShape[]
            {
                new PolyType.SourceGenModel.SourceGenParameterShape<PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping>, global::Shared.Common.Entities.EggGraderProductionSystemMapping>
                {
                    // The Getter returns the whole entity and the Setter overwrites it.
                    // ReflectionInfoFactory resolves the ParameterInfo at index 0 of the delete
                    // method.
                    Position = 0,
                    Name = "eggGraderProductionSystemMapping",
                    ParameterType = this.EggGraderProductionSystemMapping,
                    Kind = ParameterKind.RequiredOrOptional,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.EggGraderProductionSystemMapping),
                    Getter = (ref PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping> state) => state.Arguments,
                    Setter = (ref PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProductionSystemMapping> state, global::Shared.Common.Entities.EggGraderProductionSystemMapping value) => state.Arguments = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_DeleteAsync", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, 
                        binder: null, 
                        new global::System.Type[] { typeof(global::Shared.Common.Entities.EggGraderProductionSystemMapping) }, 
                        null)?.GetParameters()[0]
                },
            };
        }

        /// <summary>
        /// Shape for listing all graders. Both parameters carry defaults, so neither sets a bit in
        /// the required mask.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_108_EggGrader_GetAllAsync()
        {
            // State is a (string[] Includes, bool IncludeDeleted) tuple. The result type
            // List<EggGrader> matches ReturnType this.List_EggGrader.
            return new PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, PolyType.SourceGenModel.SmallArgumentState<(string[] Includes, bool IncludeDeleted)>, List<global::Shared.Common.Entities.EggGrader>>
            {
                Name = "EggGrader_GetAllAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.List_EggGrader,
                ParametersFactory = __CreateMethodParameters_IApiHub_108,
                MethodBaseFactory = () =>
                {
                    // The Type order, string[] then bool, must mirror the interface declaration;
                    // swapping the entries would find no method.
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGrader_GetAllAsync",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static,
                        binder: null,
                        new global::System.Type[] { typeof(string[]), typeof(bool) },
                        null);
                },
                ArgumentStateConstructor =  () =>
                {
                    // The mask is 0UL, with no bits set, because neither includes nor
                    // includeDeleted is marked IsRequired. The count 2 matches the tuple size, and
                    // default leaves Includes null and IncludeDeleted false.
                    return new PolyType.SourceGenModel.SmallArgumentState<(string[] Includes, bool IncludeDeleted)>(default, 2, 0UL);
                },
                MethodInvoker = static (ref global::Shared.Interfaces.IApiHub target, ref PolyType.SourceGenModel.SmallArgumentState<(string[] Includes, bool IncludeDeleted)> args) =>
                {
                    // Positional deconstruction sends the first element to includes and the second
                    // to includeDeleted.
                    var (__includes, __includeDeleted) = args.Arguments;
                    return new global::System.Threading.Tasks.ValueTask<List<global::Shared.Common.Entities.EggGrader>>(target.EggGrader_GetAllAsync(__includes, __includeDeleted));
                },
            };
        }

        /// <summary>
        /// Parameter shapes for 108. Positions 0 and 1 match the tuple order and the GetParameters
        /// indexes.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_108()
        {
            return new IParameterShape[]
            {
                new PolyType.SourceGenModel.SourceGenParameterShape<PolyType.SourceGenModel.SmallArgumentState<(string[] Includes, bool IncludeDeleted)>, string[]>
                {
                    // includes is nullable and optional with a null default, the same settings as
                    // the includes parameter of the 104 lookup.
                    Position = 0,
                    Name = "includes",
                    ParameterType = this.Array_String,
                    Kind = ParameterKind.RequiredOrOptional,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(string[]),
                    Getter = (ref PolyType.SourceGenModel.SmallArgumentState<(string[] Includes, bool IncludeDeleted)> state) => state.Arguments.Includes,
                    Setter = (ref PolyType.SourceGenModel.SmallArgumentState<(string[] Includes, bool IncludeDeleted)> state, string[] value) => state.Arguments.Includes = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGrader_GetAllAsync", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, 
                        binder: null, 
                        new global::System.Type[] { typeof(string[]), typeof(bool) }, 
                        null)?.GetParameters()[0]
                },
                new PolyType.SourceGenModel.SourceGenParameterShape<PolyType.SourceGenModel.SmallArgumentState<(string[] Includes, bool IncludeDeleted)>, bool>
                {
                    // includeDeleted is a non-nullable bool marked as having a default. Its Getter
                    // and Setter target the IncludeDeleted element, and index 1 in GetParameters
                    // must stay equal to Position.
                    Position = 1,
                    Name = "includeDeleted",
                    ParameterType = this.Boolean,
                    Kind = ParameterKind.RequiredOrOptional,
                    IsNonNullable = true,
                    IsPublic = true,
                    HasDefaultValue = true,
                    Getter = (ref PolyType.SourceGenModel.SmallArgumentState<(string[] Includes, bool IncludeDeleted)> state) => state.Arguments.IncludeDeleted,
                    Setter = (ref PolyType.SourceGenModel.SmallArgumentState<(string[] Includes, bool IncludeDeleted)> state, bool value) => state.Arguments.IncludeDeleted = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGrader_GetAllAsync", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, 
                        binder: null, 
                        new global::System.Type[] { typeof(string[]), typeof(bool) }, 
                        null)?.GetParameters()[1]
                },
            };
        }

        /// <summary>
        /// Shape for graders updated since a given time. It takes three arguments and only the
        /// first is required.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_109_EggGrader_GetUpdatedSinceAsync()
        {
            // The tuple element named DateTime is accessed as state.Arguments.DateTime in the
            // parameter shapes, so any rename of the element must be applied there too.
            return new PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime DateTime, string[] Includes, bool IncludeDeleted)>, List<global::Shared.Common.Entities.EggGrader>>
            {
                Name = "EggGrader_GetUpdatedSinceAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.List_EggGrader,
                ParametersFactory = __CreateMethodParameters_IApiHub_109,
                MethodBaseFactory = () =>
                {
                    // The three-entry Type array fixes the overload as (DateTime, string[], bool),
                    // in that order.
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGrader_GetUpdatedSinceAsync",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static,
                        binder: null,
                        new global::System.Type[] { typeof(global::System.DateTime), typeof(string[]), typeof(bool) },
                        null);
                },
                ArgumentStateConstructor =  () =>
                {
                    // Default gives default(DateTime), null and false. The count is 3, and the
                    // mask 1UL is binary 001: only bit 0 (dateTime) is required, while bits 1 and
                    // 2 stay clear for includes and includeDeleted.
                    return new PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime DateTime, string[] Includes, bool IncludeDeleted)>(default, 3, 1UL);
                },
                MethodInvoker = static (ref global::Shared.Interfaces.IApiHub target, ref PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime DateTime, string[] Includes, bool IncludeDeleted)> args) =>
                {
                    // Positional deconstruction sends the values to dateTime, includes and
                    // includeDeleted, in that order.
                    var (__dateTime, __includes, __includeDeleted) = args.Arguments;
                    // Calls the interface with all three values and wraps the List<EggGrader>
                    // result.
                    return new global::System.Threading.Tasks.ValueTask<List<global::Shared.Common.Entities.EggGrader>>(target.EggGrader_GetUpdatedSinceAsync(__dateTime, __includes, __includeDeleted));
                },
            };
        }

        /// <summary>
        /// Parameter list for 109, in Position order 0 to 2.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_109()
        {
            return new IParameterShape[]
            {
                new PolyType.SourceGenModel.SourceGenParameterShape<PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime DateTime, string[] Includes, bool IncludeDeleted)>, global::System.DateTime>
                {
                    // dateTime is required and non-nullable with no default, and it maps to index
                    // 0 in GetParameters.
                    Position = 0,
                    Name = "dateTime",
                    ParameterType = this.DateTime,
                    Kind = ParameterKind.RequiredOrOptional,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = (ref PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime DateTime, string[] Includes, bool IncludeDeleted)> state) => state.Arguments.DateTime,
                    Setter = (ref PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime DateTime, string[] Includes, bool IncludeDeleted)> state, global::System.DateTime value) => state.Arguments.DateTime = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGrader_GetUpdatedSinceAsync", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, 
                        binder: null, 
                        new global::System.Type[] { typeof(global::System.DateTime), typeof(string[]), typeof(bool) }, 
                        null)?.GetParameters()[0]
                },
                new PolyType.SourceGenModel.SourceGenParameterShape<PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime DateTime, string[] Includes, bool IncludeDeleted)>, string[]>
                {
                    // includes is optional and nullable with a null default, and it maps to index
                    // 1.
                    Position = 1,
                    Name = "includes",
                    ParameterType = this.Array_String,
                    Kind = ParameterKind.RequiredOrOptional,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(string[]),
                    Getter = (ref PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime DateTime, string[] Includes, bool IncludeDeleted)> state) => state.Arguments.Includes,
                    Setter = (ref PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime DateTime, string[] Includes, bool IncludeDeleted)> state, string[] value) => state.Arguments.Includes = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGrader_GetUpdatedSinceAsync", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, 
                        binder: null, 
                        new global::System.Type[] { typeof(global::System.DateTime), typeof(string[]), typeof(bool) }, 
                        null)?.GetParameters()[1]
                },
                new PolyType.SourceGenModel.SourceGenParameterShape<PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime DateTime, string[] Includes, bool IncludeDeleted)>, bool>
                {
                    // Position 2 and GetParameters()[2] are the last slot. They match the third
                    // tuple element and the third entry of the Type array.
                    Position = 2,
                    Name = "includeDeleted",
                    ParameterType = this.Boolean,
                    Kind = ParameterKind.RequiredOrOptional,
                    IsNonNullable = true,
                    IsPublic = true,
                    HasDefaultValue = true,
                    Getter = (ref PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime DateTime, string[] Includes, bool IncludeDeleted)> state) => state.Arguments.IncludeDeleted,
                    Setter = (ref PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime DateTime, string[] Includes, bool IncludeDeleted)> state, bool value) => state.Arguments.IncludeDeleted = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGrader_GetUpdatedSinceAsync", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, 
                        binder: null, 
                        new global::System.Type[] { typeof(global::System.DateTime), typeof(string[]), typeof(bool) }, 
                        null)?.GetParameters()[2]
                },
            };
        }
    }
}
