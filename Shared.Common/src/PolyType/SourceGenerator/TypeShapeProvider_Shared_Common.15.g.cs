#nullable enable
#pragma warning disable CS0618
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_22()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>?>()
                {
                    Position = 0,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_Carrier,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = (global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>?)default,
                    Getter = static m => ((global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>)m).Arguments.orderCriteria,
                    Setter = static (ref m, value) => ((global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>)m).Arguments.orderCriteria = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Carrier_GetFirstAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>), typeof(string?[])], null)?.GetParameters()[0]
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>, string?[]?>()
                {
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = (string?[]?)default,
                    Getter = static m => ((global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>)m).Arguments.includes,
                    Setter = static (ref m, value) => ((global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>)m).Arguments.includes = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Carrier_GetFirstAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>), typeof(string?[])], null)?.GetParameters()[1]
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_23_Carrier_GetLastAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub?, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>, global::Shared.Common.Entities.Carrier?>()
            {
                Name = "Carrier_GetLastAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Carrier,
                ParametersFactory = __CreateMethodParameters_IApiHub_23,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Carrier_GetLastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>), typeof(string?[])], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>(default, 2, 0),
                MethodInvoker = static (target, state, ct) =>
                {
                    var __result_ = target.Carrier_GetLastAsync(state.Arguments.orderCriteria, state.Arguments.includes);
                    return new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.Carrier?>(__result_);
                }
            };
        }
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_23()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>?>()
                {
                    Position = 0,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_Carrier,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = (global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>?)default,
                    Getter = static m => ((global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>)m).Arguments.orderCriteria,
                    Setter = static (ref m, value) => ((global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>)m).Arguments.orderCriteria = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Carrier_GetLastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>), typeof(string?[])], null)?.GetParameters()[0]
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>, string?[]?>()
                {
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = (string?[]?)default,
                    Getter = static m => ((global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>)m).Arguments.includes,
                    Setter = static (ref m, value) => ((global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>)m).Arguments.includes = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Carrier_GetLastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>), typeof(string?[])], null)?.GetParameters()[1]
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_24_Carrier_GetNextAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub?, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>, global::Shared.Common.Entities.Carrier?>()
            {
                Name = "Carrier_GetNextAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Carrier,
                ParametersFactory = __CreateMethodParameters_IApiHub_24,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Carrier_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>), typeof(string?[])], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>(default, 3, 1UL),
                MethodInvoker = static (target, state, ct) =>
                {
                    var __result_ = target.Carrier_GetNextAsync(state.Arguments.currentId, state.Arguments.orderCriteria, state.Arguments.includes);
                    return new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.Carrier?>(__result_);
                }
            };
        }
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_24()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>, global::System.Guid>()
                {
                    Position = 0,
                    Name = "currentId",
                    ParameterType = Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static m => ((global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>)m).Arguments.currentId,
                    Setter = static (ref m, value) => ((global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>)m).Arguments.currentId = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Carrier_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>), typeof(string?[])], null)?.GetParameters()[0]
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>?>()
                {
                    Position = 1,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_Carrier,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = (global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>?)default,
                    Getter = static m => ((global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>)m).Arguments.orderCriteria,
                    Setter = static (ref m, value) => ((global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>)m).Arguments.orderCriteria = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Carrier_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>), typeof(string?[])], null)?.GetParameters()[1]
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>, string?[]?>()
                {
                    Position = 2,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.Parameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = (string?[]?)default,
                    Getter = static m => ((global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>)m).Arguments.includes,
                    Setter = static (ref m, value) => ((global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>)m).Arguments.includes = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Carrier_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>), typeof(string?[])], null)?.GetParameters()[2]
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_25_Carrier_GetPreviousAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub?, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>, global::Shared.Common.Entities.Carrier?>()
            {
                Name = "Carrier_GetPreviousAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Carrier,
                ParametersFactory = __CreateMethodParameters_IApiHub_25,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Carrier_GetPreviousAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>), typeof(string?[])], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier?>?>? orderCriteria, string?[]? includes)>(default, 3, 1UL),
                MethodInvoker = static (target, state, ct) =>
                {
                    var __result_ = target.Carrier_GetPreviousAsync(state.Arguments.currentId, state.Arguments.orderCriteria, state.Arguments.includes);
                    return new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.Carrier?>(__result_);
                }
            };
        }
    }
}
