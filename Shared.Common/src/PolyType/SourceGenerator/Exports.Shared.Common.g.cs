#nullable enable

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_350()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int, int, global::System.String?, global::Shared.Common.Filters.UomFilter?, string[]?)>, global::System.Int32>()
                {
                    Position = 0,
                    Name = "pageNumber",
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder: null, types: [typeof(int), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Shared.Common.Filters.UomFilter), typeof(string[])], null)?.GetParameters()[0],
                    ParameterType = Int32,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments.Item1 = value,
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int, int, global::System.String?, global::Shared.Common.Filters.UomFilter?, string[]?)>, global::System.Int32>()
                {
                    Position = 1,
                    Name = "pageSize",
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder: null, types: [typeof(int), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Shared.Common.Filters.UomFilter), typeof(string[])], null)?.GetParameters()[1],
                    ParameterType = Int32,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments.Item2 = value,
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int, int, global::System.String?, global::Shared.Common.Filters.UomFilter?, string[]?)>, global::System.String?>()
                {
                    Position = 2,
                    Name = "search",
                    IsPublic = true,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder: null, types: [typeof(int), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Shared.Common.Filters.UomFilter), typeof(string[])], null)?.GetParameters()[2],
                    ParameterType = String,
                    Getter = static (ref state) => state.Arguments.Item3,
                    Setter = static (ref state, value) => state.Arguments.Item3 = value,
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int, int, global::System.String?, global::Shared.Common.Filters.UomFilter?, string[]?)>, global::Shared.Common.Filters.UomFilter?>()
                {
                    Position = 3,
                    Name = "filter",
                    IsPublic = true,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder: null, types: [typeof(int), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Shared.Common.Filters.UomFilter), typeof(string[])], null)?.GetParameters()[3],
                    ParameterType = UomFilter,
                    Getter = static (ref state) => state.Arguments.Item4,
                    Setter = static (ref state, value) => state.Arguments.Item4 = value,
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int, int, global::System.String?, global::Shared.Common.Filters.UomFilter?, string[]?)>, global::System.String[]?>()
                {
                    Position = 4,
                    Name = "includes",
                    IsPublic = true,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder: null, types: [typeof(int), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Shared.Common.Filters.UomFilter), typeof(string[])], null)?.GetParameters()[4],
                    ParameterType = Array_String,
                    Getter = static (ref state) => state.Arguments.Item5,
                    Setter = static (ref state, value) => state.Arguments.Item5 = value,
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_351_UOM_GetFirstAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.UomFilter?, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>?, string[]?)>, global::Shared.Common.Entities.UOM>()
            {
                Name = "UOM_GetFirstAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = UOM,
                ParametersFactory = __CreateMethodParameters_IApiHub_351,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetFirstAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder: null, types: [typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[])], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.UomFilter?, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>?, string[]?)>((default, default, default), 3, 0UL),
                MethodInvoker = static (ref target, ref state) => target!.UOM_GetFirstAsync(
                state.Arguments.Item1!, state.Arguments.Item2!, state.Arguments.Item3!),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_351()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.UomFilter?, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>?, global::System.String[]?)>, global::Shared.Common.Filters.UomFilter?>()
                {
                    Position = 0,
                    Name = "filter",
                    IsPublic = true,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetFirstAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder: null, types: [typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[])], null)?.GetParameters()[0],
                    ParameterType = UomFilter,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments.Item1 = value,
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.UomFilter?, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>?, global::System.String[]?)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>?>()
                {
                    Position = 1,
                    Name = "orderCriteria",
                    IsPublic = true,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetFirstAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder: null, types: [typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[])], null)?.GetParameters()[1],
                    ParameterType = List_OrderCriterion_UOM,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments.Item2 = value,
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.UomFilter?, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>?, global::System.String[]?)>, global::System.String[]?>()
                {
                    Position = 2,
                    Name = "includes",
                    IsPublic = true,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetFirstAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder: null, types: [typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[])], null)?.GetParameters()[2],
                    ParameterType = Array_String,
                    Getter = static (ref state) => state.Arguments.Item3,
                    Setter = static (ref state, value) => state.Arguments.Item3 = value,
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_352_UOM_GetLastAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.UomFilter?, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>?, string[]?)>, global::Shared.Common.Entities.UOM>()
            {
                Name = "UOM_GetLastAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = UOM,
                ParametersFactory = __CreateMethodParameters_IApiHub_352,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetLastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder: null, types: [typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[])], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.UomFilter?, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>?, string[]?)>((default, default, default), 3, 0UL),
                MethodInvoker = static (ref target, ref state) => target!.UOM_GetLastAsync(
                state.Arguments.Item1!, state.Arguments.Item2!, state.Arguments.Item3!),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_352()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.UomFilter?, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>?, global::System.String[]?)>, global::Shared.Common.Filters.UomFilter?>()
                {
                    Position = 0,
                    Name = "filter",
                    IsPublic = true,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetLastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder: null, types: [typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[])], null)?.GetParameters()[0],
                    ParameterType = UomFilter,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments.Item1 = value,
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.UomFilter?, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>?, global::System.String[]?)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>?>()
                {
                    Position = 1,
                    Name = "orderCriteria",
                    IsPublic = true,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetLastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder: null, types: [typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[])], null)?.GetParameters()[1],
                    ParameterType = List_OrderCriterion_UOM,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments.Item2 = value,
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.UomFilter?, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>?, global::System.String[]?)>, global::System.String[]?>()
                {
                    Position = 2,
                    Name = "includes",
                    IsPublic = true,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetLastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance, binder: null, types: [typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[])], null)?.GetParameters()[2],
                    ParameterType = Array_String,
                    Getter = static (ref state) => state.Arguments.Item3,
                    Setter = static (ref state, value) => state.Arguments.Item3 = value,
                },
            };
        }
    }
}
