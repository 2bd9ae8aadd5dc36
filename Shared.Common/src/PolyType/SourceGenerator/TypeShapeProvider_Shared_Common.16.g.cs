#pragma warning disable
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_81()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.String[])>, global::System.Guid>
                {
                    Position = 0,
                    Name = "id",
                    ParameterType = Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments = (value, state.Arguments.Item2),
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("DocumentTypeDocumentStatusMapping_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(global::System.String[])], null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.String[])>, global::System.String[]>
                {
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.String[]),
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments = (state.Arguments.Item1, value),
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("DocumentTypeDocumentStatusMapping_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(global::System.String[])], null)?.GetParameters()[1],
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_82_DocumentTypeDocumentStatusMapping_GetAllAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String[], bool)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping>>
            {
                Name = "DocumentTypeDocumentStatusMapping_GetAllAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = List_DocumentTypeDocumentStatusMapping,
                ParametersFactory = __CreateMethodParameters_IApiHub_82,
                MethodBaseFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("DocumentTypeDocumentStatusMapping_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.String[]), typeof(bool)], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String[], bool)>((default(global::System.String[]), false), 2, 0x0UL),
                MethodInvoker = static (provider, ref state) => provider.DocumentTypeDocumentStatusMapping_GetAllAsync(state.Arguments.Item1, state.Arguments.Item2),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_82()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String[], bool)>, global::System.String[]>
                {
                    Position = 0,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.String[]),
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments = (value, state.Arguments.Item2),
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("DocumentTypeDocumentStatusMapping_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.String[]), typeof(bool)], null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String[], bool)>, bool>
                {
                    Position = 1,
                    Name = "includeDeleted",
                    ParameterType = Boolean,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsNonNullable = true,
                    IsPublic = true,
                    HasDefaultValue = true,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments = (state.Arguments.Item1, value),
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("DocumentTypeDocumentStatusMapping_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.String[]), typeof(bool)], null)?.GetParameters()[1],
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_83_DocumentTypeDocumentStatusMapping_GetByDocumentTypeIdAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.String[])>, global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping>>
            {
                Name = "DocumentTypeDocumentStatusMapping_GetByDocumentTypeIdAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = List_DocumentTypeDocumentStatusMapping,
                ParametersFactory = __CreateMethodParameters_IApiHub_83,
                MethodBaseFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("DocumentTypeDocumentStatusMapping_GetByDocumentTypeIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(global::System.String[])], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.String[])>((default(global::System.Guid), default(global::System.String[])), 2, 0x1UL),
                MethodInvoker = static (provider, ref state) => provider.DocumentTypeDocumentStatusMapping_GetByDocumentTypeIdAsync(state.Arguments.Item1, state.Arguments.Item2),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_83()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.String[])>, global::System.Guid>
                {
                    Position = 0,
                    Name = "documentTypeId",
                    ParameterType = Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments = (value, state.Arguments.Item2),
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("DocumentTypeDocumentStatusMapping_GetByDocumentTypeIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(global::System.String[])], null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.String[])>, global::System.String[]>
                {
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.String[]),
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments = (state.Arguments.Item1, value),
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("DocumentTypeDocumentStatusMapping_GetByDocumentTypeIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(global::System.String[])], null)?.GetParameters()[1],
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_84_DocumentTypeDocumentStatusMapping_GetUpdatedSinceAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::System.String[], bool)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping>>
            {
                Name = "DocumentTypeDocumentStatusMapping_GetUpdatedSinceAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = List_DocumentTypeDocumentStatusMapping,
                ParametersFactory = __CreateMethodParameters_IApiHub_84,
                MethodBaseFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("DocumentTypeDocumentStatusMapping_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.DateTime), typeof(global::System.String[]), typeof(bool)], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::System.String[], bool)>((default(global::System.DateTime), default(global::System.String[]), false), 3, 0x1UL),
                MethodInvoker = static (provider, ref state) => provider.DocumentTypeDocumentStatusMapping_GetUpdatedSinceAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_84()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::System.String[], bool)>, global::System.DateTime>
                {
                    Position = 0,
                    Name = "dateTime",
                    ParameterType = DateTime,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments = (value, state.Arguments.Item2, state.Arguments.Item3),
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("DocumentTypeDocumentStatusMapping_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.DateTime), typeof(global::System.String[]), typeof(bool)], null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::System.String[], bool)>, global::System.String[]>
                {
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.String[]),
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments = (state.Arguments.Item1, value, state.Arguments.Item3),
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("DocumentTypeDocumentStatusMapping_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.DateTime), typeof(global::System.String[]), typeof(bool)], null)?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::System.String[], bool)>, bool>
                {
                    Position = 2,
                    Name = "includeDeleted",
                    ParameterType = Boolean,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsNonNullable = true,
                    IsPublic = true,
                    HasDefaultValue = true,
                    Getter = static (ref state) => state.Arguments.Item3,
                    Setter = static (ref state, value) => state.Arguments = (state.Arguments.Item1, state.Arguments.Item2, value),
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("DocumentTypeDocumentStatusMapping_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.DateTime), typeof(global::System.String[]), typeof(bool)], null)?.GetParameters()[2],
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_85_Driver_FindByIdAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.String[])>, global::Shared.Common.Entities.Driver>
            {
                Name = "Driver_FindByIdAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Driver,
                ParametersFactory = __CreateMethodParameters_IApiHub_85,
                MethodBaseFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Driver_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(global::System.String[])], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.String[])>((default(global::System.Guid), default(global::System.String[])), 2, 0x1UL),
                MethodInvoker = static (provider, ref state) => provider.Driver_FindByIdAsync(state.Arguments.Item1, state.Arguments.Item2),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_85()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.String[])>, global::System.Guid>
                {
                    Position = 0,
                    Name = "seriesId",
                    ParameterType = Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments = (value, state.Arguments.Item2),
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Driver_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(global::System.String[])], null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.String[])>, global::System.String[]>
                {
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.String[]),
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments = (state.Arguments.Item1, value),
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Driver_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.Guid), typeof(global::System.String[])], null)?.GetParameters()[1],
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_86_Driver_FindByCodeAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String, global::System.String[])>, global::Shared.Common.Entities.Driver>
            {
                Name = "Driver_FindByCodeAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Driver,
                ParametersFactory = __CreateMethodParameters_IApiHub_86,
                MethodBaseFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Driver_FindByCodeAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.String), typeof(global::System.String[])], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String, global::System.String[])>((default(global::System.String), default(global::System.String[])), 2, 0x1UL),
                MethodInvoker = static (provider, ref state) => provider.Driver_FindByCodeAsync(state.Arguments.Item1, state.Arguments.Item2),
            };
        }
    }
}
#pragma warning restore
