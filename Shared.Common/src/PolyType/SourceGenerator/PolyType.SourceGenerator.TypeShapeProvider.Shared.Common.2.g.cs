#nullable enable annotations
#pragma warning disable CS0612, CS0618 // Suppress warnings relating to "obsolete" types, properties and methods.

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_205()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid CurrentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>? OrderCriteria, global::System.String?[]? Includes)>, global::System.Guid>
                {
                    Position = 0,
                    Name = "currentId",
                    ParameterType = Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arg0,
                    Setter = static (ref state, value) => state.Arg0 = value,
                    ReflectionInfoFactory = static () => typeof (global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_GetPreviousAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof (global::System.Guid), typeof (global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>), typeof (global::System.String[])], null)?.GetParameters()[0]
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid CurrentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>? OrderCriteria, global::System.String?[]? Includes)>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>>
                {
                    Position = 1,
                    Name = "orderCriteria",
                    ParameterType = List_OrderCriterion_PackSpec,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>),
                    Getter = static (ref state) => state.Arg1,
                    Setter = static (ref state, value) => state.Arg1 = value,
                    ReflectionInfoFactory = static () => typeof (global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_GetPreviousAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof (global::System.Guid), typeof (global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>), typeof (global::System.String[])], null)?.GetParameters()[1]
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid CurrentId, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>? OrderCriteria, global::System.String?[]? Includes)>, global::System.String?[]>
                {
                    Position = 2,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.String?[]),
                    Getter = static (ref state) => state.Arg2,
                    Setter = static (ref state, value) => state.Arg2 = value,
                    ReflectionInfoFactory = static () => typeof (global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_GetPreviousAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof (global::System.Guid), typeof (global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>), typeof (global::System.String[])], null)?.GetParameters()[2]
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_206_PackSpec_AddAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.PackSpec>, global::System.Guid>
            {
                Name = "PackSpec_AddAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Guid,
                ParametersFactory = __CreateMethodParameters_IApiHub_206,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_AddAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof (global::Shared.Common.Entities.PackSpec)], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.PackSpec>(default!, 1, 1ul),
                MethodInvoker = static (Target, ref state) => Target.PackSpec_AddAsync(driver: state.Arg0),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_206()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.PackSpec>, global::Shared.Common.Entities.PackSpec>
                {
                    Position = 0,
                    Name = "driver",
                    ParameterType = PackSpec,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.PackSpec),
                    Getter = static (ref state) => state.Arg0,
                    Setter = static (ref state, value) => state.Arg0 = value,
                    ReflectionInfoFactory = static () => typeof (global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_AddAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof (global::Shared.Common.Entities.PackSpec)], null)?.GetParameters()[0]
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_207_PackSpec_UpdateAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.PackSpec>, global::System.Guid>
            {
                Name = "PackSpec_UpdateAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Guid,
                ParametersFactory = __CreateMethodParameters_IApiHub_207,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_UpdateAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof (global::Shared.Common.Entities.PackSpec)], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.PackSpec>(default!, 1, 1ul),
                MethodInvoker = static (Target, ref state) => Target.PackSpec_UpdateAsync(driver: state.Arg0),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_207()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.PackSpec>, global::Shared.Common.Entities.PackSpec>
                {
                    Position = 0,
                    Name = "driver",
                    ParameterType = PackSpec,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.PackSpec),
                    Getter = static (ref state) => state.Arg0,
                    Setter = static (ref state, value) => state.Arg0 = value,
                    ReflectionInfoFactory = static () => typeof (global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_UpdateAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof (global::Shared.Common.Entities.PackSpec)], null)?.GetParameters()[0]
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_208_PackSpec_DeleteAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.PackSpec>, bool>
            {
                Name = "PackSpec_DeleteAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Boolean,
                ParametersFactory = __CreateMethodParameters_IApiHub_208,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_DeleteAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof (global::Shared.Common.Entities.PackSpec)], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.PackSpec>(default!, 1, 1ul),
                MethodInvoker = static (Target, ref state) => Target.PackSpec_DeleteAsync(driver: state.Arg0),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_208()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.PackSpec>, global::Shared.Common.Entities.PackSpec>
                {
                    Position = 0,
                    Name = "driver",
                    ParameterType = PackSpec,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.PackSpec),
                    Getter = static (ref state) => state.Arg0,
                    Setter = static (ref state, value) => state.Arg0 = value,
                    ReflectionInfoFactory = static () => typeof (global::Shared.Interfaces.IApiHub).GetMethod("PackSpec_DeleteAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof (global::Shared.Common.Entities.PackSpec)], null)?.GetParameters()[0]
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_209_PackSpecLevel_GetAllAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String?[]? Includes, bool IncludeDeleted)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecLevel>>
            {
                Name = "PackSpecLevel_GetAllAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = List_PackSpecLevel,
                ParametersFactory = __CreateMethodParameters_IApiHub_209,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("PackSpecLevel_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof (global::System.String[]), typeof (bool)], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String?[]? Includes, bool IncludeDeleted)>((null, false), 2, 0ul),
                MethodInvoker = static (Target, ref state) => Target.PackSpecLevel_GetAllAsync(includes: state.Arg0, includeDeleted: state.Arg1),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_209()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String?[]? Includes, bool IncludeDeleted)>, global::System.String?[]>
                {
                    Position = 0,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.String?[]),
                    Getter = static (ref state) => state.Arg0,
                    Setter = static (ref state, value) => state.Arg0 = value,
                    ReflectionInfoFactory = static () => typeof (global::Shared.Interfaces.IApiHub).GetMethod("PackSpecLevel_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof (global::System.String[]), typeof (bool)], null)?.GetParameters()[0]
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String?[]? Includes, bool IncludeDeleted)>, bool>
                {
                    Position = 1,
                    Name = "includeDeleted",
                    ParameterType = Boolean,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsNonNullable = true,
                    IsPublic = true,
                    HasDefaultValue = true,
                    Getter = static (ref state) => state.Arg1,
                    Setter = static (ref state, value) => state.Arg1 = value,
                    ReflectionInfoFactory = static () => typeof (global::Shared.Interfaces.IApiHub).GetMethod("PackSpecLevel_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof (global::System.String[]), typeof (bool)], null)?.GetParameters()[1]
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_210_PackSpecMaterial_GetAllAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String?[]? Includes, bool IncludeDeleted)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecMaterial>>
            {
                Name = "PackSpecMaterial_GetAllAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = List_PackSpecMaterial,
                ParametersFactory = __CreateMethodParameters_IApiHub_210,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("PackSpecMaterial_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof (global::System.String[]), typeof (bool)], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String?[]? Includes, bool IncludeDeleted)>((null, false), 2, 0ul),
                MethodInvoker = static (Target, ref state) => Target.PackSpecMaterial_GetAllAsync(includes: state.Arg0, includeDeleted: state.Arg1),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_210()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String?[]? Includes, bool IncludeDeleted)>, global::System.String?[]>
                {
                    Position = 0,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::System.String?[]),
                    Getter = static (ref state) => state.Arg0,
                    Setter = static (ref state, value) => state.Arg0 = value,
                    ReflectionInfoFactory = static () => typeof (global::Shared.Interfaces.IApiHub).GetMethod("PackSpecMaterial_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof (global::System.String[]), typeof (bool)], null)?.GetParameters()[0]
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.String?[]? Includes, bool IncludeDeleted)>, bool>
                {
                    Position = 1,
                    Name = "includeDeleted",
                    ParameterType = Boolean,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsNonNullable = true,
                    IsPublic = true,
                    HasDefaultValue = true,
                    Getter = static (ref state) => state.Arg1,
                    Setter = static (ref state, value) => state.Arg1 = value,
                    ReflectionInfoFactory = static () => typeof (global::Shared.Interfaces.IApiHub).GetMethod("PackSpecMaterial_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof (global::System.String[]), typeof (bool)], null)?.GetParameters()[1]
                },
            };
        }
    }
}
