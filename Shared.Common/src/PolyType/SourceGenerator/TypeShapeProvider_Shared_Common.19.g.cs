namespace PolyType.SourceGenerator
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Reflection;
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.ReflectionProvider;
    using global::PolyType.SourceGenModel;
    using global::Shared.Common.Entities;
    using global::Shared.Interfaces;
    using TypeShape = global::PolyType.Abstractions.ITypeShape;
    using UnionCaseShape = global::PolyType.SourceGenModel.SourceGenUnionCaseShape;
    using PropertyOrFieldShape = global::PolyType.SourceGenModel.SourceGenPropertyOrFieldShape;
    using ConstructorParameterShape = global::PolyType.SourceGenModel.SourceGenParameterShape;
    using MethodParameterShape = global::PolyType.SourceGenModel.SourceGenParameterShape;

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private IParameterShape[] __CreateMethodParameters_IApiHub_250()
        {
            return [new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, string[])>, global::System.Guid>
            {
                Position = 0,
                Name = "eggGraderId",
                ParameterType = this.Guid,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arg0.Item1,
                Setter = static (ref state, value) => state.Arg0.Item1 = value,
                ReflectionInfoFactory = static () => typeof(IApiHub).GetMethod("ProductionRun_FindUnfinishedAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::System.Guid), typeof(string[])])?.GetParameters()[0],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, string[])>, string[]>
            {
                Position = 1,
                Name = "includes",
                ParameterType = this.Array_String,
                Kind = ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = default(string[]),
                Getter = static (ref state) => state.Arg0.Item2,
                Setter = static (ref state, value) => state.Arg0.Item2 = value,
                ReflectionInfoFactory = static () => typeof(IApiHub).GetMethod("ProductionRun_FindUnfinishedAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::System.Guid), typeof(string[])])?.GetParameters()[1],
            }];
        }

        private IMethodShape __CreateMethod_IApiHub_251_ProductionRun_GetAllAsync()
        {
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(string[], bool)>, List<global::Shared.Common.Entities.ProductionRun>>
            {
                Name = "ProductionRun_GetAllAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.List_ProductionRun,
                ParametersFactory = this.__CreateMethodParameters_IApiHub_251,
                MethodBaseFactory = static () => typeof(IApiHub).GetMethod("ProductionRun_GetAllAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(string[]), typeof(bool)])!,
                ArgumentStateConstructor = static () => new(new(null, default), arity: 2, parameterizedCount: 0),
                MethodInvoker = static (I, ref state) => I.ProductionRun_GetAllAsync(state.Arg0.Item1, state.Arg0.Item2),
            };
        }

        private IParameterShape[] __CreateMethodParameters_IApiHub_251()
        {
            return [new SourceGenParameterShape<SmallArgumentState<(string[], bool)>, string[]>
            {
                Position = 0,
                Name = "includes",
                ParameterType = this.Array_String,
                Kind = ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = default(string[]),
                Getter = static (ref state) => state.Arg0.Item1,
                Setter = static (ref state, value) => state.Arg0.Item1 = value,
                ReflectionInfoFactory = static () => typeof(IApiHub).GetMethod("ProductionRun_GetAllAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(string[]), typeof(bool)])?.GetParameters()[0],
            },
            new SourceGenParameterShape<SmallArgumentState<(string[], bool)>, bool>
            {
                Position = 1,
                Name = "includeDeleted",
                ParameterType = this.Boolean,
                Kind = ParameterKind.MethodParameter,
                IsNonNullable = true,
                IsPublic = true,
                HasDefaultValue = true,
                Getter = static (ref state) => state.Arg0.Item2,
                Setter = static (ref state, value) => state.Arg0.Item2 = value,
                ReflectionInfoFactory = static () => typeof(IApiHub).GetMethod("ProductionRun_GetAllAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(string[]), typeof(bool)])?.GetParameters()[1],
            }];
        }

        private IMethodShape __CreateMethod_IApiHub_252_ProductionRun_GetUnfinishedAsync()
        {
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<string[]>, List<global::Shared.Common.Entities.ProductionRun>>
            {
                Name = "ProductionRun_GetUnfinishedAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.List_ProductionRun,
                ParametersFactory = this.__CreateMethodParameters_IApiHub_252,
                MethodBaseFactory = static () => typeof(IApiHub).GetMethod("ProductionRun_GetUnfinishedAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(string[])])!,
                ArgumentStateConstructor = static () => new(null, arity: 1, parameterizedCount: 0),
                MethodInvoker = static (I, ref state) => I.ProductionRun_GetUnfinishedAsync(state.Arg0),
            };
        }

        private IParameterShape[] __CreateMethodParameters_IApiHub_252()
        {
            return [new SourceGenParameterShape<SmallArgumentState<string[]>, string[]>
            {
                Position = 0,
                Name = "includes",
                ParameterType = this.Array_String,
                Kind = ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = default(string[]),
                Getter = static (ref state) => state.Arg0,
                Setter = static (ref state, value) => state.Arg0 = value,
                ReflectionInfoFactory = static () => typeof(IApiHub).GetMethod("ProductionRun_GetUnfinishedAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(string[])])?.GetParameters()[0],
            }];
        }

        private IMethodShape __CreateMethod_IApiHub_253_ProductionRun_SaveAsync()
        {
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<global::Shared.Common.Entities.ProductionRun>, global::System.Guid>
            {
                Name = "ProductionRun_SaveAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Guid,
                ParametersFactory = this.__CreateMethodParameters_IApiHub_253,
                MethodBaseFactory = static () => typeof(IApiHub).GetMethod("ProductionRun_SaveAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::Shared.Common.Entities.ProductionRun)])!,
                ArgumentStateConstructor = static () => new(null, arity: 1, parameterizedCount: 1),
                MethodInvoker = static (I, ref state) => I.ProductionRun_SaveAsync(state.Arg0),
            };
        }

        private IParameterShape[] __CreateMethodParameters_IApiHub_253()
        {
            return [new SourceGenParameterShape<SmallArgumentState<global::Shared.Common.Entities.ProductionRun>, global::Shared.Common.Entities.ProductionRun>
            {
                Position = 0,
                Name = "productionRun",
                ParameterType = this.ProductionRun,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default(global::Shared.Common.Entities.ProductionRun),
                Getter = static (ref state) => state.Arg0,
                Setter = static (ref state, value) => state.Arg0 = value,
                ReflectionInfoFactory = static () => typeof(IApiHub).GetMethod("ProductionRun_SaveAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::Shared.Common.Entities.ProductionRun)])?.GetParameters()[0],
            }];
        }

        private IMethodShape __CreateMethod_IApiHub_254_ProductionRun_DeleteAsync()
        {
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<global::System.Guid>, Unit>
            {
                Name = "ProductionRun_DeleteAsync",
                IsPublic = true,
                IsVoidLike = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Unit,
                ParametersFactory = this.__CreateMethodParameters_IApiHub_254,
                MethodBaseFactory = static () => typeof(IApiHub).GetMethod("ProductionRun_DeleteAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::System.Guid)])!,
                ArgumentStateConstructor = static () => new(default, arity: 1, parameterizedCount: 1),
                MethodInvoker = static (I, ref state) => { I.ProductionRun_DeleteAsync(state.Arg0); return global::PolyType.Abstractions.Unit.Value; },
            };
        }

        private IParameterShape[] __CreateMethodParameters_IApiHub_254()
        {
            return [new SourceGenParameterShape<SmallArgumentState<global::System.Guid>, global::System.Guid>
            {
                Position = 0,
                Name = "productionRunId",
                ParameterType = this.Guid,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arg0,
                Setter = static (ref state, value) => state.Arg0 = value,
                ReflectionInfoFactory = static () => typeof(IApiHub).GetMethod("ProductionRun_DeleteAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::System.Guid)])?.GetParameters()[0],
            }];
        }

        private IMethodShape __CreateMethod_IApiHub_255_ProductionRun_AddSupplyAsync()
        {
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid, global::Shared.Common.Entities.ProductionRunSupply)>, Unit>
            {
                Name = "ProductionRun_AddSupplyAsync",
                IsPublic = true,
                IsVoidLike = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Unit,
                ParametersFactory = this.__CreateMethodParameters_IApiHub_255,
                MethodBaseFactory = static () => typeof(IApiHub).GetMethod("ProductionRun_AddSupplyAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::System.Guid), typeof(global::Shared.Common.Entities.ProductionRunSupply)])!,
                ArgumentStateConstructor = static () => new(new(default, null), arity: 2, parameterizedCount: 3),
                MethodInvoker = static (I, ref state) => { I.ProductionRun_AddSupplyAsync(state.Arg0.Item1, state.Arg0.Item2); return global::PolyType.Abstractions.Unit.Value; },
            };
        }

        private IParameterShape[] __CreateMethodParameters_IApiHub_255()
        {
            return [new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, global::Shared.Common.Entities.ProductionRunSupply)>, global::System.Guid>
            {
                Position = 0,
                Name = "productionRunId",
                ParameterType = this.Guid,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arg0.Item1,
                Setter = static (ref state, value) => state.Arg0.Item1 = value,
                ReflectionInfoFactory = static () => typeof(IApiHub).GetMethod("ProductionRun_AddSupplyAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::System.Guid), typeof(global::Shared.Common.Entities.ProductionRunSupply)])?.GetParameters()[0],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, global::Shared.Common.Entities.ProductionRunSupply)>, global::Shared.Common.Entities.ProductionRunSupply>
            {
                Position = 1,
                Name = "productionRunSupply",
                ParameterType = this.ProductionRunSupply,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default(global::Shared.Common.Entities.ProductionRunSupply),
                Getter = static (ref state) => state.Arg0.Item2,
                Setter = static (ref state, value) => state.Arg0.Item2 = value,
                ReflectionInfoFactory = static () => typeof(IApiHub).GetMethod("ProductionRun_AddSupplyAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::System.Guid), typeof(global::Shared.Common.Entities.ProductionRunSupply)])?.GetParameters()[1],
            }];
        }

        private IMethodShape __CreateMethod_IApiHub_256_ProductionRun_RemoveSupplyAsync()
        {
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid, global::System.Guid)>, Unit>
            {
                Name = "ProductionRun_RemoveSupplyAsync",
                IsPublic = true,
                IsVoidLike = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Unit,
                ParametersFactory = this.__CreateMethodParameters_IApiHub_256,
                MethodBaseFactory = static () => typeof(IApiHub).GetMethod("ProductionRun_RemoveSupplyAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::System.Guid), typeof(global::System.Guid)])!,
                ArgumentStateConstructor = static () => new(new(default, default), arity: 2, parameterizedCount: 3),
                MethodInvoker = static (I, ref state) => { I.ProductionRun_RemoveSupplyAsync(state.Arg0.Item1, state.Arg0.Item2); return global::PolyType.Abstractions.Unit.Value; },
            };
        }
    }
}
