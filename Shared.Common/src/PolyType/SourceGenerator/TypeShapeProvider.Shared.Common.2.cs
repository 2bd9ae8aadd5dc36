#nullable enable
#pragma warning disable CS0164 // Unreferenced label
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8974 // Converting method group to non-delegate type

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_202()
        {
            return [new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>, string[]?)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>>
            {
                Position = 0,
                Name = "orderCriteria",
                ParameterType = List_OrderCriterion_PackSpec,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>)!,
                Getter = static (ref obj) => obj.Arguments.Item1,
                Setter = static (ref obj, value) => obj.Arguments.Item1 = value,
                ReflectionInfoFactory = static () => 
                {
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_GetFirstAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>), typeof(string[])], null)?.GetParameters()[0];
                },
            }, 
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>, string[]?)>, string[]?>
            {
                Position = 1,
                Name = "includes",
                ParameterType = Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = default(string[]?)!,
                Getter = static (ref obj) => obj.Arguments.Item2,
                Setter = static (ref obj, value) => obj.Arguments.Item2 = value,
                ReflectionInfoFactory = static () => 
                {
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_GetFirstAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>), typeof(string[])], null)?.GetParameters()[1];
                },
            }
            ];
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_203_PackSpec_GetLastAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>, string[]?)>, global::Shared.Common.Entities.PackSpec>
            {
                Name = "PackSpec_GetLastAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = PackSpec,
                ParametersFactory = __CreateMethodParameters_IApiHub_203,
                MethodBaseFactory = static () => 
                {
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_GetLastAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>), typeof(string[])], null);
                },
                ArgumentStateConstructor = static () =>
                {
                    return new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>, string[]?)>((default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>)!, default(string[]?)!), 2, 0UL);
                },
                MethodInvoker = PackSpec_GetLastAsync0,
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_203()
        {
            return [new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>, string[]?)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>>
            {
                Position = 0,
                Name = "orderCriteria",
                ParameterType = List_OrderCriterion_PackSpec,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>)!,
                Getter = static (ref obj) => obj.Arguments.Item1,
                Setter = static (ref obj, value) => obj.Arguments.Item1 = value,
                ReflectionInfoFactory = static () => 
                {
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_GetLastAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>), typeof(string[])], null)?.GetParameters()[0];
                },
            }, 
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>, string[]?)>, string[]?>
            {
                Position = 1,
                Name = "includes",
                ParameterType = Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = default(string[]?)!,
                Getter = static (ref obj) => obj.Arguments.Item2,
                Setter = static (ref obj, value) => obj.Arguments.Item2 = value,
                ReflectionInfoFactory = static () => 
                {
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_GetLastAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>), typeof(string[])], null)?.GetParameters()[1];
                },
            }
            ];
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_204_PackSpec_GetNextAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>, string[]?)>, global::Shared.Common.Entities.PackSpec>
            {
                Name = "PackSpec_GetNextAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = PackSpec,
                ParametersFactory = __CreateMethodParameters_IApiHub_204,
                MethodBaseFactory = static () => 
                {
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_GetNextAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>), typeof(string[])], null);
                },
                ArgumentStateConstructor = static () =>
                {
                    return new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>, string[]?)>((default(global::System.Guid), default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>)!, default(string[]?)!), 3, 1UL);
                },
                MethodInvoker = PackSpec_GetNextAsync0,
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_204()
        {
            return [new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>, string[]?)>, global::System.Guid>
            {
                Position = 0,
                Name = "currentId",
                ParameterType = Guid,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref obj) => obj.Arguments.Item1,
                Setter = static (ref obj, value) => obj.Arguments.Item1 = value,
                ReflectionInfoFactory = static () => 
                {
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_GetNextAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>), typeof(string[])], null)?.GetParameters()[0];
                },
            }, 
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>, string[]?)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>>
            {
                Position = 1,
                Name = "orderCriteria",
                ParameterType = List_OrderCriterion_PackSpec,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>)!,
                Getter = static (ref obj) => obj.Arguments.Item2,
                Setter = static (ref obj, value) => obj.Arguments.Item2 = value,
                ReflectionInfoFactory = static () => 
                {
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_GetNextAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>), typeof(string[])], null)?.GetParameters()[1];
                },
            }, 
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>, string[]?)>, string[]?>
            {
                Position = 2,
                Name = "includes",
                ParameterType = Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = default(string[]?)!,
                Getter = static (ref obj) => obj.Arguments.Item3,
                Setter = static (ref obj, value) => obj.Arguments.Item3 = value,
                ReflectionInfoFactory = static () => 
                {
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_GetNextAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>), typeof(string[])], null)?.GetParameters()[2];
                },
            }
            ];
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_205_PackSpec_GetPreviousAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>, string[]?)>, global::Shared.Common.Entities.PackSpec>
            {
                Name = "PackSpec_GetPreviousAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = PackSpec,
                ParametersFactory = __CreateMethodParameters_IApiHub_205,
                MethodBaseFactory = static () => 
                {
                    return typeof(global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_GetPreviousAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Guid), typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>), typeof(string[])], null);
                },
                ArgumentStateConstructor = static () =>
                {
                    return new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>, string[]?)>((default(global::System.Guid), default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>)!, default(string[]?)!), 3, 1UL);
                },
                MethodInvoker = PackSpec_GetPreviousAsync0,
            };
        }
    }
}
