namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_189_Lot_GetUpdatedSinceAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::Shared.Common.Filters.LotFilter, string[], bool)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>
            {
                Name = "Lot_GetUpdatedSinceAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = List_Lot,
                ParametersFactory = __CreateMethodParameters_IApiHub_189,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.DateTime), typeof(global::Shared.Common.Filters.LotFilter), typeof(string[]), typeof(bool)}, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::Shared.Common.Filters.LotFilter, string[], bool)>((default, default, default, default), 4, 1),
                MethodInvoker = new global::PolyType.Abstractions.MethodInvoker<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::Shared.Common.Filters.LotFilter, string[], bool)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>(static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>(target!.Lot_GetUpdatedSinceAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3, state.Arguments.Item4))),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_189()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::Shared.Common.Filters.LotFilter, string[], bool)>, global::System.DateTime>
                {
                    Position = 0,
                    Name = "dateTime",
                    ParameterType = DateTime,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments.Item1 = value!,
                    ReflectionInfoFactory = (global::System.Func<global::System.Reflection.ICustomAttributeProvider?>)(static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.DateTime), typeof(global::Shared.Common.Filters.LotFilter), typeof(string[]), typeof(bool)}, null)?.GetParameters()[0]),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::Shared.Common.Filters.LotFilter, string[], bool)>, global::Shared.Common.Filters.LotFilter>
                {
                    Position = 1,
                    Name = "filter",
                    ParameterType = LotFilter,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments.Item2 = value!,
                    ReflectionInfoFactory = (global::System.Func<global::System.Reflection.ICustomAttributeProvider?>)(static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.DateTime), typeof(global::Shared.Common.Filters.LotFilter), typeof(string[]), typeof(bool)}, null)?.GetParameters()[1]),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::Shared.Common.Filters.LotFilter, string[], bool)>, string[]>
                {
                    Position = 2,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments.Item3,
                    Setter = static (ref state, value) => state.Arguments.Item3 = value!,
                    ReflectionInfoFactory = (global::System.Func<global::System.Reflection.ICustomAttributeProvider?>)(static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.DateTime), typeof(global::Shared.Common.Filters.LotFilter), typeof(string[]), typeof(bool)}, null)?.GetParameters()[2]),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, global::Shared.Common.Filters.LotFilter, string[], bool)>, bool>
                {
                    Position = 3,
                    Name = "includeDeleted",
                    ParameterType = Boolean,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsNonNullable = true,
                    IsPublic = true,
                    HasDefaultValue = true,
                    Getter = static (ref state) => state.Arguments.Item4,
                    Setter = static (ref state, value) => state.Arguments.Item4 = value!,
                    ReflectionInfoFactory = (global::System.Func<global::System.Reflection.ICustomAttributeProvider?>)(static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.DateTime), typeof(global::Shared.Common.Filters.LotFilter), typeof(string[]), typeof(bool)}, null)?.GetParameters()[3]),
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_190_Lot_GetPaginatedAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, string[])>, global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>>
            {
                Name = "Lot_GetPaginatedAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = PaginatedResult_Lot,
                ParametersFactory = __CreateMethodParameters_IApiHub_190,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetPaginatedAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(string), typeof(string[])}, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, string[])>((default, default, default, default), 4, 3),
                MethodInvoker = new global::PolyType.Abstractions.MethodInvoker<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, string[])>, global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>>(static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>>(target!.Lot_GetPaginatedAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3, state.Arguments.Item4))),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_190()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, string[])>, int>
                {
                    Position = 0,
                    Name = "pageNumber",
                    ParameterType = Int32,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments.Item1 = value!,
                    ReflectionInfoFactory = (global::System.Func<global::System.Reflection.ICustomAttributeProvider?>)(static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetPaginatedAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(string), typeof(string[])}, null)?.GetParameters()[0]),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, string[])>, int>
                {
                    Position = 1,
                    Name = "pageSize",
                    ParameterType = Int32,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments.Item2 = value!,
                    ReflectionInfoFactory = (global::System.Func<global::System.Reflection.ICustomAttributeProvider?>)(static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetPaginatedAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(string), typeof(string[])}, null)?.GetParameters()[1]),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, string[])>, string>
                {
                    Position = 2,
                    Name = "search",
                    ParameterType = String,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments.Item3,
                    Setter = static (ref state, value) => state.Arguments.Item3 = value!,
                    ReflectionInfoFactory = (global::System.Func<global::System.Reflection.ICustomAttributeProvider?>)(static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetPaginatedAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(string), typeof(string[])}, null)?.GetParameters()[2]),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, string[])>, string[]>
                {
                    Position = 3,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments.Item4,
                    Setter = static (ref state, value) => state.Arguments.Item4 = value!,
                    ReflectionInfoFactory = (global::System.Func<global::System.Reflection.ICustomAttributeProvider?>)(static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetPaginatedAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(string), typeof(string[])}, null)?.GetParameters()[3]),
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_191_Lot_SaveAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Lot>, global::System.Guid>
            {
                Name = "Lot_SaveAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Guid,
                ParametersFactory = __CreateMethodParameters_IApiHub_191,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_SaveAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Shared.Common.Entities.Lot)}, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Lot>(default, 1, 1),
                MethodInvoker = new global::PolyType.Abstractions.MethodInvoker<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Lot>, global::System.Guid>(static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::System.Guid>(target!.Lot_SaveAsync(state.Arguments))),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_191()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.Lot>, global::Shared.Common.Entities.Lot>
                {
                    Position = 0,
                    Name = "lot",
                    ParameterType = Lot,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments,
                    Setter = static (ref state, value) => state.Arguments = value!,
                    ReflectionInfoFactory = (global::System.Func<global::System.Reflection.ICustomAttributeProvider?>)(static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_SaveAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Shared.Common.Entities.Lot)}, null)?.GetParameters()[0]),
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_192_Lot_SyncManyAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>
            {
                Name = "Lot_SyncManyAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = List_Lot,
                ParametersFactory = __CreateMethodParameters_IApiHub_192,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_SyncManyAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>)}, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>(default, 1, 1),
                MethodInvoker = new global::PolyType.Abstractions.MethodInvoker<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>(static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>(target!.Lot_SyncManyAsync(state.Arguments))),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_192()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>
                {
                    Position = 0,
                    Name = "lots",
                    ParameterType = List_Lot,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default,
                    Getter = static (ref state) => state.Arguments,
                    Setter = static (ref state, value) => state.Arguments = value!,
                    ReflectionInfoFactory = (global::System.Func<global::System.Reflection.ICustomAttributeProvider?>)(static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_SyncManyAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>)}, null)?.GetParameters()[0]),
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_193_LotType_FindByIdAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>, global::Shared.Common.Entities.LotType>
            {
                Name = "LotType_FindByIdAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = LotType,
                ParametersFactory = __CreateMethodParameters_IApiHub_193,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("LotType_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Guid), typeof(string[])}, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>((default, default), 2, 1),
                MethodInvoker = new global::PolyType.Abstractions.MethodInvoker<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>, global::Shared.Common.Entities.LotType>(static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.LotType>(target!.LotType_FindByIdAsync(state.Arguments.Item1, state.Arguments.Item2))),
            };
        }
    }
}
