#nullable enable
namespace PolyType.SourceGenerator
{
    /// <summary>
    /// Defines an implementation of <see cref="global::PolyType.ITypeShapeProvider"/> that models Shared.Common.
    /// </summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_99() => [
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>, global::System.DateTime>
            {
                Position = 0,
                Name = "dateTime",
                ParameterType = DateTime,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static state => state.Arguments.Item1,
                Setter = static (ref state, value) => state.Arguments.Item1 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderType_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.DateTime), typeof(string[]), typeof(bool), ], null)?.GetParameters()[0],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>, string[]>
            {
                Position = 1,
                Name = "includes",
                ParameterType = Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = null,
                Getter = static state => state.Arguments.Item2,
                Setter = static (ref state, value) => state.Arguments.Item2 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderType_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.DateTime), typeof(string[]), typeof(bool), ], null)?.GetParameters()[1],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>, bool>
            {
                Position = 2,
                Name = "includeDeleted",
                ParameterType = Boolean,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsNonNullable = true,
                IsPublic = true,
                HasDefaultValue = true,
                Getter = static state => state.Arguments.Item3,
                Setter = static (ref state, value) => state.Arguments.Item3 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderType_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.DateTime), typeof(string[]), typeof(bool), ], null)?.GetParameters()[2],
            },
        ];

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_100_EggGraderType_FindByIdAsync() => new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>, global::Shared.Common.Entities.EggGraderType>
        {
            Name = "EggGraderType_FindByIdAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = EggGraderType,
            ParametersFactory = __CreateMethodParameters_IApiHub_100,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderType_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(string[]), ], null),
            ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>(default, 2, 1),
            MethodInvoker = static (target, state, ct) => target.EggGraderType_FindByIdAsync(state.Arguments.Item1, state.Arguments.Item2),
        };

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_100() => [
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>, global::System.Guid>
            {
                Position = 0,
                Name = "id",
                ParameterType = Guid,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static state => state.Arguments.Item1,
                Setter = static (ref state, value) => state.Arguments.Item1 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderType_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(string[]), ], null)?.GetParameters()[0],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>, string[]>
            {
                Position = 1,
                Name = "includes",
                ParameterType = Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = null,
                Getter = static state => state.Arguments.Item2,
                Setter = static (ref state, value) => state.Arguments.Item2 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderType_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(string[]), ], null)?.GetParameters()[1],
            },
        ];

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_101_EggGraderProductionSystemMapping_GetAllAsync() => new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(string[], bool)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderProductionSystemMapping>>
        {
            Name = "EggGraderProductionSystemMapping_GetAllAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = List_EggGraderProductionSystemMapping,
            ParametersFactory = __CreateMethodParameters_IApiHub_101,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(string[]), typeof(bool), ], null),
            ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(string[], bool)>(default, 2, 0),
            MethodInvoker = static (target, state, ct) => target.EggGraderProductionSystemMapping_GetAllAsync(state.Arguments.Item1, state.Arguments.Item2),
        };

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_101() => [
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string[], bool)>, string[]>
            {
                Position = 0,
                Name = "includes",
                ParameterType = Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = null,
                Getter = static state => state.Arguments.Item1,
                Setter = static (ref state, value) => state.Arguments.Item1 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(string[]), typeof(bool), ], null)?.GetParameters()[0],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string[], bool)>, bool>
            {
                Position = 1,
                Name = "includeDeleted",
                ParameterType = Boolean,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsNonNullable = true,
                IsPublic = true,
                HasDefaultValue = true,
                Getter = static state => state.Arguments.Item2,
                Setter = static (ref state, value) => state.Arguments.Item2 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(string[]), typeof(bool), ], null)?.GetParameters()[1],
            },
        ];

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_102_EggGraderProductionSystemMapping_GetUpdatedSinceAsync() => new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderProductionSystemMapping>>
        {
            Name = "EggGraderProductionSystemMapping_GetUpdatedSinceAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = List_EggGraderProductionSystemMapping,
            ParametersFactory = __CreateMethodParameters_IApiHub_102,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.DateTime), typeof(string[]), typeof(bool), ], null),
            ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>(default, 3, 1),
            MethodInvoker = static (target, state, ct) => target.EggGraderProductionSystemMapping_GetUpdatedSinceAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3),
        };

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_102() => [
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>, global::System.DateTime>
            {
                Position = 0,
                Name = "dateTime",
                ParameterType = DateTime,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static state => state.Arguments.Item1,
                Setter = static (ref state, value) => state.Arguments.Item1 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.DateTime), typeof(string[]), typeof(bool), ], null)?.GetParameters()[0],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>, string[]>
            {
                Position = 1,
                Name = "includes",
                ParameterType = Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = null,
                Getter = static state => state.Arguments.Item2,
                Setter = static (ref state, value) => state.Arguments.Item2 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.DateTime), typeof(string[]), typeof(bool), ], null)?.GetParameters()[1],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>, bool>
            {
                Position = 2,
                Name = "includeDeleted",
                ParameterType = Boolean,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsNonNullable = true,
                IsPublic = true,
                HasDefaultValue = true,
                Getter = static state => state.Arguments.Item3,
                Setter = static (ref state, value) => state.Arguments.Item3 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.DateTime), typeof(string[]), typeof(bool), ], null)?.GetParameters()[2],
            },
        ];

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_103_EggGraderProductionSystemMapping_FindByIdAsync() => new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>, global::Shared.Common.Entities.EggGraderProductionSystemMapping>
        {
            Name = "EggGraderProductionSystemMapping_FindByIdAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = EggGraderProductionSystemMapping,
            ParametersFactory = __CreateMethodParameters_IApiHub_103,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(string[]), ], null),
            ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>(default, 2, 1),
            MethodInvoker = static (target, state, ct) => target.EggGraderProductionSystemMapping_FindByIdAsync(state.Arguments.Item1, state.Arguments.Item2),
        };

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_103() => [
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>, global::System.Guid>
            {
                Position = 0,
                Name = "id",
                ParameterType = Guid,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static state => state.Arguments.Item1,
                Setter = static (ref state, value) => state.Arguments.Item1 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(string[]), ], null)?.GetParameters()[0],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>, string[]>
            {
                Position = 1,
                Name = "includes",
                ParameterType = Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = null,
                Getter = static state => state.Arguments.Item2,
                Setter = static (ref state, value) => state.Arguments.Item2 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("EggGraderProductionSystemMapping_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(string[]), ], null)?.GetParameters()[1],
            },
        ];
    }
}
