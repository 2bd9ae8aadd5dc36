/*
 * Describes the Vehicle-related methods of the IApiHub interface to the PolyType shape model so
 * they can be called by shape rather than by direct code. Each method factory returns a
 * SourceGenMethodShape that names the method and links it to the provider's shapes for its
 * declaring and return types. It also supplies a lambda that pulls arguments out of a
 * SmallArgumentState tuple and calls the interface method. Each parameter factory returns shapes
 * whose getters and setters read and write one tuple field apiece. The expected sequence is:
 * ArgumentStateConstructor creates an empty state, parameter setters fill it field by field, and
 * MethodInvoker runs the call.
 */
namespace PolyType.SourceGenerator
{
    using PolyType;
    using System;
    using PolyType.Abstractions;
    using PolyType.SourceGenModel;
    using Shared.Interfaces;
    using System.Collections.Generic;
    using System.Reflection;

    /// <summary>
    /// A <see cref=" SourceGenModel.SourceGenTypeShapeProvider"/> for &lt;Root&gt;.
    /// </summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>Create Method Parameters for Shared.Interfaces.IApiHub.</summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_375()
        {
            // Builds the three parameter shapes for IApiHub.Vehicle_GetUpdatedSinceAsync(DateTime,
            // string[], bool), all bound to one tuple-backed argument state, so entry i reads and
            // writes tuple field i. A new array with new shapes is made on each call. Array order
            // must follow Position, because each ReflectionInfoFactory indexes GetParameters()
            // with that same number.
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<SmallArgumentState<(global::System.DateTime dateTime, string[] includes, bool includeDeleted)>, global::System.DateTime>()
                {
                     // dateTime is position 0, required, non-nullable, and has no default. The
                     // setter takes the state by ref, so the assignment lands in the caller's
                     // argument state instead of in a local copy. ReflectionInfoFactory finds the
                     // method by name plus the exact type list (DateTime, string[], bool). If that
                     // signature stops matching, GetMethod returns null and the ?. makes the
                     // factory return null instead of throwing.
                     Position = 0,
                     Name = "dateTime",
                     ParameterType = this.DateTime,
                     Kind = ParameterKind.MethodParameter,
                     IsRequired = true,
                     IsNonNullable = true,
                     IsPublic = true,
                     Getter = static (ref SmallArgumentState<(global::System.DateTime dateTime, string[] includes, bool includeDeleted)> state) => state.Value.dateTime,
                     Setter = static (ref SmallArgumentState<(global::System.DateTime dateTime, string[] includes, bool includeDeleted)> state, global::System.DateTime value) => state.Value.dateTime = value,
                     ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.DateTime), typeof(global::System.String[]), typeof(bool)}, null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<SmallArgumentState<(global::System.DateTime dateTime, string[] includes, bool includeDeleted)>, string[]>()
                {
                     // includes is position 1 and optional, with a null default
                     // (default(string[])). A caller that never sets it leaves the tuple field
                     // null, and that null is what the method receives. Unlike the other two
                     // parameters it is not marked non-nullable. Its reflection lookup repeats the
                     // dateTime signature and takes GetParameters()[1].
                     Position = 1,
                     Name = "includes",
                     ParameterType = this.Array_String,
                     Kind = ParameterKind.MethodParameter,
                     IsPublic = true,
                     HasDefaultValue = true,
                     DefaultValue = default(string[]),
                     Getter = static (ref SmallArgumentState<(global::System.DateTime dateTime, string[] includes, bool includeDeleted)> state) => state.Value.includes,
                     Setter = static (ref SmallArgumentState<(global::System.DateTime dateTime, string[] includes, bool includeDeleted)> state, string[] value) => state.Value.includes = value,
                     ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.DateTime), typeof(global::System.String[]), typeof(bool)}, null)?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<SmallArgumentState<(global::System.DateTime dateTime, string[] includes, bool includeDeleted)>, bool>()
                {
                     // includeDeleted is position 2, non-nullable and flagged as having a default,
                     // but this initializer assigns no DefaultValue. A tuple field that is never
                     // set holds false, the default for bool, so an unset includeDeleted reaches
                     // the method as false. Reflection resolution takes GetParameters()[2] of the
                     // same overload.
                     Position = 2,
                     Name = "includeDeleted",
                     ParameterType = this.Boolean,
                     Kind = ParameterKind.MethodParameter,
                     IsNonNullable = true,
                     IsPublic = true,
                     HasDefaultValue = true,
                     Getter = static (ref SmallArgumentState<(global::System.DateTime dateTime, string[] includes, bool includeDeleted)> state) => state.Value.includeDeleted,
                     Setter = static (ref SmallArgumentState<(global::System.DateTime dateTime, string[] includes, bool includeDeleted)> state, bool value) => state.Value.includeDeleted = value,
                     ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.DateTime), typeof(global::System.String[]), typeof(bool)}, null)?.GetParameters()[2],
                },
            };
        }

        /// <summary>Method shape factory for member Shared.Interfaces.IApiHub.Vehicle_GetPaginatedAsync(global::System.Int32, global::System.Int32, global::System.String, global::System.String[]).</summary>
        private IMethodShape __CreateMethod_IApiHub_376_Vehicle_GetPaginatedAsync()
            => new global::PolyType.SourceGenModel.SourceGenMethodShape<IApiHub, SmallArgumentState<(global::System.Int32 pageNumber, global::System.Int32 pageSize, global::System.String search, global::System.String[] includes)>, global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>>()
            {
                // Marks Vehicle_GetPaginatedAsync as public and async on IApiHub, with
                // PaginatedResult_Vehicle as its result shape. ParametersFactory is a method
                // group, so the parameter array is built only when someone asks for it.
                // ArgumentStateConstructor starts from a default tuple with parameterCount 4 and
                // constructedParameters 3ul. 3 is binary 11, which sets bits 0 and 1: the
                // positions of pageNumber and pageSize, the two parameters the array marks
                // IsRequired.
                Name = "Vehicle_GetPaginatedAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.PaginatedResult_Vehicle,
                ParametersFactory = this.__CreateMethodParameters_IApiHub_376,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String[])}, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Int32 pageNumber, global::System.Int32 pageSize, global::System.String search, global::System.String[] includes)>(default, parameterCount: 4, constructedParameters: 3ul),
                MethodInvoker = (global::Shared.Interfaces.IApiHub target, in SmallArgumentState<(global::System.Int32 pageNumber, global::System.Int32 pageSize, global::System.String search, global::System.String[] includes)> state) =>
                {
                    // Each tuple field is passed as a named argument, so binding follows parameter
                    // names rather than their order in the call. The state arrives as an in
                    // (read-only) reference, so invoking never changes the caller's argument
                    // values.
                    var __result = target.Vehicle_GetPaginatedAsync(pageNumber: state.Value.pageNumber, pageSize: state.Value.pageSize, search: state.Value.search, includes: state.Value.includes);
                    // The call's return value is passed back unchanged. Nothing here awaits it
                    // even though IsAsync is set, so waiting on the result, and seeing any fault
                    // it carries, falls to whoever called MethodInvoker.
                    return __result;
                }
            };

        /// <summary>Create Method Parameters for Shared.Interfaces.IApiHub.Vehicle_GetPaginatedAsync(int, int, string, string[])</summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_376()
        {
            // Four parameter shapes over the (pageNumber, pageSize, search, includes) tuple.
            // Positions 0 to 3 match the tuple field order, the GetParameters() index each entry
            // uses, and the type list (int, int, string, string[]) in every reflection lookup. If
            // any one of these is reordered without the others, getters, setters and reflection
            // info would point at different parameters.
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<SmallArgumentState<(global::System.Int32 pageNumber, global::System.Int32 pageSize, global::System.String search, global::System.String[] includes)>, global::System.Int32>()
                {
                     // pageNumber is position 0, a required, non-nullable int with no default.
                     // Nothing in the getter or setter checks its range, so zero, negative or very
                     // large values are stored and passed to the method as given.
                     Position = 0,
                     Name = "pageNumber",
                     ParameterType = this.Int32,
                     Kind = ParameterKind.MethodParameter,
                     IsRequired = true,
                     IsNonNullable = true,
                     IsPublic = true,
                     Getter = static (ref SmallArgumentState<(global::System.Int32 pageNumber, global::System.Int32 pageSize, global::System.String search, global::System.String[] includes)> state) => state.Value.pageNumber,
                     Setter = static (ref SmallArgumentState<(global::System.Int32 pageNumber, global::System.Int32 pageSize, global::System.String search, global::System.String[] includes)> state, global::System.Int32 value) => state.Value.pageNumber = value,
                     ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String[])}, null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<SmallArgumentState<(global::System.Int32 pageNumber, global::System.Int32 pageSize, global::System.String search, global::System.String[] includes)>, global::System.Int32>()
                {
                     // pageSize is position 1 and, like pageNumber, required, non-nullable and
                     // unchecked. Both use the provider's single Int32 shape; only the tuple field
                     // and the GetParameters() index differ.
                     Position = 1,
                     Name = "pageSize",
                     ParameterType = this.Int32,
                     Kind = ParameterKind.MethodParameter,
                     IsRequired = true,
                     IsNonNullable = true,
                     IsPublic = true,
                     Getter = static (ref SmallArgumentState<(global::System.Int32 pageNumber, global::System.Int32 pageSize, global::System.String search, global::System.String[] includes)> state) => state.Value.pageSize,
                     Setter = static (ref SmallArgumentState<(global::System.Int32 pageNumber, global::System.Int32 pageSize, global::System.String search, global::System.String[] includes)> state, global::System.Int32 value) => state.Value.pageSize = value,
                     ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String[])}, null)?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<SmallArgumentState<(global::System.Int32 pageNumber, global::System.Int32 pageSize, global::System.String search, global::System.String[] includes)>, global::System.String>()
                {
                     // search is position 2 and optional, with a null default. It is not marked
                     // non-nullable, so null is an allowed value. An unset search leaves the tuple
                     // field null, and the method is called with search: null.
                     Position = 2,
                     Name = "search",
                     ParameterType = this.String,
                     Kind = ParameterKind.MethodParameter,
                     IsPublic = true,
                     HasDefaultValue = true,
                     DefaultValue = default(string),
                     Getter = static (ref SmallArgumentState<(global::System.Int32 pageNumber, global::System.Int32 pageSize, global::System.String search, global::System.String[] includes)> state) => state.Value.search,
                     Setter = static (ref SmallArgumentState<(global::System.Int32 pageNumber, global::System.Int32 pageSize, global::System.String search, global::System.String[] includes)> state, string value) => state.Value.search = value,
                     ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String[])}, null)?.GetParameters()[2],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<SmallArgumentState<(global::System.Int32 pageNumber, global::System.Int32 pageSize, global::System.String search, global::System.String[] includes)>, string[]>()
                {
                     // includes is position 3, optional with a null default, matching the includes
                     // parameter of the other Vehicle methods. Its reflection info is
                     // GetParameters()[3] of the (int, int, string, string[]) overload.
                     Position = 3,
                     Name = "includes",
                     ParameterType = this.Array_String,
                     Kind = ParameterKind.MethodParameter,
                     IsPublic = true,
                     HasDefaultValue = true,
                     DefaultValue = default(string[]),
                     Getter = static (ref SmallArgumentState<(global::System.Int32 pageNumber, global::System.Int32 pageSize, global::System.String search, global::System.String[] includes)> state) => state.Value.includes,
                     Setter = static (ref SmallArgumentState<(global::System.Int32 pageNumber, global::System.Int32 pageSize, global::System.String search, global::System.String[] includes)> state, string[] value) => state.Value.includes = value,
                     ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String[])}, null)?.GetParameters()[3],
                },
            };
        }

        /// <summary>Method shape factory for member Shared.Interfaces.IApiHub.Vehicle_FindByIdAsync(global::System.Guid, global::System.String[]).</summary>
        private IMethodShape __CreateMethod_IApiHub_377_Vehicle_FindByIdAsync()
            => new global::PolyType.SourceGenModel.SourceGenMethodShape<IApiHub, SmallArgumentState<(global::System.Guid id, global::System.String[] includes)>, global::Shared.Common.Entities.Vehicle>()
            {
                // Marks Vehicle_FindByIdAsync as public and async on IApiHub, with the provider's
                // Vehicle shape as its return shape. The argument state is a default (Guid,
                // string[]) tuple with parameterCount 2 and constructedParameters 1ul. 1ul sets
                // only bit 0, the position of id, the one parameter the array marks IsRequired.
                // MethodBaseFactory resolves the overload by the exact types (Guid, string[]).
                Name = "Vehicle_FindByIdAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Vehicle,
                ParametersFactory = this.__CreateMethodParameters_IApiHub_377,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_FindByIdAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Guid), typeof(global::System.String[])}, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid id, global::System.String[] includes)>(default, parameterCount: 2, constructedParameters: 1ul),
                MethodInvoker = (global::Shared.Interfaces.IApiHub target, in SmallArgumentState<(global::System.Guid id, global::System.String[] includes)> state) =>
                {
                    // Passes id and includes by name from the tuple. The state is read through an
                    // in reference and left unchanged.
                    var __result = target.Vehicle_FindByIdAsync(id: state.Value.id, includes: state.Value.includes);
                    // Returns the call's result without awaiting it, the same as the paginated
                    // invoker.
                    return __result;
                }
            };

        /// <summary>Create Method Parameters for Shared.Interfaces.IApiHub.Vehicle_FindByIdAsync(global::System.Guid, global::System.String[])</summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_377()
        {
            // Two parameter shapes over the (Guid id, string[] includes) tuple. Both reflection
            // factories look up the same (Guid, string[]) overload and differ only in the
            // GetParameters() index.
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<SmallArgumentState<(global::System.Guid id, global::System.String[] includes)>, global::System.Guid>()
                {
                     // id is position 0, required and non-nullable. If the setter is never called,
                     // the tuple field stays at default(Guid), which is Guid.Empty. Nothing here
                     // rejects that value before the method is called.
                     Position = 0,
                     Name = "id",
                     ParameterType = this.Guid,
                     Kind = ParameterKind.MethodParameter,
                     IsRequired = true,
                     IsNonNullable = true,
                     IsPublic = true,
                     Getter = static (ref SmallArgumentState<(global::System.Guid id, global::System.String[] includes)> state) => state.Value.id,
                     Setter = static (ref SmallArgumentState<(global::System.Guid id, global::System.String[] includes)> state, global::System.Guid value) => state.Value.id = value,
                     ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_FindByIdAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Guid), typeof(global::System.String[])}, null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<SmallArgumentState<(global::System.Guid id, global::System.String[] includes)>, global::System.String[]>()
                {
                     // includes is position 1, optional, with a null default. When unset, the
                     // method receives includes: null.
                     Position = 1,
                     Name = "includes",
                     ParameterType = this.Array_String,
                     Kind = ParameterKind.MethodParameter,
                     IsPublic = true,
                     HasDefaultValue = true,
                     DefaultValue = default(string[]),
                     Getter = static (ref SmallArgumentState<(global::System.Guid id, global::System.String[] includes)> state) => state.Value.includes,
                     Setter = static (ref SmallArgumentState<(global::System.Guid id, global::System.String[] includes)> state, string[] value) => state.Value.includes = value,
                     ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_FindByIdAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Guid), typeof(global::System.String[])}, null)?.GetParameters()[1],
                },
            };
        }

        /// <summary>Method shape factory for member Shared.Interfaces.IApiHub.Vehicle_FindByLicensePlateAsync(global::System.String, global::System.String[]).</summary>
        private IMethodShape __CreateMethod_IApiHub_378_Vehicle_FindByLicensePlateAsync()
            => new global::PolyType.SourceGenModel.SourceGenMethodShape<IApiHub, SmallArgumentState<(global::System.String licensePlate, global::System.String[] includes)>, global::Shared.Common.Entities.Vehicle>()
            {
                // Marks Vehicle_FindByLicensePlateAsync as public and async on IApiHub, returning
                // the provider's Vehicle shape. The state is a default (string, string[]) tuple
                // with parameterCount 2 and constructedParameters 1ul. Bit 0 is licensePlate, the
                // only parameter marked IsRequired. MethodBaseFactory needs an exact (string,
                // string[]) match, or it yields null.
                Name = "Vehicle_FindByLicensePlateAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Vehicle,
                ParametersFactory = this.__CreateMethodParameters_IApiHub_378,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_FindByLicensePlateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.String[])}, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String licensePlate, global::System.String[] includes)>(default, parameterCount: 2, constructedParameters: 1ul),
                MethodInvoker = (global::Shared.Interfaces.IApiHub target, in SmallArgumentState<(global::System.String licensePlate, global::System.String[] includes)> state) =>
                {
                    // Passes licensePlate and includes by name, reading them from the tuple
                    // without changing the state.
                    var __result = target.Vehicle_FindByLicensePlateAsync(licensePlate: state.Value.licensePlate, includes: state.Value.includes);
                    // Returns whatever the interface call produced, unawaited.
                    return __result;
                }
            };

        /// <summary>Create Method Parameters for Shared.Interfaces.IApiHub.Vehicle_FindByLicensePlateAsync(string, string[])</summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_378()
        {
            // Two parameter shapes over the (string licensePlate, string[] includes) tuple. Their
            // positions 0 and 1 match both the tuple fields and the GetParameters() indices.
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<SmallArgumentState<(global::System.String licensePlate, global::System.String[] includes)>, global::System.String>()
                {
                     // licensePlate is position 0, required and marked non-nullable. Its
                     // DefaultValue is set to null, but HasDefaultValue is not set in this
                     // initializer. Neither the getter nor the setter checks for null, so a null
                     // written through the setter reaches the method unchanged.
                     Position = 0,
                     Name = "licensePlate",
                     ParameterType = this.String,
                     Kind = ParameterKind.MethodParameter,
                     IsRequired = true,
                     IsNonNullable = true,
                     IsPublic = true,
                     DefaultValue = default(string),
                     Getter = static (ref SmallArgumentState<(global::System.String licensePlate, global::System.String[] includes)> state) => state.Value.licensePlate,
                     Setter = static (ref SmallArgumentState<(global::System.String licensePlate, global::System.String[] includes)> state, string value) => state.Value.licensePlate = value,
                     ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_FindByLicensePlateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.String[])}, null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<SmallArgumentState<(global::System.String licensePlate, global::System.String[] includes)>, global::System.String[]>()
                {
                     // includes is position 1, optional with a null default. Its reflection info
                     // is GetParameters()[1] of the (string, string[]) overload.
                     Position = 1,
                     Name = "includes",
                     ParameterType = this.Array_String,
                     Kind = ParameterKind.MethodParameter,
                     IsPublic = true,
                     HasDefaultValue = true,
                     DefaultValue = default(string[]),
                     Getter = static (ref SmallArgumentState<(global::System.String licensePlate, global::System.String[] includes)> state) => state.Value.includes,
                     Setter = static (ref SmallArgumentState<(global::System.String licensePlate, global::System.String[] includes)> state, string[] value) => state.Value.includes = value,
                     ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_FindByLicensePlateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.String[])}, null)?.GetParameters()[1],
                },
            };
        }

        /// <summary>Method shape factory for member Shared.Interfaces.IApiHub.Vehicle_GetFirstAsync(global::System.Collections.Generic.List&lt;global::Shared.Common.ValueObjects.OrderCriterion&lt;global::Shared.Common.Entities.Vehicle&gt;&gt;, global::System.String[]).</summary>
        private IMethodShape __CreateMethod_IApiHub_379_Vehicle_GetFirstAsync()
            => new global::PolyType.SourceGenModel.SourceGenMethodShape<IApiHub, SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Vehicle>> orderCriterias, global::System.String[] includes)>, global::Shared.Common.Entities.Vehicle>()
            {
                // Marks Vehicle_GetFirstAsync as public and async on IApiHub, returning the
                // provider's Vehicle shape. The reflection lookup needs the exact closed generic
                // type List<OrderCriterion<Vehicle>> plus string[]. A change to either parameter
                // type makes MethodBaseFactory return null. The state's constructedParameters is
                // 0ul, so unlike the 3ul and 1ul of the earlier methods, no position bit is set.
                Name = "Vehicle_GetFirstAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Vehicle,
                ParametersFactory = this.__CreateMethodParameters_IApiHub_379,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Vehicle_GetFirstAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Vehicle>>), typeof(global::System.String[])}, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Vehicle>> orderCriterias, global::System.String[] includes)>(default, parameterCount: 2, constructedParameters: 0ul),
                MethodInvoker = (global::Shared.Interfaces.IApiHub target, in SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Vehicle>> orderCriterias, global::System.String[] includes)> state) =>
                {
                    // Passes orderCriterias and includes by name from the tuple. The list
                    // reference is handed over as it sits in the state, with no null check here.
                    var __result = target.Vehicle_GetFirstAsync(orderCriterias: state.Value.orderCriterias, includes: state.Value.includes);
                    // Returns the call's result unawaited, leaving any waiting to the caller of
                    // MethodInvoker.
                    return __result;
                }
            };
    }
}
