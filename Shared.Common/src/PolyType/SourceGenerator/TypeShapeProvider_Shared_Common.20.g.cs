namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_306()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>, global::System.Guid> { Position = 0, Name = "id", ParameterType = Guid, Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter, IsRequired = true, IsNonNullable = true, IsPublic = true, Getter = static (ref state) => state.Arguments.Item1, Setter = static (ref state, value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); }, ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_FindByIdAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(string[])], null)?.GetParameters()[0] },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>, string[]> { Position = 1, Name = "includes", ParameterType = Array_String, Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter, IsPublic = true, HasDefaultValue = true, DefaultValue = null, Getter = static (ref state) => state.Arguments.Item2, Setter = static (ref state, value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); }, ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_FindByIdAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(string[])], null)?.GetParameters()[1] },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_307_Terminal_FindByCodeAsync() => new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(string, string[])>, global::Shared.Common.Entities.Terminal>
        {
            Name = "Terminal_FindByCodeAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = Terminal,
            ParametersFactory = __CreateMethodParameters_IApiHub_307,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_FindByCodeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(string), typeof(string[])], null),
            ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(string, string[])>(((string)(null), (string[])(null)), 2, 1ul),
            MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.Terminal>(target!.Terminal_FindByCodeAsync(state.Arguments.Item1, state.Arguments.Item2)),
        };

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_307()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string[])>, string> { Position = 0, Name = "code", ParameterType = String, Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter, IsRequired = true, IsNonNullable = true, IsPublic = true, DefaultValue = null, Getter = static (ref state) => state.Arguments.Item1, Setter = static (ref state, value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); }, ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_FindByCodeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(string), typeof(string[])], null)?.GetParameters()[0] },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string[])>, string[]> { Position = 1, Name = "includes", ParameterType = Array_String, Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter, IsPublic = true, HasDefaultValue = true, DefaultValue = null, Getter = static (ref state) => state.Arguments.Item2, Setter = static (ref state, value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); }, ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_FindByCodeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(string), typeof(string[])], null)?.GetParameters()[1] },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_308_Terminal_GetAllAsync() => new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(string[], bool)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>>
        {
            Name = "Terminal_GetAllAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = List_Terminal,
            ParametersFactory = __CreateMethodParameters_IApiHub_308,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetAllAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(string[]), typeof(bool)], null),
            ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(string[], bool)>(((string[])(null), false), 2, 0ul),
            MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>>(target!.Terminal_GetAllAsync(state.Arguments.Item1, state.Arguments.Item2)),
        };

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_308()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string[], bool)>, string[]> { Position = 0, Name = "includes", ParameterType = Array_String, Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter, IsPublic = true, HasDefaultValue = true, DefaultValue = null, Getter = static (ref state) => state.Arguments.Item1, Setter = static (ref state, value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); }, ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetAllAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(string[]), typeof(bool)], null)?.GetParameters()[0] },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string[], bool)>, bool> { Position = 1, Name = "includeDeleted", ParameterType = Boolean, Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter, IsNonNullable = true, IsPublic = true, HasDefaultValue = true, Getter = static (ref state) => state.Arguments.Item2, Setter = static (ref state, value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); }, ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetAllAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(string[]), typeof(bool)], null)?.GetParameters()[1] },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_309_Terminal_GetByTerminalTypeCodeAsync() => new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(string, string[])>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>>
        {
            Name = "Terminal_GetByTerminalTypeCodeAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = List_Terminal,
            ParametersFactory = __CreateMethodParameters_IApiHub_309,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetByTerminalTypeCodeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(string), typeof(string[])], null),
            ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(string, string[])>(((string)(null), (string[])(null)), 2, 1ul),
            MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>>(target!.Terminal_GetByTerminalTypeCodeAsync(state.Arguments.Item1, state.Arguments.Item2)),
        };

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_309()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string[])>, string> { Position = 0, Name = "terminalTypeCode", ParameterType = String, Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter, IsRequired = true, IsNonNullable = true, IsPublic = true, DefaultValue = null, Getter = static (ref state) => state.Arguments.Item1, Setter = static (ref state, value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); }, ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetByTerminalTypeCodeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(string), typeof(string[])], null)?.GetParameters()[0] },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string[])>, string[]> { Position = 1, Name = "includes", ParameterType = Array_String, Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter, IsPublic = true, HasDefaultValue = true, DefaultValue = null, Getter = static (ref state) => state.Arguments.Item2, Setter = static (ref state, value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); }, ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetByTerminalTypeCodeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(string), typeof(string[])], null)?.GetParameters()[1] },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_310_Terminal_GetUpdatedSinceAsync() => new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>>
        {
            Name = "Terminal_GetUpdatedSinceAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = List_Terminal,
            ParametersFactory = __CreateMethodParameters_IApiHub_310,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.DateTime), typeof(string[]), typeof(bool)], null),
            ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>(((global::System.DateTime)(default), (string[])(null), false), 3, 1ul),
            MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>>(target!.Terminal_GetUpdatedSinceAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3)),
        };

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_310()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>, global::System.DateTime> { Position = 0, Name = "dateTime", ParameterType = DateTime, Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter, IsRequired = true, IsNonNullable = true, IsPublic = true, Getter = static (ref state) => state.Arguments.Item1, Setter = static (ref state, value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); }, ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.DateTime), typeof(string[]), typeof(bool)], null)?.GetParameters()[0] },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>, string[]> { Position = 1, Name = "includes", ParameterType = Array_String, Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter, IsPublic = true, HasDefaultValue = true, DefaultValue = null, Getter = static (ref state) => state.Arguments.Item2, Setter = static (ref state, value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); }, ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.DateTime), typeof(string[]), typeof(bool)], null)?.GetParameters()[1] },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>, bool> { Position = 2, Name = "includeDeleted", ParameterType = Boolean, Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter, IsNonNullable = true, IsPublic = true, HasDefaultValue = true, Getter = static (ref state) => state.Arguments.Item3, Setter = static (ref state, value) => { state.Arguments.Item3 = value; state.MarkArgumentSet(2); }, ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.DateTime), typeof(string[]), typeof(bool)], null)?.GetParameters()[2] },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_311_Terminal_GetPaginatedAsync() => new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, string[])>, global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>>
        {
            Name = "Terminal_GetPaginatedAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = PaginatedResult_Terminal,
            ParametersFactory = __CreateMethodParameters_IApiHub_311,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Terminal_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(int), typeof(string), typeof(string[])], null),
            ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, string[])>(((int)(default), (int)(default), (string)(null), (string[])(null)), 4, 3ul),
            MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>>(target!.Terminal_GetPaginatedAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3, state.Arguments.Item4)),
        };
    }
}
