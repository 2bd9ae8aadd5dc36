#pragma warning disable CSharpier.ExcludeFromFormatting

using System;
using System.Collections.Generic;
using PolyType;
using PolyType.Abstractions;
using PolyType.SourceGenModel;

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private IMethodShape __CreateMethod_IApiHub_353_UOM_GetNextAsync()
        {
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::Shared.Common.Filters.UomFilter? filter, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>? orderCriteria, string[]? includes)>, global::Shared.Common.Entities.UOM>
            {
                Name = "UOM_GetNextAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = UOM,
                ParametersFactory = __CreateMethodParameters_IApiHub_353,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[]) }, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::Shared.Common.Filters.UomFilter? filter, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>? orderCriteria, string[]? includes)>(default, paramCount: 4, requiredMask: 1ul),
                MethodInvoker = static (method, ref state) => ((global::Shared.Interfaces.IApiHub)state.Target!).UOM_GetNextAsync(state.Arguments.currentId, state.Arguments.filter, state.Arguments.orderCriteria, state.Arguments.includes).AsTask(),
            };
        }

        private IParameterShape[] __CreateMethodParameters_IApiHub_353()
        {
            return [
                new SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::Shared.Common.Filters.UomFilter? filter, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>? orderCriteria, string[]? includes)>, global::System.Guid>
                {
                    Position = 0,
                    Name = "currentId",
                    ParameterType = Guid,
                    Kind = ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.currentId,
                    Setter = static (ref state, value) => state.Arguments.currentId = value!,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[]) }, null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::Shared.Common.Filters.UomFilter? filter, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>? orderCriteria, string[]? includes)>, global::Shared.Common.Filters.UomFilter>
                {
                    Position = 1,
                    Name = "filter",
                    ParameterType = UomFilter,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.filter!,
                    Setter = static (ref state, value) => state.Arguments.filter = value!,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[]) }, null)?.GetParameters()[1],
                },
                new SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::Shared.Common.Filters.UomFilter? filter, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>? orderCriteria, string[]? includes)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>>
                {
                    Position = 2,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_UOM,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.orderCriteria!,
                    Setter = static (ref state, value) => state.Arguments.orderCriteria = value!,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[]) }, null)?.GetParameters()[2],
                },
                new SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::Shared.Common.Filters.UomFilter? filter, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>? orderCriteria, string[]? includes)>, string[]>
                {
                    Position = 3,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.includes!,
                    Setter = static (ref state, value) => state.Arguments.includes = value!,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetNextAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[]) }, null)?.GetParameters()[3],
                },
            ];
        }
        private IMethodShape __CreateMethod_IApiHub_354_UOM_GetPreviousAsync()
        {
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::Shared.Common.Filters.UomFilter? filter, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>? orderCriteria, string[]? includes)>, global::Shared.Common.Entities.UOM>
            {
                Name = "UOM_GetPreviousAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = UOM,
                ParametersFactory = __CreateMethodParameters_IApiHub_354,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetPreviousAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[]) }, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::Shared.Common.Filters.UomFilter? filter, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>? orderCriteria, string[]? includes)>(default, paramCount: 4, requiredMask: 1ul),
                MethodInvoker = static (method, ref state) => ((global::Shared.Interfaces.IApiHub)state.Target!).UOM_GetPreviousAsync(state.Arguments.currentId, state.Arguments.filter, state.Arguments.orderCriteria, state.Arguments.includes).AsTask(),
            };
        }

        private IParameterShape[] __CreateMethodParameters_IApiHub_354()
        {
            return [
                new SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::Shared.Common.Filters.UomFilter? filter, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>? orderCriteria, string[]? includes)>, global::System.Guid>
                {
                    Position = 0,
                    Name = "currentId",
                    ParameterType = Guid,
                    Kind = ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.currentId,
                    Setter = static (ref state, value) => state.Arguments.currentId = value!,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetPreviousAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[]) }, null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::Shared.Common.Filters.UomFilter? filter, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>? orderCriteria, string[]? includes)>, global::Shared.Common.Filters.UomFilter>
                {
                    Position = 1,
                    Name = "filter",
                    ParameterType = UomFilter,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.filter!,
                    Setter = static (ref state, value) => state.Arguments.filter = value!,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetPreviousAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[]) }, null)?.GetParameters()[1],
                },
                new SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::Shared.Common.Filters.UomFilter? filter, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>? orderCriteria, string[]? includes)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>>
                {
                    Position = 2,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_UOM,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.orderCriteria!,
                    Setter = static (ref state, value) => state.Arguments.orderCriteria = value!,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetPreviousAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[]) }, null)?.GetParameters()[2],
                },
                new SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::Shared.Common.Filters.UomFilter? filter, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>? orderCriteria, string[]? includes)>, string[]>
                {
                    Position = 3,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.includes!,
                    Setter = static (ref state, value) => state.Arguments.includes = value!,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_GetPreviousAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::Shared.Common.Filters.UomFilter), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>), typeof(string[]) }, null)?.GetParameters()[3],
                },
            ];
        }
        private IMethodShape __CreateMethod_IApiHub_355_UOM_AddAsync()
        {
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.UOM>, global::System.Guid>
            {
                Name = "UOM_AddAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Guid,
                ParametersFactory = __CreateMethodParameters_IApiHub_355,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_AddAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shared.Common.Entities.UOM) }, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.UOM>(default!, paramCount: 1, requiredMask: 1ul),
                MethodInvoker = static (method, ref state) => ((global::Shared.Interfaces.IApiHub)state.Target!).UOM_AddAsync(state.Arguments).AsTask(),
            };
        }

        private IParameterShape[] __CreateMethodParameters_IApiHub_355()
        {
            return [
                new SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.UOM>, global::Shared.Common.Entities.UOM>
                {
                    Position = 0,
                    Name = "uom",
                    ParameterType = UOM,
                    Kind = ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments!,
                    Setter = static (ref state, value) => state.Arguments = value!,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("UOM_AddAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shared.Common.Entities.UOM) }, null)?.GetParameters()[0],
                },
            ];
        }
    }
}
#pragma warning restore CSharpier.ExcludeFromFormatting
