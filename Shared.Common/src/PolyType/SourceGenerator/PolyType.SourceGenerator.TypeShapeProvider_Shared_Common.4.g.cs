#nullable enable annotations
#pragma warning disable CS8669

namespace PolyType.SourceGenerator
{
    /// <summary>
    /// Provides an <see cref="ITypeShapeProvider"/> implementation that exposes an Native AOT optimized <see cref="ITypeShape"/> model
    /// for the assembly 'Shared.Common' and its referenced assemblies.
    /// </summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_86()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string code, string[] includes)>, string>
                {
                    Position = 0,
                    Name = "code",
                    ParameterType = String,
                    Kind = global::PolyType.Abstractions.ParameterKind.NormalParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default,
                    Getter = static (obj) => obj.Arguments.code,
                    Setter = static (ref obj, value) => obj.Arguments.code = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod(name : "Driver_FindByCodeAsync", bindingAttr : global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder : null, types : new global::System.Type[] { typeof(global::System.String), typeof(global::System.String[]) }, modifiers : null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string code, string[] includes)>, string[]>
                {
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.NormalParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (obj) => obj.Arguments.includes,
                    Setter = static (ref obj, value) => obj.Arguments.includes = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod(name : "Driver_FindByCodeAsync", bindingAttr : global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder : null, types : new global::System.Type[] { typeof(global::System.String), typeof(global::System.String[]) }, modifiers : null)?.GetParameters()[1],
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_87_Driver_GetAllAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(string[] includes, bool includeDeleted)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver>>
            {
                Name = "Driver_GetAllAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = List_Driver,
                ParametersFactory = __CreateMethodParameters_IApiHub_87,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod(name : "Driver_GetAllAsync", bindingAttr : global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder : null, types : new global::System.Type[] { typeof(global::System.String[]), typeof(global::System.Boolean) }, modifiers : null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(string[] includes, bool includeDeleted)>((default, default), requiredMask : 0b_0000_0000, constructorParameterCount : 2),
                MethodInvoker = static (obj, state) => ((global::Shared.Interfaces.IApiHub)obj).Driver_GetAllAsync(state.Arguments.includes!, state.Arguments.includeDeleted),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_87()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string[] includes, bool includeDeleted)>, string[]>
                {
                    Position = 0,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.NormalParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (obj) => obj.Arguments.includes,
                    Setter = static (ref obj, value) => obj.Arguments.includes = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod(name : "Driver_GetAllAsync", bindingAttr : global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder : null, types : new global::System.Type[] { typeof(global::System.String[]), typeof(global::System.Boolean) }, modifiers : null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string[] includes, bool includeDeleted)>, bool>
                {
                    Position = 1,
                    Name = "includeDeleted",
                    ParameterType = Boolean,
                    Kind = global::PolyType.Abstractions.ParameterKind.NormalParameter,
                    IsNonNullable = true,
                    IsPublic = true,
                    HasDefaultValue = true,
                    Getter = static (obj) => obj.Arguments.includeDeleted,
                    Setter = static (ref obj, value) => obj.Arguments.includeDeleted = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod(name : "Driver_GetAllAsync", bindingAttr : global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder : null, types : new global::System.Type[] { typeof(global::System.String[]), typeof(global::System.Boolean) }, modifiers : null)?.GetParameters()[1],
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_88_Driver_GetUpdatedSinceAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime dateTime, string[] includes, bool includeDeleted)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver>>
            {
                Name = "Driver_GetUpdatedSinceAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = List_Driver,
                ParametersFactory = __CreateMethodParameters_IApiHub_88,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod(name : "Driver_GetUpdatedSinceAsync", bindingAttr : global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder : null, types : new global::System.Type[] { typeof(global::System.DateTime), typeof(global::System.String[]), typeof(global::System.Boolean) }, modifiers : null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime dateTime, string[] includes, bool includeDeleted)>((default, default, default), requiredMask : 0b_0000_0001, constructorParameterCount : 3),
                MethodInvoker = static (obj, state) => ((global::Shared.Interfaces.IApiHub)obj).Driver_GetUpdatedSinceAsync(state.Arguments.dateTime, state.Arguments.includes!, state.Arguments.includeDeleted),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_88()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime dateTime, string[] includes, bool includeDeleted)>, global::System.DateTime>
                {
                    Position = 0,
                    Name = "dateTime",
                    ParameterType = DateTime,
                    Kind = global::PolyType.Abstractions.ParameterKind.NormalParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (obj) => obj.Arguments.dateTime,
                    Setter = static (ref obj, value) => obj.Arguments.dateTime = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod(name : "Driver_GetUpdatedSinceAsync", bindingAttr : global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder : null, types : new global::System.Type[] { typeof(global::System.DateTime), typeof(global::System.String[]), typeof(global::System.Boolean) }, modifiers : null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime dateTime, string[] includes, bool includeDeleted)>, string[]>
                {
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.NormalParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (obj) => obj.Arguments.includes,
                    Setter = static (ref obj, value) => obj.Arguments.includes = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod(name : "Driver_GetUpdatedSinceAsync", bindingAttr : global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder : null, types : new global::System.Type[] { typeof(global::System.DateTime), typeof(global::System.String[]), typeof(global::System.Boolean) }, modifiers : null)?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime dateTime, string[] includes, bool includeDeleted)>, bool>
                {
                    Position = 2,
                    Name = "includeDeleted",
                    ParameterType = Boolean,
                    Kind = global::PolyType.Abstractions.ParameterKind.NormalParameter,
                    IsNonNullable = true,
                    IsPublic = true,
                    HasDefaultValue = true,
                    Getter = static (obj) => obj.Arguments.includeDeleted,
                    Setter = static (ref obj, value) => obj.Arguments.includeDeleted = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod(name : "Driver_GetUpdatedSinceAsync", bindingAttr : global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder : null, types : new global::System.Type[] { typeof(global::System.DateTime), typeof(global::System.String[]), typeof(global::System.Boolean) }, modifiers : null)?.GetParameters()[2],
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_89_Driver_GetPaginatedAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(int pageNumber, int pageSize, string search, string[] includes)>, global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>>
            {
                Name = "Driver_GetPaginatedAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = PaginatedResult_Driver,
                ParametersFactory = __CreateMethodParameters_IApiHub_89,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod(name : "Driver_GetPaginatedAsync", bindingAttr : global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder : null, types : new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String[]) }, modifiers : null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(int pageNumber, int pageSize, string search, string[] includes)>((default, default, default, default), requiredMask : 0b_0000_0011, constructorParameterCount : 4),
                MethodInvoker = static (obj, state) => ((global::Shared.Interfaces.IApiHub)obj).Driver_GetPaginatedAsync(state.Arguments.pageNumber, state.Arguments.pageSize, state.Arguments.search!, state.Arguments.includes!),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_89()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int pageNumber, int pageSize, string search, string[] includes)>, int>
                {
                    Position = 0,
                    Name = "pageNumber",
                    ParameterType = Int32,
                    Kind = global::PolyType.Abstractions.ParameterKind.NormalParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (obj) => obj.Arguments.pageNumber,
                    Setter = static (ref obj, value) => obj.Arguments.pageNumber = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod(name : "Driver_GetPaginatedAsync", bindingAttr : global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder : null, types : new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String[]) }, modifiers : null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int pageNumber, int pageSize, string search, string[] includes)>, int>
                {
                    Position = 1,
                    Name = "pageSize",
                    ParameterType = Int32,
                    Kind = global::PolyType.Abstractions.ParameterKind.NormalParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (obj) => obj.Arguments.pageSize,
                    Setter = static (ref obj, value) => obj.Arguments.pageSize = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod(name : "Driver_GetPaginatedAsync", bindingAttr : global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder : null, types : new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String[]) }, modifiers : null)?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int pageNumber, int pageSize, string search, string[] includes)>, string>
                {
                    Position = 2,
                    Name = "search",
                    ParameterType = String,
                    Kind = global::PolyType.Abstractions.ParameterKind.NormalParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (obj) => obj.Arguments.search,
                    Setter = static (ref obj, value) => obj.Arguments.search = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod(name : "Driver_GetPaginatedAsync", bindingAttr : global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder : null, types : new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String[]) }, modifiers : null)?.GetParameters()[2],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int pageNumber, int pageSize, string search, string[] includes)>, string[]>
                {
                    Position = 3,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.NormalParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (obj) => obj.Arguments.includes,
                    Setter = static (ref obj, value) => obj.Arguments.includes = value!,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod(name : "Driver_GetPaginatedAsync", bindingAttr : global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder : null, types : new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String[]) }, modifiers : null)?.GetParameters()[3],
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_90_Driver_GetFirstAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>> orderCriteria, string[] includes)>, global::Shared.Common.Entities.Driver>
            {
                Name = "Driver_GetFirstAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Driver,
                ParametersFactory = __CreateMethodParameters_IApiHub_90,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod(name : "Driver_GetFirstAsync", bindingAttr : global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder : null, types : new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>), typeof(global::System.String[]) }, modifiers : null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>> orderCriteria, string[] includes)>((null, default), requiredMask : 0b_0000_0000, constructorParameterCount : 2),
                MethodInvoker = static (obj, state) => ((global::Shared.Interfaces.IApiHub)obj).Driver_GetFirstAsync(state.Arguments.orderCriteria!, state.Arguments.includes!),
            };
        }
    }
}
