#nullable enable

#pragma warning disable CS0618
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS3001
#pragma warning disable CS3002
#pragma warning disable CS3003
#pragma warning disable SYSLIB0020

#pragma warning disable IDE0049 // Use language keywords instead of framework type names for type references
#pragma warning disable IDE0079 // Suppress warnings about unnecessary suppressions
#pragma warning disable IDE0300 // Simplify collection initialization
#pragma warning disable IDE0305 // Simplify collection initialization

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        #region IApiHub Shape Members
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_157()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>? orderCriteria, string[]? includes)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>>()
            {
                Position = 0,
                Name = "orderCriteria",
                ParameterType = (global::PolyType.Abstractions.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>>)List_OrderCriterion_HandlingUnitType,
                Kind = global::PolyType.Abstractions.ParameterKind.Default,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>?)null,
                Getter = static arg => arg.Arguments.orderCriteria,
                Setter = static (ref arg, value) => arg.Arguments.orderCriteria = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("HandlingUnitType_GetLastAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>), typeof(string[]) }, modifiers: null)?.GetParameters()[0],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>? orderCriteria, string[]? includes)>, string[]>()
            {
                Position = 1,
                Name = "includes",
                ParameterType = (global::PolyType.Abstractions.ITypeShape<string[]>)Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.Default,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (string[]?)null,
                Getter = static arg => arg.Arguments.includes,
                Setter = static (ref arg, value) => arg.Arguments.includes = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("HandlingUnitType_GetLastAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>), typeof(string[]) }, modifiers: null)?.GetParameters()[1],
            }};
        }
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_158_HandlingUnitType_GetNextAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>? orderCriteria, string[]? includes)>, global::Shared.Common.Entities.HandlingUnitType>()
                {
                    Name = "HandlingUnitType_GetNextAsync",
                    IsPublic = true,
                    IsAsync = true,
                    DeclaringType = IApiHub,
                    ReturnType = HandlingUnitType,
                    ParametersFactory = __CreateMethodParameters_IApiHub_158,
                    MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("HandlingUnitType_GetNextAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>), typeof(string[]) }, modifiers: null),
                    ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>? orderCriteria, string[]? includes)>((default, default, default), 3, 1UL),
                    MethodInvoker = static (ref arg, target) => target.HandlingUnitType_GetNextAsync(arg.Arguments.currentId, arg.Arguments.orderCriteria!, arg.Arguments.includes!),
                };
        }
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_158()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>? orderCriteria, string[]? includes)>, global::System.Guid>()
            {
                Position = 0,
                Name = "currentId",
                ParameterType = (global::PolyType.Abstractions.ITypeShape<global::System.Guid>)Guid,
                Kind = global::PolyType.Abstractions.ParameterKind.Default,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static arg => arg.Arguments.currentId,
                Setter = static (ref arg, value) => arg.Arguments.currentId = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("HandlingUnitType_GetNextAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>), typeof(string[]) }, modifiers: null)?.GetParameters()[0],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>? orderCriteria, string[]? includes)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>>()
            {
                Position = 1,
                Name = "orderCriteria",
                ParameterType = (global::PolyType.Abstractions.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>>)List_OrderCriterion_HandlingUnitType,
                Kind = global::PolyType.Abstractions.ParameterKind.Default,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>?)null,
                Getter = static arg => arg.Arguments.orderCriteria,
                Setter = static (ref arg, value) => arg.Arguments.orderCriteria = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("HandlingUnitType_GetNextAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>), typeof(string[]) }, modifiers: null)?.GetParameters()[1],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>? orderCriteria, string[]? includes)>, string[]>()
            {
                Position = 2,
                Name = "includes",
                ParameterType = (global::PolyType.Abstractions.ITypeShape<string[]>)Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.Default,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (string[]?)null,
                Getter = static arg => arg.Arguments.includes,
                Setter = static (ref arg, value) => arg.Arguments.includes = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("HandlingUnitType_GetNextAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>), typeof(string[]) }, modifiers: null)?.GetParameters()[2],
            }};
        }
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_159_HandlingUnitType_GetPreviousAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>? orderCriteria, string[]? includes)>, global::Shared.Common.Entities.HandlingUnitType>()
                {
                    Name = "HandlingUnitType_GetPreviousAsync",
                    IsPublic = true,
                    IsAsync = true,
                    DeclaringType = IApiHub,
                    ReturnType = HandlingUnitType,
                    ParametersFactory = __CreateMethodParameters_IApiHub_159,
                    MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("HandlingUnitType_GetPreviousAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>), typeof(string[]) }, modifiers: null),
                    ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>? orderCriteria, string[]? includes)>((default, default, default), 3, 1UL),
                    MethodInvoker = static (ref arg, target) => target.HandlingUnitType_GetPreviousAsync(arg.Arguments.currentId, arg.Arguments.orderCriteria!, arg.Arguments.includes!),
                };
        }
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_159()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>? orderCriteria, string[]? includes)>, global::System.Guid>()
            {
                Position = 0,
                Name = "currentId",
                ParameterType = (global::PolyType.Abstractions.ITypeShape<global::System.Guid>)Guid,
                Kind = global::PolyType.Abstractions.ParameterKind.Default,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static arg => arg.Arguments.currentId,
                Setter = static (ref arg, value) => arg.Arguments.currentId = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("HandlingUnitType_GetPreviousAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>), typeof(string[]) }, modifiers: null)?.GetParameters()[0],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>? orderCriteria, string[]? includes)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>>()
            {
                Position = 1,
                Name = "orderCriteria",
                ParameterType = (global::PolyType.Abstractions.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>>)List_OrderCriterion_HandlingUnitType,
                Kind = global::PolyType.Abstractions.ParameterKind.Default,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>?)null,
                Getter = static arg => arg.Arguments.orderCriteria,
                Setter = static (ref arg, value) => arg.Arguments.orderCriteria = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("HandlingUnitType_GetPreviousAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>), typeof(string[]) }, modifiers: null)?.GetParameters()[1],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid currentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>? orderCriteria, string[]? includes)>, string[]>()
            {
                Position = 2,
                Name = "includes",
                ParameterType = (global::PolyType.Abstractions.ITypeShape<string[]>)Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.Default,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (string[]?)null,
                Getter = static arg => arg.Arguments.includes,
                Setter = static (ref arg, value) => arg.Arguments.includes = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("HandlingUnitType_GetPreviousAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>), typeof(string[]) }, modifiers: null)?.GetParameters()[2],
            }};
        }
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_160_HandlingUnitType_AddAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.HandlingUnitType>, global::System.Guid>()
                {
                    Name = "HandlingUnitType_AddAsync",
                    IsPublic = true,
                    IsAsync = true,
                    DeclaringType = IApiHub,
                    ReturnType = Guid,
                    ParametersFactory = __CreateMethodParameters_IApiHub_160,
                    MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("HandlingUnitType_AddAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: new global::System.Type[] { typeof(global::Shared.Common.Entities.HandlingUnitType) }, modifiers: null),
                    ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.HandlingUnitType>((default), 1, 1UL),
                    MethodInvoker = static (ref arg, target) => target.HandlingUnitType_AddAsync(arg.Arguments!),
                };
        }
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_160()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.HandlingUnitType>, global::Shared.Common.Entities.HandlingUnitType>()
            {
                Position = 0,
                Name = "handlingUnitType",
                ParameterType = (global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.HandlingUnitType>)HandlingUnitType,
                Kind = global::PolyType.Abstractions.ParameterKind.Default,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = (global::Shared.Common.Entities.HandlingUnitType?)null,
                Getter = static arg => (global::Shared.Common.Entities.HandlingUnitType)arg.Arguments!,
                Setter = static (ref arg, value) => arg.Arguments = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("HandlingUnitType_AddAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: new global::System.Type[] { typeof(global::Shared.Common.Entities.HandlingUnitType) }, modifiers: null)?.GetParameters()[0],
            }};
        }
        #endregion
    }
}
