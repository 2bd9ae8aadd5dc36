#nullable enable
using PolyType;
using PolyType.Abstractions;
using PolyType.SourceGenModel;
using PolyType.SourceGenerator;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using Shared.Interfaces;
using Shared.Common.Entities;
using Shared.Common.Filters;
namespace PolyType.SourceGenerator
{
#pragma warning disable CS0612 // Member is obsolete
#pragma warning disable CS0618 // Member is obsolete
#pragma warning disable CS0169 // Is never used
#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable SA1205 // Partial elements should declare access

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_184() => new global::PolyType.Abstractions.IParameterShape[]
        {
            new SourceGenParameterShape<SmallArgumentState<(global::System.DateTime, string[], bool)>, global::System.DateTime>
            {
                Position = 0,
                Name = "dateTime",
                ParameterType = DateTime,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.TupleValue.Item1,
                Setter = static (ref state, value) => state.TupleValue.Item1 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("LocationType_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.DateTime), typeof(string[]), typeof(bool)}, null)?.GetParameters()[0]
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.DateTime, string[], bool)>, string[]>
            {
                Position = 1,
                Name = "includes",
                ParameterType = Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (string[])null!,
                Getter = static (ref state) => state.TupleValue.Item2,
                Setter = static (ref state, value) => state.TupleValue.Item2 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("LocationType_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.DateTime), typeof(string[]), typeof(bool)}, null)?.GetParameters()[1]
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.DateTime, string[], bool)>, bool>
            {
                Position = 2,
                Name = "includeDeleted",
                ParameterType = Boolean,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsNonNullable = true,
                IsPublic = true,
                HasDefaultValue = true,
                Getter = static (ref state) => state.TupleValue.Item3,
                Setter = static (ref state, value) => state.TupleValue.Item3 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("LocationType_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.DateTime), typeof(string[]), typeof(bool)}, null)?.GetParameters()[2]
            }
        };

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_185_Lot_FindByIdAsync() =>
            new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid, string[])>, global::Shared.Common.Entities.Lot>
            {
                Name = "Lot_FindByIdAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Lot,
                ParametersFactory = __CreateMethodParameters_IApiHub_185,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Guid), typeof(string[])}, null),
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Guid, string[])>((default, null!), parameterCount: 2, constructorParameterMask: 1),
                MethodInvoker = static (target, args, ct) => ((global::Shared.Interfaces.IApiHub)target).Lot_FindByIdAsync(args.TupleValue.Item1, args.TupleValue.Item2)
            };

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_185() => new global::PolyType.Abstractions.IParameterShape[]
        {
            new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, string[])>, global::System.Guid>
            {
                Position = 0,
                Name = "id",
                ParameterType = Guid,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.TupleValue.Item1,
                Setter = static (ref state, value) => state.TupleValue.Item1 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Guid), typeof(string[])}, null)?.GetParameters()[0]
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, string[])>, string[]>
            {
                Position = 1,
                Name = "includes",
                ParameterType = Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (string[])null!,
                Getter = static (ref state) => state.TupleValue.Item2,
                Setter = static (ref state, value) => state.TupleValue.Item2 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_FindByIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Guid), typeof(string[])}, null)?.GetParameters()[1]
            }
        };

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_186_Lot_GetByIdsAsync() =>
            new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Collections.Generic.IEnumerable<global::System.Guid>, string[])>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>
            {
                Name = "Lot_GetByIdsAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = List_Lot,
                ParametersFactory = __CreateMethodParameters_IApiHub_186,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetByIdsAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Collections.Generic.IEnumerable<global::System.Guid>), typeof(string[])}, null),
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Collections.Generic.IEnumerable<global::System.Guid>, string[])>((null!, null!), parameterCount: 2, constructorParameterMask: 1),
                MethodInvoker = static (target, args, ct) => ((global::Shared.Interfaces.IApiHub)target).Lot_GetByIdsAsync(args.TupleValue.Item1, args.TupleValue.Item2)
            };

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_186() => new global::PolyType.Abstractions.IParameterShape[]
        {
            new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.IEnumerable<global::System.Guid>, string[])>, global::System.Collections.Generic.IEnumerable<global::System.Guid>>
            {
                Position = 0,
                Name = "ids",
                ParameterType = IEnumerable_Guid,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = (global::System.Collections.Generic.IEnumerable<global::System.Guid>)null!,
                Getter = static (ref state) => state.TupleValue.Item1,
                Setter = static (ref state, value) => state.TupleValue.Item1 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetByIdsAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Collections.Generic.IEnumerable<global::System.Guid>), typeof(string[])}, null)?.GetParameters()[0]
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.IEnumerable<global::System.Guid>, string[])>, string[]>
            {
                Position = 1,
                Name = "includes",
                ParameterType = Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (string[])null!,
                Getter = static (ref state) => state.TupleValue.Item2,
                Setter = static (ref state, value) => state.TupleValue.Item2 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetByIdsAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Collections.Generic.IEnumerable<global::System.Guid>), typeof(string[])}, null)?.GetParameters()[1]
            }
        };

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_187_Lot_GetAllAsync() =>
            new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::Shared.Common.Filters.LotFilter, string[])>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>
            {
                Name = "Lot_GetAllAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = List_Lot,
                ParametersFactory = __CreateMethodParameters_IApiHub_187,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Shared.Common.Filters.LotFilter), typeof(string[])}, null),
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::Shared.Common.Filters.LotFilter, string[])>((null!, null!), parameterCount: 2, constructorParameterMask: 0),
                MethodInvoker = static (target, args, ct) => ((global::Shared.Interfaces.IApiHub)target).Lot_GetAllAsync(args.TupleValue.Item1, args.TupleValue.Item2)
            };

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_187() => new global::PolyType.Abstractions.IParameterShape[]
        {
            new SourceGenParameterShape<SmallArgumentState<(global::Shared.Common.Filters.LotFilter, string[])>, global::Shared.Common.Filters.LotFilter>
            {
                Position = 0,
                Name = "filter",
                ParameterType = LotFilter,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (global::Shared.Common.Filters.LotFilter)null!,
                Getter = static (ref state) => state.TupleValue.Item1,
                Setter = static (ref state, value) => state.TupleValue.Item1 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Shared.Common.Filters.LotFilter), typeof(string[])}, null)?.GetParameters()[0]
            },
            new SourceGenParameterShape<SmallArgumentState<(global::Shared.Common.Filters.LotFilter, string[])>, string[]>
            {
                Position = 1,
                Name = "includes",
                ParameterType = Array_String,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (string[])null!,
                Getter = static (ref state) => state.TupleValue.Item2,
                Setter = static (ref state, value) => state.TupleValue.Item2 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Shared.Common.Filters.LotFilter), typeof(string[])}, null)?.GetParameters()[1]
            }
        };

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_188_Lot_GetLastUpdatedAtAsync() =>
            new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::Shared.Common.Filters.LotFilter, bool)>, global::System.Nullable<global::System.DateTime>>
            {
                Name = "Lot_GetLastUpdatedAtAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Nullable_DateTime,
                ParametersFactory = __CreateMethodParameters_IApiHub_188,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetLastUpdatedAtAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Shared.Common.Filters.LotFilter), typeof(bool)}, null),
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::Shared.Common.Filters.LotFilter, bool)>((null!, default), parameterCount: 2, constructorParameterMask: 0),
                MethodInvoker = static (target, args, ct) => ((global::Shared.Interfaces.IApiHub)target).Lot_GetLastUpdatedAtAsync(args.TupleValue.Item1, args.TupleValue.Item2)
            };

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_188() => new global::PolyType.Abstractions.IParameterShape[]
        {
            new SourceGenParameterShape<SmallArgumentState<(global::Shared.Common.Filters.LotFilter, bool)>, global::Shared.Common.Filters.LotFilter>
            {
                Position = 0,
                Name = "filter",
                ParameterType = LotFilter,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = (global::Shared.Common.Filters.LotFilter)null!,
                Getter = static (ref state) => state.TupleValue.Item1,
                Setter = static (ref state, value) => state.TupleValue.Item1 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetLastUpdatedAtAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Shared.Common.Filters.LotFilter), typeof(bool)}, null)?.GetParameters()[0]
            },
            new SourceGenParameterShape<SmallArgumentState<(global::Shared.Common.Filters.LotFilter, bool)>, global::System.Boolean>
            {
                Position = 1,
                Name = "includeDeleted",
                ParameterType = Boolean,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsNonNullable = true,
                IsPublic = true,
                HasDefaultValue = true,
                Getter = static (ref state) => state.TupleValue.Item2,
                Setter = static (ref state, value) => state.TupleValue.Item2 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Lot_GetLastUpdatedAtAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Shared.Common.Filters.LotFilter), typeof(bool)}, null)?.GetParameters()[1]
            }
        };
    }
}
