// This file has been auto generated.

using System;
using System.Collections.Generic;
using System.Reflection;
using PolyType;
using PolyType.Abstractions;
using PolyType.ReferenceSymbols;
using PolyType.SourceGenModel;
using static PolyType.SourceGenModel.SourceGenProviderHelpers;

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1204 // Avoid order dependency on static methods

namespace PolyType.SourceGenerator
{
    /// <summary>
    /// Provides a concrete source-generated <see cref="ITypeShapeProvider"/> implementation.
    /// </summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private IParameterShape[] __CreateMethodParameters_IApiHub_366()
        {
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(global::System.Int32, global::System.Int32, global::System.String, global::System.String[])>, global::System.Int32>
                {
                    Position = 0,
                    Name = "pageNumber",
                    ParameterType = Int32,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref SmallArgumentState<(global::System.Int32, global::System.Int32, global::System.String, global::System.String[])> state) => state.Arguments.Item1,
                    Setter = static (ref SmallArgumentState<(global::System.Int32, global::System.Int32, global::System.String, global::System.String[])> state, global::System.Int32 value) => state.Arguments.Item1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetPaginatedAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String[])}, null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Int32, global::System.Int32, global::System.String, global::System.String[])>, global::System.Int32>
                {
                    Position = 1,
                    Name = "pageSize",
                    ParameterType = Int32,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref SmallArgumentState<(global::System.Int32, global::System.Int32, global::System.String, global::System.String[])> state) => state.Arguments.Item2,
                    Setter = static (ref SmallArgumentState<(global::System.Int32, global::System.Int32, global::System.String, global::System.String[])> state, global::System.Int32 value) => state.Arguments.Item2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetPaginatedAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String[])}, null)?.GetParameters()[1],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Int32, global::System.Int32, global::System.String, global::System.String[])>, global::System.String>
                {
                    Position = 2,
                    Name = "search",
                    ParameterType = String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.String),
                    Getter = static (ref SmallArgumentState<(global::System.Int32, global::System.Int32, global::System.String, global::System.String[])> state) => state.Arguments.Item3,
                    Setter = static (ref SmallArgumentState<(global::System.Int32, global::System.Int32, global::System.String, global::System.String[])> state, global::System.String value) => state.Arguments.Item3 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetPaginatedAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String[])}, null)?.GetParameters()[2],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Int32, global::System.Int32, global::System.String, global::System.String[])>, global::System.String[]>
                {
                    Position = 3,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.String[]),
                    Getter = static (ref SmallArgumentState<(global::System.Int32, global::System.Int32, global::System.String, global::System.String[])> state) => state.Arguments.Item4,
                    Setter = static (ref SmallArgumentState<(global::System.Int32, global::System.Int32, global::System.String, global::System.String[])> state, global::System.String[] value) => state.Arguments.Item4 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetPaginatedAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String[])}, null)?.GetParameters()[3],
                },
            };
        }

        private IMethodShape __CreateMethod_IApiHub_367_User_GetFirstAsync()
        {
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])>, global::Shared.Common.Entities.User>
            {
                Name = "User_GetFirstAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = User,
                ParametersFactory = __CreateMethodParameters_IApiHub_367,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetFirstAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>), typeof(global::System.String[])}, null),
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])>(default, 2, 0UL),
                MethodInvoker = static (global::Shared.Interfaces.IApiHub _, ref SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state) => _.User_GetFirstAsync(state.Arguments.Item1, state.Arguments.Item2),
            };
        }

        private IParameterShape[] __CreateMethodParameters_IApiHub_367()
        {
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>>
                {
                    Position = 0,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_User,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>),
                    Getter = static (ref SmallArgumentState<(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state) => state.Arguments.Item1,
                    Setter = static (ref SmallArgumentState<(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>> value) => state.Arguments.Item1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetFirstAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>), typeof(global::System.String[])}, null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<SmallArgumentState<(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])>, global::System.String[]>
                {
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.String[]),
                    Getter = static (ref SmallArgumentState<(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state) => state.Arguments.Item2,
                    Setter = static (ref SmallArgumentState<(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state, global::System.String[] value) => state.Arguments.Item2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetFirstAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>), typeof(global::System.String[])}, null)?.GetParameters()[1],
                },
            };
        }

        private IMethodShape __CreateMethod_IApiHub_368_User_GetLastAsync()
        {
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])>, global::Shared.Common.Entities.User>
            {
                Name = "User_GetLastAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = User,
                ParametersFactory = __CreateMethodParameters_IApiHub_368,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetLastAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>), typeof(global::System.String[])}, null),
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])>(default, 2, 0UL),
                MethodInvoker = static (global::Shared.Interfaces.IApiHub _, ref SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state) => _.User_GetLastAsync(state.Arguments.Item1, state.Arguments.Item2),
            };
        }

        private IParameterShape[] __CreateMethodParameters_IApiHub_368()
        {
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>>
                {
                    Position = 0,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_User,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>),
                    Getter = static (ref SmallArgumentState<(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state) => state.Arguments.Item1,
                    Setter = static (ref SmallArgumentState<(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>> value) => state.Arguments.Item1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetLastAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>), typeof(global::System.String[])}, null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<SmallArgumentState<(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])>, global::System.String[]>
                {
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.String[]),
                    Getter = static (ref SmallArgumentState<(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state) => state.Arguments.Item2,
                    Setter = static (ref SmallArgumentState<(List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state, global::System.String[] value) => state.Arguments.Item2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetLastAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>), typeof(global::System.String[])}, null)?.GetParameters()[1],
                },
            };
        }

        private IMethodShape __CreateMethod_IApiHub_369_User_GetNextAsync()
        {
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])>, global::Shared.Common.Entities.User>
            {
                Name = "User_GetNextAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = User,
                ParametersFactory = __CreateMethodParameters_IApiHub_369,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetNextAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>), typeof(global::System.String[])}, null),
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])>(default, 3, 1UL),
                MethodInvoker = static (global::Shared.Interfaces.IApiHub _, ref SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state) => _.User_GetNextAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3),
            };
        }

        private IParameterShape[] __CreateMethodParameters_IApiHub_369()
        {
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])>, global::System.Guid>
                {
                    Position = 0,
                    Name = "currentId",
                    ParameterType = Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref SmallArgumentState<(global::System.Guid, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state) => state.Arguments.Item1,
                    Setter = static (ref SmallArgumentState<(global::System.Guid, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state, global::System.Guid value) => state.Arguments.Item1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetNextAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>), typeof(global::System.String[])}, null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>>
                {
                    Position = 1,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_User,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>),
                    Getter = static (ref SmallArgumentState<(global::System.Guid, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state) => state.Arguments.Item2,
                    Setter = static (ref SmallArgumentState<(global::System.Guid, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>> value) => state.Arguments.Item2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetNextAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>), typeof(global::System.String[])}, null)?.GetParameters()[1],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])>, global::System.String[]>
                {
                    Position = 2,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.String[]),
                    Getter = static (ref SmallArgumentState<(global::System.Guid, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state) => state.Arguments.Item3,
                    Setter = static (ref SmallArgumentState<(global::System.Guid, List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::System.String[])> state, global::System.String[] value) => state.Arguments.Item3 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("User_GetNextAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>), typeof(global::System.String[])}, null)?.GetParameters()[2],
                },
            };
        }
    }
}
